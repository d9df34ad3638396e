// The library's example: runs the keyword search given on its command line through
// AmazonQuery<Book> and AmazonProvider, and prints each book found (title, author, price).
using System;
using System.Linq;
using Common.DataTypes;
using LinqAmazonProvider;

namespace BookQuery
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string keywords = string.Join(" ", args);
            AmazonQuery<Book> books = new AmazonQuery<Book>(new AmazonProvider());
            foreach (Book book in books.Where(book => book.Keywords == keywords))
            {
                Console.WriteLine("{0} | {1} | {2}", book.Title, book.Author,
                                  book.ListPrice == null ? "-" : book.ListPrice.FormattedPrice);
            }
        }
    }
}
