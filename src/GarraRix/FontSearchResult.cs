/*
 * Holds one font returned by a search and fills it from an XML fragment by finding each field's
 * open and close tags with plain substring searches rather than an XML parser. FromXML checks
 * fields in a fixed order and stops at the first required one that is missing, recording "BADXML"
 * and a reason in statusCode and statusReason; keywords, tags and sample image path are optional.
 * Callers that build from XML read statusCode, not a return value, to learn whether parsing
 * succeeded, and Dump prints a short summary to the console.
 */
using System;


namespace GarraRix
{
    internal class FontSearchResult
    {

        /// <summary>
        /// Holds the code parsed from the fragment, or "BADXML" when FromXML rejects it; it stays
        /// empty if FromXML is never run.
        /// </summary>
        public string statusCode;
        public string statusReason;
        public string displayName;
        public string postscriptName;
        public string familyName;
        /// <summary>
        /// No tag is parsed into libName, so it keeps the value set by a constructor.
        /// </summary>
        public string libName;
        public string type;
        public bool isMonospace;
        public bool isItalic;
        public string fontPath;
        public string fontKeywords;
        public string fontTags;
        public string sampleImagePath;

        // default constructor
        public FontSearchResult()
        {
            statusCode = "";
            statusReason = "";
            displayName = "";
            postscriptName = "";
            familyName = "";
            libName = "";
            type = "";
            isMonospace = false;
            isItalic = false;
            fontPath = "";
            sampleImagePath = "";
            fontKeywords = "";
            fontTags = "";
        }  // end constructor

        //
        // constructur from single XML string with error in the element(s)
        //
        public FontSearchResult(string xmlStr)
        {
            statusCode = "";
            statusReason = "";
            displayName = "";
            postscriptName = "";
            familyName = "";
            libName = "";
            type = "";
            isMonospace = false;
            isItalic = false;
            fontPath = "";
            sampleImagePath = "";
            fontKeywords = "";
            fontTags = "";
            // The int result is discarded here; failure shows only through statusCode and
            // statusReason.
            FromXML(xmlStr);
        }  // end constructor


