/*
 * Declares a class with only an empty constructor, so its instances carry no data.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
namespace Test1
{
    public class SearchFinishedEventArgs
    {
        public SearchFinishedEventArgs()
        {
        }
    }
}
