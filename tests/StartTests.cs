using System;
using System.Threading;
using System.Windows.Forms;
using GarraRix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    [Fact]
    public void MainShowsTheKeywordSearchWindow()
    {
        Form shown = null;
        bool visible = false;
        EventHandler idle = (s, e) =>
        {
            if (shown == null && Application.OpenForms.Count > 0)
            {
                shown = Application.OpenForms[0];
                visible = shown.Visible;
                shown.Close();
            }
        };
        Thread ui = new Thread(() =>
        {
            Application.Idle += idle;
            typeof(KeywordSearchForm).Assembly.EntryPoint.Invoke(null, null);
            Application.Idle -= idle;
        });
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
        Assert.True(ui.Join(30000));
        Assert.IsType<KeywordSearchForm>(shown);
        Assert.True(visible);
    }
}
