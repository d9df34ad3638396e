using System;
using System.Collections.Generic;
using System.Threading;
using System.Web;
using System.Text;
using System.Globalization;
using SerchEngine;

namespace LinqAmazonProvider
{
    /// <summary>
    /// Searches in Amazon.com service by given parameters.
    /// </summary>
    public class AmazonSearch
    {
        #region Constants


        /// <summary>
        /// Indicates the page limits that should be obtained.
        /// </summary>
        private enum PageLimits
        {
            START_PAGE,
            FINAL_PAGE
        };

        /// <summary>
        /// The result pages are limited to ten.
        /// </summary>
        private double itemsPerPage = 10;

        #endregion


        #region Private Fields

        /// <summary>
        /// The result of the query in the Amazon.com web service.
        /// </summary>
        private List<string> ListResult;

        /// <summary>
        /// Parameter keys and values that are not sent in the query string.
        /// </summary>
        private static List<string> forbiddenParametersElements = new List<string>
                                                                      {"Method", "Skip", "Take", "", "0", "Select",
                                                                       "Language"};

        /// <summary>
        /// Handle an event. The program resumes threads waiting on the handle as
        /// if it has received a signal
        /// </summary>
        private ManualResetEvent allDone;

        /// <summary>
        /// Indicates if is the FirstResult.
        /// </summary>
        private bool firstResult;

        /// <summary>
        /// The start page in query.
        /// </summary>
        private int startPage;

        /// <summary>
        /// The final page in query.
        /// </summary>
        private int finalPage;

        /// <summary>
        /// The error of the failed request, if one failed.
        /// </summary>
        private Exception requestError;
        #endregion


        #region Private Methods

