// The library's example: runs each job on its own values and prints what comes back through the bindings.
using Com.Yandex.Metrica;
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
