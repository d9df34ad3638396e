/*
 * Defines a XAML user control whose constructor only loads its markup-defined layout.
 */
using System.Windows.Controls;

namespace LinqToAmazonSilverlightUI
{
    public partial class BookControl : UserControl
    {
        public BookControl()
        {
            InitializeComponent();
        }
    }
}
