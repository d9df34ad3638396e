namespace SerchEngine
{
    /// <summary>
    /// Carries the whole response body as one string, unparsed.
    /// </summary>
    public class RestRequestCompletedEventArgs
    {
        private string _result;
        public RestRequestCompletedEventArgs(string result)
        {
            _result = result;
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
