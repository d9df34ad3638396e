/*
 * Adds the five book-only fields to Item and extends AssignProperty so that AUTHOR through
 * RELEASEDATE land in them. Every other number falls back to Item's switch, so a parser can feed
 * any ItemProperties value to a Book.
 */
namespace Common.DataTypes
{
    /// <summary>
    /// A book of the catalogue: an item with the attributes only books carry.
    /// </summary>
    public class Book : Item
    {
        public string Author { get; set; }
        public string Isbn { get; set; }
        public string PublicationDate { get; set; }
        public string Publisher { get; set; }
        public string ReleaseDate { get; set; }

        public override void AssignProperty(int property, object value)
        {
            // Each cast throws InvalidCastException on a non-string value. A number out of the
            // enum's range reaches the default, and Item ignores it.
            switch ((ItemProperties)property)
            {
                case ItemProperties.AUTHOR: Author = (string)value; break;
                case ItemProperties.ISBN: Isbn = (string)value; break;
                case ItemProperties.PUBLICATIONDATE: PublicationDate = (string)value; break;
                case ItemProperties.PUBLISHER: Publisher = (string)value; break;
                case ItemProperties.RELEASEDATE: ReleaseDate = (string)value; break;
                default: base.AssignProperty(property, value); break;
            }
        }
    }
}
