/*
 * Sends one asynchronous web request to a stored absolute URL and reports the outcome through the
 * RestRequestCompleted event. The callback reads the whole response body into a string and raises
 * the event with either that text or the caught exception, on the callback thread rather than the
 * caller's. Handlers should be attached before PerformRestRequest is called so that none misses
 * the completion.
 */
using System;
using System.Net;
using System.IO;
using System.Runtime.CompilerServices;

namespace SerchEngine
{

    public class RestDataAccess
    {
        public delegate void RestRequestCompletedHandler(object sender, RestRequestCompletedEventArgs e);
        private string _url;
        private string _result;
        private RestRequestCompletedHandler restRequestCompleted;
        public event RestRequestCompletedHandler RestRequestCompleted
        {
            // The synchronized attribute makes add and remove lock the instance, so handlers can
            // be attached from different threads.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { restRequestCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { restRequestCompleted -= value; }
        }
        public RestDataAccess(string url)
        {
            _url = url;
        }

        public void PerformRestRequest()
        {
            // A relative or malformed URL throws here, to the caller, and is not reported through
            // the event.
            Uri url = new Uri(_url, UriKind.Absolute);
            WebRequest AmazonClient = WebRequest.Create(url);
            // The request itself is passed as the state object so the callback can recover it and
            // end the call.
            AmazonClient.BeginGetResponse(new AsyncCallback(OpenStreamCompleted), AmazonClient);
        }

        private void OpenStreamCompleted(IAsyncResult ar)
        {
            HttpWebRequest request = ar.AsyncState as HttpWebRequest;
            // An error status or a failed connection is handed to the handlers in the event's
            // Error, since nothing catches it on the callback thread.
            try
            {
                WebResponse response = request.EndGetResponse(ar);
                Stream outputStream = response.GetResponseStream();
                using (StreamReader reader = new StreamReader(outputStream))
                {
                    _result = reader.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                OnRestRequestCompleted(new RestRequestCompletedEventArgs(ex));
                return;
            }
            OnRestRequestCompleted(new RestRequestCompletedEventArgs(_result));
        }

        protected virtual void OnRestRequestCompleted(RestRequestCompletedEventArgs e)
        {
            // With no handlers attached, the result is dropped.
            if (restRequestCompleted != null)
                restRequestCompleted(this, e);
        }
    }
}
