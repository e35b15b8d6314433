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
        Assert.Equal(10, hits.Count);
        Assert.Equal(11, FontSearchManager.TotalHits(SearchResult.SearchDomain.eGarraRix));
        Assert.Equal("Corvina&#174 Sans", hits[0].FontName);
        Assert.All(hits, h => Assert.Equal(SearchResult.SearchDomain.eGarraRix, h.Domain));
        Assert.All(hits, h => Assert.StartsWith("http://www.garrarix.com/samples/", h.ImageURL));
        Assert.DoesNotContain(hits, h => h.FontName.StartsWith("Mireille"));
    }
}
