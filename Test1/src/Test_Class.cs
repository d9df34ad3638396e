/*
 * Runs asynchronous Silverlight unit tests against a LINQ provider for Amazon book searches,
 * checking that keyword, title and price filters, ordering, First, Last, Skip and Take come back
 * as each query asked. Each test configures an AmazonProvider, builds an AmazonQuery<Book>, stores
 * it in Query (and sometimes Query2), sets QueryOption and enqueues a callback that starts a
 * worker thread running GetLINQResult. The worker materializes the queries into Result, Result2 or
 * BookResult as QueryOption selects, then raises SearchFinished through the captured main
 * dispatcher. Each test's handler sets a local dataReady flag, which an EnqueueConditional waits
 * on before the checks and assertions run. Helper methods normalize text for fuzzy word matching
 * and reduce a book's list and offer prices to integers, with -1 marking a missing price.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Threading;
using LinqAmazonProvider;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.Silverlight.Testing;
using Common.DataTypes;

namespace Test1
{
    /// <summary>
    /// Test fixture whose public properties carry state between a test body, its worker thread and
    /// its later enqueued callbacks, so only one query run can be in flight at a time per instance.
    /// </summary>
    [TestClass]
    public class Test_Class : SilverlightTest
    {
        /// <summary>
        /// Sentinel for a missing price, and for a price limit that a PriceRangeOptions mode
        /// ignores; real amounts are compared only after ruling this value out.
        /// </summary>
        private const Int32 NOT_VALUE = -1;
        /// <summary>
        /// Set in PreparePage and used by GetLINQResult to marshal the completion event off the
        /// worker thread.
        /// </summary>
        private Dispatcher _mainDispatcher;
        /// <summary>
        /// Signature of the completion event; the tests only use the fact that it fired, not its
        /// arguments.
        /// </summary>
        public delegate void SearchFinishedHandler(object sender, SearchFinishedEventArgs e);
        /// <summary>
        /// Raised by OnSearchFinished once the worker has filled the result properties; each test
        /// subscribes a lambda that sets its own dataReady flag.
        /// </summary>
        public event SearchFinishedHandler SearchFinished;

        /// <summary>
        /// Selects which result properties GetLINQResult fills: SIMPLE_QUERY fills Result only,
        /// DOUBLE_QUERY fills Result and Result2, FIRST and LAST fill Result plus BookResult.
        /// </summary>
        public enum QueryOptions : int { SIMPLE_QUERY, DOUBLE_QUERY, FIRST, LAST };

        /// <summary>
        /// Chooses which limits BookPriceInRange applies: LESS uses only the upper limit, UPPER
        /// only the bottom limit, BETWEEN both.
        /// </summary>
        public enum PriceRangeOptions : int { LESS, UPPER, BETWEEN };

        /// <summary>
        /// Read by the worker thread when it starts, so a test must set it before enqueuing the
        /// worker; two-run tests reset it to SIMPLE_QUERY before starting the second worker.
        /// </summary>
        public QueryOptions QueryOption = QueryOptions.SIMPLE_QUERY;

        /// <summary>
        /// Copied onto every provider the tests create.
        /// </summary>
        public String AmazonKey = "YOUR_AMAZON_ACCESS_KEY";
        /// <summary>
        /// Assigned to each provider's ResultLanguage before the query is built.
        /// </summary>
        public String QueryLanguage = "espaniol";
        /// <summary>
        /// Primary query the worker materializes; tests assign it before starting the worker
        /// thread.
        /// </summary>
        public IQueryable<Book> Query { get; set; }
        /// <summary>
        /// Second query, evaluated only under DOUBLE_QUERY; S1 and C1 derive it from Query with
        /// Skip or Take.
        /// </summary>
        public IQueryable<Book> Query2 { get; set; }
        /// <summary>
        /// Written on the worker thread and read by callbacks only after the completion event has
        /// set dataReady.
        /// </summary>
        public List<Book> Result { get; set; }
        /// <summary>
        /// Filled only under DOUBLE_QUERY, from Query2.
        /// </summary>
        public List<Book> Result2 { get; set; }
        /// <summary>
        /// Filled only under FIRST or LAST; a later SIMPLE_QUERY run leaves it unchanged.
        /// </summary>
        public Book BookResult {get;set;}

        /// <summary>
        /// Runs before each test so the dispatcher is known before any worker thread needs it.
        /// </summary>
        [TestInitialize]
        public void PreparePage()
        {
            // Stored so the worker thread can later queue the completion event back onto this
            // dispatcher.
            _mainDispatcher = MainDispatcher.Current;
        }

        /// <summary>
        /// Normalizes text for word comparison: lowercases it, turns punctuation and symbols into
        /// spaces, then maps accented vowels to plain ones. For example "1+2=3" becomes "1 2 3" and
        /// "América" becomes "america".
        /// </summary>
        private string CleanWord(string word)
        {
            // Remove incorrect characters
            string[] incorrectChars = { ",", ":", ".", ";", "-", "+", "=", "_", "ñ", "!", "¡",
                                      "(", ")", "¿", "?", "'", "\"", "&", "#", "^", "[", "]", "{", "}",
                                      "&", "$", "@" };
            // Parallel to correctChars: the character at index i here is replaced by the one at
            // the same index there, so both arrays must stay the same length and order.
            string[] correctableChars = { "á", "é", "í", "ó", "ú", "ñ" };
            string[] correctChars = { "a", "e", "i", "o", "u", "n" };
            // Lowercasing first means an uppercase accented letter such as "Á" is also caught by
            // the lowercase mapping below.
            var result = word.ToLower();
            foreach (var ic in incorrectChars)
            {
                // Replacing with a space instead of deleting keeps words apart, so "you&me" splits
                // into the two tokens "you" and "me". Adjacent symbols, such as ": ", leave
                // consecutive spaces, which produce empty tokens when split later.
                result = result.Replace(ic, " ");
            }

            // Lower cases and replace corrected chars
            for (int i = 0; i < correctableChars.Count(); ++i)
            {
                // Runs after punctuation removal and lowercasing, so only lowercase accented forms
                // need entries.
                result = result.Replace(correctableChars[i], correctChars[i]);
            }

            return result;
        }

        /// <summary>
        /// Returns the prefixes of a token from about 80% of its length up to the full token,
        /// letting a word match another that is slightly truncated. For "shawshank" (9 chars),
        /// ceil(0.8 * 9) = 8, giving "shawshan" and "shawshank".
        /// </summary>
        private string[] GetSubstrings(string word1)
        {
            // Get all its substrings (starting by the 80% of the first word)
            int size = word1.Length;
            float percent = 0.8F;
            // First prefix length, rounded up so the shortest prefix never falls below 80% of the
            // token.
            int indexStart = Convert.ToInt32(Math.Ceiling(percent * size));
            // One slot per prefix length from indexStart to size inclusive; with the 9-char
            // example above that is 9 - 8 + 1 = 2 slots.
            var subs = new string[size - indexStart + 1];
            // For short tokens, rounding up reaches the full length: a 4-char token gives
            // ceil(3.2) = 4, so only the token itself is returned.
            if (indexStart != size)
            {
                for (int i = indexStart; i <= size; i++)
                {
                    subs[i - indexStart] = word1.Substring(0, i);
                }
            }
            else
            {
                // Also covers an empty token: size 0 gives a one-element array holding the empty
                // string.
                subs[0] = word1;
            }

            return subs;
        }

        /// <summary>
        /// Fuzzy title match: normalizes both strings, splits them on spaces and returns true when
        /// more than three quarters of word1's tokens appear in word2, exactly or through an 80%
        /// prefix. The count runs over word1's tokens, so extra words in word2 do not lower the
        /// score.
        /// </summary>
        private bool Contains(string word1, string word2)
        {
            // Return true if word1 contains word2 using function CONTAINS
            var result = false;

            // Clean words and split them into substrings
            var cleanWord1 = CleanWord(word1).Split(" ".ToCharArray());
            // A list of word2's tokens, so Contains below tests whole-token equality rather than
            // substring containment.
            var word = new List<string>(CleanWord(word2).Split(" ".ToCharArray()));

            // Sum all matches
            int matches = 0;
            // Threshold the match ratio must strictly exceed; with two tokens in word1 both must
            // match, since 1/2 = 0.5 fails and 2/2 = 1 passes.
            float margin = 3 / 4f;
            foreach (var s1 in cleanWord1)
            {
                // Exact token match; empty tokens from consecutive spaces also match when word2
                // has empty tokens of its own.
                if (word.Contains(s1))
                {
                    matches++;
                }

                else
                {
                    // Get all its substrings (starting by the 80% of the first word)
                    var subs = this.GetSubstrings(s1);
                    bool exists = false;
                    var subsCount = subs.Count();
                    // Stops at the first prefix found, since one hit is enough to count the token.
                    for (int i = 0; i < subsCount && !exists; ++i) {
                        exists = word.Contains(subs[i]);
                    }

                    // If one of the subs exists, match !!
                    if (exists)
                    {
                        matches++;
                    }
                }
            }

            // Compare word1 words length with matches
            if (matches > 0)
            {
                result = ((float)matches / cleanWord1.Count()) > margin;
            }

            return result;
        }

        /// <summary>
        /// Returns true when at least one of the book's known prices satisfies the chosen range,
        /// and also when the book has no known price at all, so unpriced books never fail a range
        /// check. For prices [-1, 1200, 800] with LESS and upLimit 5000, index 0 is skipped as
        /// missing and index 1 satisfies the check, ending the scan.
        /// </summary>
        private bool BookPriceInRange(Book book, int bottomLimit, int upLimit, PriceRangeOptions priceRange)
        {
            /**
             * HOW TO CHECK
             * LESS: Lowest limit is -1 and it checks if there's at least one price between
             *       -1 and upLimit price range.
             * UPPER: Upper limit is -1 and it checks if there's at least one price upper
             *       than bottomLimit.
             * BETWEEN: This limits are not -1 and it checks if there's at least one price
             *       between bottomLimit and up Limit price range. 
             */

            // Get prices
            bool result = false;
            // Tracks whether any real price was seen before the scan ended; only its final false
            // value changes the result.
            bool hasListPrice = false;
            // Holds one or five entries, depending on whether the book has an offer summary.
            List<int> prices = this.GetBookPrices(book);

            int i = 0;
            // Each branch stops at the first price that satisfies it; the NOT_VALUE test keeps a
            // missing price from satisfying LESS, where -1 would otherwise count as under any
            // upper limit.
            if (priceRange == PriceRangeOptions.LESS)
            {
                while (i < prices.Count && !result)
                {
                    // The bottom limit is ignored here, so callers pass NOT_VALUE for it.
                    result = (prices[i] != NOT_VALUE) && (prices[i] <= upLimit);
                    if (!hasListPrice)
                    {
                        // Once true it stays true, since the flag only records whether a real
                        // price appeared.
                        hasListPrice = (prices[i] != NOT_VALUE);
                    }
                    i++;
                }
            }
            else if (priceRange == PriceRangeOptions.UPPER)
            {
                while (i < prices.Count && !result)
                {
                    result = (prices[i] != NOT_VALUE) && (prices[i] >= bottomLimit);
                    if (!hasListPrice)
                    {
                        hasListPrice = (prices[i] != NOT_VALUE);
                    }
                    i++;
                }
            }
            else
            {
                while (i < prices.Count && !result)
                {
                    result = (prices[i] != NOT_VALUE) && (prices[i] >= bottomLimit) && (prices[i] <= upLimit);
                    if (!hasListPrice)
                    {
                        hasListPrice = (prices[i] != NOT_VALUE);
                    }
                    i++;
                }
            }

            // Reached with hasListPrice false only when every scanned price was NOT_VALUE, which
            // also means result is false; the book is then counted as in range.
            if (!hasListPrice)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Collects a book's prices in fixed order: list price, then lowest collectible, new,
        /// refurbished and used offer prices. A missing value becomes NOT_VALUE, so callers must
        /// skip -1 before comparing.
        /// </summary>
        private List<int> GetBookPrices(Book book)
        {
            // Without an offer summary the list holds only the list price entry.
            var prices = new List<int>();
            prices.Add(this.GetListPriceDataAmount(book.ListPrice));
            if (book.OfferSummary != null)
            {
                ItemOfferSummaryData offerSummary = book.OfferSummary;
                prices.Add(this.GetListPriceDataAmount(offerSummary.LowestCollectiblePrice));
                prices.Add(this.GetListPriceDataAmount(offerSummary.LowestNewPrice));
                prices.Add(this.GetListPriceDataAmount(offerSummary.LowestRefurbishedPrice));
                prices.Add(this.GetListPriceDataAmount(offerSummary.LowestUsedPrice));
            }

            return prices;
        }

        /// <summary>
        /// Maps a missing price object to NOT_VALUE, letting callers handle the null case by
        /// checking for -1.
        /// </summary>
        private int GetListPriceDataAmount(ListPriceData price)
        {
            int amount = NOT_VALUE;
            if (price != null)
            {
                amount = price.Amount;
            }
            return amount;
        }

        /// <summary>
        /// Returns the smallest known price among the book's list and offer prices, or NOT_VALUE
        /// when none is known. For [-1, 1500, 900, -1, 700] the first real value 1500 seeds the
        /// minimum, then 900 and 700 replace it, giving 700.
        /// </summary>
        private int GetBookLowerPrice(Book book)
        {
            int bookLowerPrice = NOT_VALUE;
            List<int> prices = this.GetBookPrices(book);
            foreach (int currentPrice in prices)
            {
                if (currentPrice != NOT_VALUE)
                {
                    // Seeds with the first known price so the -1 sentinel is never treated as a
                    // minimum.
                    if (bookLowerPrice == NOT_VALUE)
                    {
                        bookLowerPrice = currentPrice;
                    }
                    else
                    {
                        if (bookLowerPrice > currentPrice)
                        {
                            bookLowerPrice = currentPrice;
                        }
                    }
                }
            }

            return bookLowerPrice;
        }

        /// <summary>
        /// Mirror of GetBookLowerPrice returning the largest known price, or NOT_VALUE when the
        /// book has none; with [-1, 1500, 900] it returns 1500.
        /// </summary>
        private int GetBookMaxPrice(Book book)
        {
            int bookMaxPrice = NOT_VALUE;
            List<int> prices = this.GetBookPrices(book);
            foreach (int currentPrice in prices)
            {
                if (currentPrice != NOT_VALUE)
                {
                    if (bookMaxPrice == NOT_VALUE)
                    {
                        bookMaxPrice = currentPrice;
                    }
                    else
                    {
                        if (bookMaxPrice < currentPrice)
                        {
                            bookMaxPrice = currentPrice;
                        }
                    }
                }
            }

            return bookMaxPrice;
        }

        /// <summary>
        /// Ordering check for a pair of adjacent results: compares each book's lowest known price
        /// and returns true when the first is less than or equal to the second. When either book
        /// has no known price the pair is accepted, so unpriced books never break an ordering
        /// check.
        /// </summary>
        private bool IsBookPriceLower(Book book1, Book book2)
        {
            // Get min prices
            bool result = true;
            int book1Price = this.GetBookLowerPrice(book1);
            int book2Price = this.GetBookLowerPrice(book2);
            if (book1Price != NOT_VALUE && book2Price != NOT_VALUE)
            {
                result = book1Price <= book2Price;
            }

            return result;
        }
        
        /// <summary>
        /// Checks a keyword query with an upper list-price bound: every returned book must have at
        /// least one known price at or below 5000, or no known price.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void MA()
        {
            bool dataReady = false;
            bool condition = true;
            // The handler only flips this test's local flag; the flag is what the
            // EnqueueConditional below polls.
            SearchFinished += (s, e) => { dataReady = true; };
            string searchKeyword = "The Shawshank redemption";
            int upperValue = 5000;
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            // Builds the query expression only; it is executed later by the worker thread through
            // ToList.
            var filteredData = q.Where(book => book.Keywords == searchKeyword
                                               && book.ListPrice.Amount <= upperValue);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            // Starting the worker inside an enqueued callback keeps query execution in step with
            // the test's work queue instead of the test body.
            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    // Uses LESS, so the bottom limit is passed as NOT_VALUE and ignored;
                    // accumulating with &= means one failing book fails the whole test.
                    condition &= this.BookPriceInRange(book, NOT_VALUE, upperValue, PriceRangeOptions.LESS);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(condition);
            });

            // Signals the asynchronous test harness that the enqueued steps above make up the
            // whole test.
            EnqueueTestComplete();
        }

        /// <summary>
        /// Checks the lower bound: each returned book needs a known price at or above 1500, or no
        /// known price.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void MI()
        {
            bool dataReady = false;
            bool condition = true;
            SearchFinished += (s, e) => { dataReady = true; };
            var searchKeyword = "Shawshank redemption";
            var bottomValue = 1500;
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Keywords == searchKeyword
                                               && book.ListPrice.Amount >= bottomValue);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    // UPPER mode ignores the upper limit, which is passed as NOT_VALUE.
                    condition &= this.BookPriceInRange(book, bottomValue, NOT_VALUE, PriceRangeOptions.UPPER);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(condition);
            });

            EnqueueTestComplete();
        }

        /// <summary>
        /// Checks a price window of 1500 to 5000 inclusive on top of the keyword filter.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void MXM()
        {
            bool dataReady = false;
            bool condition = true;
            SearchFinished += (s, e) => { dataReady = true; };
            var searchKeyword = "Shawshank redemption";
            var bottomValue = 1500;
            int upperValue = 5000;
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Keywords == searchKeyword
                                               && book.ListPrice.Amount >= bottomValue
                                               && book.ListPrice.Amount <= upperValue);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    // BETWEEN applies both limits to the same price, so a book passes only when a
                    // single price falls inside the window, not one low price and another high
                    // price.
                    condition &= this.BookPriceInRange(book, bottomValue, upperValue, PriceRangeOptions.BETWEEN);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(condition);
            });

            EnqueueTestComplete();
        }

        /// <summary>
        /// Smoke test for an exact-title query: passes when at least one book comes back, without
        /// checking the titles.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SW1()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 1.1 but it's 1 in IN_927
            var searchKeyword = "Harry Potter";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchKeyword);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            EnqueueCallback(() =>
            {
                // Runs only after dataReady is true, so Result has already been assigned by the
                // worker.
                Assert.IsTrue(Result.Count > 0);
            });

            EnqueueTestComplete();
        }

        /// <summary>
        /// Title query checked loosely: each returned title must contain the search text, or be
        /// contained in it, ignoring case.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SW2()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 2.1 but it's 2 in IN_937
            var searchKeyword = "Robot";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchKeyword);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    // Checking both directions accepts a longer title such as "Robot Dreams" and
                    // also a title that is a fragment of the search text.
                    t = t && (book.Title.ToLower().Contains(searchKeyword.ToLower())
                        || searchKeyword.ToLower().Contains(book.Title.ToLower()));
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }

        /// <summary>
        /// Same non-empty smoke test as SW1 with a multi-word title.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SW1_1()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 1.2 but it's 1.1 in IN_927
            var searchString = "Lord of the Rings";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            EnqueueCallback(() =>
            {
                Assert.IsTrue(Result.Count > 0);
            });

            EnqueueTestComplete();
        }
        
        /// <summary>
        /// Multi-word title query checked with the fuzzy Contains helper rather than raw substring
        /// matching.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SW2_1()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 2.2 but it's 2.1 in IN_927
            var searchString = "Harry Potter";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    // The search string is the first argument, so the score is computed over its
                    // tokens, "harry" and "potter"; a title needs both for a ratio above 0.75.
                    t = t && this.Contains(searchString, book.Title);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }
       
        /// <summary>
        /// Checks that accented input survives the round trip by fuzzy-matching returned titles
        /// against a search term containing an accented letter.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SWT1()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 3 but it's TIL in 927
            var searchString = "América";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    // CleanWord turns "América" into "america" on both sides, so a title written
                    // without the accent still matches.
                    t = t && this.Contains(searchString, book.Title);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }

        /// <summary>
        /// Title query with a single exact-substring check per book.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SWTFO1()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 4 but it's TFO in 927
            var searchString = "Open Offise";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    // Plain string Contains is case-sensitive and does not normalize, so each
                    // title must contain the search text character for character.
                    t = t && book.Title.Contains(searchString);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }
        
        /// <summary>
        /// Title containing a slash; "/" is not in CleanWord's list, and this test uses raw
        /// case-sensitive containment anyway.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SWCE1()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 5 but it's CE1 in 927
            var searchString = "Mr/Mss Bossy";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    t = t && book.Title.Contains(searchString);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }

        /// <summary>
        /// Title with a colon, checked through the fuzzy helper so punctuation differences in
        /// returned titles are tolerated.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SWCE2()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 6 but it's CE2 in 927
            var searchString = "PS: I love you";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    t = t && this.Contains(searchString, book.Title);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }
        
        /// <summary>
        /// Title made of digits and operators; CleanWord turns "1+2=3" into the three tokens "1",
        /// "2" and "3".
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SWCE3()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 7 but it's CE3 in 927
            var searchString = "1+2=3";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    // With three single-character tokens, all three must appear in the title,
                    // because 2/3 does not exceed 0.75.
                    t = t && this.Contains(searchString, book.Title);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }
        
        /// <summary>
        /// Title ending in a question mark, which CleanWord strips to a space before matching.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SWCE4()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 8 but it's CE4 in 927
            var searchString = "Where are you Now?";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    t = t && this.Contains(searchString, book.Title);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }

        /// <summary>
        /// Title containing a percent sign, matched through the fuzzy helper.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SWCE5()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 9 but it's CE5 in 927
            var searchString = "100%HC";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    t = t && this.Contains(searchString, book.Title);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }
         
        /// <summary>
        /// Title joined by an ampersand; after cleaning, "you" and "me" are matched as separate
        /// tokens.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SWCE6()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 10 but it's CE6 in 927
            var searchString = "you&me";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    t = t && this.Contains(searchString, book.Title);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }

        /// <summary>
        /// Title containing an at sign, which CleanWord replaces with a space.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SWCE7()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 11 but it's CE7 in 927
            var searchString = "flirt m@il";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    t = t && this.Contains(searchString, book.Title);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }

        /// <summary>
        /// Title containing a hash sign and a number, matched through the fuzzy helper.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SWCE8()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 12 but it's CE8 in 927
            var searchString = "Rule # 1";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    t = t && this.Contains(searchString, book.Title);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }
        
        /// <summary>
        /// Title containing a dollar sign and an exclamation mark, both replaced with spaces before
        /// matching.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void SWCE9()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };
            // Query named 13 but it's CE9 in 927
            var searchString = "Make ea$y money!";
            var result = new List<Book>();
            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchString);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            bool t = true;
            EnqueueCallback(() =>
            {
                foreach (Book book in this.Result)
                {
                    t = t && this.Contains(searchString, book.Title);
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }
        
        /// <summary>
        /// Keyword query ordered by title; passes when adjacent titles in Result are in
        /// non-decreasing order under string.Compare.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void OB1()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };

            var searchKeyword = "Harry%20Potter";
            var result = new List<Book>();

            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            bool t = true;
            var filteredData = q.Where(book => book.Keywords == searchKeyword)
                                .OrderBy(book => book.Title);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);
            // Declared outside the callback, so after the copy loop it holds the number of titles
            // copied.
            int i = 0;
            EnqueueCallback(() =>
            {
                string[] titles = new string[this.Result.Count];
                foreach (var book in this.Result)
                {
                    titles[i] = book.Title;
                    ++i;
                }
                int j = 0;
                // Stops at the first out-of-order pair, because t is then false.
                while (j < i - 1 && t)
                {
                    // string.Compare without options uses culture-sensitive comparison, so the
                    // check expects the provider's order to agree with it.
                    t = string.Compare(titles[j], titles[j + 1]) <= 0;
                    j++;
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }

        /// <summary>
        /// Adds a descending price tie-break to the title ordering; the check below verifies only
        /// the title order, not the price tie-break.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void OB2()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };

            var searchKeyword = "Harry Potter";
            var result = new List<Book>();

            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            bool t = true;
            // ThenByDescending follows OrderBy, so the provider receives both sort keys in one
            // expression.
            var filteredData = q.Where(book => book.Keywords == searchKeyword)
                                .OrderBy(book => book.Title)
                                .ThenByDescending(book => book.ListPrice);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);
            int i = 0;
            EnqueueCallback(() =>
            {
                string[] titles = new string[this.Result.Count];
                foreach (var book in this.Result)
                {
                    titles[i] = book.Title;
                    ++i;
                }
                int j = 0;
                while (j < i - 1 && t)
                {
                    // Same adjacent-pair check as OB1, ending at the first pair whose titles are
                    // out of order.
                    t = string.Compare(titles[j], titles[j + 1]) <= 0;
                    j++;
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }
        /// <summary>
        /// Keyword query ordered by list price; each adjacent pair must satisfy IsBookPriceLower.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void OB3()
        {
            
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };

            var searchKeyword = "shawshank redemption";
            int i = 0;

            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            bool t = true;
            var filteredData = q.Where(book => book.Keywords == searchKeyword)
                                .OrderBy(book => book.ListPrice);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            EnqueueCallback(() =>
            {
                // Bounded by Count - 1 so Result[i + 1] is always valid; an empty or single-item
                // result leaves t true.
                while (i < this.Result.Count - 1 && t)
                {
                    // Compares each book's lowest known price across all offers rather than the
                    // list price alone, and pairs where either book has no known price pass.
                    t &= this.IsBookPriceLower(this.Result[i], this.Result[i + 1]);
                    i++;
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }

        /// <summary>
        /// Same price-order check as OB3 with a different keyword.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void OB4()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };

            var searchKeyword = "Harry potter";
            int i = 0;

            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            bool t = true;
            var filteredData = q.Where(book => book.Keywords == searchKeyword).OrderBy(book => book.ListPrice);

            // the result data is an IQueryable<Book>
            Query = filteredData;

            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            EnqueueCallback(() =>
            {
                while (i < this.Result.Count - 1 && t)
                {
                    t &= this.IsBookPriceLower(this.Result[i], this.Result[i + 1]);
                    i++;
                }
            });

            EnqueueCallback(() =>
            {
                Assert.IsTrue(t);
            });

            EnqueueTestComplete();
        }
        /// <summary>
        /// Checks First: the worker fills Result and BookResult in one run, then the first title in
        /// Result must equal BookResult's title.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void F1()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };

            var searchKeyword = "Harry Potter";

            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);
            var filteredData = q.Where(book => book.Title == searchKeyword);

            // the result data is an IQueryable<Book>
            Query = filteredData;
            // Set before the worker is enqueued so GetLINQResult takes the FIRST branch.
            QueryOption = QueryOptions.FIRST;
            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            EnqueueCallback(() =>
            {
                // Cleared before the second run, or the EnqueueConditional below would pass at
                // once on the stale flag.
                dataReady = false;
                int count = 0;
                // The second run uses SIMPLE_QUERY, which rewrites only Result and leaves
                // BookResult as set by the first run.
                QueryOption = QueryOptions.SIMPLE_QUERY;
                // Copies at most 20 titles; only titles[0] is read by the assertion.
                string[] titles = new string[20];
                foreach (Book book in this.Result)
                {
                    if (count < 20)
                    {
                        titles[count] = book.Title;
                        count++;
                    }
                    else
                    {
                        break;
                    }
                }

                // Nested enqueues made from inside a running callback, so they are added while
                // this step executes.
                EnqueueCallback(() => GetLinqWorker<Book>().Start());

                // wait until the "searchFinished" event is raised
                EnqueueConditional(() => dataReady);

                EnqueueCallback(() =>
                {
                    // Compares the first title of the first run's list with the book returned by
                    // First in that same run.
                    Assert.IsTrue(titles[0].CompareTo(this.BookResult.Title) == 0);
                });
            });
            EnqueueTestComplete();
        }

        /// <summary>
        /// Counterpart of F1 for Last: the final title in Result must equal BookResult's title.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void L1()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };

            var searchKeyword = "shawshank redemption";

            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);
            
            var filteredData = q.Where(book => book.Title == searchKeyword);

            // the result data is an IQueryable<Book>
            Query = filteredData;
            // Set before the worker starts so GetLINQResult calls Last after building Result.
            QueryOption = QueryOptions.LAST;
            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            EnqueueCallback(() =>
            {
                dataReady = false;
                QueryOption = QueryOptions.SIMPLE_QUERY;
                // Captured before the second run replaces Result; indexing Count - 1 reads the
                // final element.
                string lastTitle = this.Result[this.Result.Count - 1].Title;

                EnqueueCallback(() => GetLinqWorker<Book>().Start());

                // wait until the "searchFinished" event is raised
                EnqueueConditional(() => dataReady);

                EnqueueCallback(() =>
                {
                    // BookResult still holds the first run's Last result, since the SIMPLE_QUERY
                    // run does not assign it.
                    Assert.IsTrue(lastTitle.CompareTo(this.BookResult.Title) == 0);
                });
            });
            EnqueueTestComplete();
        }

        /// <summary>
        /// Checks Skip: the 11th book of the full title query must be the first book of the same
        /// query with ten items skipped.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void S1()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };

            var searchKeyword = "Harry Potter";

            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchKeyword);
            Query = filteredData;
            // Derived from Query, so both queries carry the same title filter and differ only by
            // the skip.
            Query2 = Query.Skip(10);
            
            // DOUBLE_QUERY makes the worker fill both Result and Result2 in one run.
            QueryOption = QueryOptions.DOUBLE_QUERY;
            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            EnqueueCallback(() =>
            {
                dataReady = false;
                QueryOption = QueryOptions.SIMPLE_QUERY;
                // Index 10 is the 11th element, the one Skip(10) should bring to the front;
                // reading it requires at least eleven results.
                string titlePositionTen = this.Result[10].Title;

                EnqueueCallback(() => GetLinqWorker<Book>().Start());

                // wait until the "searchFinished" event is raised
                EnqueueConditional(() => dataReady);

                EnqueueCallback(() =>
                {
                    // Compared against Result2, which was filled in the first run and is not
                    // rewritten by the SIMPLE_QUERY run.
                    Assert.IsTrue(titlePositionTen.CompareTo(this.Result2.ElementAt(0).Title) == 0);
                });
            });
            EnqueueTestComplete();
        }

        /// <summary>
        /// Checks Take: the first items of the limited query must match the full query title by
        /// title.
        /// </summary>
        [Asynchronous]
        [TestMethod]
        public void C1()
        {
            bool dataReady = false;
            SearchFinished += (s, e) => { dataReady = true; };

            var searchKeyword = "Shawshank redemption";

            var provider = new AmazonProvider();
            provider.AmazonKey = AmazonKey;
            provider.ResultLanguage = QueryLanguage;
            var q = new AmazonQuery<Book>(provider);

            var filteredData = q.Where(book => book.Title == searchKeyword);
            Query = filteredData;
            // Take(10) should yield a prefix of the full result, which the loop below compares
            // position by position.
            Query2 = Query.Take(10);

            QueryOption = QueryOptions.DOUBLE_QUERY;
            EnqueueCallback(() => GetLinqWorker<Book>().Start());

            // wait until the "searchFinished" event is raised
            EnqueueConditional(() => dataReady);

            EnqueueCallback(() =>
            {
                dataReady = false;
                int count = 0;
                QueryOption = QueryOptions.SIMPLE_QUERY;
                string[] titles = new string[this.Result.Count];
                foreach (Book book in this.Result)
                {
                    titles[count] = book.Title;
                    count++;
                }

                // Read before the second run; SIMPLE_QUERY would not change Result2 anyway.
                List<Book> result2 = this.Result2;
                string[] titles2 = new string[result2.Count];
                count = 0;
                foreach (Book book in result2)
                {
                    titles2[count] = book.Title;
                    count++;
                }

                bool t = true;
                // Comparing only up to the shorter count avoids indexing past either array when
                // Take returns fewer than ten or the full result is shorter.
                int minCount = Math.Min(this.Result.Count, result2.Count);
                for (count = 0; count < minCount; count++)
                {
                    t = t && titles[count].CompareTo(titles2[count]) == 0;
                }

                // The pass value t is already computed from the first run, so this second run does
                // not affect the assertion.
                EnqueueCallback(() => GetLinqWorker<Book>().Start());

                // wait until the "searchFinished" event is raised
                EnqueueConditional(() => dataReady);

                EnqueueCallback(() =>
                {
                    Assert.IsTrue(t);
                });
            });
            EnqueueTestComplete();
        }

        /// <summary>
        /// Returns an unstarted thread that runs GetLINQResult; callers start it inside an enqueued
        /// callback.
        /// </summary>
        private Thread GetLinqWorker<T>()
        {
            return new Thread(GetLINQResult);
        }

        /// <summary>
        /// Worker-thread body: executes the query objects according to QueryOption, stores the
        /// results in the shared properties, then queues the completion event on the main
        /// dispatcher. If evaluation throws, the event is never raised and dataReady stays false.
        /// </summary>
        private void GetLINQResult()
        {
            if (this.QueryOption == QueryOptions.SIMPLE_QUERY)
            {
                // ToList forces the provider to run the query on this worker thread rather than on
                // the dispatcher thread.
                this.Result = this.Query.ToList();
            }
            else if (this.QueryOption == QueryOptions.DOUBLE_QUERY) {
                this.Result = this.Query.ToList();
                this.Result2 = this.Query2.ToList();
            }
            else if (this.QueryOption == QueryOptions.FIRST)
            {
                Result = Query.ToList();
                // For FIRST and LAST the query is executed once for Result and again for
                // BookResult, so the two come from separate provider calls.
                BookResult = this.Query.First();
            }
            else if (this.QueryOption == QueryOptions.LAST)
            {
                Result = Query.ToList();
                // Last on the query is a second evaluation, compared by L1 with the last element
                // of Result.
                BookResult = this.Query.Last();
            }

            // Queued rather than called directly, so subscribers run on the dispatcher thread
            // instead of the worker thread; the results are already stored when they run.
            this._mainDispatcher.BeginInvoke(() => this.OnSearchFinished(new SearchFinishedEventArgs()));

        }

        /// <summary>
        /// Raises SearchFinished only when at least one handler is subscribed, since invoking a
        /// null event would throw.
        /// </summary>
        protected virtual void OnSearchFinished(SearchFinishedEventArgs e)
        {
            if (this.SearchFinished != null) this.SearchFinished(this, e);
        }

    }
}
