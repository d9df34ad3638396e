/*
 * Holds one set of search settings as a plain mutable object. Each property reads and writes its
 * own private field with no validation. The constructor gives every field a default except
 * IsAdvanced and MainKeywords.
 */
namespace LinqToAmazonSilverlightUI.DataTypesUI
{
    public class DTSearchCriteria
    {
        /// <summary>
        /// These integer codes share one value space; Nothing (0) is also the Category default the
        /// constructor sets.
        /// </summary>
        public const int Nothing = 0;
        public const int Ascending = 1;
        public const int Descending = 2;
        public const int PubDate = 3;
        public const int Tit = 4;

        /// <summary>
        /// These are the condition strings; the constructor picks New as the default, not All.
        /// </summary>
        public const string New = "New";
        public const string Used = "Used";
        public const string Collectible = "Collectible";
        public const string Refurbished = "Refurbished";
        public const string All = "All";

        /// <summary>
        /// The constructor never assigns this field, so it starts false; MainKeywords is likewise
        /// left at null.
        /// </summary>
        private bool m_IsAdvanced;
        private string m_MainKeywords;
        private SortCondition m_SortBy;
        private string m_Author;
        private string m_Publisher;
        private string m_Title;
        private int m_Category;
        private string m_Condition;
        private string m_Keywords;
        /// <summary>
        /// Nothing keeps MinPrice at or below MaxPrice or stops negative values; both start at 0.
        /// </summary>
        private int m_MaxPrice;
        private int m_MinPrice;

        public bool IsAdvanced
        {
            get { return m_IsAdvanced; }
            set { m_IsAdvanced = value; }
        }

        public string MainKeywords
        {
            get { return m_MainKeywords; }
            set { m_MainKeywords = value; }
        }

        public SortCondition SortBy
        {
            get { return m_SortBy; }
            set { m_SortBy = value; }
        }

        public string Author
        {
            get { return m_Author; }
            set { m_Author = value; }
        }

        public string Publisher
        {
            get { return m_Publisher; }
            set { m_Publisher = value; }
        }

        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        public int Category
        {
            get { return m_Category; }
            set { m_Category = value; }
        }

        public string Condition
        {
            get { return m_Condition; }
            set { m_Condition = value; }
        }

        public string Keywords
        {
            get { return m_Keywords; }
            set { m_Keywords = value; }
        }

        public int MaxPrice
        {
            get { return m_MaxPrice; }
            set { m_MaxPrice = value; }
        }

        public int MinPrice
        {
            get { return m_MinPrice; }
            set { m_MinPrice = value; }
        }

        public DTSearchCriteria()
        {
            SortBy = new SortCondition(false);
            // Text criteria start as empty strings rather than null, so they can be read without
            // null checks; MainKeywords is the one string left null.
            Author = "";
            Publisher = "";
            Title = "";
            Category = Nothing;
            Condition = New;
            Keywords = "";
            MaxPrice = 0;
            MinPrice = 0;
        }
    }
}
