using System.Collections.Generic;

using Common.DataTypes;


namespace SearchEngine
{
    public class SearchCompletedEventArgs
    {
        private List<Item> _result = new List<Item>();
        public SearchCompletedEventArgs(
            List<Item> result)
        {            
            // Keeps the list it is given, replacing the empty default, so Result returns that same
            // list to handlers.
            _result = result;           
        }        

        public List<Item> Result
        {
            get { return _result; }
        }
    }
}