        /// <summary>
        /// Calculates the pages limits.
        /// </summary>
        /// <param name="queryParameters">
        /// The query parameters.
        /// </param>
        /// <param name="pageType">
        /// Type of the page.
        /// </param>
        /// <returns></returns>
        private int CalculatePagesLimits(Dictionary<string, string> queryParameters, PageLimits pageType)
        {
            // With Count only page 1 is fetched, so both limits are 1 and Skip/Take do not affect
            // paging.
            int result = 0;
            if (queryParameters["Method"] != null && queryParameters["Method"].Equals("Count"))
            {
                result = 1;
            }
            else
            {
                // The start page must be computed before the final page, because the final page is
                // derived from startPage.
                if (pageType == PageLimits.START_PAGE)
                {
                    result = 1;
                    if (queryParameters.ContainsKey("Skip"))
                    {
                        int skipCount = int.Parse(queryParameters["Skip"], CultureInfo.InvariantCulture);
                        // Pages are one-based and hold ten items, so Skip=25 starts at page 1 +
                        // floor(25/10) = 3.
                        result += Convert.ToInt32(Math.Floor(skipCount / itemsPerPage),
                                                  CultureInfo.InvariantCulture);
                        // Skip is rewritten in place to the offset inside the first fetched page,
                        // e.g. 25 becomes 5, which the result parser later applies to the joined
                        // pages.
                        queryParameters["Skip"] = (skipCount % itemsPerPage).ToString(CultureInfo.InvariantCulture);
                    }
                }
                else if (pageType == PageLimits.FINAL_PAGE)
                {
                    // Without Take, at most ten pages are requested from the start page onward.
                    result = 10;
                    if (queryParameters.ContainsKey("Take"))
                    {
                        // Take counts from the in-page Skip offset: with Skip=25 (start page 3,
                        // offset 5) and Take=25: 3 + ceil((5+25)/10) - 1 = 5, so pages 3 to 5 are
                        // fetched.
                        int offset = queryParameters.ContainsKey("Skip")
                                         ? int.Parse(queryParameters["Skip"], CultureInfo.InvariantCulture)
                                         : 0;
                        result = startPage +
                                 (Convert.ToInt32(Math.Ceiling((offset + double.Parse(queryParameters["Take"],
                                                                             CultureInfo.InvariantCulture)) /
                                                               itemsPerPage))) - 1;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Creates the query string.
        /// </summary>
        /// <param name="queryParameters">
        /// The query parameters.
        /// </param>
        /// <returns>
        /// A string with the complete query.
        /// </returns>
        private static string CreateQueryString(Dictionary<string, string> queryParameters)
        {
            // Every request is a Books item search with the Medium response group; only the
            // permitted parameters are appended after it.
            StringBuilder sb = new StringBuilder(
                "http://ecs.amazonaws.com/onca/xml?Service=AWSECommerceService&Operation=ItemSearch&SearchIndex=Books&ResponseGroup=Medium");
            // The setting AMAZON_ECS_URL, where set, replaces the service's address.
            string serviceUrl = Environment.GetEnvironmentVariable("AMAZON_ECS_URL");
            if (!string.IsNullOrEmpty(serviceUrl))
            {
                sb.Replace("http://ecs.amazonaws.com/onca/xml", serviceUrl);
            }
            foreach (KeyValuePair<string, string> parameter in queryParameters)
            {
                // A parameter is dropped when its key or its value is in the excluded list, so an
                // empty value or "0" is never sent.
                if (!forbiddenParametersElements.Contains(parameter.Key) &&
                    !forbiddenParametersElements.Contains(parameter.Value))
                {
                    // The Category option is sent under the service's BrowseNode name.
                    if (parameter.Key.Equals("Category"))
                    {
                        sb.Append("&").Append("BrowseNode").Append("=").Append(
                            HttpUtility.UrlEncode(parameter.Value));
                    }
                    else
                    {
                        sb.Append("&").Append(parameter.Key).Append("=").Append(
                            HttpUtility.UrlEncode(parameter.Value));
                    }
                }
            }
            return sb.ToString();
        }


        #endregion Private Methods


        #region Public Methods

        /// <summary>
        /// Performs the web service search by the given parameters.
        /// Gets a set of parameters obtained in the expression tree.
        /// </summary>
        /// <param name="parameters">
        /// Indicates the parameters, by the query type, will perform
        /// the search in the Amazon.com web service.
        /// </param>
        /// <returns>
        /// <see cref="ICollection{T}"/>
        /// </returns>
        public ICollection<string> PerformWebServiceSearch(Dictionary<string, string> parameters)
        {
            // The result list, page limits and flags belong to this instance; each call resets
            // them.
            ListResult = new List<string>();
            startPage = CalculatePagesLimits(parameters, PageLimits.START_PAGE);
            finalPage = CalculatePagesLimits(parameters, PageLimits.FINAL_PAGE);
            firstResult = true;
            requestError = null;

            int page = startPage;
            string queryStr = CreateQueryString(parameters);

            // finalPage can shrink during the loop, because the completion handler caps it at the
            // total page count reported by the first reply.
            while (page <= finalPage)
            {
                // Pages are fetched one at a time: each request gets a fresh event and the loop
                // blocks until the handler signals it. Calling this on the thread that delivers
                // the completion would never return.
                allDone = new ManualResetEvent(false);

                RestDataAccess da = new RestDataAccess(queryStr + "&ItemPage=" + page);
                da.RestRequestCompleted += new RestDataAccess.RestRequestCompletedHandler(da_RestRequestCompleted);
                da.PerformRestRequest();
                allDone.WaitOne();
                allDone.Close();
                // A request that failed ends the search with its error, on the caller's thread.
                if (requestError != null)
                {
                    throw requestError;
                }
                page++;
            }
            return ListResult;
        }

        /// <summary>
        /// Event raises when all data has been returned.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The event parameter.
        /// </param>
        private void da_RestRequestCompleted(object sender, RestRequestCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                requestError = e.Error;
            }
            // Only the first reply carries the page count used to cap the loop.
            else if (firstResult)
            {
                int totalPages = ResultXmlParser.GetTotalPagesQueryResult(e.Result);
                if (totalPages < finalPage)
                {
                    finalPage = totalPages;
                }
                // When the first requested page lies past the last page, its reply is not kept and
                // the returned list may be empty.
                if (totalPages >= startPage)
                {
                    ListResult.Add(e.Result);
                }
                firstResult = false;
            }
            else
            {
                ListResult.Add(e.Result);
            }
            allDone.Set();
        }

        #endregion Public Methods
    }
}
