/*
 * Exercises the book search against a live endpoint whose address comes from an environment
 * variable. Two tests drive Searcher through a Dispatcher and check that SearchCompleted delivers
 * results or errors on the dispatcher's thread. Two tests fetch raw replies with Reply and check
 * what ResultXMLParser builds from them. One test changes the shared environment variable, so
 * these tests depend on not running in parallel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using Common.DataTypes;
using SearchEngine;
using SerchEngine;
using Xunit;

namespace BookSearch.Tests
{
    /// <summary>
    /// xUnit runs tests in the same collection one after another, which keeps the temporary URL
    /// change below from reaching other tests.
    /// </summary>
    [Collection("Catalogue")]
    public class SearchEngineTests
    {
        /// <summary>
        /// Blocks on Result to get the reply text for the given query string, so the parser tests
        /// stay synchronous.
        /// </summary>
        private static string Reply(string parameters)
        {
            using (HttpClient client = new HttpClient())
                return client.GetStringAsync(Environment.GetEnvironmentVariable("AMAZON_ECS_URL") + "?" + parameters).Result;
        }

        [Fact]
        public void SearcherRaisesSearchCompletedOnTheDispatcherThread()
        {
            Dispatcher dispatcher = new Dispatcher();
            int dispatcherThread = 0;
            // The first queued callback records the dispatcher's thread id, which every completion
            // is compared against.
            dispatcher.BeginInvoke(() => dispatcherThread = Environment.CurrentManagedThreadId);
            List<(int, List<Item>)> completed = new List<(int, List<Item>)>();
            // One signal per search, so Wait returns true only after both handlers have run.
            CountdownEvent both = new CountdownEvent(2);
            Searcher searcher = new Searcher(dispatcher);
            searcher.SearchCompleted += (sender, e) => { completed.Add((Environment.CurrentManagedThreadId, e.Result)); both.Signal(); };

            // Two searches at once: each runs its own keyword.
            searcher.PerformSearch("jane austen");
            searcher.PerformSearch("charles dickens");

            Assert.True(both.Wait(TimeSpan.FromSeconds(30)));
            Assert.All(completed, result => Assert.Equal(dispatcherThread, result.Item1));
            // The Austen search is told apart as the only result list with exactly three items;
            // Single throws if none or both match.
            List<Item> items = completed.Select(result => result.Item2).Single(list => list.Count == 3);
            Assert.Equal(new[] {"Emma", "Pride and Prejudice", "Sense and Sensibility"}, items.Select(item => item.Title).OrderBy(t => t));
            Assert.All(items, item => Assert.Equal("Jane Austen", ((Book)item).Author));
            // The other list, found by reference, must contain only Dickens books.
            Assert.All(completed.Single(result => result.Item2 != items).Item2, item => Assert.Equal("Charles Dickens", ((Book)item).Author));
        }

        [Fact]
        public void SearcherReportsAFailedSearchInSearchCompleted()
        {
            string url = Environment.GetEnvironmentVariable("AMAZON_ECS_URL");
            // Changing the path makes the request fail; finally restores the original value even
            // when an assertion throws.
            Environment.SetEnvironmentVariable("AMAZON_ECS_URL", url.Replace("/onca/xml", "/missing"));
            try
            {
                TaskCompletionSource<SearchCompletedEventArgs> completed = new TaskCompletionSource<SearchCompletedEventArgs>();
                Searcher searcher = new Searcher(new Dispatcher());
                // SetResult throws if the event is raised a second time.
                searcher.SearchCompleted += (sender, e) => completed.SetResult(e);

                searcher.PerformSearch("jane austen");

                Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)));
                Assert.IsType<WebException>(completed.Task.Result.Error);
            }
            finally
            {
                Environment.SetEnvironmentVariable("AMAZON_ECS_URL", url);
            }
        }

        [Fact]
        public void ParserFillsEachBookAndItsListPrice()
        {
            List<Item> items = new ResultXMLParser(Reply("Title=moby")).Parse();

            Book book = Assert.IsType<Book>(Assert.Single(items));
            Assert.Equal(("0142437247", "Moby-Dick", "Herman Melville", "Penguin Classics", "2002-12-31", "9780142437247"),
                         (book.Asin, book.Title, book.Author, book.Publisher, book.PublicationDate, book.EuropeanArticleNumber));
            Assert.Equal("images/books/0142437247.M.jpg", book.MediumImage);
            // An amount of 1800 formatted as $18.00 shows the amount is kept in hundredths.
            Assert.Equal((1800, "USD", "$18.00"), (book.ListPrice.Amount, book.ListPrice.CurrencyCode, book.ListPrice.FormattedPrice));
        }

        [Fact]
        public void ParserGivesNoBooksForAReplyWithoutItems()
        {
            // A query matching nothing must give an empty list, not null.
            Assert.Empty(new ResultXMLParser(Reply("Title=nothing+like+this")).Parse());
        }
    }
}
