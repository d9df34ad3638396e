using System.Collections.Generic;
using System.Globalization;

namespace Common.DataTypes
{
    /// <summary>
    /// A price of the catalogue: Amount in cents, its currency and its formatted text.
    /// </summary>
    public class ListPriceData
    {
        private const int AMOUNT = 0;
        private const int CURRENCYCODE = 1;
        private const int FORMATTEDPRICE = 2;

        public int Amount { get; set; }
        public string FormattedPrice { get; set; }
        public string CurrencyCode { get; set; }

        public ListPriceData()
        {
        }

        public ListPriceData(int amount, string formattedPrice, string currencyCode)
        {
            Amount = amount;
            FormattedPrice = formattedPrice;
            CurrencyCode = currencyCode;
        }

        /// <summary>
        /// The lower-case names of a ListPrice element's children, each with the number that
        /// AssignProperty takes.
        /// </summary>
        public static Dictionary<string, int> GetPropertiesDictionary()
        {
            return new Dictionary<string, int>
                       {{"amount", AMOUNT}, {"currencycode", CURRENCYCODE}, {"formattedprice", FORMATTEDPRICE}};
        }

        public void AssignProperty(int property, string value)
        {
            switch (property)
            {
                case AMOUNT: Amount = int.Parse(value, CultureInfo.InvariantCulture); break;
                case CURRENCYCODE: CurrencyCode = value; break;
                case FORMATTEDPRICE: FormattedPrice = value; break;
            }
        }
    }
}
