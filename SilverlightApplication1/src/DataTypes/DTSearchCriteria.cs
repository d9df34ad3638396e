/*
 * Holds the fields of a book search request: an advanced flag, main keywords, per-field filters, a
 * price range and a sort order. It also holds named constants for sort codes, condition strings
 * and category codes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Common.DataTypes;

namespace SilverlightApplication1.DataTypes
{
    public class DTSearchCriteria
    {
        public bool isAdvanced { get; set; }

        public string mainKeywords { get; set; }

        /// <summary>
        /// Never null after construction, because the constructor creates it with its selection
        /// flag false.
        /// </summary>
        public SortCondition sortBy { get; set; }
        public string author { get; set; }
        public string publisher { get; set; }
        public string title { get; set; }
        public int category { get; set; }
        public string condition { get; set; }
        public string keywords { get; set; }
        public int maxPrice { get; set; }
        public int minPrice { get; set; }

        //---------sorry!!! :( => constants
        public const int NOTHING = 0;
        /// <summary>
        /// Sort codes 1 to 4 follow NOTHING, which is 0 and is also the category default.
        /// </summary>
        public const int LST_PRICE_ASC = 1;
        public const int LST_PRICE_DSC = 2;
        public const int PUB_DATE = 3;
        public const int TITLE = 4;
        public const string COND_NEW = "New";
        public const string COND_USED = "Used";
        public const string COND_COLLECTIBLE = "Collectible";
        public const string COND_REFURBISHED = "Refurbished";
        public const string COND_All = "All";
        public const int CAT_HISTORY = 9;
        public const int CAT_GEOGRAFY = 10;

        /// <summary>
        /// Clears every filter: blank strings, category 0 and both prices 0. isAdvanced and
        /// mainKeywords keep their language defaults, false and null.
        /// </summary>
        public DTSearchCriteria()
        {
            sortBy = new SortCondition(false);
            author = "";
            publisher = "";
            title = "";
            category = NOTHING;
            condition = "000";
            keywords = "";
            maxPrice = 0;
            minPrice = 0;
        }
    }
}
