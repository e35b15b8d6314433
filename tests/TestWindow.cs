using System;
using System.Threading;
using System.Windows.Forms;
using GarraRix;

/// <summary>
/// The window that Program.Main opens, started once for the test run on its own UI thread, as
/// the program has one UI thread and one main window (Mono's WindowsFormsSynchronizationContext
/// posts to the first UI thread, and WebServices keeps every sample handler that it was given).
/// Tests reach its controls by name, on the UI thread, through Get and Do.
/// </summary>
static class TestWindow
{
    static Form form;

    public static Form Form
    {
        get
        {
            if (form == null)
            {
                Thread ui = new Thread(() => typeof(KeywordSearchForm).Assembly.EntryPoint.Invoke(null, null));
                ui.IsBackground = true;
                ui.SetApartmentState(ApartmentState.STA);
                ui.Start();
                for (int i = 0; i < 300 && form == null; i++)
                {
                    Thread.Sleep(100);
                    if (Application.OpenForms.Count > 0 && Application.OpenForms[0].Visible)
                        form = Application.OpenForms[0];
                }
            }
            return form;
        }
    }

    public static T Control<T>(string name) where T : Control
    {
        return (T)Form.Controls[name];
    }

    public static T Get<T>(Func<T> read)
    {
        return (T)Form.Invoke(read);
    }

    public static void Do(Action action)
    {
        Form.Invoke(action);
    }

    /// <summary>Waits up to 30 seconds for the condition, read on the UI thread.</summary>
    public static void WaitFor(Func<bool> condition)
    {
        for (int i = 0; i < 300 && !Get(condition); i++)
            Thread.Sleep(100);
        if (!Get(condition))
            throw new TimeoutException();
    }

    public static void Search(string keywords)
    {
        Do(() =>
        {
            Control<ListView>("lvResults").Items.Clear();
            Control<TextBox>("txtKeywords").Text = keywords;
            Control<Button>("btnSearch").PerformClick();
        });
        WaitFor(() => Control<ListView>("lvResults").Items.Count > 0);
    }
}
