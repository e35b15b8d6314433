using System;
using System.Collections;

namespace GarraRix
{
    /// <summary>
    /// Parses a fontResults reply into a list of FontSearchResult entries, keeping only fonts whose
    /// status code is "OK".
    /// </summary>
    internal class FontSearchResults
    {

        public string statusCode;
        public string statusReason;
        public ArrayList returnedFonts;

        // 
        // default constructor
        // 
        public FontSearchResults()
        {
            statusCode = "";
            statusReason = "";
            returnedFonts = new ArrayList();
        } // end constructor

        // 
        //  constructor -- from XML string result
        // 
        public FontSearchResults(string xmlStr)
        {
            returnedFonts = new ArrayList();
            FromXML(xmlStr);
        }  // end constructor

        //
        // clear the fonts that we have saved, prior to doing a new serach
        // 
        public void ClearSearchResults()
        {
            returnedFonts.Clear();
        }  // end ClearSearchResults


        //
        // parse the results from an XML structure
        //
        public int FromXML(string xmlStr)
        {
            int resBegin, resEnd;
            int SCBegin, SCEnd;
            int SRBegin, SREnd;
            int fontBegin = -1;
            int fontEnd = -2;

            resBegin = xmlStr.IndexOf("<fontResults>");
            resEnd   = xmlStr.IndexOf("</fontResults>");
            if ((resBegin < 0) || (resEnd < 0))
            {
                statusCode = "BADXML";
                statusReason = "<fontResults> or </fontResults> was missing";
                return (-1);
            }

            // A status code and reason must exist somewhere in the reply; their text is kept below.
            SCBegin = xmlStr.IndexOf("<statusCode>");
            SCEnd   = xmlStr.IndexOf("</statusCode>");
            SRBegin = xmlStr.IndexOf("<statusReason>");
            SREnd   = xmlStr.IndexOf("</statusReason>");

            if ((SCBegin < 0) || (SCEnd < 0))
            {
                statusCode = "BADXML";
                statusReason = "<errorCode> or </errorCode> was missing";
                return (-1);
            }

            if ((SRBegin < 0) || (SREnd < 0))
            {
                statusCode = "BADXML";
                statusReason = "<errorString> or </errorString> was missing";
                return (-1);
            }
            statusCode = xmlStr.Substring(SCBegin + 12, SCEnd - SCBegin - 12);
            statusReason = xmlStr.Substring(SRBegin + 14, SREnd - SRBegin - 14);

            // between statusCode
            fontBegin = 0;
            // Searching from fontEnd + 1 starts the first scan at index 1, which is fine because
            // the font tags follow the fontResults tag.
            fontEnd = 0;
            bool doloop = true;
            while (doloop)
            {
                // go through all of the fonts, our FromXML() for a font will continue to look through the string


                fontBegin = xmlStr.IndexOf("<font>", fontEnd + 1);
                fontEnd = xmlStr.IndexOf("</font>", fontEnd + 1);
                // no more fonts in result
                if ((fontBegin < 0) || (fontEnd < 0))
                    return (0);
                // A closing tag found before its opening tag ends the loop silently, and fonts
                // after it are lost.
                if (fontEnd <= fontBegin)
                    return (0);
                fontBegin += 6; // length of '<font>'
                fontEnd--;
                string resultLine = xmlStr.Substring(fontBegin, fontEnd - fontBegin + 1);
                Console.WriteLine("\nprocessing\n");
                Console.WriteLine(resultLine);
                FontSearchResult resultFont = new FontSearchResult(resultLine);
                if (resultFont.statusCode == "OK")
                {
                    returnedFonts.Add(resultFont);
                }
                // Moves fontEnd to the last character of "</font>", so the next search starts just
                // past it.
                fontEnd += 7; // length of '</font>'

            }  // enod looping

            return (0);
        }  // end FromXML

        //
        // how many results did we get back?
        //
        public long ReturnedFonts()
        {
            return returnedFonts.Count;
        }

        //
        // get the specified font
        //
        public FontSearchResult GetReturnedFont(int i)
        {
            return (FontSearchResult)returnedFonts[i];
        }  // end GetReturnedFonts()

        //
        // dump out all returned fonts
        //
        public void Dump()
        {
            Console.WriteLine("dumping font search results");
            for (int i=0; i<returnedFonts.Count; i++)
            {
                FontSearchResult r = GetReturnedFont(i);
                r.Dump();
            }
        }  // end Dump
    } // end FontSearchResults
}  // end namespace
