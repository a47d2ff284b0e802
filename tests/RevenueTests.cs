/*
 * Checks that the Revenue and Receipt builders carry every value to the built record and that
 * price and price-in-micros exclude each other. It also checks that nulls and property writes
 * reach the fields.
 */
using Com.Yandex.Metrica;
using Java.Util;
using Xunit;

public class RevenueTests
{
    static readonly Currency Rub = Currency.GetInstance("RUB");

    [Fact]
    public void BuildsARecordWhoseFieldsReadBack()
    {
        var receipt = Revenue.Receipt.NewBuilder().WithData("receipt-data").WithSignature("receipt-signature").Build();
        var revenue = Revenue.NewBuilder(99.5, Rub)
            .WithProductID("SKU-1")
            .WithQuantity(new Java.Lang.Integer(3))
            .WithPayload("{\"source\":\"test\"}")
            .WithReceipt(receipt)
            .Build();

        Assert.Equal(99.5, revenue.Price.DoubleValue());
        // newBuilder sets only the price, so the micros field stays null.
        Assert.Null(revenue.PriceMicros);
        Assert.Same(Rub, revenue.Currency);
        Assert.Equal("RUB", revenue.Currency.CurrencyCode);
        Assert.Equal("SKU-1", revenue.ProductID);
        Assert.Equal(3, revenue.Quantity.IntValue());
        Assert.Equal("{\"source\":\"test\"}", revenue.Payload);
        Assert.Equal("receipt-data", receipt.Data);
        Assert.Equal("receipt-signature", receipt.Signature);
    }

    [Fact]
    public void MicrosSetPriceMicrosAndLeavePriceNull()
    {
        // The micros builder sets only priceMicros, so price and product stay null.
        var revenue = Revenue.NewBuilderWithMicros(1990000, Rub).Build();

        Assert.Equal(1990000, revenue.PriceMicros.LongValue());
        Assert.Null(revenue.Price);
        Assert.Null(revenue.ProductID);
    }

    [Fact]
    public void NullPayloadAndQuantityCrossAsJavaNull()
    {
        // Later builder calls overwrite earlier ones, so the trailing nulls replace "first" and 1.
        var revenue = Revenue.NewBuilder(1, Rub).WithPayload("first").WithQuantity(new Java.Lang.Integer(1))
            .WithPayload(null).WithQuantity(null).Build();

        Assert.Null(revenue.Payload);
        Assert.Null(revenue.Quantity);
    }

    [Fact]
    public void ValuesSetThroughPropertiesReadBack()
    {
        var revenue = Revenue.NewBuilder(1, Rub).WithProductID("old").Build();

        // Fields stay writable after build, and writing null through the property clears the
        // payload.
        revenue.ProductID = "new";
        revenue.Quantity = new Java.Lang.Integer(7);
        revenue.Payload = null;

        Assert.Equal("new", revenue.ProductID);
        Assert.Equal(7, revenue.Quantity.IntValue());
        Assert.Null(revenue.Payload);
    }
}
