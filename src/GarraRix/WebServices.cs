/*
 * Static client layer for the remote search service and for downloading sample images. Search
 * needs a session id. When none is cached it first asks for one through CreateSession, and
 * requestSessionIDCompleted stores the id and resumes the pending request passed along as user
 * state. Later searches send the cached id in a session header. DownloadSamples starts one
 * asynchronous HTTP request per URL, each aborted after 60 seconds, and ProcessSample turns each
 * response into a Bitmap delivered through sampleDownloadComplete. Errors caught in Search,
 * DownloadSamples, ProcessSample, CancelSearch and the session callback are shown in a MessageBox
 * and not rethrown.
 */
using System;

using System.Drawing;
using System.IO;
using System.Collections.Generic;

using System.Net;

using System.Windows.Forms;

using System.Threading;


namespace GarraRix
{
    /// <summary>
    /// Our thread / callback structure
    /// </summary>
    public static class WebServices
    {
        /*
         *  A delegate for our sample callback....
         */

        public delegate void SampleDownloadCompletedEventHandler(string url, Bitmap sample);
        /// <summary>
        /// Raised from ProcessSample, on the thread that completes the response, once for each
        /// decoded sample. Handlers that touch controls have to marshal to the UI thread.
        /// </summary>
        public static event SampleDownloadCompletedEventHandler sampleDownloadComplete;

        /*
         * Local members
         */

        private static string m_sessionId = "";
        /// <summary>
        /// This key and the user-agent string are sent with every session request. The user agent
        /// also goes into each search's session header.
        /// </summary>
        private static string m_clientKey = "YOUR_CLIENT_KEY";
        private static string m_userAgent = "FontAgent Pro 4.0";
        /// <summary>
        /// Holds only the most recent DownloadSamples batch, so that CancelSearch can abort it.
        /// </summary>
        private static List<RequestState> m_requestStates = new List<RequestState>();

        /// <summary>
        /// Each search made with a session replaces this, so CancelSearch reaches only the latest
        /// search.
        /// </summary>
        private static GarraRixSearchBinding m_service;

        /// <summary>
        /// obj comes back as e.UserState in requestSessionIDCompleted. Each call uses a new session
        /// binding.
        /// </summary>
        public static void CreateSession(object obj)
        {
            GarraRixSessionBinding serviceSession = new GarraRixSessionBinding();
            serviceSession.requestSessionIDCompleted += new requestSessionIDCompletedEventHandler(requestSessionIDCompleted);
            serviceSession.requestSessionIDAsync(m_clientKey, m_userAgent, obj);

        }

        public static void requestSessionIDCompleted(object sender, requestSessionIDCompletedEventArgs e)
        {
            try
            {
                // Any exception here, including one raised while reading the result, goes to the
                // catch below, which prefers the inner exception's message.
                m_sessionId = e.Result;
                // now that we have it, do the next request request.....
                NextServiceRequest serviceRequest = (NextServiceRequest)e.UserState;
                // A null state, as when CreateSession is called with null, just stores the session
                // and starts nothing more.
                if (serviceRequest != null)
                {
                    serviceRequest.doNextServiceRequest();
                }
            }
            catch (Exception er)
            {
                if (er.InnerException != null)
                {
                    MessageBox.Show(er.InnerException.Message);
                }
                else
                {
                   MessageBox.Show(er.Message);
                }
            }
        }

        public static void Search(GarraRixSearchQuery query, searchCompletedEventHandler handler)
        {
            try
            {
                if (m_sessionId == "")
                {
                    // The query is kept in the request object so the search can run once the
                    // session exists.
                    object[] array = new object[1];
                    array[0] = query;// store 

                  

                    SearchServiceRequest serviceRequest = new SearchServiceRequest(array, handler);
                    // Two step process.
                    // 1. Create the session
                    // 2. do the search service.
                    CreateSession(serviceRequest);
                }
                else
                {
                    // A fresh binding is made per search, so the handler is attached to this call
                    // alone and fires once for it.
                    m_service = new GarraRixSearchBinding();

                    SessionHeaderRequest sessionHeader = new SessionHeaderRequest();
                    sessionHeader.userAgent = m_userAgent;
                    sessionHeader.sessionID = m_sessionId;
                    m_service.SessionHeaderRequestValue = sessionHeader;

                    m_service.searchCompleted += handler;
                    m_service.searchAsync(query);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        public static void DownloadSamples(List<string> urls, SampleDownloadCompletedEventHandler handler)
        {
            try
            {
                // Earlier requests are forgotten here. CancelSearch can no longer abort them, but
                // their own timeouts still apply.
                m_requestStates.Clear();
                // Taken off first, so a repeated call leaves the handler added once.
                sampleDownloadComplete -= handler;
                sampleDownloadComplete += handler;
                foreach (string url in urls) 
                {
                    // The cast throws for a URL that is not HTTP. The catch then stops the loop,
                    // so later URLs are not started while earlier ones carry on.
                    HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(url);

                    RequestState state = new RequestState(request);
                    m_requestStates.Add(state);
                    IAsyncResult result = request.BeginGetResponse(new AsyncCallback(ProcessSample), state);
                    // The wait ends either when the response arrives or after 60000 ms (60 s), and
                    // it runs only once.
                    ThreadPool.RegisterWaitForSingleObject(result.AsyncWaitHandle, new WaitOrTimerCallback(ScanTimeoutCallback), state, 60000, true);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
             }
        }

        private static void ProcessSample(IAsyncResult result) 
        {
            try
            {
                RequestState state = (RequestState)result.AsyncState;
                WebRequest request = state.Request;
                // After an Abort from a timeout or CancelSearch, EndGetResponse throws a
                // WebException with status RequestCanceled.
                HttpWebResponse webResponse = (HttpWebResponse)request.EndGetResponse(result);
                if (webResponse != null)
                {
                    Stream stream = webResponse.GetResponseStream();
                    // Read into memory, which the bitmap keeps, so that the response can be closed.
                    MemoryStream image = new MemoryStream();
                    stream.CopyTo(image);
                    Bitmap sample = new Bitmap(image);

                    // ResponseUri is the final address after any redirect, so it may not match the
                    // URL that was passed to DownloadSamples.
                    sampleDownloadComplete(webResponse.ResponseUri.ToString(), sample);
                    webResponse.Close();
                }
            }
            catch (System.Net.WebException webE)
            {
                // Cancelled or timed-out requests end quietly, and only other network errors are
                // shown.
                if (webE.Status != WebExceptionStatus.RequestCanceled)
                {
                    MessageBox.Show(webE.Message);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        public static void CancelSearch()
        {
            try
            {
                // Sample requests are aborted only inside this check, that is, once a search
                // binding has been created.
                if (m_service != null)
                {
                    m_service.CancelAsync(null);
                    foreach (RequestState state in m_requestStates)
                    {
                        state.Request.Abort();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
       }
        

        private static void ScanTimeoutCallback(object state, bool timedOut)
        {
                // timedOut is false when the response finished first, and then there is nothing to
                // abort.
                if (timedOut)
                {
                    RequestState rs = (RequestState)state;
                    if (rs != null)
                    {
                        rs.Request.Abort();
                    }
                }
        }
    }
}
