using System;
using System.Text;


namespace GarraRix
{
    class Utilities
    {
        public static string formatTradeMark(string inString)
        {
            StringBuilder output = new StringBuilder(inString);

            char tm = '\u2122';
            string ctm = string.Empty;
            ctm += tm;
            output.Replace("&#8482;", ctm);

            // the web service sends back a "&#174" and not a "&#174;"
            tm = '\u00AE';
            ctm = string.Empty;
            ctm += tm;
            output.Replace("&#174;", ctm);
            output.Replace("&#174", ctm);

            tm = '\u00A9';
            ctm = string.Empty;
            ctm += tm;
            output.Replace("&#169;", ctm);
            output.Replace("&#169", ctm);
            
            return output.ToString();
        }

        /// <summary>
        /// Removes the same entities entirely, with and without the trailing semicolon; the
        /// semicolon forms go first so no ';' is left behind.
        /// </summary>
        public static string stripTradeMark(string inString)
        {
            StringBuilder output = new StringBuilder(inString);

            output.Replace("&#8482;", "");
            output.Replace("&#174;", "");
            output.Replace("&#174", "");
            output.Replace("&#169;", "");
            output.Replace("&#169", "");

            return output.ToString();
        }


    }
}
