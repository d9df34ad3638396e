/*
 * Runs LINQ queries end to end. Each query is translated, sent over HTTP to the catalogue service
 * that CatalogueFixture starts, and its reply is parsed into books. The expected counts and titles
 * therefore come from that service's catalogue file. Many assertions redo the same operation
 * locally on the fetched list and compare. This checks order and paging without spelling out the
 * catalogue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Common.DataTypes;
using LinqAmazonProvider;
using Xunit;

namespace BookSearch.Tests
{
    [Collection("Catalogue")]
    public class LinqQueryTests
    {
        /// <summary>
        /// One query root serves every test, and each enumeration runs its own search. The service
        /// does not check the key.
        /// </summary>
        private readonly AmazonQuery<Book> query = new AmazonQuery<Book>(new AmazonProvider {AmazonKey = "key"});

        private IQueryable<Book> Classics()
        {
            // This keyword search is the shared base of most tests; FirstLastAndCount expects it
            // to find 21 books.
            return query.Where(book => book.Keywords == "classics");
        }

        private static IEnumerable<int> Prices(Book book)
        {
            ItemOfferSummaryData offers = book.OfferSummary;
            // Mirrors the service's price set: the list price plus the four lowest offer prices,
            // skipping any that are absent.
            return new[] {book.ListPrice, offers.LowestNewPrice, offers.LowestUsedPrice, offers.LowestCollectiblePrice, offers.LowestRefurbishedPrice}
                .Where(price => price != null).Select(price => price.Amount);
        }

        [Fact]
        public void EqualityAndContainsFilterTheFields()
        {
            string title = "harry potter";
            // The lower-case title finds seven books whose titles start with "Harry Potter".
            // Equality on Title therefore acts as a word search, not an exact match.
            List<Book> potter = query.Where(book => book.Title == title).ToList();
            Assert.Equal(7, potter.Count);
            Assert.All(potter, book => Assert.StartsWith("Harry Potter", book.Title));

            List<Book> dickens = query.Where(book => book.Author.Contains("Dickens")).ToList();
            Assert.Equal(4, dickens.Count);
            Assert.All(dickens, book => Assert.Equal("Charles Dickens", book.Author));

            // Conditions on two fields combine as AND. No classic is by J.K. Rowling, so the
            // result is empty.
            Assert.Empty(Classics().Where(book => book.Author == "J.K. Rowling").ToList());
        }

        [Fact]
        public void PriceBoundsKeepBooksWithAPriceInside()
        {
            // < 1800 is sent as MaximumPrice 1799: Bleak House and Moby-Dick, listed at 1800, stay out.
            List<string> titles = query.Where(book => book.Keywords == "classics" && book.ListPrice.Amount >= 1700 && book.ListPrice.Amount < 1800)
                .Select(book => book.Title).ToList();
            Assert.Equal(new[] {"Crime and Punishment", "The Odyssey"}, titles.OrderBy(t => t));

            // The older visitor moves strict bounds held in variables the same way.
            int floor = 1699, ceiling = 1800;
            Dictionary<string, string> older = new LINQAmazonProvider.AmazonExpressionVisitor()
                .ProcessExpression(query.Where(book => book.ListPrice.Amount > floor && book.ListPrice.Amount < ceiling).Expression);
            // The service's bounds are inclusive. So 1699 < amount becomes MinimumPrice 1700, and
            // amount < 1800 becomes MaximumPrice 1799.
            Assert.Equal(("1700", "1799"), (older["MinimumPrice"], older["MaximumPrice"]));
        }

        [Fact]
        public void ConditionAndCategoryFilter()
        {
            // Condition Collectible keeps only books with a lowest collectible price, and each
            // result carries that condition.
            List<Book> collectible = query.Where(book => book.Keywords == "classics" && book.Condition == "Collectible").ToList();
            Assert.Equal(new[] {"Dracula", "Moby-Dick"}, collectible.Select(book => book.Title).OrderBy(t => t));
            Assert.All(collectible, book => Assert.Equal("Collectible", book.Condition));

            // Category "18" yields four books, two of them by Wilkie Collins. Duplicate authors
            // are kept, so the expected list repeats that name.
            List<Book> mysteries = query.Where(book => book.Keywords == "classics" && book.Category == "18").ToList();
            Assert.Equal(new[] {"Arthur Conan Doyle", "Bram Stoker", "Wilkie Collins", "Wilkie Collins"},
                         mysteries.Select(book => book.Author).OrderBy(a => a));
        }

        [Fact]
        public void OrderByThenByAndDescendingSortInTheService()
        {
            // OrderBy on PublicationDate still lists the newest first, with titles breaking ties.
            // The assertion expects exactly that, because the service's date sort is descending.
            List<Book> byDate = Classics().OrderBy(book => book.PublicationDate).ThenBy(book => book.Title).ToList();
            Assert.Equal(21, byDate.Count);
            Assert.Equal(byDate.OrderByDescending(book => book.PublicationDate, StringComparer.Ordinal)
                               .ThenBy(book => book.Title, StringComparer.OrdinalIgnoreCase).Select(book => book.Title),
                         byDate.Select(book => book.Title));

            // The service sorts by each book's lowest price of any kind, not by its list price. So
            // the check recomputes that minimum for every book.
            List<int> lowest = Classics().OrderByDescending(book => book.ListPrice).ToList().Select(book => Prices(book).Min()).ToList();
            Assert.Equal(lowest.OrderByDescending(price => price), lowest);
        }

        [Fact]
        public void DynamicOrderByNamesTheSortKey()
        {
            // With true, the titles are expected in case-insensitive ascending order, the way the
            // service's title sort compares them.
            List<string> titles = DynamicOrderBy.OrderBy(Classics(), "Title", true).Select(book => book.Title).ToList();
            Assert.Equal(titles.OrderBy(t => t, StringComparer.OrdinalIgnoreCase), titles);
        }

        /// <summary>
        /// Each case crosses the ten-item page. 0/11 needs two pages, 5/10 starts mid first page
        /// and ends on the second, and 12/5 lies on the second page.
        /// </summary>
        [Theory]
        [InlineData(0, 1)]
        [InlineData(0, 11)]
        [InlineData(5, 10)]
        [InlineData(12, 5)]
        public void SkipAndTakeCutTheWindowAcrossPages(int skip, int take)
        {
            List<string> all = Classics().OrderBy(book => book.Title).Select(book => book.Title).ToList();
            IQueryable<Book> window = Classics().OrderBy(book => book.Title);
            // Skip(0) is left out, so the case with no Skip call is covered as well.
            if (skip > 0)
                window = window.Skip(skip);
            Assert.Equal(all.Skip(skip).Take(take), window.Take(take).Select(book => book.Title).ToList());
        }

        [Fact]
        public void FirstLastAndCount()
        {
            IQueryable<Book> potter = query.Where(book => book.Title == "Harry Potter").OrderBy(book => book.Title);
            // Titles are ordered case-insensitively, so "Chamber of Secrets" comes first and
            // "Sorcerer's Stone" last among the seven.
            Assert.Equal("Harry Potter and the Chamber of Secrets", potter.First().Title);
            Assert.Equal("Harry Potter and the Sorcerer's Stone", potter.Last().Title);
            Assert.Equal(21, Classics().Count());
            // Count with a predicate adds the author condition to the search, and four of the 21
            // classics are by Charles Dickens.
            Assert.Equal(4, Classics().Count(book => book.Author == "Charles Dickens"));
        }

        [Fact]
        public void SelectYieldsOneField()
        {
            List<Book> potter = query.Where(book => book.Title == "Harry Potter").ToList();
            // Select projects after the same search, so the EANs come in the same order as the
            // full books.
            List<string> eans = query.Where(book => book.Title == "Harry Potter").Select(book => book.EuropeanArticleNumber).ToList();
            Assert.Equal(potter.Select(book => book.EuropeanArticleNumber), eans);
            Assert.All(eans, ean => Assert.StartsWith("978", ean));
        }

        [Fact]
        public void UnsupportedSortKeyOrMethodThrows()
        {
            // Author has no sort key and StartsWith has no translation, so both queries throw
            // NotSupportedException.
            Assert.Throws<NotSupportedException>(() => Classics().OrderBy(book => book.Author).ToList());
            Assert.Throws<NotSupportedException>(() => query.Where(book => book.Title.StartsWith("Harry")).ToList());
        }

        [Fact]
        public void ErrorStatusOfTheServiceThrowsFromTheQuery()
        {
            string url = Environment.GetEnvironmentVariable("AMAZON_ECS_URL");
            Environment.SetEnvironmentVariable("AMAZON_ECS_URL", url.Replace("/onca/xml", "/missing"));
            try
            {
                // The search runs on a worker task with a 30-second limit, so a hanging request
                // fails the test instead of blocking it. The unknown path gets an error status
                // from the service, which surfaces as WebException.
                Task<List<Book>> search = Task.Run(() => Classics().ToList());
                Assert.Throws<WebException>(() => search.WaitAsync(TimeSpan.FromSeconds(30)).GetAwaiter().GetResult());
            }
            finally
            {
                // The URL is restored in finally because the collection's other tests read the
                // same variable.
                Environment.SetEnvironmentVariable("AMAZON_ECS_URL", url);
            }
        }

        [Fact]
        public void SearchWithoutFilterOrPastTheEndIsEmpty()
        {
            // With no Where, the request carries no search parameter. The service then answers
            // with its MinimumParameterRequirement error, and the query yields nothing.
            Assert.Empty(query.ToList());
            // Skip(25) starts beyond the last of the 21 classics, so nothing is left.
            Assert.Empty(Classics().Skip(25).ToList());
        }
    }
}
