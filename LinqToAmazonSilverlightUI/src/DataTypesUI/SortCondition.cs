/*
 * Holds up to three sort choices, each with a flag saying whether that level is selected and an
 * int for the chosen condition. Every field starts false or 0. The constructor sets only the
 * first-level flag, so the second and third levels stay unselected with condition 0 until their
 * setters are called.
 */
namespace LinqToAmazonSilverlightUI.DataTypesUI
{
    public class SortCondition
    {
        private bool _isSortConditionSelected = false;
        private bool _isSecondConditionSelected = false;
        private bool _isThirdConditionSelected = false;
        /// <summary>
        /// No setter checks the range, so any int, including a negative one, is stored exactly as
        /// given.
        /// </summary>
        private int _firstSortCondition = 0;
        private int _secondSortCondition = 0;
        private int _thirdSortCondition = 0;

        public bool IsSortConditionSelected
        {
            get { return _isSortConditionSelected; }
            set { _isSortConditionSelected = value; }
        }
        public bool IsSecondConditionSelected
        {
            get { return _isSecondConditionSelected; }
            set { _isSecondConditionSelected = value; }
        }
        public bool IsThirdConditionSelected
        {
            get { return _isThirdConditionSelected; }
            set { _isThirdConditionSelected = value; }
        }
        public int FirstSortCondition
        {
            get { return _firstSortCondition; }
            set { _firstSortCondition = value; }
        }
        public int SecondSortCondition
        {
            get { return _secondSortCondition; }
            set { _secondSortCondition = value; }
        }
        public int ThirdSortCondition
        {
            get { return _thirdSortCondition; }
            set { _thirdSortCondition = value; }
        }

        /// <summary>
        /// Initializes a new instance of the SortCondition class.
        /// </summary>
        /// <param name="isSortSelected">Is first condition selected</param>
        public SortCondition(bool isSortSelected)
        {
            // Only the first level's flag is taken from the caller; the other two flags keep their
            // false defaults.
            IsSortConditionSelected = isSortSelected;
        }
    }
}
