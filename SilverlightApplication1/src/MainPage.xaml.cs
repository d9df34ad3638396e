/*
 * Part of the page that searches for books. The constructor sets default search state, selects
 * English, shows the sign-in pop-up and displays the page. SearcherFnc later starts GetLINQResult
 * on a separate thread. The search settings, results list, paging counters and keyword are fields
 * the page shares with that thread's work.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Threading;
using System.Threading;
using System.Windows.Browser;

using Common.DataTypes;
using SilverlightApplication1.DataTypes;

namespace SilverlightApplication1
{
    public partial class Page : UserControl
    {
       
        public List<Book> QueryResult
        {
            get     { return lstQueryResult; }
            set     { lstQueryResult = value; }
        }
        
        /// <summary>
        /// Starts as an empty list, so QueryResult returns an empty list rather than null before
        /// any search; the setter can still replace it.
        /// </summary>
        List<Book> lstQueryResult = new List<Book>();

        private Dispatcher _mainDispatcher;
        bool blnAdvanced;
        SilverlightApplication1.DataTypes.DTSearchCriteria advanced;
        bool showItemInfo = false;
        int language;
        String passwordAmazon;
        bool passwordChanged;

        int totalPages;
        int actualPage;
        int totalItems;
        String searchKeyword;
        
        SilverlightApplication1.DataTypes.DTSearchCriteria searchCriteria;
        public DataTypes.DTSearchCriteria SearchCriteria
        {
            get { return searchCriteria; }
            set { searchCriteria = value; }
        }
       

        public Page()
        {
            InitializeComponent();

            // Captured here, on the UI thread, so work finished on the search thread can be handed
            // back to it. App stores this same dispatcher for MainDispatcher only after this
            // constructor returns.
            _mainDispatcher = this.Dispatcher;

            blnAdvanced = true;
            advanced = new DataTypes.DTSearchCriteria();
            passwordAmazon = "";
            passwordChanged = false;

            language = (int)TextLanguage.languages.english;
            SetLanguage();    
       
            txtQuery.TabIndex = 0;
            icMoreInfoPopUp.Visibility = Visibility.Collapsed;
            SignInPopUp.Visibility = Visibility.Visible;

            PopUp();
            this.Show();
           
        }

        private void SearcherFnc()
        {
            // Exceptions from creating or starting the thread are caught here and ignored.
            try
            {
                Thread getLINQThread = new Thread(GetLINQResult);
                // Assigned before Start so that SearchCriteria already holds the advanced criteria
                // when the new thread begins running.
                SearchCriteria = advanced;
                getLINQThread.Start();
            }//try
            catch (Exception)
            {
            }//catch
        }
    }// Page class


}
