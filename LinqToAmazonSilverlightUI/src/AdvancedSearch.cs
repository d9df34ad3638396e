 /*
  * A Silverlight panel that collects advanced book search options and turns its control state into
  * values that callers read through the Get properties. These options are text filters, item
  * condition, category, a price range and up to three sort levels. Text is trimmed, the condition
  * becomes a string, and category and sort become DTSearchCriteria integer codes. SetLanguage
  * relabels every label and combo item through a TextLanguage instance, then reselects what was
  * selected before. The three sort combos are chained by cmbSort_SelectionChanged, so a later
  * level is cleared when an earlier one is empty or picks the same field. Each sort level set to
  * price shows a hyperlink whose Tag, "asc" or "desc", holds the direction that the GetSort
  * properties read and hlkSortOrder_Click toggles.
  */
 using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

using System.Windows.Media.Imaging;
using LinqToAmazonSilverlightUI.DataTypesUI;
using System.Windows.Controls.Primitives;
using System.Globalization;

namespace LinqToAmazonSilverlightUI
{
    public partial class AdvancedSearch : UserControl
    {
        // contains the fields filtered with the current values, and of course all the possible values for each field
        private DTSearchCriteria advanced = new DTSearchCriteria();
        // class to manage the different languages
        private TextLanguage textL;
        

        /// <summary>
        /// Sets up the controls, creates the TextLanguage used by SetLanguage, and starts the
        /// condition filter at its first item, which GetCondition reads as "All".
        /// </summary>
        public AdvancedSearch()
        {
            // Must run before any named control is used, since it builds the controls from the
            // markup.
            InitializeComponent();

            textL = new TextLanguage();
            // restore the filter
            this.cmbFilCondition.SelectedIndex = 0;
        }

        public string GetAuthor
        {
            // Leading and trailing spaces are dropped, so a box holding only spaces yields an
            // empty string; the other three text properties behave the same way.
            get { return txtFilAuthor.Text.Trim(); }
        }

        public string GetPublisher
        {
            get { return txtFilPublisher.Text.Trim(); }
        }

        public string GetTitle
        {
            get { return txtFilTitle.Text.Trim(); }
        }

        public string GetKeyword
        {
            get { return txtFilKeyword.Text.Trim(); }
        }

        /// <summary>
        /// Maps the position of the selected condition to the condition name; for example, index 2
        /// gives "Used". Index 0 and index -1 (after the Delete key clears the combo) both fall to
        /// the default "All".
        /// </summary>
        public string GetCondition
        {
            get 
            {
                string target = "";
                switch (this.cmbFilCondition.SelectedIndex)
                {
                    case 1:
                        target = "New";
                        break;
                    case 2:
                        target = "Used";
                        break;
                    case 3:
                        target = "Collectible";
                        break;
                    case 4:
                        target = "Refurbished";
                        break;
                    default:
                        target = "All";
                        break;
                }
                return target;
            }
        }

        /// <summary>
        /// Reads the category id from the selected item's Tag, not its text, so the value stays the
        /// same after SetLanguage rewrites the item captions. With no selection it returns
        /// DTSearchCriteria.Nothing; a Tag that is not an integer makes int.Parse throw.
        /// </summary>
        public int GetCategory
        {
            get
            {
                if (this.cmbFilCategory.SelectedIndex == -1)
                {
                    return DTSearchCriteria.Nothing;
                }
                else
                {
                    return int.Parse(((ComboBoxItem)this.cmbFilCategory.SelectedItem).Tag.ToString(), CultureInfo.CurrentCulture);
                }
            }
        }

        /// <summary>
        /// Parses the caption of the selected item as the price, so an item showing "50" gives 50,
        /// and no selection gives 0. SetLanguage never rewrites these captions, so they stay plain
        /// numbers.
        /// </summary>
        public int GetMaxPrice
        {
            get
            {
                if (this.cmbFilMaxPrice.SelectedIndex == -1)
                {
                    return 0;
                }
                else
                {
                    return int.Parse(((ComboBoxItem)this.cmbFilMaxPrice.SelectedItem).Content.ToString(), CultureInfo.CurrentCulture);
                }
            }
        }

        /// <summary>
        /// Same parsing as GetMaxPrice; nothing here compares the minimum with the maximum.
        /// </summary>
        public int GetMinPrice
        {
            get 
            {
                if (this.cmbFilMinPrice.SelectedIndex == -1)
                {
                    return 0;
                }
                else
                {
                    return int.Parse(((ComboBoxItem)this.cmbFilMinPrice.SelectedItem).Content.ToString(), CultureInfo.CurrentCulture);
                }
            }
        }

