/*
 * Routes a UI search to either the remote web service or a local batch lookup, turns each source's
 * items into SearchResult objects and hands them to a SearchCompletedEventHandler. Remote searches
 * are asynchronous: doGarraRixSearch keeps the handler in a static field that searchCompleted
 * reads later, so results of any pending search go to whichever handler was stored last. Local
 * searches run synchronously and call the handler before returning. Both paths record a hit count
 * per domain in a shared dictionary that TotalHits reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GarraRix
{
    class FontSearchManager
    {
        #region GarraRix
        //Method for getting sample data for the results
        public static void GetFontSamples(List<SearchResult> results, WebServices.SampleDownloadCompletedEventHandler handler)
        {
            List<string> ImageLinks = new List<string>();
            foreach (SearchResult result in results)
            {
                // Local results are skipped, so only remote samples are downloaded.
                if (result.Domain == SearchResult.SearchDomain.eGarraRix)
                {
                    ImageLinks.Add(result.ImageURL);
                    result.ImageRequested = true; //Mark that a sample has been requested for this result
                }
            }
            WebServices.DownloadSamples(ImageLinks, handler);
        }
        public delegate void SearchCompletedEventHandler(List<SearchResult> results);

        /// <summary>
        /// The remote count is the server's totalResults, which can exceed the items returned; the
        /// local count is the number of fonts actually found.
        /// </summary>
        private static Dictionary<SearchResult.SearchDomain, int> _totalHits = new Dictionary<SearchResult.SearchDomain, int>();
        private static GarraRixSearchQuery _garraRixQuery = null;
        /// <summary>
        /// Holds the caller's handler between doGarraRixSearch and the asynchronous searchCompleted
        /// callback.
        /// </summary>
        protected static SearchCompletedEventHandler _garraRixHandler = null;
        //Do a search of any of the domains from the UI
        public static void DoSearch(object query, SearchCompletedEventHandler handler, SearchResult.SearchDomain domain)
        {
            // Any other domain does nothing and the handler is never called.
            if (domain == SearchResult.SearchDomain.eGarraRix)
                doGarraRixSearch(query, handler);
            else if (domain == SearchResult.SearchDomain.eLocal)
                doLocalSearch(query, handler);
        }
        //Perform a GarraRix search.
        protected static void doGarraRixSearch(object query, SearchCompletedEventHandler handler)
        {
            // Throws InvalidCastException if the caller passes anything other than a
            // GarraRixSearchQuery for this domain.
            GarraRixSearchQuery search = (GarraRixSearchQuery)query;
            _garraRixHandler = handler;
            WebServices.Search(search, searchCompleted);
        }
        /// <summary>
        /// Search Results callback from the Web Service
        /// </summary>
        public static void searchCompleted(object sender, searchCompletedEventArgs e)
        {
            try
            {
                // Result throws if the call failed or was cancelled; a cancelled call raises
                // InvalidOperationException, which the empty catch absorbs without calling the
                // handler.
                GarraRixSearchResult result = e.Result;

                _totalHits[SearchResult.SearchDomain.eGarraRix] = result.totalResults;
                // Set before the handler runs so the UI can read the returned query inside its
                // callback.
                Query = result.query;
                List<SearchResult> newResults = new List<SearchResult>();
                foreach (GarraRixSearchResultItem item in result.results)
                {
                    SearchResult sr = new SearchResult();
                    sr.Domain = SearchResult.SearchDomain.eGarraRix;
                    sr.FontName = item.name;
                    sr.FontType = item.type;
                    sr.ImageURL = item.sampleImage;
                    sr.Description = item.description;
                    sr.StoreURL = item.garrarixURL;
                    newResults.Add(sr);
                }
                // This call is inside the try, so an exception thrown by the handler is caught
                // below and the handler is then called again with null.
                _garraRixHandler(newResults);
            }
            catch (System.InvalidOperationException)
            {
            }
            catch (System.Exception ex)
            {
                // Service errors arrive wrapped, so the inner exception is checked; SOAP faults
                // are not shown to the user, other errors are.
                System.Web.Services.Protocols.SoapException soapException = ex.InnerException as System.Web.Services.Protocols.SoapException;
                if (soapException == null)
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                // Handlers must accept null, which signals a failed search.
                _garraRixHandler(null);
            }
        }
        //Property for the current todal result count to enable the UI to refer to the total counts
        public static int TotalHits(SearchResult.SearchDomain domain)
        {
            int result = 0;
            // TryGetValue leaves the out value at zero when the domain has not been searched yet.
            _totalHits.TryGetValue(domain, out result);
            return result;
        }
        //The complete search query is returned with the name Query.
        public static GarraRixSearchQuery Query
        {
            get { return _garraRixQuery; }
            set { _garraRixQuery = value; } 
        }
        #endregion
        #region Local
        //Perform a search of the local database.  It does this in batch mode
        protected static void doLocalSearch(object query, SearchCompletedEventHandler handler)
        {
            List<SearchResult> results = (List<SearchResult>)query;
            BatchFontSearchRequester batch_requester = new BatchFontSearchRequester();
            foreach (SearchResult result in results)
            {
                // Only the font name, with its trademark sign stripped, is sent; the other four
                // fields are left empty.
                batch_requester.AddBatchFontSearchItem("", "", "", Utilities.stripTradeMark(result.FontName), "");
            }

            batch_requester.LocallySearchForFonts();
            
            List<SearchResult> newResults = new List<SearchResult>();
            if (batch_requester.searchResults.resFonts.Count > 0)
            {
                for (int i = 0; i < batch_requester.searchResults.resFonts.Count; i++)
                {
                    BatchFontResultItem result = (BatchFontResultItem)batch_requester.searchResults.resFonts[i];
                    // Unmatched names are dropped, so five names with two not found yield three
                    // results and TotalHits(eLocal) returns 3.
                    if (result.statusCode != "NOT_FOUND")
                    {
                        SearchResult sr = new SearchResult();
                        sr.Domain = SearchResult.SearchDomain.eLocal;
                        sr.FontName = result.postscriptName;
                        sr.DisplayName = result.displayName;
                        sr.FamilyName = result.familyName;
                        sr.LibraryName = result.libName;
                        sr.FoundryName = result.foundryName;
                        sr.FontType = result.type;
                        sr.ImageURL = result.imgPath;
                        sr.IsActive = result.fontActivity == "ACTIVE";
                        sr.FontPath = result.fontPath;
                        // An empty foundry becomes "Unknown", giving descriptions such as
                        // "Foundry: Unknown, Library: Main".
                        if (sr.FoundryName.Length == 0)
                            sr.FoundryName = "Unknown";
                        sr.Description = "Foundry: " + sr.FoundryName + ", Library: " + sr.LibraryName;
                        newResults.Add(sr);
                    }
                }
            }

            _totalHits[SearchResult.SearchDomain.eLocal] = newResults.Count;
            handler(newResults);
        }
        #endregion
    }
}
