/*
 * Code-behind for a book-search page. It turns either one keyword box or an advanced panel of
 * filters and up to three sort orders into the DTSearchCriteria held in advanced. It runs the
 * search off the UI thread through SearcherFnc and GetLINQResult, which builds a LINQ query over
 * AmazonProvider and posts the books back through _mainDispatcher to SearchCompleted.
 * SearchCompleted fills lstResult and sets up a ten-per-page pager. The pager state in actualPage,
 * totalPages and totalItems is shared by the four page-link handlers, which keep the T and B sets
 * of links in step. Other handlers copy a second set of option fields to and from advanced, switch
 * the interface language, keep the real Amazon key in passwordAmazon while the sign-in box shows
 * only '*', and animate or recolour buttons.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Common.DataTypes;
using LinqAmazonProvider;
using SilverlightApplication1.DataTypes;
using System.Text.RegularExpressions;

namespace SilverlightApplication1
{
    public partial class Page : UserControl
    {
        /// <summary>
        /// Runs on the UI thread, posted by GetLINQResult after the query has run, so it may touch
        /// controls. It binds the whole result set to lstResult, not one page of it, and paints the
        /// advanced-search link black before the pager is set up.
        /// </summary>
        private void SearchCompleted(IEnumerable<Common.DataTypes.Book> query)
        {
            this.lstResult.ItemsSource = query;
            lstResult.Visibility = Visibility.Visible;
            hlnkAdvSearch.Foreground = new SolidColorBrush(Colors.Black);
            
            // Paging follows the books the query returned, ten to a page.
            int count = query.Count();
            // Rounds up. 23 books give (23 + 9) / 10 = 3 pages, 20 give 2, and 0 gives 0, which
            // InitializePagesInformation shows as the no-results text.
            InitializePagesInformation((count + 9) / 10, count);
        }

        /// <summary>
        /// Started on its own thread by SearcherFnc: runs the search that SearchCriteria describes
        /// and hands the books to SearchCompleted on the UI thread.
        /// </summary>
        private void GetLINQResult()
        {
            // Read once into a local, so every lambda below captures this one criteria object for
            // the whole query build.
            DTSearchCriteria criteria = SearchCriteria;
            AmazonProvider provider = new AmazonProvider();
            // A new provider is built for each search. It takes the unmasked key that
            // txtKey_TextChanged keeps in passwordAmazon at the moment this thread runs.
            provider.AmazonKey = passwordAmazon;
            // Any language value other than Spanish maps to "english".
            provider.ResultLanguage = (language == (int)TextLanguage.languages.spanish) ? "espaniol" : "english";
            IQueryable<Book> query = new AmazonQuery<Book>(provider);

            if (criteria.isAdvanced)
            {
                // AmazonSearch sends no parameter whose value is empty or 0, so an empty text, no
                // category or a price of 0 filters nothing.
                string category = criteria.category.ToString();
                // category is turned into text outside the lambda, so the expression tree the
                // provider reads holds a string value to compare with Category rather than a
                // ToString call. All filters are joined with &&, so the provider receives one
                // Where that carries every field, empty ones included.
                query = query.Where(book => book.Author == criteria.author && book.Publisher == criteria.publisher
                                            && book.Title == criteria.title && book.Keywords == criteria.keywords
                                            && book.Category == category && book.Condition == criteria.condition
                                            && book.ListPrice.Amount >= criteria.minPrice
                                            && book.ListPrice.Amount <= criteria.maxPrice);
                // Each OrderBy adds the next sort order of the service: first, second, third.
                query = SortBy(query, criteria.sortBy.isSortConditionSelected, criteria.sortBy.firstSortCondition);
                // A level whose flag is false leaves the query unchanged, so an unselected second
                // level does not stop a selected third level from being appended.
                query = SortBy(query, criteria.sortBy.isSecondConditionSelected, criteria.sortBy.secondSortCondition);
                query = SortBy(query, criteria.sortBy.isThirdConditionSelected, criteria.sortBy.thirdSortCondition);
            }
            else
            {
                // A simple search filters on mainKeywords alone and applies no sort.
                query = query.Where(book => book.Keywords == criteria.mainKeywords);
            }

            List<Book> books;
            try
            {
                // ToList is where the provider actually runs the search; the lines above only
                // build the expression, so any error from the provider surfaces here.
                books = query.ToList();
            }
            catch (Exception ex)
            {
                // A failed search is thrown again on the UI thread, where the application's
                // UnhandledException handler reports it.
                _mainDispatcher.BeginInvoke(() => { throw ex; });
                // Returns without posting SearchCompleted, so after a failure the list and pager
                // keep showing the previous results.
                return;
            }
            // books is assigned only when ToList succeeds, so the closure always hands over a
            // finished list. The Count() in SearchCompleted then counts that list rather than
            // running a new query.
            _mainDispatcher.BeginInvoke(() => SearchCompleted(books));
        }

        /// <summary>
        /// Sorts by the sort code of DTSearchCriteria: list price ascending or descending,
        /// publication date, or title.
        /// </summary>
        private static IQueryable<Book> SortBy(IQueryable<Book> query, bool selected, int sortCondition)
        {
            // An unselected level returns the query as it is, so no OrderBy is appended for it.
            if (!selected)
            {
                return query;
            }
            // The second OrderBy argument is true only for LST_PRICE_DSC. TITLE and any unknown
            // code both fall through to the default title sort.
            switch (sortCondition)
            {
                case DTSearchCriteria.LST_PRICE_ASC:
                    return query.OrderBy("ListPrice", false);
                case DTSearchCriteria.LST_PRICE_DSC:
                    return query.OrderBy("ListPrice", true);
                case DTSearchCriteria.PUB_DATE:
                    return query.OrderBy("PublicationDate", false);
                default:
                    return query.OrderBy("Title", false);
            }
        }

        private void Search_Click(object sender, EventArgs args)
        {
            // advanced.isAdvanced is set by the Advanced handler when the panel opens. It is
            // cleared when the panel closes or when Enter is pressed in txtQuery.
            if (advanced.isAdvanced) //Advanced search
            {
                advanced.author = uctrlAdvSearch.txtFilAuthor.Text;
                advanced.title = uctrlAdvSearch.txtFilTitle.Text;

                // The category's Tag holds its numeric code. With no Tag the category is NOTHING,
                // and a Tag whose text is not an integer makes int.Parse throw FormatException.
                if (uctrlAdvSearch.txtFilCategory.Tag == null)
                {
                    advanced.category = DTSearchCriteria.NOTHING;
                }
                else
                {
                    advanced.category = int.Parse(uctrlAdvSearch.txtFilCategory.Tag.ToString());
                }

                // The radio buttons are tested in the order All, Collectible, Refurbished, Used.
                // The first checked one wins, and "New" is stored when none of those four is
                // checked.
                if (uctrlAdvSearch.rbtnCndAll.IsChecked.Value)
                {
                    advanced.condition = "All";
                }
                else if (uctrlAdvSearch.rbtnCndCollectible.IsChecked.Value)
                {
                    advanced.condition = "Collectible";
                }
                else if (uctrlAdvSearch.rbtnCndRefurbished.IsChecked.Value)
                {
                    advanced.condition = "Refurbished";
                }
                else if (uctrlAdvSearch.rbtnCndUsed.IsChecked.Value)
                {
                    advanced.condition = "Used";
                }
                else
                {
                    advanced.condition = "New";
                }
                int valueprice;
                // TryParse writes 0 when the text is empty or not a whole number, so "abc" or
                // "12.5" give 0, which sets no limit. Example: max "30" and min "" give maxPrice
                // 30 and minPrice 0.
                int.TryParse(uctrlAdvSearch.txtFilMaxPrice.Text, out valueprice);
                advanced.maxPrice = valueprice;
                int.TryParse(uctrlAdvSearch.txtFilMinPrice.Text, out valueprice);
                advanced.minPrice = valueprice;
                advanced.publisher = uctrlAdvSearch.txtFilPublisher.Text;
                advanced.keywords = uctrlAdvSearch.txtFilKeyword.Text;

                int value;
                // A Tag of 0 means no sort is chosen. 1 maps to LST_PRICE_ASC or LST_PRICE_DSC
                // according to rbtnPOrderAsc, 2 maps to PUB_DATE, and any other value maps to TITLE.
                int.TryParse(uctrlAdvSearch.txtSortFirst.Tag.ToString(), out value);
                // An unparsable Tag also yields 0 and so counts as no sort.
                advanced.sortBy.isSortConditionSelected = (value == 0 ? false : true);

                // The second and third levels are read only inside this branch, so they are
                // updated only when a first sort is chosen.
                if (advanced.sortBy.isSortConditionSelected)
                {
                    if (value == 1)
                    {
                        // The single rbtnPOrderAsc choice sets the price direction at every level
                        // where price is picked.
                        if (uctrlAdvSearch.rbtnPOrderAsc.IsChecked.Value)
                        {
                            advanced.sortBy.firstSortCondition = DTSearchCriteria.LST_PRICE_ASC;
                        }
                        else
                        {
                            advanced.sortBy.firstSortCondition = DTSearchCriteria.LST_PRICE_DSC;
                        }
                    }
                    else if (value == 2)
                    {
                        advanced.sortBy.firstSortCondition = DTSearchCriteria.PUB_DATE;
                    }
                    else
                    {
                        advanced.sortBy.firstSortCondition = DTSearchCriteria.TITLE;
                    }

                    // value is reused for the second level's Tag, with the same mapping as the
                    // first.
                    int.TryParse(uctrlAdvSearch.txtSortSecond.Tag.ToString(), out value);
                    advanced.sortBy.isSecondConditionSelected = (value == 0 ? false : true);

                    if (advanced.sortBy.isSecondConditionSelected)
                    {
                        if (value == 1)
                        {
                            if (uctrlAdvSearch.rbtnPOrderAsc.IsChecked.Value)
                            {
                                advanced.sortBy.secondSortCondition = DTSearchCriteria.LST_PRICE_ASC;
                            }
                            else
                            {
                                advanced.sortBy.secondSortCondition = DTSearchCriteria.LST_PRICE_DSC;
                            }
                        }
                        else if (value == 2)
                        {
                            advanced.sortBy.secondSortCondition = DTSearchCriteria.PUB_DATE;
                        }
                        else
                        {
                            advanced.sortBy.secondSortCondition = DTSearchCriteria.TITLE;
                        }
                    }

                    // value is reused once more for the third level.
                    int.TryParse(uctrlAdvSearch.txtSortThird.Tag.ToString(), out value);
                    advanced.sortBy.isThirdConditionSelected = (value == 0 ? false : true);

                    if (advanced.sortBy.isThirdConditionSelected)
                    {
                        if (value == 1)
                        {
                            if (uctrlAdvSearch.rbtnPOrderAsc.IsChecked.Value)
                            {
                                advanced.sortBy.thirdSortCondition = DTSearchCriteria.LST_PRICE_ASC;
                            }
                            else
                            {
                                advanced.sortBy.thirdSortCondition = DTSearchCriteria.LST_PRICE_DSC;
                            }
                        }
                        else if (value == 2)
                        {
                            advanced.sortBy.thirdSortCondition = DTSearchCriteria.PUB_DATE;
                        }
                        else
                        {
                            advanced.sortBy.thirdSortCondition = DTSearchCriteria.TITLE;
                        }
                    }
                }
                // Once the criteria are filled the panel closes and txtQuery shows the advanced
                // keyword, so Enter in txtQuery next starts a simple search from that text.
                uctrlAdvSearch.Visibility = Visibility.Collapsed;
                txtQuery.Visibility = Visibility.Visible;
                txtQuery.Text = uctrlAdvSearch.txtFilKeyword.Text;
                hlnkAdvSearch.Content = "Advanced Search";
                btnCloseMessage_Click(sender, null);
            }
            else
            {
                // In simple mode only mainKeywords is updated. The advanced fields keep their last
                // values, but GetLINQResult ignores them while isAdvanced is false.
                advanced.mainKeywords = txtQuery.Text;
            }

            // Called last, once advanced is complete. The results arrive later through
            // SearchCompleted.
            SearcherFnc();
        }

        private void txtQueryKeyDown(object sender, KeyEventArgs e)
        {
            // Enter always runs a simple search, so isAdvanced is cleared before the search
            // starts.
            if (e.Key == Key.Enter)
            {
                advanced.mainKeywords = txtQuery.Text;
                advanced.isAdvanced = false;
                SearcherFnc();
            }
        }

        //Pop-Up just for showing more information about the book
        private void ShowItemInformation(object sender, MouseButtonEventArgs e)
        {
            // The flag tells lstResultSelectionChanged to open the pop-up. Ordinary selection
            // changes only refresh its content.
            showItemInfo = true;
            // e is passed as null, and the handler does not read it.
            lstResultSelectionChanged(sender, null);
        }

        private void lstResultSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The pop-up takes an ItemsSource, so the single selected item is wrapped in a
            // one-element list. With no selection, that list holds one null entry.
            List<Common.DataTypes.Item> item = new List<Common.DataTypes.Item>();
            item.Add((Common.DataTypes.Item)lstResult.SelectedItem);

            icMoreInfoPopUp.ItemsSource = item;

            if (showItemInfo)
            {
                // Sign-in and item information share one pop-up, so the sign-in part is hidden
                // before the item part is shown and PopUp and Show display it.
                this.SignInPopUp.Visibility = Visibility.Collapsed;
                this.icMoreInfoPopUp.Visibility = Visibility.Visible;
                PopUp();
                Show();
                // Cleared after showing, so the next plain selection change does not reopen the
                // pop-up.
                showItemInfo = false;
            }
        }

        // Runs when the closing animation of the pop-up (sign-in or item information) ends.
        private void CloseItemInformation(object sender, EventArgs args)
        {
            Close();
        }

        private void btnBooksToBigger(object sender, EventArgs args)
        {
            // renderBigger is one storyboard shared by three buttons and retargeted by name. It is
            // stopped first because Silverlight does not allow the target of an active storyboard
            // to be changed.
            renderBigger.Stop();
            Storyboard.SetTargetName(renderBigger, "rdrBooks");
            // Sets the transform's centre to (30, 30) before the animation runs. The Lower
            // handlers do not set it, so shrinking uses the centre left by the matching Bigger
            // handler.
            rdrBooks.CenterX = 30;
            rdrBooks.CenterY = 30;
            renderBigger.Begin();
        }

        private void btnBooksToLower(object sender, EventArgs args)
        {
            // Stopped before retargeting, for the same reason as renderBigger.
            renderLower.Stop();
            Storyboard.SetTargetName(renderLower, "rdrBooks");
            renderLower.Begin();
        }

        /// <summary>
        /// Same retargeting as btnBooksToBigger, aimed at rdrAbout1.
        /// </summary>
        private void btnAbout1ToBigger(object sender, EventArgs args)
        {
            renderBigger.Stop();
            Storyboard.SetTargetName(renderBigger, "rdrAbout1");
            rdrAbout1.CenterX = 30;
            rdrAbout1.CenterY = 30;
            renderBigger.Begin();
        }

        private void btnAbout1ToLower(object sender, EventArgs args)
        {
            renderLower.Stop();
            Storyboard.SetTargetName(renderLower, "rdrAbout1");
            renderLower.Begin();
        }

        /// <summary>
        /// Same retargeting as btnBooksToBigger, aimed at rdrAbout2.
        /// </summary>
        private void btnAbout2ToBigger(object sender, EventArgs args)
        {
            renderBigger.Stop();
            Storyboard.SetTargetName(renderBigger, "rdrAbout2");
            rdrAbout2.CenterX = 30;
            rdrAbout2.CenterY = 30;
            renderBigger.Begin();
        }

        private void btnAbout2ToLower(object sender, EventArgs args)
        {
            renderLower.Stop();
            Storyboard.SetTargetName(renderLower, "rdrAbout2");
            renderLower.Begin();
        }

        private void Advanced(object sender, EventArgs args)
        {
            // One handler serves the advanced link and the panel's buttons. While the panel is
            // open, any call closes it and returns to simple search.
            if (this.uctrlAdvSearch.Visibility == Visibility.Visible)
            {
                //Normal search
                if (lstResult.Items.Count > 0)
                {
                    // Results come back only if the list already has items, so closing the panel
                    // before any search keeps the empty list hidden.
                    InformationVisibility(true);
                }

                uctrlAdvSearch.Visibility = Visibility.Collapsed;
                txtQuery.Visibility = Visibility.Visible;
                hlnkAdvSearch.Content = "Advanced Search";
                btnCloseMessage_Click(sender, null);
                advanced.isAdvanced = false;
            }
            else
            {
                // The results and pager are hidden on every opening path, even when validation
                // below fails.
                InformationVisibility(false);

                // The sender is matched by type, so any control of the same type as hlnkAdvSearch
                // opens the panel.
                if (sender.GetType().Equals(hlnkAdvSearch.GetType()))
                {
                    // The stored criteria are copied into the option fields before the panel is
                    // shown.
                    loadOptions();
                    uctrlAdvSearch.Visibility = Visibility.Visible;
                    txtQuery.Visibility = Visibility.Collapsed;
                    hlnkAdvSearch.Content = "Normal Search";
                    advanced.isAdvanced = true;
                    uctrlAdvSearch.SetFocus();
                }
                else
                {
                    // Only digit-only or empty prices pass. On failure nothing else changes and no
                    // search starts.
                    if (ValidarDatos())
                    {
                        // The sender is cast to Button, and the confirm button is recognised by
                        // its Name.
                        if (((Button)sender).Name == btnConfirm.Name)
                        {
                            // saveOptions must follow ValidarDatos, because it parses the price
                            // texts with int.Parse.
                            saveOptions();
                            advanced.isAdvanced = true;                            
                            SearcherFnc();
                        }
                        else
                        {     
                            // Any other button shows the panel again and clears the message,
                            // without saving or searching.
                            uctrlAdvSearch.Visibility = Visibility.Visible;
                            txtQuery.Visibility = Visibility.Collapsed;
                            hlnkAdvSearch.Content = "Advanced Search";
                            btnCloseMessage_Click(sender, null);
                        }
                    }
                }
            }

            // blnAdvanced flips on every call, including when validation fails and nothing else
            // changes.
            blnAdvanced = !blnAdvanced;
        }

        /// <summary>
        /// Shows or hides the list together with both the T and B sets of pager text and links.
        /// Showing them makes all four page links visible, whatever page is current.
        /// </summary>
        private void InformationVisibility(bool visible)
        {
            if (visible)
            {
                this.lstResult.Visibility = Visibility.Visible;
                this.lstResult.Visibility = Visibility.Visible;
                this.txtPagesInfoT.Visibility = Visibility.Visible;
                this.hlkFPageT.Visibility = Visibility.Visible;
                this.hlkPPageT.Visibility = Visibility.Visible;
                this.hlkNPageT.Visibility = Visibility.Visible;
                this.hlkLPageT.Visibility = Visibility.Visible;
                this.txtPagesInfoB.Visibility = Visibility.Visible;
                this.hlkFPageB.Visibility = Visibility.Visible;
                this.hlkPPageB.Visibility = Visibility.Visible;
                this.hlkNPageB.Visibility = Visibility.Visible;
                this.hlkLPageB.Visibility = Visibility.Visible;
            }
            else
            {
                this.lstResult.Visibility = Visibility.Collapsed;
                this.txtPagesInfoT.Visibility = Visibility.Collapsed;
                this.hlkFPageT.Visibility = Visibility.Collapsed;
                this.hlkPPageT.Visibility = Visibility.Collapsed;
                this.hlkNPageT.Visibility = Visibility.Collapsed;
                this.hlkLPageT.Visibility = Visibility.Collapsed;
                this.txtPagesInfoB.Visibility = Visibility.Collapsed;
                this.hlkFPageB.Visibility = Visibility.Collapsed;
                this.hlkPPageB.Visibility = Visibility.Collapsed;
                this.hlkNPageB.Visibility = Visibility.Collapsed;
                this.hlkLPageB.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The confirm and cancel buttons each have a dark and a light image. These four handlers
        /// show one image and hide the other.
        /// </summary>
        private void btnConfirmToLight(object sender, EventArgs args)
        {
            this.imgDarkGreen.Visibility = Visibility.Collapsed;
            this.imgLightGreen.Visibility = Visibility.Visible;
        }

        private void btnConfirmToDark(object sender, EventArgs args)
        {
            this.imgDarkGreen.Visibility = Visibility.Visible;
            this.imgLightGreen.Visibility = Visibility.Collapsed;
        }

        private void btnCancelToLight(object sender, EventArgs args)
        {
            this.imgDarkRed.Visibility = Visibility.Collapsed;
            this.imgLightRed.Visibility = Visibility.Visible;
        }

        private void btnCancelToDark(object sender, EventArgs args)
        {
            this.imgDarkRed.Visibility = Visibility.Visible;
            this.imgLightRed.Visibility = Visibility.Collapsed;
        }

        private void hlkSignIn_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Reuses the shared pop-up for the sign-in form, hiding the item information first.
        /// </summary>
        private void hlkSignInAgain_Click(object sender, RoutedEventArgs e)
        {
            icMoreInfoPopUp.Visibility = Visibility.Collapsed;
            SignInPopUp.Visibility = Visibility.Visible;
            PopUp();
            Show();
        }

        /// <summary>
        /// Copies advanced into the option form. The condition word checks at most one box, and
        /// "All" or "New" leave all three unchecked. Prices of 0 show as empty text, which
        /// saveOptions turns back into 0.
        /// </summary>
        public void loadOptions()
        {
            txtAuthor.Text = advanced.author;
            txtPublisher.Text = advanced.publisher;
            txtTitle.Text = advanced.title;
            chkUsed.IsChecked = (advanced.condition.Equals("Used")) ? true : false;
            chkCollectible.IsChecked = (advanced.condition.Equals("Collectible")) ? true : false;
            chkRefurbished.IsChecked = (advanced.condition.Equals("Refurbished")) ? true : false;
            txtKeyword.Text = advanced.keywords;
            txtMaxPrice.Text = (advanced.maxPrice > 0) ? advanced.maxPrice.ToString() : "";
            txtMinPrice.Text = (advanced.minPrice > 0) ? advanced.minPrice.ToString() : "";
        }

        public void saveOptions()
        {
            // Texts are trimmed before being stored, so surrounding spaces never reach the query.
            advanced.author = txtAuthor.Text.Trim();
            advanced.publisher = txtPublisher.Text.Trim();
            advanced.title = txtTitle.Text.Trim();
            
            // The condition is stored as the word that loadOptions and the search read: the first
            // checked box in the order Used, Collectible, Refurbished, or New when none is.
            advanced.condition = (chkUsed.IsChecked.Value) ? DTSearchCriteria.COND_USED
                               : (chkCollectible.IsChecked.Value) ? DTSearchCriteria.COND_COLLECTIBLE
                               : (chkRefurbished.IsChecked.Value) ? DTSearchCriteria.COND_REFURBISHED
                               : DTSearchCriteria.COND_NEW;
            advanced.keywords = txtKeyword.Text.Trim();
            // An empty box becomes 0, meaning no limit. Other text goes to int.Parse, so it relies
            // on ValidarDatos having accepted it. A digit string too large for an int still throws
            // OverflowException.
            advanced.maxPrice = (txtMaxPrice.Text.Trim() != "") ? int.Parse(txtMaxPrice.Text.Trim()) : 0;
            advanced.minPrice = (txtMinPrice.Text.Trim() != "") ? int.Parse(txtMinPrice.Text.Trim()) : 0;
        }

        public bool ValidarDatos()
        {
            bool validado = false;
            // The pattern accepts only the digits 0–9, and the * lets empty text match too.
            // Trimmed "25" and "" pass; "2.5" and "-3" fail.
            Regex regPrice = new Regex("^[0-9]*$");
            validado = (regPrice.IsMatch(txtMaxPrice.Text.Trim()) || txtMaxPrice.Text.Trim() == "");
            validado &= (regPrice.IsMatch(txtMinPrice.Text.Trim()) || txtMinPrice.Text.Trim() == "");

            return validado;
        }

        private void ChangeLanguage(object sender, System.EventArgs args)
        {
            // Toggles between the two languages; any value other than Spanish becomes Spanish.
            this.language = (this.language == (int)TextLanguage.languages.spanish) ? (int)TextLanguage.languages.english : (int)TextLanguage.languages.spanish;
            SetLanguage();
        }

        private void SetLanguage()
        {
            // Every label of the page and of the advanced panel is fetched from TextLanguage for
            // the current language. The panel's combo boxes are handled by ChangeTextComboBox.
            TextLanguage txt = new TextLanguage();
            hlkSignIn.Content = txt.GetText(TextLanguage.fields.key_change_used, language);
            btnSearch.Content = txt.GetText(TextLanguage.fields.search, language);
            hlnkAdvSearch.Content = txt.GetText(TextLanguage.fields.adv_lnk, language);
            txtAmazonKeyPopUp.Text = txt.GetText(TextLanguage.fields.key_title, language);
            hlkSignInPopUp.Content = txt.GetText(TextLanguage.fields.key_signin, language);
            uctrlAdvSearch.lblAdvTitle.Text = txt.GetText(TextLanguage.fields.adv_title, language);
            uctrlAdvSearch.lblAdvSort.Text = txt.GetText(TextLanguage.fields.adv_sortby, language);
            uctrlAdvSearch.lblAdvFiltered.Text = txt.GetText(TextLanguage.fields.adv_filteredby, language);
            uctrlAdvSearch.lblFilAuthor.Text = txt.GetText(TextLanguage.fields.adv_filt_author, language);
            uctrlAdvSearch.lblFilPublisher.Text = txt.GetText(TextLanguage.fields.adv_filt_publisher, language);
            uctrlAdvSearch.lblfilTitle.Text = txt.GetText(TextLanguage.fields.adv_filt_title, language);
            uctrlAdvSearch.lblfilCategory.Text = txt.GetText(TextLanguage.fields.adv_filt_category, language);
            uctrlAdvSearch.txtCatLF.Text = txt.GetText(TextLanguage.fields.adv_filt_cat_LF, language);
            uctrlAdvSearch.txtCatMedicine.Text = txt.GetText(TextLanguage.fields.adv_filt_cat_medicine, language);
            uctrlAdvSearch.txtCatMT.Text = txt.GetText(TextLanguage.fields.adv_filt_cat_MT, language);
            uctrlAdvSearch.txtCatNonfiction.Text = txt.GetText(TextLanguage.fields.adv_filt_cat_nonfiction, language);
            uctrlAdvSearch.txtCatON.Text = txt.GetText(TextLanguage.fields.adv_filt_cat_ON, language);
            uctrlAdvSearch.lblfilCondition.Text = txt.GetText(TextLanguage.fields.adv_filt_condition, language);
            uctrlAdvSearch.rbtnCndAll.Content = txt.GetText(TextLanguage.fields.adv_filt_cond_all, language);
            uctrlAdvSearch.rbtnCndUsed.Content = txt.GetText(TextLanguage.fields.adv_filt_cond_used, language);
            uctrlAdvSearch.rbtnCndCollectible.Content = txt.GetText(TextLanguage.fields.adv_filt_cond_coll, language);
            uctrlAdvSearch.rbtnCndRefurbished.Content = txt.GetText(TextLanguage.fields.adv_filt_cond_refu, language);
            uctrlAdvSearch.lblFilKeyword.Text = txt.GetText(TextLanguage.fields.adv_filt_keyword, language);
            uctrlAdvSearch.lblFilMaxPrice.Text = txt.GetText(TextLanguage.fields.adv_filt_maxprice, language);
            uctrlAdvSearch.lblFilMinPrice.Text = txt.GetText(TextLanguage.fields.adv_filt_minprice, language);
            uctrlAdvSearch.lblSortFirst.Text = txt.GetText(TextLanguage.fields.adv_sort_first, language);
            uctrlAdvSearch.lblSortSecond.Text = txt.GetText(TextLanguage.fields.adv_sort_second, language);
            uctrlAdvSearch.lblSortThird.Text = txt.GetText(TextLanguage.fields.adv_sort_third, language);
            uctrlAdvSearch.txtFLPrice.Text = txt.GetText(TextLanguage.fields.adv_sort_fLPrice, language);
            uctrlAdvSearch.txtFPublication.Text = txt.GetText(TextLanguage.fields.adv_sort_fPublication, language);
            uctrlAdvSearch.txtFTitle.Text = txt.GetText(TextLanguage.fields.adv_sort_fTitle, language);
            uctrlAdvSearch.txtSLPrice.Text = txt.GetText(TextLanguage.fields.adv_sort_sLPrice, language);
            uctrlAdvSearch.txtSPublication.Text = txt.GetText(TextLanguage.fields.adv_sort_sPublication, language);
            uctrlAdvSearch.txtSTitle.Text = txt.GetText(TextLanguage.fields.adv_sort_sTitle, language);
            uctrlAdvSearch.txtTLPrice.Text = txt.GetText(TextLanguage.fields.adv_sort_tLPrice, language);
            uctrlAdvSearch.txtTPublication.Text = txt.GetText(TextLanguage.fields.adv_sort_tPublication, language);
            uctrlAdvSearch.txtTTitle.Text = txt.GetText(TextLanguage.fields.adv_sort_tTitle, language);
            uctrlAdvSearch.ChangeTextComboBox(language);
            uctrlAdvSearch.hlkClean.Content = txt.GetText(TextLanguage.fields.adv_clean, language);

            // Only the flag image of the current language is visible.
            imgEEUU.Visibility = (language == (int)TextLanguage.languages.english) ? Visibility.Visible : Visibility.Collapsed;
            imgES.Visibility = (language == (int)TextLanguage.languages.spanish) ? Visibility.Visible : Visibility.Collapsed;
        }

        private void txtKey_KeyDown(object sender, KeyEventArgs args)
        {
            // Marks that the next text change comes from a key press, so txtKey_TextChanged
            // rebuilds the key only after typing.
            passwordChanged = true;
        }

        private void txtKey_TextChanged(object sender, TextChangedEventArgs args)
        {
            if (passwordChanged)
            {
                //To fix the amazon password (remove the '*')
                if (SignInPopUp.Visibility == Visibility.Visible)
                {
                    // passwordAmazon holds the real key, while the box shows one '*' per
                    // character. The caret position and the change in length tell where the edit
                    // happened.
                    int cursorpos = txtKeyPopUp.SelectionStart;
                    int diff = txtKeyPopUp.Text.Length - passwordAmazon.Length;

                    if (diff > 0)
                    {
                        // Insertion: the new characters sit just before the caret and are still
                        // unmasked in the box. Example: key "abc" and box "**x*" with caret 3 give
                        // diff 1, so "x" at index 2 is inserted at 2, giving "abxc".
                        passwordAmazon = passwordAmazon.Insert(txtKeyPopUp.SelectionStart - diff, txtKeyPopUp.Text.Substring(txtKeyPopUp.SelectionStart - diff, diff));
                    }
                    else if (diff == 0)
                    {
                        // Same length: one character before the caret was replaced, as when typing
                        // over a one-character selection. Example: key "abc" and box "*y*" with
                        // caret 2 give "a" + "y" + "c".
                        passwordAmazon = passwordAmazon.Substring(0, txtKeyPopUp.SelectionStart - 1)
                                            + txtKeyPopUp.Text.Substring(txtKeyPopUp.SelectionStart - 1, 1)
                                            + passwordAmazon.Substring(txtKeyPopUp.SelectionStart, passwordAmazon.Length - txtKeyPopUp.SelectionStart);
                    }
                    else
                    {
                        // Deletion: -diff characters are removed at the caret. Example: key
                        // "abcd", and Backspace after "b" leaves box "***" with caret 1, so one
                        // character at index 1 goes, giving "acd".
                        diff *= -1;
                        passwordAmazon = passwordAmazon.Remove(txtKeyPopUp.SelectionStart, diff);
                    }

                    // Replacing the text moves the caret, so the position saved before the edit is
                    // restored.
                    txtKeyPopUp.Text = new string('*', txtKeyPopUp.Text.Length);
                    txtKeyPopUp.SelectionStart = cursorpos;
                    
                    // Cleared, so the next rebuild waits for another key press.
                    passwordChanged = false;
                }
            }
        }

        private void InitializePagesInformation(int totPages, int totItems)
        {
           // Zero pages only writes the no-results text in the top bar and leaves actualPage,
           // totalPages and totalItems as they were.
           if (totPages == 0)
           {
              this.txtPagesInfoT.Text = "...No Results...";
           }
           else
           {
              this.actualPage = 1;
              this.totalItems = totItems;

              // A single page shows items 1 to the list's item count, for example 1 to 7 for seven
              // books.
              if (totPages == 1)
              {
                 this.totalPages = 1;
                 RefreshTxtPages(1, this.lstResult.Items.Count);
                 this.txtPagesInfoT.Visibility = Visibility.Visible;
                 this.txtPagesInfoB.Visibility = Visibility.Visible;
              }
              else
              {
                 // Several pages start on page 1 with items 1–10. The links that go back to page 1
                 // or back one page are hidden, and the forward and last-page links are shown in
                 // both sets.
                 this.totalPages = totPages;
                 RefreshTxtPages(1, 10);
                 this.txtPagesInfoT.Visibility = Visibility.Visible;
                 this.hlkFPageT.Visibility = Visibility.Collapsed;
                 this.hlkPPageT.Visibility = Visibility.Collapsed;
                 this.hlkNPageT.Visibility = Visibility.Visible;
                 this.hlkLPageT.Visibility = Visibility.Visible;
                 this.txtPagesInfoB.Visibility = Visibility.Visible;
                 this.hlkFPageB.Visibility = Visibility.Collapsed;
                 this.hlkPPageB.Visibility = Visibility.Collapsed;
                 this.hlkNPageB.Visibility = Visibility.Visible;
                 this.hlkLPageB.Visibility = Visibility.Visible;
              }
           }
        }

        private void hlkFPage_Click(object sender, RoutedEventArgs e)
        {
           // Returns to page 1 with items 1–10 and shows only the forward links.
           this.actualPage = 1;
           RefreshTxtPages(1, 10);
           this.hlkFPageT.Visibility = Visibility.Collapsed;
           this.hlkPPageT.Visibility = Visibility.Collapsed;
           this.hlkNPageT.Visibility = Visibility.Visible;
           this.hlkLPageT.Visibility = Visibility.Visible;
           this.hlkFPageB.Visibility = Visibility.Collapsed;
           this.hlkPPageB.Visibility = Visibility.Collapsed;
           this.hlkNPageB.Visibility = Visibility.Visible;
           this.hlkLPageB.Visibility = Visibility.Visible;
        }
        private void hlkPPage_Click(object sender, RoutedEventArgs e)
        {
           // Steps back one page, and the range is always a full ten items: going from page 3 to
           // page 2 gives 11–20. The forward links return because this is no longer the last page,
           // and the back links hide on reaching page 1.
           this.actualPage--;
           int pageIFrom = ((this.actualPage - 1) * 10) + 1;
           int pageITo = this.actualPage * 10;
           this.hlkNPageT.Visibility = Visibility.Visible;
           this.hlkLPageT.Visibility = Visibility.Visible;
           this.hlkNPageB.Visibility = Visibility.Visible;
           this.hlkLPageB.Visibility = Visibility.Visible;
           
           if (this.actualPage == 1)
           {
              this.hlkFPageT.Visibility = Visibility.Collapsed;
              this.hlkPPageT.Visibility = Visibility.Collapsed;
              this.hlkFPageB.Visibility = Visibility.Collapsed;
              this.hlkPPageB.Visibility = Visibility.Collapsed;
           }

           RefreshTxtPages(pageIFrom, pageITo);
        }

        private void hlkNPage_Click(object sender, RoutedEventArgs e)
        {
           // Steps forward one page, and pageITo starts as the number of items before this page.
           // Moving to page 2 of 3 gives 11 and 10 + 10 = 20. On the last page, the upper bound
           // adds lstResult.Items.Count in place of 10 and the forward links are hidden.
           this.actualPage++;
           int pageIFrom = ((this.actualPage - 1) * 10) + 1;
           int pageITo = (this.actualPage - 1) * 10;
           
           this.hlkFPageT.Visibility = Visibility.Visible;
           this.hlkPPageT.Visibility = Visibility.Visible;
           this.hlkFPageB.Visibility = Visibility.Visible;
           this.hlkPPageB.Visibility = Visibility.Visible;
           if (this.actualPage == this.totalPages)
           {
               pageITo = pageITo + this.lstResult.Items.Count;
               this.hlkNPageT.Visibility = Visibility.Collapsed;
               this.hlkLPageT.Visibility = Visibility.Collapsed;
               this.hlkNPageB.Visibility = Visibility.Collapsed;
               this.hlkLPageB.Visibility = Visibility.Collapsed;
           }
           else
           {
                pageITo = pageITo + 10;
           }

           RefreshTxtPages(pageIFrom, pageITo);
        }

        private void hlkLPage_Click(object sender, RoutedEventArgs e)
        {
           // Jumps to totalPages. The range starts at (totalPages − 1) × 10 + 1, e.g. 21 for three
           // pages, and its end adds lstResult.Items.Count, as hlkNPage_Click does on the last
           // page.
           this.actualPage = this.totalPages;
           int pageIFrom = ((this.actualPage - 1) * 10) + 1;
           int pageITo = ((this.actualPage - 1) * 10) + this.lstResult.Items.Count;
           this.hlkFPageT.Visibility = Visibility.Visible;
           this.hlkPPageT.Visibility = Visibility.Visible;
           this.hlkFPageB.Visibility = Visibility.Visible;
           this.hlkPPageB.Visibility = Visibility.Visible;
           this.hlkNPageT.Visibility = Visibility.Collapsed;
           this.hlkLPageT.Visibility = Visibility.Collapsed;
           this.hlkNPageB.Visibility = Visibility.Collapsed;
           this.hlkLPageB.Visibility = Visibility.Collapsed;

           RefreshTxtPages(pageIFrom, pageITo);
        }
    }
}
