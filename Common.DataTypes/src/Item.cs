/*
 * Holds the fields that every catalogue item shares, plus a numbered setter that lets a parser
 * fill an item from a property number and a value without naming the property. The enum's numbers
 * are positional: ASIN is 0 and each member adds one, so AUTHOR is 14 and RELEASEDATE 18. Book's
 * override handles 14 to 18 and passes the rest down to this class.
 */
namespace Common.DataTypes
{
    /// <summary>
    /// An item of the catalogue, with the properties that every kind of item shares.
    /// </summary>
    public class Item
    {
        /// <summary>
        /// Numbers the properties that a reply fills; the numbers match the dictionary of
        /// SerchEngine.ResultXMLParser.
        /// </summary>
        public enum ItemProperties
        {
            ASIN = 0,
            DETAILPAGEURL,
            SALESRANK,
            SMALLIMAGE,
            MEDIUMIMAGE,
            LARGEIMAGE,
            MANUFACTURER,
            TITLE,
            LISTPRICE,
            PACKAGEDIMENSIONS,
            LABEL,
            STUDIO,
            BINDING,
            EAN,
            /// <summary>
            /// AUTHOR to RELEASEDATE have no case in Item's switch; only Book's override sets them.
            /// </summary>
            AUTHOR,
            ISBN,
            PUBLICATIONDATE,
            PUBLISHER,
            RELEASEDATE
        }

        public string Asin { get; set; }
        public string DetailPageUrl { get; set; }
        public string SalesRank { get; set; }
        public string SmallImage { get; set; }
        public string MediumImage { get; set; }
        public string LargeImage { get; set; }
        public string Manufacturer { get; set; }
        public string Title { get; set; }
        public ListPriceData ListPrice { get; set; }
        public string PackageDimensions { get; set; }
        public string Label { get; set; }
        public string Studio { get; set; }
        public string Binding { get; set; }
        public string EuropeanArticleNumber { get; set; }
        /// <summary>
        /// Condition, OfferSummary, Category and Keywords have no ItemProperties number, so
        /// AssignProperty never sets them.
        /// </summary>
        public string Condition { get; set; }
        public ItemOfferSummaryData OfferSummary { get; set; }
        public string Category { get; set; }
        public string Keywords { get; set; }

        /// <summary>
        /// Sets the property numbered by ItemProperties: ListPrice takes a ListPriceData, the
        /// others the element's text.
        /// </summary>
        public virtual void AssignProperty(int property, object value)
        {
            // There is no default, so a number without a case is ignored and leaves the item
            // unchanged. That covers AUTHOR on a plain Item and any int outside 0 to 18. A value
            // of the wrong type makes the cast throw.
            switch ((ItemProperties)property)
            {
                case ItemProperties.ASIN: Asin = (string)value; break;
                case ItemProperties.DETAILPAGEURL: DetailPageUrl = (string)value; break;
                case ItemProperties.SALESRANK: SalesRank = (string)value; break;
                case ItemProperties.SMALLIMAGE: SmallImage = (string)value; break;
                case ItemProperties.MEDIUMIMAGE: MediumImage = (string)value; break;
                case ItemProperties.LARGEIMAGE: LargeImage = (string)value; break;
                case ItemProperties.MANUFACTURER: Manufacturer = (string)value; break;
                case ItemProperties.TITLE: Title = (string)value; break;
                // Unlike every other case, LISTPRICE needs a ListPriceData built from the
                // element's children, so passing a string here fails the cast.
                case ItemProperties.LISTPRICE: ListPrice = (ListPriceData)value; break;
                case ItemProperties.PACKAGEDIMENSIONS: PackageDimensions = (string)value; break;
                case ItemProperties.LABEL: Label = (string)value; break;
                case ItemProperties.STUDIO: Studio = (string)value; break;
                case ItemProperties.BINDING: Binding = (string)value; break;
                // EAN fills EuropeanArticleNumber, the one case whose property name differs from
                // its enum member.
                case ItemProperties.EAN: EuropeanArticleNumber = (string)value; break;
            }
        }
    }
}
