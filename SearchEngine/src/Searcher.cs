/*
 * Runs a keyword search on a background thread and reports the outcome through the SearchCompleted
 * event. Each PerformSearch call starts a new thread, which builds a query over the Amazon
 * provider, copies every matching item into a list and then queues the event on the dispatcher
 * given to the constructor, so handlers run on that dispatcher's thread. Searches started close
 * together run in parallel, and their events arrive in the order the workers finish.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common.DataTypes;
using LinqAmazonProvider;
using System.Windows.Threading;

namespace SearchEngine
{
    public class Searcher
    {

        #region Events Declarations

        public delegate void SearchCompletedHandler(
            object sender,
            SearchCompletedEventArgs e);

        public event SearchCompletedHandler SearchCompleted;

        #endregion

        #region Event Requesters
        protected virtual void OnSearchCompleted(SearchCompletedEventArgs e)
        {
            // The null check skips raising the event when no handler is subscribed; this runs on
            // the dispatcher thread, where GetLINQResult queues it.
            if (SearchCompleted != null)
                SearchCompleted(this, e);
        }
        #endregion

        #region Members Declarations & Constructors
        private Dispatcher _mainDispatcher;
        public Searcher(Dispatcher mainDispatcher)
        {
            _mainDispatcher = mainDispatcher;
        }
        #endregion

        #region OnSearchRequested
        #region PerformSearch
        public void PerformSearch(string keyword)
        {
            try
            {
                // Each worker is handed its own keyword, so a later search cannot change it.
                System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(delegate { GetLINQResult(keyword); }));
                thread.Start();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Searching Functions

        private void GetLINQResult(string searchKeyword)
        {
            try
            {              
                List<Item> result = new List<Item>();
                AmazonProvider provider = new AmazonProvider();
                AmazonQuery<Item> query = new AmazonQuery<Item>(provider);
                // The where clause only describes the query; the provider does the lookup when the
                // foreach below enumerates it.
                IQueryable<Item> items =
                    from book in query
                        where book.Keywords == searchKeyword
                        select book;               
                foreach (Item item in items)
                {                    
                    result.Add(item);                    
                }
                // BeginInvoke returns at once, so the worker thread ends without waiting for the
                // handlers.
                _mainDispatcher.BeginInvoke(new Action(delegate {this.OnSearchCompleted(new SearchCompletedEventArgs(result));}));
            }
            catch (Exception exp)
            {
                // A failed search also ends in SearchCompleted, with the error in place of a
                // result.
                _mainDispatcher.BeginInvoke(new Action(delegate {this.OnSearchCompleted(new SearchCompletedEventArgs(exp));}));
            }
        }

        #endregion
        #endregion
    }
}
