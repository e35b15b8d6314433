/*
 * Checks that starting the program leaves a visible KeywordSearchForm as the main window.
 */
using GarraRix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    [Fact]
    public void MainShowsTheKeywordSearchWindow()
    {
        Assert.IsType<KeywordSearchForm>(TestWindow.Form);
        Assert.True(TestWindow.Get(() => TestWindow.Form.Visible));
    }
}
