/*
 * Checks the e-commerce bindings from the app's side. Product, price, screen, cart item and order
 * objects give back what they were built from, and each event has a PublicDescription naming what
 * it carries, whether it comes from the ECommerceEvent factories or from an
 * ECommerceEventProvider. The static fixtures are shared across tests, so the Assert.Same checks
 * depend on the binding handing back the very instances it was given.
 */
using Com.Yandex.Metrica.Ecommerce;
using Java.Math;
using Xunit;

public class ECommerceTests
{
    static readonly ECommerceProduct Product = new("SKU-1");
    static readonly ECommercePrice Price = new(250.0, "RUB");
    static readonly ECommerceScreen Catalog = new("Catalog");

    /// <summary>
    /// Builds the order from one long-quantity item and one double-quantity item, so both
    /// constructor overloads cross. The out parameters let callers compare the order's items with
    /// the ones put in.
    /// </summary>
    static ECommerceOrder TwoItemOrder(out ECommerceCartItem first, out ECommerceCartItem second)
    {
        first = new ECommerceCartItem(Product, Price, 2L);
        second = new ECommerceCartItem(new ECommerceProduct("SKU-2"), Price, 1.0);
        return new ECommerceOrder("order-7", new List<ECommerceCartItem> { first, second });
    }

    [Fact]
    public void ScreenAndProductViewsDescribeWhatTheyCarry()
    {
        // The expected text puts the SKU and the screen name in fixed places, e.g. "shown product
        // card: SKU-1 on Catalog"; the referrer does not appear in the details description.
        Assert.Equal("shown screen: Catalog", ECommerceEvent.ShowScreenEvent(Catalog).PublicDescription);
        Assert.Equal("shown product card: SKU-1 on Catalog", ECommerceEvent.ShowProductCardEvent(Product, Catalog).PublicDescription);
        Assert.Equal("shown product details: SKU-1", ECommerceEvent.ShowProductDetailsEvent(Product, new ECommerceReferrer()).PublicDescription);
    }

    [Fact]
    public void CartItemGivesBackWhatItWasMadeOfAndMakesCartEvents()
    {
        var referrer = new ECommerceReferrer();
        var item = new ECommerceCartItem(Product, Price, 2.0).SetReferrer(referrer);

        Assert.Same(Product, item.Product);
        Assert.Same(Price, item.Revenue);
        Assert.Same(referrer, item.Referrer);
        // A whole double reads back without a fractional part: 2.0 gives "2", while 2.5 keeps
        // "2.5" in the quantity test.
        Assert.Equal("2", item.Quantity.ToString());
        Assert.Equal("add cart item: SKU-1 x 2", ECommerceEvent.AddCartItemEvent(item).PublicDescription);
        Assert.Equal("remove cart item: SKU-1 x 2", ECommerceEvent.RemoveCartItemEvent(item).PublicDescription);
    }

    [Fact]
    public void OrderGivesBackItsItemsAndPayloadAndMakesOrderEvents()
    {
        var order = TwoItemOrder(out var first, out var second);
        var payload = new Dictionary<string, string> { ["coupon"] = "WINTER" };

        // SetPayload must return the order itself so that calls can chain. The "(2 items)" in the
        // descriptions below comes from the two cart items.
        Assert.Same(order, order.SetPayload(payload));
        Assert.Equal("order-7", order.Identifier);
        // This compares element by element and in order, so the item list must keep the order it
        // was built with.
        Assert.Equal(new[] { first, second }, order.CartItems);
        Assert.Equal(payload, order.Payload);
        Assert.Equal("begin checkout: order-7 (2 items)", ECommerceEvent.BeginCheckoutEvent(order).PublicDescription);
        Assert.Equal("purchase: order-7 (2 items)", ECommerceEvent.PurchaseEvent(order).PublicDescription);
    }

    [Fact]
    public void EveryQuantityReadsBackAsABigDecimal()
    {
        Assert.Equal("2.5", new ECommerceCartItem(Product, Price, 2.5).Quantity.ToString());
        Assert.Equal("3", new ECommerceCartItem(Product, Price, 3L).Quantity.ToString());
        // A BigDecimal quantity passes through with its scale intact, so "4.75" stays as written.
        Assert.Equal("4.75", new ECommerceCartItem(Product, Price, new BigDecimal("4.75")).Quantity.ToString());
    }

    [Fact]
    public void ReferrerIsNullUntilSetAndSetReferrerReturnsTheItem()
    {
        var item = new ECommerceCartItem(Product, Price, 1L);

        Assert.Null(item.Referrer);
        Assert.Same(item, item.SetReferrer(new ECommerceReferrer()));
        Assert.NotNull(item.Referrer);
    }

    [Fact]
    public void PayloadIsNullUntilSetAndNullCrossesAsJavaNull()
    {
        var order = TwoItemOrder(out _, out _);

        Assert.Null(order.Payload);
        order.SetPayload(new Dictionary<string, string> { ["k"] = "v" });
        // Clearing with null after a value checks that null is passed on rather than skipped,
        // which leaves the payload null again.
        order.SetPayload(null);
        Assert.Null(order.Payload);
    }

    [Fact]
    public void ProviderGivesTheSameEventsAsTheStaticFactories()
    {
        var provider = new ECommerceEventProvider();
        var referrer = new ECommerceReferrer();
        var item = new ECommerceCartItem(Product, Price, 2L);
        var order = TwoItemOrder(out _, out _);

        // Only descriptions are compared. This checks that each provider method builds an event
        // with the same contents, not that it returns the same object.
        Assert.Equal(ECommerceEvent.ShowScreenEvent(Catalog).PublicDescription, provider.ShowScreenEvent(Catalog).PublicDescription);
        Assert.Equal(ECommerceEvent.ShowProductCardEvent(Product, Catalog).PublicDescription, provider.ShowProductCardEvent(Product, Catalog).PublicDescription);
        Assert.Equal(ECommerceEvent.ShowProductDetailsEvent(Product, referrer).PublicDescription, provider.ShowProductDetailsEvent(Product, referrer).PublicDescription);
        Assert.Equal(ECommerceEvent.AddCartItemEvent(item).PublicDescription, provider.AddCartItemEvent(item).PublicDescription);
        Assert.Equal(ECommerceEvent.RemoveCartItemEvent(item).PublicDescription, provider.RemoveCartItemEvent(item).PublicDescription);
        Assert.Equal(ECommerceEvent.BeginCheckoutEvent(order).PublicDescription, provider.BeginCheckoutEvent(order).PublicDescription);
        Assert.Equal(ECommerceEvent.PurchaseEvent(order).PublicDescription, provider.PurchaseEvent(order).PublicDescription);
    }
}
