// The library's example: builds revenue records and e-commerce events and receives startup parameters,
// each on its own values, and prints what comes back through the bindings.
using Com.Yandex.Metrica;
using Com.Yandex.Metrica.Ecommerce;
using Java.Util;
using JavaSide;

// Revenue record
var receipt = Revenue.Receipt.NewBuilder().WithData("order-data-42").WithSignature("sig-42").Build();
var revenue = Revenue.NewBuilder(149.99, Currency.GetInstance("EUR"))
    .WithProductID("BOOK-7")
    .WithQuantity(new Java.Lang.Integer(2))
    .WithPayload("{\"campaign\":\"winter\"}")
    .WithReceipt(receipt)
    .Build();
// Price and Quantity come back as Java boxed numbers, so ?. keeps a null one from throwing and
// prints it as empty.
Console.WriteLine($"revenue: price {revenue.Price?.DoubleValue()}, currency {revenue.Currency.CurrencyCode}, product {revenue.ProductID}, quantity {revenue.Quantity?.IntValue()}, payload {revenue.Payload}");
Console.WriteLine($"receipt: data {receipt.Data}, signature {receipt.Signature}");
// 4990000 micros stand for 4.99 in the currency, at one million micros per unit.
var micros = Revenue.NewBuilderWithMicros(4990000, Currency.GetInstance("USD")).Build();
// A null Price turns the whole ?. chain null, and ?? then prints the word null.
Console.WriteLine($"revenue in micros: {micros.PriceMicros?.LongValue()} {micros.Currency.CurrencyCode}, price {micros.Price?.DoubleValue().ToString() ?? "null"}");

// E-commerce events
var screen = new ECommerceScreen("Bookshelf");
var book = new ECommerceProduct("BOOK-7");
// Prints shown screen: Bookshelf, the description built from the screen's name.
Console.WriteLine(ECommerceEvent.ShowScreenEvent(screen).PublicDescription);
Console.WriteLine(ECommerceEvent.ShowProductCardEvent(book, screen).PublicDescription);
// The 3L literal selects the long quantity overload.
var cartItem = new ECommerceCartItem(book, new ECommercePrice(149.99, "EUR"), 3L);
Console.WriteLine($"cart item quantity: {cartItem.Quantity}");
Console.WriteLine(ECommerceEvent.AddCartItemEvent(cartItem).PublicDescription);
var order = new ECommerceOrder("order-2026-12", new List<ECommerceCartItem> { cartItem });
// The one-item list prints as purchase: order-2026-12 (1 items).
Console.WriteLine(ECommerceEvent.PurchaseEvent(order).PublicDescription);

// Startup parameters: the example does the SDK's part, the Java calls on the callback's reference.
var callback = new PrintingCallback();
var startup = new IParamsCallback.Result("device-5150", "hash-5150", "https://get.example.test", "https://report.example.test", "uuid-0f3c",
    new Dictionary<string, string> { ["clid0"] = "2026" }, null, null);
// The member id is the Java name, a dot and its JNI descriptor, and the Result goes by its Handle.
Vm.CallVoidMethod(callback.Handle, "onReceive.(Lcom/yandex/metrica/IParamsCallback$Result;)V", startup.Handle);
Vm.CallVoidMethod(callback.Handle, "onRequestError.(Lcom/yandex/metrica/IParamsCallback$Reason;Lcom/yandex/metrica/IParamsCallback$Result;)V",
    IParamsCallback.Reason.Network.Handle, startup.Handle);

/// <summary>
/// Deriving from Java.Lang.Object makes each instance its own Java object, whose Handle the calls
/// above target.
/// </summary>
class PrintingCallback : Java.Lang.Object, IParamsCallback
{
    public void OnReceive(IParamsCallback.Result p0)
        => Console.WriteLine($"received: device ID {p0.DeviceId}, UUID {p0.Uuid}, get URL {p0.GetUrl}, report URL {p0.ReportUrl}, clids {string.Join(", ", p0.Clids.Select(c => $"{c.Key}={c.Value}"))}");

    public void OnRequestError(IParamsCallback.Reason p0, IParamsCallback.Result p1)
        => Console.WriteLine($"request error: {p0}");
}
