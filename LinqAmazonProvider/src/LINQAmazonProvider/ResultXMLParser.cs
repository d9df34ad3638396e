/*
 * Turns XML result pages into book collections by XML serialization and answers a query over them
 * from a string dictionary of parameters. GetQueryResult parses every page, stamps each with the
 * requested language, pools their books in page order, then dispatches on the Method entry: Count,
 * First, Last, or, for any other value, a collection cut by Skip and Take and optionally reduced
 * to one property by Select. GetResultCollection does the Skip/Take slicing shared by Last and the
 * default path, and GetResultBySelect does the projection. GetTotalPagesQueryResult parses a
 * single page only to read its page count.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Common.DataTypes;
using System.Collections.Generic;
using System;
using System.Linq;

namespace LINQAmazonProvider
{
  /// <summary>
  /// Parses catalogue result pages into CollectionOfAmazonBook objects and applies the query
  /// operations the provider passes in its parameter dictionary.
  /// </summary>
  public static class ResultXMLParser
  {
    /// <summary>
    /// Reads the whole string through an XmlReader and lets XmlSerializer build the collection,
    /// creating a new serializer on each call.
    /// </summary>
    public static CollectionOfAmazonBook ParseXmlQueryResult( string xmlResult )
    {
      // Deserialize the Xml to a type object.
      CollectionOfAmazonBook books = null;
      // Any failure while reading or deserializing reaches the caller.
      try
      {
        XmlReader readerXml = XmlReader.Create( new StringReader( xmlResult ) );
        XmlSerializer sXml = new XmlSerializer( typeof( CollectionOfAmazonBook ) );
        books = ( CollectionOfAmazonBook )sXml.Deserialize( readerXml );
      }
      catch ( Exception )
      {
        throw;
      }

      return books;
    }

    /// <summary>
    /// Parses the full page just to read ResultData.TotalPages, so it costs as much as a normal
    /// parse.
    /// </summary>
    public static int GetTotalPagesQueryResult( string xmlResult )
    {
      // Deserialize the Xml to a type object.
      CollectionOfAmazonBook books = ParseXmlQueryResult( xmlResult );

      // Throws the parse error when the page cannot be read.
      return books.ResultData.TotalPages;
    }
    
    /// <summary>
    /// Expects "Method" and "Language" keys in parameters; a missing one throws
    /// KeyNotFoundException. Any later failure, such as an unreadable page, reaches the caller.
    /// </summary>
    public static object GetQueryResult( List<string> pages, Dictionary<string, string> parameters )
    {
      // Stays null for a First or Last that finds no book.
      object result = null;

      // Starts as an empty collection so Count still has an object to ask when pages is empty;
      // after the loop it holds only the last page parsed.
      CollectionOfAmazonBook books = new CollectionOfAmazonBook();
      List<Book> bookList = new List<Book>();

      string method = parameters[ "Method" ];
      try
      {
        // Books are appended in page order, so the indexes used by Skip, Take, First and Last run
        // across pages: with 10 books per page, index 12 is the third book of the second page.
        foreach( string page in pages )
        {
          books = ParseXmlQueryResult( page );
          books.Language = parameters["Language"];
          bookList.AddRange( books.RetrieveBooks() );
        }

        switch ( method )
        {
          // Reads the total from the last parsed collection, not from the length of bookList.
          case "Count":
            result = books.RetrieveTotalResults();
            break;

          // First honours Skip but ignores Take: over 5 books, Skip=3 gives the fourth book and
          // Skip=5 gives null.
          case "First":
            if ( bookList.Count > 0 )
            {
              if ( parameters.ContainsKey( "Skip" ) )
              {
                int skip = int.Parse( parameters[ "Skip" ] );
                if ( skip < bookList.Count )
                  result = bookList[ skip ];
                else
                  result = null;
              }
              else
                result = bookList[ 0 ];
            }
            else
              result = null;

            break;

          // Last applies Skip and Take first, then takes the final element of that slice: 10 books
          // with Skip=2 and Take=4 give indexes 2 to 5, so the book at index 5 is returned.
          case "Last":
            if ( bookList.Count > 0 )
            {
              // The cast holds because GetResultCollection returns a List<Book> in every branch.
              List<Book> list = ( List<Book> )GetResultCollection( bookList, parameters );
              if ( list.Count > 0 )
                result = list[ list.Count - 1 ];
              else
                result = null;
            }
            else
              result = null;

            break;

          // Any other method returns the sliced List<Book>, or, when Select is present, a list
          // holding only that property's values.
          default:
            {
              // If method isn't a linq operator.
              result = GetResultCollection( bookList, parameters );

              // If we have a delegate method to select the resulted collection.
              if ( parameters.ContainsKey( "Select" ) )
                result = GetResultBySelect( parameters[ "Select" ], result );
              break;
            }
        }
      }
      catch ( Exception )
      {
        throw;
      }

      return result;
    }

    /// <summary>
    /// Slices by Skip then Take, clamping Take to what remains: 25 books with Skip=20 and Take=10
    /// give min(5, 10) = 5, so GetRange(20, 5) returns indexes 20 to 24. A Skip at or past the end
    /// gives an empty list, and with neither key the input list itself is returned rather than a
    /// copy.
    /// </summary>
    private static object GetResultCollection( List<Book> currentResult, Dictionary<string, string> parameters )
    {
      object result;

      if ( parameters.ContainsKey( "Skip" ) )
      {
        int skip = int.Parse( parameters[ "Skip" ] );
        if ( skip >= currentResult.Count )
          result = new List<Book>();
        else
        {
          if ( parameters.ContainsKey( "Take" ) )
          {
            int take = Math.Min( currentResult.Count - skip, int.Parse( parameters[ "Take" ] ) );
            result = currentResult.GetRange( skip, take );
          }
          else
            result = currentResult.GetRange( skip, currentResult.Count - skip );
        }
      }
      else if ( parameters.ContainsKey( "Take" ) )
      {
        // Without Skip, Take is clamped to the list length, so Take=50 over 30 books returns all
        // 30.
        int take = Math.Min( currentResult.Count, int.Parse( parameters[ "Take" ] ) );
        result = currentResult.GetRange( 0, take );
      }
      else
        result = currentResult;

      return result;
    }

    /// <summary>
    /// Projects each book to the property named by selectType, matched case-sensitively, and
    /// returns a List of those values in book order; the name Ean maps to EuropeanArticleNumber. A
    /// name matching no case leaves the result null.
    /// </summary>
    private static object GetResultBySelect( string selectType, object result )
    {
      object newResult = null;

      // Expects the List<Book> produced by GetResultCollection, which the default path always
      // passes in.
      List<Book> resultList = ( List<Book> )result;

      switch ( selectType )
      {
        case "Title":
          {
            var res = from book in resultList
                      select book.Title;
            newResult = res.ToList();
            break;
          }

        case "Isbn":
          {
            var res = from book in resultList
                      select book.Isbn;
            newResult = res.ToList();
            break;
          }

        case "PublicationDate":
          {
            var res = from book in resultList
                      select book.PublicationDate;
            newResult = res.ToList();
            break;
          }

        case "Publisher":
          {
            var res = from book in resultList
                      select book.Publisher;
            newResult = res.ToList();
            break;
          }

        case "ReleaseDate":
          {
            var res = from book in resultList
                      select book.ReleaseDate;
            newResult = res.ToList();
            break;
          }

        case "Asin":
          {
            var res = from book in resultList
                      select book.Asin;
            newResult = res.ToList();
            break;
          }

        case "DetailPageUrl":
          {
            var res = from book in resultList
                      select book.DetailPageUrl;
            newResult = res.ToList();
            break;
          }

        case "SalesRank":
          {
            var res = from book in resultList
                      select book.SalesRank;
            newResult = res.ToList();
            break;
          }

        case "SmallImage":
          {
            var res = from book in resultList
                      select book.SmallImage;
            newResult = res.ToList();
            break;
          }

        case "MediumImage":
          {
            var res = from book in resultList
                      select book.MediumImage;
            newResult = res.ToList();
            break;
          }

        case "LargeImage":
          {
            var res = from book in resultList
                      select book.LargeImage;
            newResult = res.ToList();
            break;
          }

        case "Manufacturer":
          {
            var res = from book in resultList
                      select book.Manufacturer;
            newResult = res.ToList();
            break;
          }

        case "PackageDimensions":
          {
            var res = from book in resultList
                      select book.PackageDimensions;
            newResult = res.ToList();
            break;
          }

        case "Label":
          {
            var res = from book in resultList
                      select book.Label;
            newResult = res.ToList();
            break;
          }

        case "Studio":
          {
            var res = from book in resultList
                      select book.Studio;
            newResult = res.ToList();
            break;
          }

        case "Binding":
          {
            var res = from book in resultList
                      select book.Binding;
            newResult = res.ToList();
            break;
          }

        case "Ean":
          {
            var res = from book in resultList
                      select book.EuropeanArticleNumber;
            newResult = res.ToList();
            break;
          }

        case "Condition":
          {
            var res = from book in resultList
                      select book.Condition;
            newResult = res.ToList();
            break;
          }

        case "Category":
          {
            var res = from book in resultList
                      select book.Category;
            newResult = res.ToList();
            break;
          }
      }

      return newResult;
    }
  }
}