        //
        // from XML the values
        //
        public int FromXML(string xmlStr)
        {
            // Each pair holds the start of a field's opening tag and the start of its closing tag,
            // later narrowed to the text between them.
            int SCBegin, SCEnd;         // status code
            int SRBegin, SREnd;         // status reason
            int DNBegin, DNEnd;         // display name
            int PNBegin, PNEnd;         // postscript name
            int FNBegin, FNEnd;         // family name
            int TYBegin, TYEnd;         // type
            int MONOBegin, MONOEnd;         // isMonospace flag
            int ITLCBegin, ITLCEnd;         // isItalic flag
            int FPBegin, FPEnd;         // font path
            int FKEBegin, FKEEnd;     // font keywords 
            int FTAGBegin, FTAGEnd;     // font tags
            int SIMGBegin, SIMGEnd;     // sample image path

            // IndexOf returns the first match, so if a tag appears twice only its first occurrence
            // is used, and a missing tag yields -1.
            SCBegin = xmlStr.IndexOf("<statusCode>");
            SCEnd = xmlStr.IndexOf("</statusCode>");
            SRBegin = xmlStr.IndexOf("<statusReason>");
            SREnd = xmlStr.IndexOf("</statusReason>");
            DNBegin = xmlStr.IndexOf("<displayName>");
            DNEnd = xmlStr.IndexOf("</displayName>");
            PNBegin = xmlStr.IndexOf("<postscriptName>");
            PNEnd = xmlStr.IndexOf("</postscriptName>");
            FNBegin = xmlStr.IndexOf("<familyName>");
            FNEnd = xmlStr.IndexOf("</familyName>");
            TYBegin = xmlStr.IndexOf("<type>");
            TYEnd = xmlStr.IndexOf("</type>");
            MONOBegin = xmlStr.IndexOf("<isMonospace>");
            MONOEnd = xmlStr.IndexOf("</isMonospace>");
            ITLCBegin = xmlStr.IndexOf("<isItalic>");
            ITLCEnd = xmlStr.IndexOf("</isItalic>");
            FPBegin = xmlStr.IndexOf("<fontPath>");
            FPEnd = xmlStr.IndexOf("</fontPath>");
            FKEBegin = xmlStr.IndexOf("<fontKeywords>");
            FKEEnd = xmlStr.IndexOf("</fontKeywords>");
            FTAGBegin = xmlStr.IndexOf("<fontTags>");
            FTAGEnd = xmlStr.IndexOf("</fontTags>");
            SIMGBegin = xmlStr.IndexOf("<sampleImagePath>");
            SIMGEnd = xmlStr.IndexOf("</sampleImagePath>");
            // Status code and reason are checked before any other field, so a fragment lacking
            // them leaves every other field at its default.
            if ((SCBegin < 0) || (SCEnd < 0))
            {
                statusCode = "BADXML";
                statusReason = "Missing status code";
                return (-1);
            }

            if ((SRBegin < 0) || (SREnd < 0) )
            {
                statusCode = "BADXML";
                statusReason = "Missing status string";
                return (-1);
            }

            // isolate the text
            SCBegin += 12;  // string length of '<statusCode>'
            // Begin is moved past the opening tag and End back to the last text character, so End
            // - Begin + 1 covers exactly the text; for "<statusCode>OK</statusCode>" Begin becomes
            // 12, End becomes 13 and the substring is "OK".
            SCEnd--;
            SRBegin += 14;  // string length of '<statusReason>'
            SREnd--;
            statusCode = xmlStr.Substring(SCBegin, SCEnd - SCBegin + 1);
            statusReason = xmlStr.Substring(SRBegin, SREnd - SRBegin + 1);

            // From here each required field fails with its own reason and returns -1 at once, so
            // fields parsed before the failure keep their values and later ones stay empty; an
            // empty element such as "<displayName></displayName>" passes and yields an empty
            // string.
            if (DNBegin >= 0 && DNEnd >= 0 && DNEnd > DNBegin)
            {
                DNBegin += 13;  // string length of '<displayName>'
                DNEnd--;
                displayName = xmlStr.Substring(DNBegin, DNEnd - DNBegin + 1);
            }
            else
            {
                statusCode = "BADXML";
                statusReason = "Missing font display name";
                return (-1);
            }

            if (PNBegin >= 0 && PNEnd >= 0 && PNEnd > PNBegin)
            {
                PNBegin += 16;  // string length of '<postscriptName>'
                PNEnd--;
                postscriptName = xmlStr.Substring(PNBegin, PNEnd - PNBegin + 1);
            }
            else
            {
                statusCode = "BADXML";
                statusReason = "Missing font postscript name";
                return (-1);
            }

            if (FNBegin >= 0 && FNEnd >= 0 && FNEnd > FNBegin)
            {
                FNBegin += 12;  // string length of '<familyName>'
                FNEnd--;
                familyName = xmlStr.Substring(FNBegin, FNEnd - FNBegin + 1);
            }
            else
            {
                statusCode = "BADXML";
                statusReason = "Missing font Family name";
                return (-1);
            }

            if (TYBegin >= 0 && TYEnd >= 0 && TYEnd > TYBegin)
            {
                TYBegin += 6;  // string length of '<type>'
                TYEnd--;
                type = xmlStr.Substring(TYBegin, TYEnd - TYBegin + 1);
            }
            else
            {
                statusCode = "BADXML";
                statusReason = "Missing font type";
                return (-1);
            }

// ismono
            if (MONOBegin >= 0 && MONOEnd >= 0 && MONOEnd > MONOBegin)
            {
                MONOBegin += 13;  // string length of '<isMonospace>'
                MONOEnd--;
                // The flag is true only for the exact text "true"; "True", "1" or any other text
                // gives false without an error.
                string isThis = xmlStr.Substring(MONOBegin, MONOEnd - MONOBegin + 1);

                // convert to bool
                isMonospace = isThis.Equals("true");
            }
            else
            {
                statusCode = "BADXML";
                statusReason = "Missing isMonospace flag";
                return (-1);
            }
// isitalic
            if (ITLCBegin >= 0 && ITLCEnd >= 0 && ITLCEnd > ITLCBegin)
            {
                ITLCBegin += 10;  // string length of '<isItalic>'
                ITLCEnd--;
                string isThis = xmlStr.Substring(ITLCBegin, ITLCEnd - ITLCBegin + 1);

                // convert to bool
                isItalic = isThis.Equals("true");
            }
            else
            {
                statusCode = "BADXML";
                statusReason = "Missing isItalic flag";
                return (-1);
            }

            // The font file path is the last required field; its absence fails the whole result.
            if (FPBegin >= 0 && FPEnd >= 0 && FPEnd > FPBegin)
            {
                FPBegin += 10;  // string length of '<fontPath>'
                FPEnd--;
                fontPath = xmlStr.Substring(FPBegin, FPEnd - FPBegin + 1);
            }
            else
            {
                statusCode = "BADXML";
                statusReason = "Missing font file path";
                return (-1);
            }

            // the new tags are optional
            if (FKEBegin >= 0 && FKEEnd >= 0 && FKEEnd >= FKEBegin)
            {
                // Missing keywords or tags are not an error; the field keeps its empty default and
                // parsing continues.
                FKEBegin += 14;  // string length of '<fontKeywords>'
                FKEEnd--;
                fontKeywords = xmlStr.Substring(FKEBegin, FKEEnd - FKEBegin + 1);
            }

            if (FTAGBegin >= 0 && FTAGEnd >= 0 && FTAGEnd >= FTAGBegin)
            {
                FTAGBegin += 10;  // string length of '<fontTags>'
                FTAGEnd--;
                fontTags = xmlStr.Substring(FTAGBegin, FTAGEnd - FTAGBegin + 1);
            }

            //  missing sample image is OK
            if (SIMGBegin >= 0 && SIMGEnd >= 0 && SIMGEnd > SIMGBegin)
            {
                // The sample image path is also optional, and 17 is the length of its opening tag.
                SIMGBegin += 17; // length of '<sampleImagePath>
                SIMGEnd--;
                sampleImagePath = xmlStr.Substring(SIMGBegin, SIMGEnd - SIMGBegin + 1);
            }

            // Zero is reached only when every required field was found; statusCode then holds
            // whatever text the fragment carried, which need not be "OK".
            return (0);
        }  // end FromXML

        //
        // dump out a font search result
        //
        public void Dump()
        {

            // Only the status and the two names are printed; other fields are not shown.
            Console.WriteLine(statusCode);
            Console.WriteLine(statusReason);
            Console.WriteLine(displayName);
            Console.WriteLine(postscriptName);
        }  // end Dump

    } // end class FontSearchResult
}  // end namespace
