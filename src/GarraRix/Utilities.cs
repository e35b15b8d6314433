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
            // The pattern has no semicolon, so a well-formed "&#174;" becomes the symbol followed
            // by a stray ';'.
            output.Replace("&#174", ctm);

            tm = '\u00A9';
            ctm = string.Empty;
            ctm += tm;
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
