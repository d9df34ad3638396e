/*
 * Describes for XmlSerializer the shape of an ItemSearch reply, so deserializing yields plain
 * objects that mirror the XML. Each property maps to the child element of its own name unless an
 * XmlElement attribute names it. Every value stays as sent, prices included as text, except the
 * counts, which are read as ints. The tests show these objects then turned into Books, with the
 * echoed Condition copied onto the first.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Common.DataTypes
{
    // The classes that CollectionOfAmazonBook deserializes: the elements of an ItemSearch reply
    // (version 2005-10-05), all in the namespace of its root.

    /// <summary>The Items element of a reply.</summary>
    public class SearchResultData
    {
        public RequestData Request { get; set; }
        /// <summary>
        /// TotalResults counts every match across all pages; TotalPages is the number of pages
        /// those matches span.
        /// </summary>
        public int TotalResults { get; set; }
        public int TotalPages { get; set; }

        [XmlElement("Item")]
        public List<AmazonBook> Booklist { get; set; }
    }

    /// <summary>The request that the service echoes in its reply.</summary>
    public class RequestData
    {
        public ItemSearchRequestData ItemSearchRequest { get; set; }
    }

    /// <summary>
    /// Only Condition is read from the echoed request.
    /// </summary>
    public class ItemSearchRequestData
    {
        public string Condition { get; set; }
    }

    /// <summary>An Item element of a reply.</summary>
    public class AmazonBook
    {
        /// <summary>
        /// XML names are matched case-sensitively, and the capitals of ASIN and DetailPageURL
        /// differ from the property names, so both must be named explicitly.
        /// </summary>
        [XmlElement("ASIN")]
        public string Asin { get; set; }

        [XmlElement("DetailPageURL")]
        public string DetailPageUrl { get; set; }

        public string SalesRank { get; set; }
        /// <summary>
        /// An image element keeps its address in a URL child. When the element is missing, the
        /// property stays null.
        /// </summary>
        public AmazonImage SmallImage { get; set; }
        public AmazonImage MediumImage { get; set; }
        public AmazonImage LargeImage { get; set; }

        [XmlElement("ItemAttributes")]
        public ItemAttributes Attributes { get; set; }

        public OfferSummary OfferSummary { get; set; }
    }

    public class AmazonImage
    {
        [XmlElement("URL")]
        public string Url { get; set; }
    }

    public class ItemAttributes
    {
        public string Author { get; set; }
        public string Binding { get; set; }

        [XmlElement("EAN")]
        public string EuropeanArticleNumber { get; set; }

        [XmlElement("ISBN")]
        public string Isbn { get; set; }

        public string Label { get; set; }
        /// <summary>
        /// This is the text-only ListPrice class below, not ListPriceData, so Amount stays a string
        /// until it is converted.
        /// </summary>
        public ListPrice ListPrice { get; set; }
        public string Manufacturer { get; set; }
        public string PublicationDate { get; set; }
        public string Publisher { get; set; }
        public string ReleaseDate { get; set; }
        public string Studio { get; set; }
        public string Title { get; set; }
    }

    /// <summary>A price element of a reply, its parts as text.</summary>
    public class ListPrice
    {
        /// <summary>
        /// The amount is given in cents as text, for example 1299 for $12.99 in the tests' reply.
        /// </summary>
        public string Amount { get; set; }
        public string CurrencyCode { get; set; }
        public string FormattedPrice { get; set; }
    }

    public class OfferSummary
    {
        public ListPrice LowestNewPrice { get; set; }
        public ListPrice LowestUsedPrice { get; set; }
        public ListPrice LowestCollectiblePrice { get; set; }
        public ListPrice LowestRefurbishedPrice { get; set; }
        /// <summary>
        /// Counts are parsed as ints, so a non-numeric count makes deserialization throw.
        /// </summary>
        public int TotalNew { get; set; }
        public int TotalUsed { get; set; }
        public int TotalCollectible { get; set; }
        public int TotalRefurbished { get; set; }
    }
}
