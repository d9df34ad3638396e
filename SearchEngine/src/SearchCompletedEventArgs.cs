/*
 * Carries the outcome of one search to SearchCompleted handlers: either the list of found items or
 * the exception that ended the search, each set by its own constructor.
 */
using System;
using System.Collections.Generic;

using Common.DataTypes;


namespace SearchEngine
{
    public class SearchCompletedEventArgs
    {
        private List<Item> _result = new List<Item>();
        private Exception _error;
        public SearchCompletedEventArgs(
            List<Item> result)
        {            
            // The given list replaces the initial empty one, so passing null leaves Result null.
            _result = result;           
        }        

        public SearchCompletedEventArgs(
            Exception error)
        {
            _error = error;
        }

        /// <summary>
        /// Null unless the search failed; Result is then empty.
        /// </summary>
        public Exception Error
        {
            get { return _error; }
        }

        public List<Item> Result
        {
            get { return _result; }
        }
    }
}