        /// <summary>
        /// Index 0 is the list price item, and its direction comes from hlkSortOrderF.Tag: "asc"
        /// gives Ascending and any other value gives Descending. Index 1 gives PubDate, index 2
        /// gives Tit, and -1 or any other index keeps Nothing.
        /// </summary>
        public int GetSortFirst
        {
            get
            {
                // none - ascending price - descending price - publication - title
                int target = DTSearchCriteria.Nothing;
                switch (this.cmbSortFirst.SelectedIndex)
                {
                    case -1:
                        target = DTSearchCriteria.Nothing;
                        break;
                    case 0:
                        target = (this.hlkSortOrderF.Tag.ToString() == "asc" ? DTSearchCriteria.Ascending : DTSearchCriteria.Descending);
                        break;
                    case 1:
                        target = DTSearchCriteria.PubDate;
                        break;
                    case 2:
                        target = DTSearchCriteria.Tit;
                        break;
                }
                return target;
            }
        }

        /// <summary>
        /// Same mapping as GetSortFirst, with the price direction taken from hlkSortOrderS.Tag.
        /// </summary>
        public int GetSortSecond
        {
            get
            {
                // none - ascending price - descending price - publication - title
                int target = DTSearchCriteria.Nothing;
                switch (this.cmbSortSecond.SelectedIndex)
                {
                    case -1:
                        target = DTSearchCriteria.Nothing;
                        break;
                    case 0:
                        target = (this.hlkSortOrderS.Tag.ToString() == "asc" ? DTSearchCriteria.Ascending : DTSearchCriteria.Descending);
                        break;
                    case 1:
                        target = DTSearchCriteria.PubDate;
                        break;
                    case 2:
                        target = DTSearchCriteria.Tit;
                        break;
                }
                return target;
            }
        }

        /// <summary>
        /// Same mapping as GetSortFirst, with the price direction taken from hlkSortOrderT.Tag.
        /// </summary>
        public int GetSortThird
        {
            get
            {
                // none - ascending price - descending price - publication - title
                int target = DTSearchCriteria.Nothing;
                switch (this.cmbSortThird.SelectedIndex)
                {
                    case -1:
                        target = DTSearchCriteria.Nothing;
                        break;
                    case 0:
                        target = (this.hlkSortOrderT.Tag.ToString() == "asc" ? DTSearchCriteria.Ascending : DTSearchCriteria.Descending);
                        break;
                    case 1:
                        target = DTSearchCriteria.PubDate;
                        break;
                    case 2:
                        target = DTSearchCriteria.Tit;
                        break;
                }
                return target;
            }
        }

        /// <summary>
        /// Lets the host put the cursor in the first filter box.
        /// </summary>
        public void SetFocus()
        {
            this.txtFilAuthor.Focus();
        }

        /// <summary>
        /// clean all the filter and sort fields
        /// </summary>
        private void CleanFields()
        {
            // Clears the text filters; the sort direction Tags on the hyperlinks are left as they
            // were.
            this.txtFilAuthor.Text = "";
            this.txtFilPublisher.Text = "";
            this.txtFilTitle.Text = "";
            this.txtFilKeyword.Text = "";
            
            // all - new - used - collectible - refurbished
            this.cmbFilCondition.SelectedIndex = 0;   
            // fiction - medicine - thrillers - nonfiction - nature
            this.cmbFilCategory.SelectedIndex = -1;
            // 10 - 25 - 50 - 75 - 100 - 150 - 200 - 500
            this.cmbFilMaxPrice.SelectedIndex = -1;
            this.cmbFilMinPrice.SelectedIndex = -1;
            // listprice - publication - title
            this.cmbSortThird.SelectedIndex = -1;            
            // The third level is emptied before the second and first, so when the first level
            // becomes empty the chaining rules in cmbSort_SelectionChanged find nothing left to
            // clear.
            this.cmbSortSecond.SelectedIndex = -1;
            this.cmbSortFirst.SelectedIndex = -1;
        }

        /// <summary>
        /// event that restores the filter and sorts
        /// </summary>
        private void hlkClean_Click(object sender, RoutedEventArgs e)
        {
            // Resets every field, then gives the author box focus so the user can start typing a
            // new search.
            CleanFields();
            this.txtFilAuthor.Focus();
        }

