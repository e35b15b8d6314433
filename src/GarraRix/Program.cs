using System;
using System.Windows.Forms;

namespace GarraRix
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both style settings have to be applied before the first form is created, or they do
            // not take effect.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new KeywordSearchForm());
        }
    }
}
