/*
 * Runs the keyword search and the sample download through FontSearchManager and WebServices,
 * waiting up to 30 seconds on each asynchronous callback. Both tests sit in one xUnit collection,
 * so they don't run in parallel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using GarraRix;
using Xunit;

[Collection("Catalog")]
public class CatalogSearchTests
{
    [Fact]
    public void DoSearchHandsTheHandlerTheMatchingHitsAndTheTotal()
    {
        List<SearchResult> hits = null;
        ManualResetEvent done = new ManualResetEvent(false);
        GarraRixSearchQuery query = new GarraRixSearchQuery();
        query.searchText = "sans serif";

        FontSearchManager.DoSearch(query, results => { hits = results; done.Set(); }, SearchResult.SearchDomain.eGarraRix);

        Assert.True(done.WaitOne(30000));
        // Ten rows out of a total of eleven means the hits span more than one page, the case in
        // which the form enables More.
        Assert.Equal(10, hits.Count);
        Assert.Equal(11, FontSearchManager.TotalHits(SearchResult.SearchDomain.eGarraRix));
        Assert.Equal("Corvina&#174 Sans", hits[0].FontName);
        Assert.All(hits, h => Assert.Equal(SearchResult.SearchDomain.eGarraRix, h.Domain));
        Assert.All(hits, h => Assert.StartsWith("http://www.garrarix.com/samples/", h.ImageURL));
        Assert.DoesNotContain(hits, h => h.FontName.StartsWith("Mireille"));
    }

    [Fact]
    public void ASecondDownloadCallsItsHandlerOnceForEachSample()
    {
        List<string> urls = new List<string>();
        WebServices.SampleDownloadCompletedEventHandler handler = (url, sample) => { lock (urls) urls.Add(url); };
        Func<string, int> calls = url => { lock (urls) return urls.Count(u => u == url); };

        WebServices.DownloadSamples(new List<string> { "http://www.garrarix.com/samples/4.png" }, handler);
        Assert.True(SpinWait.SpinUntil(() => calls("http://www.garrarix.com/samples/4.png") > 0, 30000));
        WebServices.DownloadSamples(new List<string> { "http://www.garrarix.com/samples/5.png" }, handler);
        Assert.True(SpinWait.SpinUntil(() => calls("http://www.garrarix.com/samples/5.png") > 0, 30000));

        // The pause gives a duplicate callback time to arrive before the count for the second URL
        // is checked.
        Thread.Sleep(500);
        Assert.Equal(1, calls("http://www.garrarix.com/samples/5.png"));
    }
}
