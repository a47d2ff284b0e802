// Stand-in for the Java SDK: com.yandex.metrica.Revenue, its Receipt and their builders, as the
// bindings call them. Fields that no builder call sets stay null.
using JavaSide.java.util;

namespace JavaSide.com.yandex.metrica
{
    public class Revenue
    {
        public Currency currency;
        public double? price;
        public long? priceMicros;
        public string productID;
        public int? quantity;
        public string payload;
        public Receipt receipt;

        public static Builder newBuilder(double price, Currency currency) => new() { price = price, currency = currency };

        public static Builder newBuilderWithMicros(long priceMicros, Currency currency) => new() { priceMicros = priceMicros, currency = currency };

        public class Builder
        {
            internal Currency currency;
            internal double? price;
            internal long? priceMicros;
            string productID;
            int? quantity;
            string payload;
            Receipt receipt;

            public Builder withProductID(string productID)
            {
                this.productID = productID;
                return this;
            }

            public Builder withQuantity(int? quantity)
            {
                this.quantity = quantity;
                return this;
            }

            public Builder withPayload(string payload)
            {
                this.payload = payload;
                return this;
            }

            public Builder withReceipt(Receipt receipt)
            {
                this.receipt = receipt;
                return this;
            }

            public Revenue build() => new()
            {
                currency = currency,
                price = price,
                priceMicros = priceMicros,
                productID = productID,
                quantity = quantity,
                payload = payload,
                receipt = receipt,
            };
        }

        public class Receipt
        {
            public string data;
            public string signature;

            public static Builder newBuilder() => new();

            public class Builder
            {
                string data;
                string signature;

                public Builder withData(string data)
                {
                    this.data = data;
                    return this;
                }

                public Builder withSignature(string signature)
                {
                    this.signature = signature;
                    return this;
                }

                public Receipt build() => new() { data = data, signature = signature };
            }
        }
    }
}
