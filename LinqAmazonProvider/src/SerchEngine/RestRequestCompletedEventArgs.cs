using System;

namespace SerchEngine
{
    /// <summary>
    /// Carries the whole response body as one string, unparsed, or the error of a failed request.
    /// </summary>
    public class RestRequestCompletedEventArgs
    {
        private string _result;
        private Exception _error;
        public RestRequestCompletedEventArgs(string result)
        {
            _result = result;
        }
        public RestRequestCompletedEventArgs(Exception error)
        {
            _error = error;
        }
        /// <summary>
        /// Null unless the request failed; Result is then null.
        /// </summary>
        public Exception Error
        {
            get
            {
                return _error;
            }
        }
        public string Result
        {
            get
            {
                return _result;
            }
        }
    }

}
