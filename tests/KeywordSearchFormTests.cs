using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GarraRix;
using Xunit;

[Collection("Catalog")]
public class KeywordSearchFormTests
{
    /// <summary>
    /// Looks the control up on each use, so it may only be read inside Get, Do or WaitFor, which
    /// run on the UI thread.
    /// </summary>
    static ListView Hits { get { return TestWindow.Control<ListView>("lvResults"); } }

    static string[] HitNames()
    {
        // Copies the row texts into an array while still on the UI thread, so the caller never
        // touches the ListView itself.
        return TestWindow.Get(() => Hits.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
    }

    [Fact]
    public void SearchListsTheMatchingNamesWithTheirTotal()
    {
        TestWindow.Search("sans");

        // Order matters: the rows are expected exactly in this order, with the registered mark
        // shown as a character.
        Assert.Equal(new[] { "Corvina\u00AE Sans", "Corvina\u00AE Serif", "Halden Grotesk", "Tamsin Mono",
            "Bramble Sans Rounded", "Sorrel Condensed", "Nimbo Stencil", "Larkspur Sans" }, HitNames());
        Assert.Equal("Hits 1-8 of 8", TestWindow.Get(() => TestWindow.Control<Label>("lblResultsCount").Text));
        // All 8 of 8 hits are already shown, so there is no further page to ask for.
        Assert.False(TestWindow.Get(() => TestWindow.Control<Button>("btnMore").Enabled));
    }

    [Fact]
    public void ASearchThenListsTheLocalFontsAndTheirCount()
    {
        // Blanks the label first so the assertion below proves this search set it, not an earlier
        // test on the same window.
        TestWindow.Do(() => TestWindow.Control<Label>("lblLocalCount").Text = "");
        TestWindow.Search("mono");

        Assert.Equal("Local fonts: 0", TestWindow.Get(() => TestWindow.Control<Label>("lblLocalCount").Text));
        Assert.Equal(0, TestWindow.Get(() => TestWindow.Control<ListView>("lvLocal").Items.Count));
    }

    [Fact]
    public void EachHitsRowShowsItsDownloadedSample()
    {
        TestWindow.Search("grotesk stencil");

        // Samples download after the rows appear, and Search returns as soon as the first row is
        // there, so this waits until every row has its image key.
        TestWindow.WaitFor(() => Hits.Items.Cast<ListViewItem>().All(i => i.ImageKey != ""));
        TestWindow.Do(() =>
        {
            Assert.Equal(2, Hits.Items.Count);
            foreach (ListViewItem item in Hits.Items)
            {
                SearchResult hit = (SearchResult)item.Tag;
                Assert.True(hit.HasImageBitmap);
                Assert.NotNull(hit.ImageBitmap);
                Assert.Equal(hit.ImageURL, item.ImageKey);
                Assert.True(Hits.SmallImageList.Images.ContainsKey(hit.ImageURL));
            }
        });
    }

    [Fact]
    public void MoreListsTheNextPageOfTheSameQuery()
    {
        TestWindow.Search("sans serif");
        string[] firstPage = HitNames();
        // Eleven hits at ten per page leave one for the second page, so More is still enabled
        // here.
        Assert.Equal(10, firstPage.Length);
        Assert.Equal("Hits 1-10 of 11", TestWindow.Get(() => TestWindow.Control<Label>("lblResultsCount").Text));

        TestWindow.Do(() => TestWindow.Control<Button>("btnMore").PerformClick());
        TestWindow.WaitFor(() => Hits.Items.Count == 1);

        Assert.Equal(new[] { "Larkspur Sans" }, HitNames());
        // The sample handler was added once a search by now, so this sample came more than once.
        TestWindow.WaitFor(() => Hits.Items[0].ImageKey != "");
        // Expects the image list to hold only this page's one sample and none of the first page's
        // ten.
        Assert.Equal(1, TestWindow.Get(() => Hits.SmallImageList.Images.Count));
        Assert.Equal("Hits 11-11 of 11", TestWindow.Get(() => TestWindow.Control<Label>("lblResultsCount").Text));
        // The offset is zero-based: 10 here is the 11 shown in "Hits 11-11 of 11", less one.
        Assert.Equal(10, FontSearchManager.Query.firstResult);
        Assert.Equal("sans serif", FontSearchManager.Query.searchText);
        Assert.False(TestWindow.Get(() => TestWindow.Control<Button>("btnMore").Enabled));
    }

    [Fact]
    public void DoubleClickingAHitHandsItsStorePageToXdgOpen()
    {
        string bin = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string called = Path.Combine(bin, "called");
        Directory.CreateDirectory(bin);
        // The fake xdg-open writes its arguments to the "called" file, and echo adds a newline,
        // which the expected text below includes.
        File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$@\" > " + called + "\n");
        System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
        string path = Environment.GetEnvironmentVariable("PATH");
        // Putting the temporary folder first on PATH makes the program find this script before any
        // real xdg-open.
        Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
        try
        {
            TestWindow.Search("grotesk");
            TestWindow.Do(() =>
            {
                Hits.Items[0].Selected = true;
                // OnDoubleClick is protected, so it is called through reflection to raise
                // DoubleClick as a real double-click would.
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Hits, new object[] { EventArgs.Empty });
            });
            // The shell's redirect creates the file before echo writes to it, so the test also
            // waits for content before reading.
            TestWindow.WaitFor(() => File.Exists(called) && File.ReadAllText(called) != "");

            Assert.Equal("http://www.garrarix.com/fonts/3\n", File.ReadAllText(called));
            Assert.Equal("http://www.garrarix.com/fonts/3", TestWindow.Get(() => ((SearchResult)Hits.Items[0].Tag).StoreURL));
        }
        finally
        {
            // Restores PATH and removes the script even if an assertion failed, since later tests
            // share this process.
            Environment.SetEnvironmentVariable("PATH", path);
            Directory.Delete(bin, true);
        }
    }
}
