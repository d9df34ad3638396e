// Working replacement of the online catalogue's ItemSearch REST operation (replies of version
// 2005-10-05), which can't be reached from here. It answers GET /onca/xml, the requests that
// AmazonSearch sends, by searching catalogue.xml anew for each request, and binds to 127.0.0.1:
//     dotnet run --project stubs/CatalogueService -- PORT
// The key (AWSAccessKeyId) is not checked.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;

namespace CatalogueService
{
    public static class CatalogueService
    {
        private static readonly XNamespace Ns = "http://webservices.amazon.com/AWSECommerceService/2005-10-05";
        private static readonly string[] SearchParameters = {"Title", "Author", "Publisher", "Keywords", "BrowseNode"};
        private static readonly string[] Conditions = {"New", "Used", "Collectible", "Refurbished"};
        private const int ItemsPerPage = 10;

        public static void Main(string[] args)
        {
            Start(int.Parse(args[0], CultureInfo.InvariantCulture)).WaitForShutdown();
        }

        /// <summary>
        /// Starts the service on 127.0.0.1 at the port (0 takes a free one; the app's Urls tell
        /// which).
        /// </summary>
        public static WebApplication Start(int port)
        {
            XElement catalogue = XElement.Load(Path.Combine(AppContext.BaseDirectory, "catalogue.xml"));
            WebApplication app = WebApplication.Create();
            app.Urls.Add("http://127.0.0.1:" + port.ToString(CultureInfo.InvariantCulture));
            app.MapGet("/onca/xml", (HttpRequest request) =>
                Results.Content(ItemSearch(catalogue, request.Query).ToString(), "text/xml"));
            app.StartAsync().Wait();
            return app;
        }

        private static XElement ItemSearch(XElement catalogue, IQueryCollection query)
        {
            string condition = (string)query["Condition"] ?? "New";
            // The reply echoes the request: its condition and the search parameters sent.
            XElement request = new XElement(Ns + "Request", new XElement(Ns + "IsValid", "True"),
                new XElement(Ns + "ItemSearchRequest", new XElement(Ns + "Condition", condition),
                    SearchParameters.Where(query.ContainsKey).Select(name => new XElement(Ns + name, (string)query[name]))));
            XElement items = new XElement(Ns + "Items", request);
            if (!SearchParameters.Any(query.ContainsKey))
            {
                request.Element(Ns + "IsValid").Value = "False";
                request.Add(new XElement(Ns + "Errors", new XElement(Ns + "Error",
                    new XElement(Ns + "Code", "AWS.MinimumParameterRequirement"),
                    new XElement(Ns + "Message", "The request needs one of: " + string.Join(", ", SearchParameters)))));
                return new XElement(Ns + "ItemSearchResponse", items);
            }

            int minimum = query.ContainsKey("MinimumPrice") ? int.Parse(query["MinimumPrice"], CultureInfo.InvariantCulture) : 0;
            int maximum = query.ContainsKey("MaximumPrice") ? int.Parse(query["MaximumPrice"], CultureInfo.InvariantCulture) : int.MaxValue;
            // Here Keywords is matched word by word against title, author and publisher only,
            // whereas the live service's keyword search reaches more of an item's data. A
            // BrowseNode here matches only a book's own exact node id, whereas the live service
            // also takes in items under child nodes.
            IOrderedEnumerable<XElement> found = catalogue.Elements("Book").Where(book =>
                HasEveryWord(book, "Title", query["Title"]) && HasEveryWord(book, "Author", query["Author"]) &&
                HasEveryWord(book, "Publisher", query["Publisher"]) &&
                HasEveryWord(book, "Title Author Publisher", query["Keywords"]) &&
                (!query.ContainsKey("BrowseNode") || (string)book.Attribute("BrowseNode") == query["BrowseNode"]) &&
                (condition == "New" || condition == "All" || book.Attribute("Lowest" + condition + "Price") != null) &&
                Prices(book).Any(price => price >= minimum && price <= maximum)).OrderBy(book => 0);

            // Sort.1 orders first, Sort.2 breaks its ties, and so on.
            for (int i = 1; query.ContainsKey("Sort." + i); i++)
            {
                switch ((string)query["Sort." + i])
                {
                    case "titlerank":
                        found = found.ThenBy(book => (string)book.Attribute("Title"), StringComparer.OrdinalIgnoreCase);
                        break;
                    case "pricerank":
                        found = found.ThenBy(book => Prices(book).Min());
                        break;
                    case "inverse-pricerank":
                        found = found.ThenByDescending(book => Prices(book).Min());
                        break;
                    case "daterank":
                        found = found.ThenByDescending(book => (string)book.Attribute("PublicationDate"), StringComparer.Ordinal);
                        break;
                }
            }

            List<XElement> books = found.ToList();
            int page = query.ContainsKey("ItemPage") ? int.Parse(query["ItemPage"], CultureInfo.InvariantCulture) : 1;
            items.Add(new XElement(Ns + "TotalResults", books.Count),
                new XElement(Ns + "TotalPages", (books.Count + ItemsPerPage - 1) / ItemsPerPage),
                books.Skip((page - 1) * ItemsPerPage).Take(ItemsPerPage).Select(ItemElement));
            return new XElement(Ns + "ItemSearchResponse", items);
        }

