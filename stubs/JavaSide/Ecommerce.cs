// Stand-in for the Java SDK: the com.yandex.metrica.ecommerce classes as the bindings call them.
// Each event holds its arguments, and its public description names its kind and what it carries.
using System.Collections;

namespace JavaSide.com.yandex.metrica.ecommerce
{
    /// <summary>
    /// Holds only sku, with no getters or setters, unlike the SDK's ECommerceProduct, which has
    /// getSku and setters such as setName.
    /// </summary>
    public class ECommerceProduct
    {
        internal readonly string sku;

        public ECommerceProduct(string sku) => this.sku = sku;
    }

    public class ECommercePrice
    {
        internal readonly double amount;
        internal readonly string unit;

        public ECommercePrice(double amount, string unit)
        {
            this.amount = amount;
            this.unit = unit;
        }
    }

    public class ECommerceScreen
    {
        internal readonly string name;

        public ECommerceScreen(string name) => this.name = name;
    }

    /// <summary>
    /// Empty here, while the SDK's ECommerceReferrer carries a type, an identifier and a screen
    /// through setters.
    /// </summary>
    public class ECommerceReferrer
    {
    }

    public class ECommerceCartItem
    {
        readonly ECommerceProduct product;
        readonly ECommercePrice revenue;
        readonly decimal quantity;
        ECommerceReferrer referrer;

        public ECommerceCartItem(ECommerceProduct product, ECommercePrice revenue, decimal quantity)
        {
            this.product = product;
            this.revenue = revenue;
            this.quantity = quantity;
        }

        public ECommerceCartItem(ECommerceProduct product, ECommercePrice revenue, double quantity) : this(product, revenue, (decimal)quantity)
        {
        }

        public ECommerceCartItem(ECommerceProduct product, ECommercePrice revenue, long quantity) : this(product, revenue, (decimal)quantity)
        {
        }

        public ECommerceProduct getProduct() => product;

        public ECommercePrice getRevenue() => revenue;

        public decimal getQuantity() => quantity;

        public ECommerceReferrer getReferrer() => referrer;

        public ECommerceCartItem setReferrer(ECommerceReferrer referrer)
        {
            this.referrer = referrer;
            return this;
        }
    }

    public class ECommerceOrder
    {
        readonly string identifier;
        readonly IList cartItems;
        IDictionary payload;

        public ECommerceOrder(string identifier, IList cartItems)
        {
            this.identifier = identifier;
            this.cartItems = cartItems;
        }

        public string getIdentifier() => identifier;

        public IList getCartItems() => cartItems;

        public IDictionary getPayload() => payload;

        public ECommerceOrder setPayload(IDictionary payload)
        {
            this.payload = payload;
            return this;
        }
    }

    public abstract class ECommerceEvent
    {
        public abstract string getPublicDescription();

        public static ECommerceEvent showScreenEvent(ECommerceScreen screen) => new ScreenEvent(screen);

        public static ECommerceEvent showProductCardEvent(ECommerceProduct product, ECommerceScreen screen) => new ProductCardEvent(product, screen);

        public static ECommerceEvent showProductDetailsEvent(ECommerceProduct product, ECommerceReferrer referrer) => new ProductDetailsEvent(product, referrer);

        public static ECommerceEvent addCartItemEvent(ECommerceCartItem item) => new CartEvent("add cart item", item);

        public static ECommerceEvent removeCartItemEvent(ECommerceCartItem item) => new CartEvent("remove cart item", item);

        public static ECommerceEvent beginCheckoutEvent(ECommerceOrder order) => new OrderEvent("begin checkout", order);

        public static ECommerceEvent purchaseEvent(ECommerceOrder order) => new OrderEvent("purchase", order);
    }

    sealed class ScreenEvent(ECommerceScreen screen) : ECommerceEvent
    {
        public override string getPublicDescription() => "shown screen: " + screen.name;
    }

    sealed class ProductCardEvent(ECommerceProduct product, ECommerceScreen screen) : ECommerceEvent
    {
        public override string getPublicDescription() => $"shown product card: {product.sku} on {screen.name}";
    }

    sealed class ProductDetailsEvent(ECommerceProduct product, ECommerceReferrer referrer) : ECommerceEvent
    {
        internal readonly ECommerceReferrer referrer = referrer;

        public override string getPublicDescription() => "shown product details: " + product.sku;
    }

    sealed class CartEvent(string kind, ECommerceCartItem item) : ECommerceEvent
    {
        public override string getPublicDescription()
            => $"{kind}: {item.getProduct().sku} x {item.getQuantity().ToString(System.Globalization.CultureInfo.InvariantCulture)}";
    }

    sealed class OrderEvent(string kind, ECommerceOrder order) : ECommerceEvent
    {
        public override string getPublicDescription() => $"{kind}: {order.getIdentifier()} ({order.getCartItems().Count} items)";
    }

    public class ECommerceEventProvider
    {
        public ECommerceEvent showScreenEvent(ECommerceScreen screen) => ECommerceEvent.showScreenEvent(screen);

        public ECommerceEvent showProductCardEvent(ECommerceProduct product, ECommerceScreen screen) => ECommerceEvent.showProductCardEvent(product, screen);

        public ECommerceEvent showProductDetailsEvent(ECommerceProduct product, ECommerceReferrer referrer) => ECommerceEvent.showProductDetailsEvent(product, referrer);

        public ECommerceEvent addCartItemEvent(ECommerceCartItem item) => ECommerceEvent.addCartItemEvent(item);

        public ECommerceEvent removeCartItemEvent(ECommerceCartItem item) => ECommerceEvent.removeCartItemEvent(item);

        public ECommerceEvent beginCheckoutEvent(ECommerceOrder order) => ECommerceEvent.beginCheckoutEvent(order);

        public ECommerceEvent purchaseEvent(ECommerceOrder order) => ECommerceEvent.purchaseEvent(order);
    }
}
