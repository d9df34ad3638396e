using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Threading;
using Common.DataTypes;
using SearchEngine;
using SerchEngine;
using Xunit;

namespace BookSearch.Tests
{
    [Collection("Catalogue")]
    public class SearchEngineTests
    {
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
            dispatcher.BeginInvoke(() => dispatcherThread = Environment.CurrentManagedThreadId);
            TaskCompletionSource<(int, List<Item>)> completed = new TaskCompletionSource<(int, List<Item>)>();
            Searcher searcher = new Searcher(dispatcher);
            searcher.SearchCompleted += (sender, e) => completed.SetResult((Environment.CurrentManagedThreadId, e.Result));

            searcher.PerformSearch("jane austen");

            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)));
            (int thread, List<Item> items) = completed.Task.Result;
            Assert.Equal(dispatcherThread, thread);
            Assert.Equal(new[] {"Emma", "Pride and Prejudice", "Sense and Sensibility"}, items.Select(item => item.Title).OrderBy(t => t));
            Assert.All(items, item => Assert.Equal("Jane Austen", ((Book)item).Author));
        }

        [Fact]
        public void ParserFillsEachBookAndItsListPrice()
        {
            List<Item> items = new ResultXMLParser(Reply("Title=moby")).Parse();

            Book book = Assert.IsType<Book>(Assert.Single(items));
            Assert.Equal(("0142437247", "Moby-Dick", "Herman Melville", "Penguin Classics", "2002-12-31", "9780142437247"),
                         (book.Asin, book.Title, book.Author, book.Publisher, book.PublicationDate, book.EuropeanArticleNumber));
            Assert.Equal("images/books/0142437247.M.jpg", book.MediumImage);
            Assert.Equal((1800, "USD", "$18.00"), (book.ListPrice.Amount, book.ListPrice.CurrencyCode, book.ListPrice.FormattedPrice));
        }

        [Fact]
        public void ParserGivesNoBooksForAReplyWithoutItems()
        {
            Assert.Empty(new ResultXMLParser(Reply("Title=nothing+like+this")).Parse());
        }
    }
}