        /// <summary>
        /// event for to select the text of the TextBox after gets the focus
        /// </summary>
        private void txtFilText_GotFocus(object sender, RoutedEventArgs e)
        {
            // The cast assumes this handler is attached only to TextBoxes.
            TextBox tb = (TextBox) sender;

            // Selecting the whole text means typing replaces the old value instead of adding to
            // it.
            tb.SelectionStart = 0;
            tb.SelectionLength = tb.Text.Length;
        }

        /// <summary>
        /// Set the panel's language
        /// </summary>
        public void SetLanguage(int language)
        {
            // sets the language of all the controls that belong to the class
            // changes also their values

            textL.IdentifyLanguage = language;

            // advanced options
            lblAdvTitle.Text = textL.GetText(Field.AdvancedTitle);
            // Each label is simply replaced; labels hold no selection state, so no restore is
            // needed for them.
            lblAdvSort.Text = textL.GetText(Field.AdvancedSortBy);
            lblAdvFiltered.Text = textL.GetText(Field.AdvancedFilteredBy);

            // Filter Fields
            lblFilAuthor.Text = textL.GetText(Field.FilterAuthor);
            lblFilPublisher.Text = textL.GetText(Field.FilterPublisher);
            lblFilTitle.Text = textL.GetText(Field.FilterTitle);

            lblfilCategory.Text = textL.GetText(Field.FilterCategory);
            // The selection is saved before the item captions are rewritten, so it can be applied
            // again afterwards.
            int index = cmbFilCategory.SelectedIndex;
            // fiction - medicine - thrillers - nonfiction - nature
            ((ComboBoxItem)this.cmbFilCategory.Items[0]).Content = textL.GetText(Field.FilterLiteratureFiction);
            ((ComboBoxItem)this.cmbFilCategory.Items[1]).Content = textL.GetText(Field.FilterMedicine);
            ((ComboBoxItem)this.cmbFilCategory.Items[2]).Content = textL.GetText(Field.FilterMysteryThrillers);
            ((ComboBoxItem)this.cmbFilCategory.Items[3]).Content = textL.GetText(Field.FilterNonfiction);
            ((ComboBoxItem)this.cmbFilCategory.Items[4]).Content = textL.GetText(Field.FilterNature);
            // it's neccessary to restore the selected item, after changed the language
            if (index != -1)
            {
                // Assigning the same index again is no change, so the combo is first set to -1 and
                // then back, making it show the new caption of the selected item.
                this.cmbFilCategory.SelectedIndex = -1;
                this.cmbFilCategory.SelectedIndex = index;
            }

            // all - new - used - collectible - refurbished
            index = cmbFilCondition.SelectedIndex;
            // The condition selection was saved just above; here the labels and items are
            // rewritten before it is restored.
            lblFilCondition.Text = textL.GetText(Field.FilterConditions);
            ((ComboBoxItem)this.cmbFilCondition.Items[0]).Content = textL.GetText(Field.FilterConditionAll);
            ((ComboBoxItem)this.cmbFilCondition.Items[1]).Content = textL.GetText(Field.FilterConditionNew);
            ((ComboBoxItem)this.cmbFilCondition.Items[2]).Content = textL.GetText(Field.FilterConditionUsed);
            ((ComboBoxItem)this.cmbFilCondition.Items[3]).Content = textL.GetText(Field.FilterConditionCollectible);
            ((ComboBoxItem)this.cmbFilCondition.Items[4]).Content = textL.GetText(Field.FilterConditionRefurbished);
            // it's neccessary to restore the selected item, because hasn't any
            this.cmbFilCondition.SelectedIndex = -1;
            // Unlike category, this toggle runs even when the saved index is -1; in that case both
            // assignments leave the combo empty.
            this.cmbFilCondition.SelectedIndex = index;

            lblFilKeyword.Text = textL.GetText(Field.FilterKeyword);            
            lblFilMaxPrice.Text = textL.GetText(Field.FilterMaximumPrice);
            lblFilMinPrice.Text = textL.GetText(Field.FilterMinimumPrice);

            // Sort Fields
            lblSortFirst.Text = textL.GetText(Field.AdvancedSortFirst);
            lblSortSecond.Text = textL.GetText(Field.AdvancedSortSecond);
            lblSortThird.Text = textL.GetText(Field.AdvancedSortThird);

            // listprice - publication - title
            // it's neccessary to restore the selected item, after changed the language
            index = cmbSortFirst.SelectedIndex;
            // The second and third indices are saved before the first combo is toggled to -1,
            // because an empty first level makes cmbSort_SelectionChanged clear the later levels.
            // They are restored at the end.
            int secondIndex = cmbSortSecond.SelectedIndex;
            int thirdIndex = cmbSortThird.SelectedIndex;

            ((ComboBoxItem)this.cmbSortFirst.Items[0]).Content = textL.GetText(Field.AdvancedSortListPrice);
            ((ComboBoxItem)this.cmbSortFirst.Items[1]).Content = textL.GetText(Field.AdvancedSortPublication);
            ((ComboBoxItem)this.cmbSortFirst.Items[2]).Content = textL.GetText(Field.AdvancedSortTitle);
            if (index != -1)
            {
                this.cmbSortFirst.SelectedIndex = -1;
                this.cmbSortFirst.SelectedIndex = index;
            }
            ((ComboBoxItem)this.cmbSortSecond.Items[0]).Content = textL.GetText(Field.AdvancedSortListPrice);
            ((ComboBoxItem)this.cmbSortSecond.Items[1]).Content = textL.GetText(Field.AdvancedSortPublication);
            ((ComboBoxItem)this.cmbSortSecond.Items[2]).Content = textL.GetText(Field.AdvancedSortTitle);
            // Restored directly, without the -1 toggle used for the first level.
            this.cmbSortSecond.SelectedIndex = secondIndex;
            ((ComboBoxItem)this.cmbSortThird.Items[0]).Content = textL.GetText(Field.AdvancedSortListPrice);
            ((ComboBoxItem)this.cmbSortThird.Items[1]).Content = textL.GetText(Field.AdvancedSortPublication);
            ((ComboBoxItem)this.cmbSortThird.Items[2]).Content = textL.GetText(Field.AdvancedSortTitle);
            this.cmbSortThird.SelectedIndex = thirdIndex;        

            //Tooltip for the button- images
            this.imgSortOrderF.Tag = textL.GetText(Field.AdvancedSortPriceAscending);
            // The Tags of the two sort images serve as holders for the ascending and descending
            // tooltip texts, which hlkSortOrder_Click and the code below read.
            this.imgSortOrderS.Tag = textL.GetText(Field.AdvancedSortPriceDescending);
            // Only the first visible direction button, checked in the order first, second, third,
            // gets its tooltip retranslated here.
            HyperlinkButton hyperlinkbutton = null;
            if (this.hlkSortOrderF.Visibility == Visibility.Visible)
            {
                hyperlinkbutton = this.hlkSortOrderF;
            }
            else if (this.hlkSortOrderS.Visibility == Visibility.Visible)
            {
                hyperlinkbutton = this.hlkSortOrderS;
            }
            else if (this.hlkSortOrderT.Visibility == Visibility.Visible)
            {
                hyperlinkbutton = this.hlkSortOrderT;
            }
            if (hyperlinkbutton != null) 
            {
                string toolTipText;
                // A button marked "asc" gets the ascending text held in imgSortOrderF.Tag, and any
                // other value gets the descending text held in imgSortOrderS.Tag.
                if (hyperlinkbutton.Tag.ToString() == "asc")
                {
                    toolTipText = this.imgSortOrderF.Tag.ToString();
                }
                else
                {
                    toolTipText = this.imgSortOrderS.Tag.ToString();
                }
                ToolTipService.SetToolTip(hyperlinkbutton, toolTipText);       
            }

            // The clean link takes its caption from the same language table.
            this.hlkClean.Content = textL.GetText(Field.AdvancedClean);
        }