        /// <summary>
        /// True when every word of the value stands, in any case, in one of the named attributes;
        /// always true when the parameter was not sent.
        /// </summary>
        private static bool HasEveryWord(XElement book, string attributes, string value)
        {
            string text = string.Join(" ", attributes.Split(' ').Select(name => (string)book.Attribute(name)));
            return value == null || value.Split(' ', StringSplitOptions.RemoveEmptyEntries)
                                         .All(word => text.Contains(word, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The book's list price and its lowest offer prices, in cents.
        /// </summary>
        private static IEnumerable<int> Prices(XElement book)
        {
            return new[] {"ListPrice"}.Concat(Conditions.Select(c => "Lowest" + c + "Price"))
                .Where(name => book.Attribute(name) != null)
                .Select(name => (int)book.Attribute(name));
        }

        private static XElement ItemElement(XElement book)
        {
            return new XElement(Ns + "Item",
                Text(book, "ASIN"), Text(book, "DetailPageURL"), Text(book, "SalesRank"),
                Image(book, "SmallImage"), Image(book, "MediumImage"), Image(book, "LargeImage"),
                new XElement(Ns + "ItemAttributes",
                    Text(book, "Author"), Text(book, "Binding"), Text(book, "EAN"), Text(book, "ISBN"),
                    Text(book, "Label"), Price(book, "ListPrice"), Text(book, "Manufacturer"),
                    Text(book, "PublicationDate"), Text(book, "Publisher"), Text(book, "ReleaseDate"),
                    Text(book, "Studio"), Text(book, "Title")),
                new XElement(Ns + "OfferSummary",
                    Conditions.Select(c => Price(book, "Lowest" + c + "Price")),
                    Conditions.Select(c => new XElement(Ns + "Total" + c, (string)book.Attribute("Total" + c) ?? "0"))));
        }

        private static XElement Text(XElement book, string name)
        {
            return book.Attribute(name) == null ? null : new XElement(Ns + name, (string)book.Attribute(name));
        }

        private static XElement Image(XElement book, string name)
        {
            return book.Attribute(name) == null ? null : new XElement(Ns + name, new XElement(Ns + "URL", (string)book.Attribute(name)));
        }

        private static XElement Price(XElement book, string name)
        {
            if (book.Attribute(name) == null)
                return null;
            int cents = (int)book.Attribute(name);
            return new XElement(Ns + name, new XElement(Ns + "Amount", cents), new XElement(Ns + "CurrencyCode", "USD"),
                new XElement(Ns + "FormattedPrice", "$" + (cents / 100m).ToString("0.00", CultureInfo.InvariantCulture)));
        }
    }
}
