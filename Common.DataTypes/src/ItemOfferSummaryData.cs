namespace Common.DataTypes
{
    /// <summary>
    /// The lowest offer price and the number of offers for each condition of an item.
    /// </summary>
    public class ItemOfferSummaryData
    {
        public ListPriceData LowestCollectiblePrice { get; set; }
        public ListPriceData LowestNewPrice { get; set; }
        public ListPriceData LowestRefurbishedPrice { get; set; }
        public ListPriceData LowestUsedPrice { get; set; }
        public int TotalCollectible { get; set; }
        public int TotalNew { get; set; }
        public int TotalRefurbished { get; set; }
        public int TotalUsed { get; set; }
    }
}