        /// <summary>
        /// event when change the index of sort an option for avoid to have many options with the same field 
        /// and can select the same field until there is an option with "none" value
        /// </summary>
        private void cmbSort_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A second sort level stays only when the first is set and uses a different field. For
            // example, with first and second both at 1 (publication), the second is cleared.
            int first = this.cmbSortFirst.SelectedIndex;
            int second = this.cmbSortSecond.SelectedIndex;
            // none - listprice - publication - title
            if (((first == -1) || (first == this.cmbSortSecond.SelectedIndex)) && (this.cmbSortSecond.SelectedIndex != -1))
            {
                (this.cmbSortSecond.Items[this.cmbSortSecond.SelectedIndex] as ComboBoxItem).IsSelected = false;
                this.cmbSortSecond.SelectedIndex = -1;
            }
            // The third level is cleared when either earlier level is empty or uses the same
            // field. For example, with first 0, second 2 and third 2, the third is cleared.
            if (((first == -1) || (second == -1) ||(first == this.cmbSortThird.SelectedIndex) || (second == this.cmbSortThird.SelectedIndex)) && (this.cmbSortThird.SelectedIndex != -1))
            {
                (this.cmbSortThird.Items[this.cmbSortThird.SelectedIndex] as ComboBoxItem).IsSelected = false;
                this.cmbSortThird.SelectedIndex = -1;
            }

