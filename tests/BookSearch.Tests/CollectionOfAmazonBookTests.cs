/*
 * Checks, without any network, how a fixed ItemSearch reply becomes Book objects. The reply is
 * deserialized into CollectionOfAmazonBook with XmlSerializer, given a language, and read back
 * through RetrieveTotalResults and RetrieveBooks. It holds two items: a full one, and one with
 * only an ASIN and a title. That pair lets the tests compare a filled item with a sparse one. The
 * last test instead feeds the older LINQAmazonProvider parser a cut-off page.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Common.DataTypes;
using Xunit;

namespace BookSearch.Tests
{
    public class CollectionOfAmazonBookTests
    {
        private const string Reply =
            "<ItemSearchResponse xmlns=\"http://webservices.amazon.com/AWSECommerceService/2005-10-05\"><Items>" +
            "<Request><ItemSearchRequest><Condition>Used</Condition></ItemSearchRequest></Request>" +
            "<TotalResults>2</TotalResults><TotalPages>1</TotalPages>" +
            "<Item><ASIN>A1</ASIN><MediumImage><URL>m1.jpg</URL></MediumImage>" +
            "<ItemAttributes><Author>Ann Author</Author><EAN>9780000000001</EAN><Title>First</Title>" +
            "<ListPrice><Amount>1299</Amount><CurrencyCode>USD</CurrencyCode><FormattedPrice>$12.99</FormattedPrice></ListPrice>" +
            "</ItemAttributes>" +
            "<OfferSummary><LowestUsedPrice><Amount>450</Amount><CurrencyCode>USD</CurrencyCode><FormattedPrice>$4.50</FormattedPrice></LowestUsedPrice>" +
            "<TotalNew>0</TotalNew><TotalUsed>3</TotalUsed><TotalCollectible>0</TotalCollectible><TotalRefurbished>0</TotalRefurbished></OfferSummary></Item>" +
            "<Item><ASIN>A2</ASIN><ItemAttributes><Title>Second</Title></ItemAttributes></Item>" +
            "</Items></ItemSearchResponse>";

        private static List<Book> Convert(string language)
        {
            CollectionOfAmazonBook collection = (CollectionOfAmazonBook)new XmlSerializer(typeof(CollectionOfAmazonBook)).Deserialize(new StringReader(Reply));
            // Language is set before the books are read because the placeholder image depends on
            // it.
            collection.Language = language;
            Assert.Equal(2, collection.RetrieveTotalResults());
            return collection.RetrieveBooks().ToList();
        }

        [Theory]
        [InlineData("espaniol", "images/noImgEsp.jpg")]
        [InlineData("english", "images/noImgIng.jpg")]
        public void MissingMediumImageGetsThePlaceholderOfTheLanguage(string language, string placeholder)
        {
            List<Book> books = Convert(language);
            Assert.Equal("m1.jpg", books[0].MediumImage);
            // The second item has no MediumImage element, so it gets the language's placeholder
            // path instead of null.
            Assert.Equal(placeholder, books[1].MediumImage);
        }

        [Fact]
        public void ItemBecomesBookWithPricesAndTheRequestCondition()
        {
            Book book = Convert("english")[0];
            Assert.Equal(("A1", "Ann Author", "First", "9780000000001", "Used"), (book.Asin, book.Author, book.Title, book.EuropeanArticleNumber, book.Condition));
            Assert.Equal((1299, "USD", "$12.99"), (book.ListPrice.Amount, book.ListPrice.CurrencyCode, book.ListPrice.FormattedPrice));
            Assert.Equal(450, book.OfferSummary.LowestUsedPrice.Amount);
            // The first item's OfferSummary holds only a used price, so the other lowest prices
            // stay null, while the counts are read as given.
            Assert.Null(book.OfferSummary.LowestNewPrice);
            Assert.Equal(3, book.OfferSummary.TotalUsed);
        }

        [Fact]
        public void OlderParserThrowsOnAPageItCannotRead()
        {
            Dictionary<string, string> parameters = new Dictionary<string, string> {{"Method", null}, {"Language", "english"}};
            // The first 90 characters hold only the root's start tag and a lone '<', so the page
            // is not well-formed XML. The parser is expected to throw InvalidOperationException on
            // it.
            Assert.Throws<InvalidOperationException>(() => LINQAmazonProvider.ResultXMLParser.GetQueryResult(new List<string> {Reply.Substring(0, 90)}, parameters));
        }
    }
}
