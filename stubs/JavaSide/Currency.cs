// Stand-in for the Java SDK's side: java.util.Currency as the SDK's Java code sees it, one instance per
// ISO 4217 code, which is three capital letters.
using System.Collections.Concurrent;
using System.Linq;

namespace JavaSide.java.util
{
    public sealed class Currency
    {
        static readonly ConcurrentDictionary<string, Currency> instances = new();

        readonly string currencyCode;

        Currency(string currencyCode) => this.currencyCode = currencyCode;

        public static Currency getInstance(string currencyCode)
        {
            if (currencyCode.Length != 3 || !currencyCode.All(c => c >= 'A' && c <= 'Z'))
                throw new System.ArgumentException("Invalid currency code: " + currencyCode);
            return instances.GetOrAdd(currencyCode, code => new Currency(code));
        }

        public string getCurrencyCode() => currencyCode;

        public override string ToString() => currencyCode;
    }
}