            // se enseña el botón para ascendente y descendente, solo si se han seleccionado el campo de ordenación precio
            this.hlkSortOrderF.Visibility = this.cmbSortFirst.SelectedIndex == 0 ? Visibility.Visible : Visibility.Collapsed;
            this.hlkSortOrderS.Visibility = this.cmbSortSecond.SelectedIndex == 0 ? Visibility.Visible : Visibility.Collapsed;
            this.hlkSortOrderT.Visibility = this.cmbSortThird.SelectedIndex == 0 ? Visibility.Visible : Visibility.Collapsed;
            // the sort order is automatically changed when show the order button
            HyperlinkButton hyperlinkbutton = null;
            // Only the first visible button, in the order first, second, third, is refreshed
            // below.
            if (this.hlkSortOrderF.Visibility == Visibility.Visible)
            {
                hyperlinkbutton = this.hlkSortOrderF;
            }
            else if (this.hlkSortOrderS.Visibility == Visibility.Visible)
            {
                hyperlinkbutton = this.hlkSortOrderS;
            }
            else if (this.hlkSortOrderT.Visibility == Visibility.Visible)
            {
                hyperlinkbutton = this.hlkSortOrderT;
            }
            if (hyperlinkbutton != null)
            {
               // automatically to change the sort order
                hyperlinkbutton.Tag = (hyperlinkbutton.Tag.ToString() == "asc" ? "desc" : "asc");
                // Passing null as the event args is fine, because hlkSortOrder_Click only uses the
                // sender.
                hlkSortOrder_Click(hyperlinkbutton, null);        
            }

        }

        /// <summary>
        /// event that change the order to the sort field
        /// </summary>
        private void hlkSortOrder_Click(object sender, RoutedEventArgs e)
        {
            // The button's Content must be an Image, or the second cast throws.
            HyperlinkButton hyperlinkbutton = (HyperlinkButton) sender;
            Image imgSortOrder = (Image)hyperlinkbutton.Content;
            // change the button image and the order 
            if (hyperlinkbutton.Tag.ToString() == "asc")
            {
                // A button marked "asc" switches to the descending image, the descending tooltip
                // and a "desc" Tag; the else branch does the reverse. This Tag is what the GetSort
                // properties read.
                imgSortOrder.Source = new BitmapImage(new Uri("images/Orderdesc.jpg", UriKind.Relative));
                ToolTipService.SetToolTip(hyperlinkbutton, (this.imgSortOrderS.Tag).ToString());
                hyperlinkbutton.Tag = "desc";                
            }
            else
            {
                imgSortOrder.Source = new BitmapImage(new Uri("images/Orderasc.jpg", UriKind.Relative));
                ToolTipService.SetToolTip(hyperlinkbutton, (this.imgSortOrderF.Tag).ToString());
                hyperlinkbutton.Tag = "asc";                
            }

            //hace foco en el control de ordenación después de encima estar haciendo click en el botón de orden
            switch (hyperlinkbutton.Name)
            {
                // Matches on the control name so focus returns to the combo that belongs to the
                // clicked button.
                case "hlkSortOrderF":
                    cmbSortFirst.Focus();
                    break;
                case "hlkSortOrderS":
                    cmbSortSecond.Focus();
                    break;
                case "hlkSortOrderT":
                    cmbSortThird.Focus();
                    break;
            }
        }

        /// <summary>
        /// Event that clean the comboboxes of the filter. Usefull when press Delete key
        /// </summary>
        private void cmbFilGeneric_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete empties whichever filter combo the handler is attached to. An empty condition
            // then reads as "All", an empty category as Nothing, and an empty price as 0.
            if (e.Key == Key.Delete)
            {
                ComboBox tb = (ComboBox)sender;
                tb.SelectedIndex = -1;
            }
        }

    }
}
