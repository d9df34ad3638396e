/*
 * Defines a Silverlight user control whose constructor only loads its XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SilverlightApplication1
{
    public partial class BookControl : UserControl
    {
        /// <summary>
        /// Code using named XAML elements must come after InitializeComponent, because their fields
        /// stay null until it runs.
        /// </summary>
        public BookControl()
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
