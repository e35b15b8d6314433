/*
 * Lets the user search the eGarraRix domain by keywords, page through the hits and act on local
 * copies of them. Search and More both go through FontSearchManager.DoSearch with searchCompleted
 * as the callback. That callback fills the upper list, sets the hit label and More, then starts
 * the sample downloads and a local search over the same hits, whose callback fills the lower list.
 * More and the hit label both read FontSearchManager.Query, so they rely on the last search's
 * query still being held there. Every row keeps its SearchResult in Tag, which the double-click,
 * activation and sample handlers read back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GarraRix
{
    public partial class KeywordSearchForm : Form
    {
        public KeywordSearchForm()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            GarraRixSearchQuery query = new GarraRixSearchQuery();
            query.searchText = txtKeywords.Text;
            FontSearchManager.DoSearch(query, searchCompleted, SearchResult.SearchDomain.eGarraRix);
        }

        /// <summary>
        /// Asks for the page after the one listed, with the query that the service echoed back.
        /// </summary>
        private void btnMore_Click(object sender, EventArgs e)
        {
            // Disabled at once so a second click can't ask for the same page again;
            // searchCompleted turns it back on only when hits remain.
            btnMore.Enabled = false;
            GarraRixSearchQuery query = FontSearchManager.Query;
            // searchCompleted clears the list on each search, so its count is just the current
            // page: with firstResult 10 and ten rows shown, the next request starts at 20.
            query.firstResult += lvResults.Items.Count;
            // firstResult reaches the request only when this flag is set, so without it the offset
            // would not be sent.
            query.firstResultSpecified = true;
            FontSearchManager.DoSearch(query, searchCompleted, SearchResult.SearchDomain.eGarraRix);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            WebServices.CancelSearch();
        }

        //A null list means that the search failed
        private void searchCompleted(List<SearchResult> results)
        {
            // The lists, images and More are reset before the null check, so a failed search
            // leaves nothing of the previous one on screen.
            lvResults.Items.Clear();
            imageListSamples.Images.Clear();
            btnMore.Enabled = false;
            if (results == null)
            {
                lblResultsCount.Text = "The search failed.";
                return;
            }
            foreach (SearchResult result in results)
            {
                ListViewItem item = lvResults.Items.Add(Utilities.formatTradeMark(result.FontName));
                item.SubItems.Add(result.Description);
                item.Tag = result;
            }
            // Worked through: firstResult 10, five rows and a total of 15 give "Hits 11-15 of 15"
            // with More off, since 15 > 15 is false; firstResult 0, ten rows and a total of 11
            // give "Hits 1-10 of 11" with More on.
            int first = FontSearchManager.Query.firstResult;
            int total = FontSearchManager.TotalHits(SearchResult.SearchDomain.eGarraRix);
            if (results.Count == 0)
                lblResultsCount.Text = "No hits.";
            else
                lblResultsCount.Text = string.Format("Hits {0}-{1} of {2}", first + 1, first + results.Count, total);
            btnMore.Enabled = total > first + results.Count;
            // Samples arrive later through sampleDownloaded, matched to rows by URL, and the local
            // search takes these same hits as its input.
            FontSearchManager.GetFontSamples(results, sampleDownloaded);
            FontSearchManager.DoSearch(results, localSearchCompleted, SearchResult.SearchDomain.eLocal);
        }

        //Lists the hits that the local library holds
        private void localSearchCompleted(List<SearchResult> results)
        {
            lvLocal.Items.Clear();
            foreach (SearchResult result in results)
            {
                ListViewItem item = lvLocal.Items.Add(result.DisplayName);
                item.SubItems.Add(result.LibraryName);
                item.SubItems.Add(result.IsActive ? "Yes" : "No");
                item.Tag = result;
            }
            lblLocalCount.Text = "Local fonts: " + FontSearchManager.TotalHits(SearchResult.SearchDomain.eLocal);
        }

        private void lvLocal_DoubleClick(object sender, EventArgs e)
        {
            if (lvLocal.SelectedItems.Count > 0)
                new GetFontInfoForm((SearchResult)lvLocal.SelectedItems[0].Tag).ShowDialog(this);
        }

        //Activates the selected local fonts and shows their new state
        private void btnActivate_Click(object sender, EventArgs e)
        {
            BatchFontActivationRequester requester = new BatchFontActivationRequester("activate");
            foreach (ListViewItem item in lvLocal.SelectedItems)
            {
                SearchResult result = (SearchResult)item.Tag;
                requester.AddBatchFontSearchItem(result.DisplayName, result.FontName, result.LibraryName, result.FontType);
            }
            requester.LocallySearchForFonts();
            // Returned fonts are matched to rows by comparing postscriptName with FontName, so
            // every listed row with that name is updated, selected or not; sub-item 2 is the
            // Active column.
            foreach (BatchFontResultItem activated in requester.searchResults.resFonts)
            {
                foreach (ListViewItem item in lvLocal.Items)
                {
                    SearchResult result = (SearchResult)item.Tag;
                    if (result.FontName == activated.postscriptName)
                    {
                        result.IsActive = activated.fontActivity == "ACTIVE";
                        item.SubItems[2].Text = result.IsActive ? "Yes" : "No";
                    }
                }
            }
            // Any error is shown only after the rows that did come back have been updated.
            if (requester.lastErrorMessage.Length > 0)
                MessageBox.Show(requester.lastErrorMessage);
        }

        /// <summary>
        /// Runs on a pool thread, so it marshals to the window and sets the sample of the listed
        /// hits that asked for this url.
        /// </summary>
        private void sampleDownloaded(string url, Bitmap sample)
        {
            BeginInvoke(new MethodInvoker(delegate
            {
                foreach (ListViewItem item in lvResults.Items)
                {
                    SearchResult result = (SearchResult)item.Tag;
                    if (result.ImageURL == url)
                    {
                        result.ImageBitmap = sample;
                        result.HasImageBitmap = true;
                        // Rows that share a URL, or a repeated download, reuse the one image
                        // stored under that key instead of adding it twice.
                        if (!imageListSamples.Images.ContainsKey(url))
                            imageListSamples.Images.Add(url, sample);
                        item.ImageKey = url;
                    }
                }
            }));
        }

        //Opens the store page of the hit
        private void lvResults_DoubleClick(object sender, EventArgs e)
        {
            if (lvResults.SelectedItems.Count > 0)
            {
                string url = ((SearchResult)lvResults.SelectedItems[0].Tag).StoreURL;
                try
                {
                    // Mono cannot shell-execute a url on Linux, so the desktop's xdg-open opens it there.
                    if (Environment.OSVersion.Platform == PlatformID.Unix)
                        System.Diagnostics.Process.Start("xdg-open", url);
                    else
                        System.Diagnostics.Process.Start(url);
                }
                catch (Exception err)
                {
                    // A failure to start the browser is shown to the user instead of escaping the
                    // event handler.
                    MessageBox.Show(err.Message);
                }
            }
        }
    }
}
