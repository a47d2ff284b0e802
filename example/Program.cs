// The library's example: runs each job on its own values and prints what comes back through the bindings.
using Com.Yandex.Metrica;
using Com.Yandex.Metrica.Ecommerce;
using Java.Util;

// Revenue record
var receipt = Revenue.Receipt.NewBuilder().WithData("order-data-42").WithSignature("sig-42").Build();
var revenue = Revenue.NewBuilder(149.99, Currency.GetInstance("EUR"))
    .WithProductID("BOOK-7")
    .WithQuantity(new Java.Lang.Integer(2))
    .WithPayload("{\"campaign\":\"winter\"}")
    .WithReceipt(receipt)
    .Build();
Console.WriteLine($"revenue: price {revenue.Price?.DoubleValue()}, currency {revenue.Currency.CurrencyCode}, product {revenue.ProductID}, quantity {revenue.Quantity?.IntValue()}, payload {revenue.Payload}");
Console.WriteLine($"receipt: data {receipt.Data}, signature {receipt.Signature}");
var micros = Revenue.NewBuilderWithMicros(4990000, Currency.GetInstance("USD")).Build();
Console.WriteLine($"revenue in micros: {micros.PriceMicros?.LongValue()} {micros.Currency.CurrencyCode}, price {micros.Price?.DoubleValue().ToString() ?? "null"}");

// E-commerce events
var screen = new ECommerceScreen("Bookshelf");
var book = new ECommerceProduct("BOOK-7");
Console.WriteLine(ECommerceEvent.ShowScreenEvent(screen).PublicDescription);
Console.WriteLine(ECommerceEvent.ShowProductCardEvent(book, screen).PublicDescription);
var cartItem = new ECommerceCartItem(book, new ECommercePrice(149.99, "EUR"), 3L);
Console.WriteLine($"cart item quantity: {cartItem.Quantity}");
Console.WriteLine(ECommerceEvent.AddCartItemEvent(cartItem).PublicDescription);
var order = new ECommerceOrder("order-2026-12", new List<ECommerceCartItem> { cartItem });
Console.WriteLine(ECommerceEvent.PurchaseEvent(order).PublicDescription);
