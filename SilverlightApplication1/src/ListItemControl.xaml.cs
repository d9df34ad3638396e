/*
 * Defines an event-argument type carrying two strings, and a user control for one list entry with
 * author, publisher, title, price and image properties. Every setter only stores its value in a
 * backing field and raises no change notification.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SilverlightApplication1
{
    public class ListItemCtrlEventArgs : EventArgs
    {
        string infoTxt;

        public string infoText
        {
            get { return infoTxt; }
            set { infoTxt = value; }
        }
        /// <summary>
        /// infoBtn reads and writes this field, not infoTxt.
        /// </summary>
        string infoNumber;

        public string infoBtn
        {
            get { return infoNumber; }
            set { infoNumber = value; }
        }
    }



    public partial class ListItemControl : UserControl
    {
        string author;

        public string Author
        {
            get { return author; }
            set { author = value; }
        }
        string publisher;

        public string Publisher
        {
            get { return publisher; }
            set { publisher = value; }
        }
        string title;

        public string Title
        {
            get { return title; }
            set { title = value; }
        }
        float price;

        public float Price
        {
            get { return price; }
            set { price = value; }
        }
        /// <summary>
        /// The getter returns the same Image instance the caller assigned.
        /// </summary>
        Image smallImage;

        public Image SmallImage
        {
            get { return smallImage; }
            set { smallImage = value; }
        }

        /// <summary>
        /// InitializeComponent loads the control's XAML and connects its named elements, so it must
        /// run before any of them is used.
        /// </summary>
        public ListItemControl()
        {
            // Required to initialize variables
            InitializeComponent();
        }

    }
}
