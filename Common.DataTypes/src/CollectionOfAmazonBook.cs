/*
 * Wraps an Amazon item-search response that XmlSerializer fills from XML and turns its items into
 * the program's own Book objects. Deserialization fills ResultData from the Items element, while
 * Language is set by the caller afterwards. RetrieveBooks walks the deserialized list and maps
 * each entry through ConvertAmazonBookToBook, which also reads the request echo and Language.
 * RetrieveTotalResults reads the count straight from the same ResultData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

namespace Common.DataTypes
{
    /// <summary>
    /// XmlSerializer only binds the root and its children when the response's element namespace
    /// matches this one exactly.
    /// </summary>
    [XmlRoot("ItemSearchResponse", Namespace = "http://webservices.amazon.com/AWSECommerceService/2005-10-05")]
    public class CollectionOfAmazonBook
    {
        private SearchResultData resultData;
        private string language;

        [XmlElement("Items")]
        public SearchResultData ResultData
        {
            get => resultData;
            set => resultData = value;
        }

        /// <summary>
        /// Language is never read from XML. It must be set before RetrieveBooks whenever any item
        /// lacks a medium image, because the conversion calls Language.Equals and a null value
        /// would throw.
        /// </summary>
        [XmlIgnore]
        public string Language
        {
            get => language;
            set => language = value;
        }

        public CollectionOfAmazonBook()
        {
            // Starting with an empty SearchResultData means both Retrieve methods have an object
            // to read even when the XML has no Items element; deserialization replaces it when
            // that element is present.
            ResultData = new SearchResultData();
        }

        public ICollection<Book> RetrieveBooks()
        {
            List<Book> converted = new List<Book>();
            // A missing list gives an empty collection, not null.
            if (ResultData.Booklist != null)
                foreach (AmazonBook amazonBook in ResultData.Booklist)
                    converted.Add(ConvertAmazonBookToBook(amazonBook));
            return converted;
        }

        public int RetrieveTotalResults()
        {
            return ResultData.TotalResults;
        }

        /** This method performs the atomic, simple operation of converting an AmazonBook into a Book.*/
        private Book ConvertAmazonBookToBook(AmazonBook amazonBook)
        {
            Book book = new Book();
            // Condition comes from the request echoed in the response, so every book in one
            // response gets the same value. This requires Request and ItemSearchRequest to be
            // present.
            book.Condition = ResultData.Request.ItemSearchRequest.Condition;
            book.Asin = amazonBook.Asin;
            book.Author = amazonBook.Attributes.Author;
            book.Binding = amazonBook.Attributes.Binding;
            book.DetailPageUrl = amazonBook.DetailPageUrl;
            book.EuropeanArticleNumber = amazonBook.Attributes.EuropeanArticleNumber;
            book.Isbn = amazonBook.Attributes.Isbn;
            book.Label = amazonBook.Attributes.Label;
            if (amazonBook.SmallImage != null)
                book.SmallImage = amazonBook.SmallImage.Url;
            // Only the medium image falls back to a placeholder; small and large images stay unset
            // when absent.
            if (amazonBook.MediumImage != null)
                book.MediumImage = amazonBook.MediumImage.Url;
            else
            {
                //If the Book's image is not available
                if (Language.Equals("espaniol"))
                    book.MediumImage = "images/noImgEsp.jpg";
                else
                    book.MediumImage = "images/noImgIng.jpg";
            }
            if (amazonBook.LargeImage != null)
                book.LargeImage = amazonBook.LargeImage.Url;

            ListPrice amazonListPrice = amazonBook.Attributes.ListPrice;
            if (amazonListPrice != null)
            {
                // Amount is parsed as an int with the invariant culture, so "1599" gives 1599
                // under any current culture. Text containing a separator or other non-digit
                // characters throws FormatException.
                book.ListPrice = new ListPriceData(int.Parse(amazonListPrice.Amount, CultureInfo.InvariantCulture), amazonListPrice.FormattedPrice, amazonListPrice.CurrencyCode);
            }

            // Without an offer summary the book's OfferSummary stays unset. Inside it, each lowest
            // price is copied only when present, while the four totals are copied unconditionally.
            if (amazonBook.OfferSummary != null)
            {
                ItemOfferSummaryData offerSummaryData = new ItemOfferSummaryData();
                if (amazonBook.OfferSummary.LowestCollectiblePrice != null)
                {
                    ListPrice localListPrice = amazonBook.OfferSummary.LowestCollectiblePrice;
                    offerSummaryData.LowestCollectiblePrice = new ListPriceData(int.Parse(localListPrice.Amount, CultureInfo.InvariantCulture), localListPrice.FormattedPrice, localListPrice.CurrencyCode);
                }
                if (amazonBook.OfferSummary.LowestNewPrice != null)
                {
                    ListPrice localListPrice = amazonBook.OfferSummary.LowestNewPrice;
                    offerSummaryData.LowestNewPrice = new ListPriceData(int.Parse(localListPrice.Amount, CultureInfo.InvariantCulture), localListPrice.FormattedPrice, localListPrice.CurrencyCode);
                }
                if (amazonBook.OfferSummary.LowestRefurbishedPrice != null)
                {
                    ListPrice localListPrice = amazonBook.OfferSummary.LowestRefurbishedPrice;
                    offerSummaryData.LowestRefurbishedPrice = new ListPriceData(int.Parse(localListPrice.Amount, CultureInfo.InvariantCulture), localListPrice.FormattedPrice, localListPrice.CurrencyCode);
                }
                if (amazonBook.OfferSummary.LowestUsedPrice != null)
                {
                    ListPrice localListPrice = amazonBook.OfferSummary.LowestUsedPrice;
                    offerSummaryData.LowestUsedPrice = new ListPriceData(int.Parse(localListPrice.Amount, CultureInfo.InvariantCulture), localListPrice.FormattedPrice, localListPrice.CurrencyCode);
                }
                offerSummaryData.TotalCollectible = amazonBook.OfferSummary.TotalCollectible;
                offerSummaryData.TotalNew = amazonBook.OfferSummary.TotalNew;
                offerSummaryData.TotalRefurbished = amazonBook.OfferSummary.TotalRefurbished;
                offerSummaryData.TotalUsed = amazonBook.OfferSummary.TotalUsed;
                book.OfferSummary = offerSummaryData;
            }
            
            // These fields are copied as-is, so null attributes stay null on the Book.
            book.Manufacturer = amazonBook.Attributes.Manufacturer;
            book.PublicationDate = amazonBook.Attributes.PublicationDate;
            book.Publisher = amazonBook.Attributes.Publisher;
            book.ReleaseDate = amazonBook.Attributes.ReleaseDate;
            book.SalesRank = amazonBook.SalesRank;
            book.Studio = amazonBook.Attributes.Studio;
            book.Title = amazonBook.Attributes.Title;

            return book;
        }
    }
}
