using System;
using System.Text;


namespace GarraRix
{
    class Utilities
    {
        public static string formatTradeMark(string inString)
        {
            StringBuilder output = new StringBuilder(inString);

            output.Replace("&#8482;", "\u2122");

            // the web service sends back a "&#174" and not a "&#174;"
            output.Replace("&#174;", "\u00AE");
            // If the bare form ran first, "&#174;" would become "®;" and leave the semicolon
            // behind.
            output.Replace("&#174", "\u00AE");

            output.Replace("&#169;", "\u00A9");
            output.Replace("&#169", "\u00A9");
            
            return output.ToString();
        }

        public static string stripTradeMark(string inString)
        {
            StringBuilder output = new StringBuilder(inString);

            // Same order as in formatTradeMark, so no stray semicolons are left behind.
            output.Replace("&#8482;", "");
            output.Replace("&#174;", "");
            output.Replace("&#174", "");
            output.Replace("&#169;", "");
            output.Replace("&#169", "");

            return output.ToString();
        }


    }
}
