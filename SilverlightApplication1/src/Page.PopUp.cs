/*
 * Adds the popup and paging-text behaviour to Page. PopUp sizes backGround to the plugin's content
 * area and keeps it sized on every later resize. Show places the popup box, opens it, shows the
 * background and runs the opening animation. Close hides both, while the close button only starts
 * the closeMessage storyboard.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Browser;
using SilverlightApplication1.DataTypes;
using Common.DataTypes;

namespace SilverlightApplication1
{
    public partial class Page : UserControl
    {
        /// <summary>
        /// Writes the same text into the top and bottom labels: from 11, to 20 and totalItems 57
        /// give " 11-20 of 57 ".
        /// </summary>
        private void RefreshTxtPages(int from, int to)
        {
            txtPagesInfoT.Text = " " + from;
            txtPagesInfoT.Text += "-" + to;
            txtPagesInfoT.Text += " of " + totalItems + " ";
            txtPagesInfoB.Text = " " + from;
            txtPagesInfoB.Text += "-" + to;
            txtPagesInfoB.Text += " of " + totalItems + " ";

        }

        public void PopUp()
        {
            //set the pop up
            Application.Current.Host.Content.Resized += new EventHandler(Content_Resized);
            // Sizes the background now, because Resized fires only on later size changes.
            this.backGround.Width = Application.Current.Host.Content.ActualWidth;
            this.backGround.Height = Application.Current.Host.Content.ActualHeight;
        }

        void Content_Resized(object sender, EventArgs e)
        {
            this.backGround.Width = Application.Current.Host.Content.ActualWidth;
            this.backGround.Height = Application.Current.Host.Content.ActualHeight;
        }

        private void btnCloseMessage_Click(object sender, RoutedEventArgs e)
        {
            this.closeMessage.Begin();
        }

        public void Close()
        {
            this.popUpMessage.IsOpen = false;
            this.backGround.Visibility = Visibility.Collapsed;
        }

        public void Show()
        {
            Point p = new Point();
            // For a 900 by 600 content area, the box's top-left margin becomes (300, 200).
            p.X = Application.Current.Host.Content.ActualWidth / 3;
            p.Y = Application.Current.Host.Content.ActualHeight / 3;
            this.PopUpBox.Margin = new Thickness(p.X, p.Y, 0, 0);
            this.popUpMessage.IsOpen = true;
            this.backGround.Visibility = Visibility.Visible;
            // Focus moves to the close button only after the opening storyboard finishes.
            this.openMessage.Completed += (object s, EventArgs e) => { this.btnCloseMessage.Focus(); };
            this.openMessage.Begin();
        }

    }
}
