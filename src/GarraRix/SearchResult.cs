/*
 * Holds the data types for font searches. SearchResult carries one result's display fields, with
 * every string starting out empty. The batch classes build an XML request string and read an XML
 * response by plain substring search rather than with an XML parser. BatchFontSearchRequest
 * gathers BatchFontSearchItem entries and wraps their ToXML output in a batchFontSearch element.
 * BatchFontSearchResults cuts the response into font elements and hands each one to
 * BatchFontResultItem, which pulls out tagged values by index. The Dump methods write parsed
 * results to the console.
 */
using System;

using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Security;

namespace GarraRix
{
    /// <summary>
    /// A plain property bag: no property checks or derives anything, so keeping ImageBitmap,
    /// HasImageBitmap and ImageRequested consistent with each other is left to callers.
    /// </summary>
    public class SearchResult
    {
        public enum SearchDomain
        {
            eNone = 0,
            eGarraRix = 1,
            eLocal = 2,
        };

        /*
         * Local members
         */
        private SearchDomain _domain;
        private string _fontName;
        private string _displayName;
        private string _libraryName;
        private string _foundryName;
        private string _familyName;
        private string _fontPath;
        private string _imageURL;
        private string _description;
        private string _storeURL;
        private string _fontType;
        private Bitmap _imageBitMap;
        private bool _hasImageBitMap;
        private bool _imageRequested;
        private bool _isActive;

        /*
         * Let's constuct these suckers
         */
        public SearchResult()
        {
            // Domain stays eNone until a caller assigns where the result came from.
            Domain = SearchDomain.eNone;
            FontName = string.Empty;
            DisplayName = string.Empty;
            LibraryName = string.Empty;
            FoundryName = string.Empty;
            FamilyName = string.Empty;
            ImageURL = string.Empty;
            Description = string.Empty;
            StoreURL = string.Empty;
            FontType = string.Empty;
            // Strings start as "" rather than null, so callers such as the info form can call
            // methods like IndexOf on FontPath without a null check.
            FontPath = string.Empty;
            // There is no bitmap at first, and HasImageBitmap and ImageRequested are cleared to
            // match.
            ImageBitmap = null;
            HasImageBitmap = false;
            ImageRequested = false;
            IsActive = false;
        }


        public bool IsActive
        {
            
            get { return _isActive; }
            set { _isActive = value; }
        }

        
        /*
         * Exposed public properties
         */
        public SearchDomain Domain
        {
            get { return _domain; }
            set { _domain = value; }
        }

        public string FontName
        {
            get { return _fontName; }
            set { _fontName = value; }
        }

        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        public string LibraryName
        {
            get { return _libraryName; }
            set { _libraryName = value; }
        }

        public string FoundryName
        {
            get { return _foundryName; }
            set { _foundryName = value; }
        }
        public string FamilyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }

        public string FontType
        {
            get { return _fontType; }
            set { _fontType = value; }
        }
         
      
        public string FontPath
        {
            get { return _fontPath; }
            set { _fontPath = value; }
        }

        public string ImageURL
        {
            get { return _imageURL; }
            set { _imageURL = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string StoreURL
        {
            get { return _storeURL; }
            set { _storeURL = value; }
        }

        public Bitmap ImageBitmap
        {
            get { return _imageBitMap; }
            set { _imageBitMap = value; }
        }
        public bool HasImageBitmap
        {
            get { return _hasImageBitMap; }
            set { _hasImageBitMap = value; }
        }
        public bool ImageRequested
        {

            get { return _imageRequested; }

            set { _imageRequested = value; }
        }


        
    }

    /*
     * Stuff below was for batch font search request/results
     */
    class BatchFontSearchItem
    {
        public string displayName;
        public string postscriptName;
        public string libName;
        public string familyName;
        public string type;

        public string dNameContains;
        public string pNameContains;
        public string familyNameContains;

        /// <summary>
        /// Every field starts as "", so every element ToXML writes is present, and empty when
        /// unset.
        /// </summary>
        public BatchFontSearchItem()
        {
            displayName = "";
            postscriptName = "";
            libName = "";
            familyName = "";
            type = "";

            dNameContains = "";
            pNameContains = "";
            familyNameContains = "";
        }
        /// <summary>
        /// This overload and the two after it differ only in which of libName and familyName they
        /// fill. The Contains fields are always "".
        /// </summary>
        public BatchFontSearchItem(string dName, string pName, string pType)
        {
            displayName = dName;
            postscriptName = pName;
            libName = "";
            familyName = "";
            type = pType;

            dNameContains = "";
            pNameContains = "";
            familyNameContains = "";
        }
        public BatchFontSearchItem(string dName, string pName, string slibName, string pType)
        {
            displayName = dName;
            postscriptName = pName;
            libName = slibName;
            type = pType;
            familyName = "";

            dNameContains = "";
            pNameContains = "";
            familyNameContains = "";
        }

        public BatchFontSearchItem(string dName, string pName, string slibName, string fName, string pType)
        {
            displayName = dName;
            postscriptName = pName;
            libName = slibName;
            familyName = fName;
            type = pType;

            dNameContains = "";
            pNameContains = "";
            familyNameContains = "";
        }

        /// <summary>
        /// The contains flag decides which field gets fName, and the other stays "". For example,
        /// ("Arial", true) makes ToXML write an empty family element and familyContains holding
        /// Arial.
        /// </summary>
        public BatchFontSearchItem(string fName, bool contains)
        {
            displayName = "";
            postscriptName = "";
            libName = "";

            if (!contains)
            {
                familyNameContains = "";
                familyName = fName;
            }
            else
            {
                familyNameContains = fName;
                familyName = "";
            }

            type = "";

            dNameContains = "";
            pNameContains = "";
        }

        /// <summary>
        /// Values are XML-escaped, so a name holding '&lt;' or '&amp;' stays text.
        /// dNameContains and pNameContains are never written out.
        /// </summary>
        public string ToXML()
        {
            // The elements always come out in this fixed order. familyName is written as family
            // and familyNameContains as familyContains.
            string buf = "";

            buf += "<font>";
            buf += "<displayName>" + SecurityElement.Escape(displayName) + "</displayName>";
            buf += "<postscriptName>" + SecurityElement.Escape(postscriptName) + "</postscriptName>";
            buf += "<libName>" + SecurityElement.Escape(libName) + "</libName>";
            buf += "<family>" + SecurityElement.Escape(familyName) + "</family>";
            buf += "<familyContains>" + SecurityElement.Escape(familyNameContains) + "</familyContains>";
            buf += "<type>" + SecurityElement.Escape(type) + "</type>";
            buf += "</font>";
            return buf;
        }
    }

    class BatchFontSearchRequest
    {
        /// <summary>
        /// An untyped ArrayList: ToXML casts each element to BatchFontSearchItem, so adding any
        /// other type makes ToXML throw InvalidCastException.
        /// </summary>
        public System.Collections.ArrayList reqFonts;

        public BatchFontSearchRequest()
        {
            reqFonts = new System.Collections.ArrayList();
        }
        /// <summary>
        /// This overload leaves familyName as "". The next one also sets it.
        /// </summary>
        public void AddRequest(string dName, string pName, string lName, string pType)
        {
            BatchFontSearchItem item = new BatchFontSearchItem(dName, pName, lName, pType);
            if (item != null)
            {
                reqFonts.Add(item);
            }
        }

        public void AddRequest(string dName, string pName, string lName, string fName, string pType)
        {
            BatchFontSearchItem item = new BatchFontSearchItem(dName, pName, lName, fName, pType);
            if (item != null)
            {
                reqFonts.Add(item);
            }
        }

        public string ToXML()
        {
            string buf = "";

            // Items are joined with no separator. With no requests the result is just the empty
            // batchFontSearch element pair.
            buf += "<batchFontSearch>";
            for (int i = 0; i < reqFonts.Count; i++)
            {
                buf += ((BatchFontSearchItem)reqFonts[i]).ToXML();
            }
            buf += "</batchFontSearch>";
            return buf;
        }
    }

    class BatchFontResultItem
    {
        public string displayName;
        public string postscriptName;
        public string type;
        public string fontPath;
        public string imgPath;
        public string libName;
        public string familyName;
        public string foundryName;
        public bool isInLocalDB;
        /// <summary>
        /// Keeps the raw text of fontIsActive, unlike isInLocalDB, which FromXML turns into a bool.
        /// </summary>
        public string fontActivity;
        public string statusCode;
        public string statusReason;


        public BatchFontResultItem()
        {
            displayName = "";
            postscriptName = "";
            type = "";
            fontPath = "";
            imgPath = "";
            libName = "";
            familyName = "";
            foundryName = "";
            isInLocalDB = false;
            fontActivity = "";
            statusCode = "";
            statusReason = "";
        }
        public BatchFontResultItem(string xmlStr)
        {
            displayName = "";
            postscriptName = "";
            type = "";
            fontPath = "";
            imgPath = "";
            libName = "";
            familyName = "";
            foundryName = "";
            isInLocalDB = false;
            statusCode = "";
            statusReason = "";
            fontActivity = "";
            // The return value is ignored, so a failed parse leaves every field at the defaults
            // set just above.
            FromXML(xmlStr);
        }

        /// <summary>
        /// Finds the first opening and closing index of each tag in xmlStr. The displayName,
        /// postscriptName, type, isInLocalDB, fontIsActive, statusCode and statusReason tags are
        /// required. Path, imgpath, libName, foundry and family are read only when present. Returns
        /// -1 before assigning any field if a required tag is missing, and 0 otherwise.
        /// </summary>
        public Int32 FromXML(string xmlStr)
        {
            int nameStart = xmlStr.IndexOf("<displayName>");
            int nameEnd = xmlStr.IndexOf("</displayName>");
            int psNameStart = xmlStr.IndexOf("<postscriptName>");
            int psNameEnd = xmlStr.IndexOf("</postscriptName>");
            int libStart = xmlStr.IndexOf("<libName>");
            int libEnd = xmlStr.IndexOf("</libName>");
            int foundryStart = xmlStr.IndexOf("<foundry>");
            int foundryEnd = xmlStr.IndexOf("</foundry>");
            int familyStart = xmlStr.IndexOf("<family>");
            int familyEnd = xmlStr.IndexOf("</family>");
            int typeStart = xmlStr.IndexOf("<type>");
            int typeEnd = xmlStr.IndexOf("</type>");
            int pathStart = xmlStr.IndexOf("<path>");
            int pathEnd = xmlStr.IndexOf("</path>");
            int imgPathStart = xmlStr.IndexOf("<imgpath>");
            int imgPathEnd = xmlStr.IndexOf("</imgpath>");

            int localStart = xmlStr.IndexOf("<isInLocalDB>");
            int localEnd = xmlStr.IndexOf("</isInLocalDB>");
            int activeStart = xmlStr.IndexOf("<fontIsActive>");
            int activeEnd = xmlStr.IndexOf("</fontIsActive>");
            int statusCodeStart = xmlStr.IndexOf("<statusCode>");
            int statusCodeEnd = xmlStr.IndexOf("</statusCode>");
            int statusReasonStart = xmlStr.IndexOf("<statusReason>");
            int statusReasonEnd = xmlStr.IndexOf("</statusReason>");


            // For displayName, postscriptName, type and isInLocalDB, the opening tag must also
            // come before its closing tag. fontIsActive, statusCode and statusReason are only
            // checked for presence.
            if (nameStart < 0 || nameEnd < 0)
            {
                return -1;
            }
            if (nameStart >= nameEnd)
            {
                return -1;
            }
            if (psNameStart < 0 || psNameEnd < 0)
            {
                return -1;
            }
            if (psNameStart >= psNameEnd)
            {
                return -1;
            }
            if (typeStart < 0 || typeEnd < 0)
            {
                return -1;
            }
            if (typeStart >= typeEnd)
            {
                return -1;
            }

            if (localStart < 0 || localEnd < 0)
            {
                return -1;
            }
            if (localStart >= localEnd)
            {
                return -1;
            }
            if (activeStart < 0 || activeEnd < 0)
            {
                return -1;
            }
            if (statusCodeStart < 0 || statusCodeEnd < 0)
            {
                return -1;
            }
            if (statusReasonStart < 0 || statusReasonEnd < 0)
            {
                return -1;
            }

            // Each start index moves past its opening tag, which is 13 characters for displayName,
            // and each end index steps back one, so the length is close index minus content start.
            // Example: for a type element at index 0 holding OTF, typeStart goes from 0 to 6 and
            // typeEnd from 9 to 8, giving length 3 and "OTF". An empty element yields "".
            nameStart += 13;
            nameEnd--;
            displayName = xmlStr.Substring(nameStart, (nameEnd - nameStart) + 1);
            psNameStart += 16;
            psNameEnd--;
            postscriptName = xmlStr.Substring(psNameStart, (psNameEnd - psNameStart) + 1);
            typeStart += 6;
            typeEnd--;
            type = xmlStr.Substring(typeStart, (typeEnd - typeStart) + 1);
            // path and imgpath are optional, as a font that is not on disk has neither.
            if (pathStart >= 0 && pathEnd >= 0)
            {
                // 6 is the length of the opening path tag.
                pathStart += 6;
                pathEnd--;
                fontPath = xmlStr.Substring(pathStart, (pathEnd - pathStart) + 1);
            }
            localStart += 13;
            localEnd--;
            string localString  = xmlStr.Substring(localStart, (localEnd-localStart) + 1);
            // The match is exact and case-sensitive, so "True" or "1" gives false.
            isInLocalDB = localString == "true";

            // 14, 12 and 14 are the lengths of the fontIsActive, statusCode and statusReason
            // opening tags.
            activeStart += 14;
            activeEnd--;
            fontActivity = xmlStr.Substring(activeStart, (activeEnd - activeStart) + 1);

            statusCodeStart += 12;
            statusCodeEnd--;
            statusCode = xmlStr.Substring(statusCodeStart, (statusCodeEnd - statusCodeStart) + 1);
            statusReasonStart += 14;
            statusReasonEnd--;
            statusReason = xmlStr.Substring(statusReasonStart, (statusReasonEnd - statusReasonStart) + 1);

            if (imgPathStart >= 0 && imgPathEnd >= 0)
            {
                // 9 is the length of the opening imgpath tag. When the element is absent imgPath
                // stays "".
                imgPathStart += 9;
                imgPathEnd--;
                imgPath = xmlStr.Substring(imgPathStart, (imgPathEnd - imgPathStart) + 1);
            }
            // libName, foundry and family are optional, and each stays "" when its tags are
            // absent.
            if (libStart >= 0 && libEnd >= 0)
            {
                libStart += 9;
                libEnd--;
                libName = xmlStr.Substring(libStart, (libEnd - libStart) + 1);
            }
            if (foundryStart >= 0 && foundryEnd >= 0)
            {
                foundryStart += 9;
                foundryEnd--;
                foundryName = xmlStr.Substring(foundryStart, (foundryEnd - foundryStart) + 1);
            }
            if (familyStart >= 0 && familyEnd >= 0)
            {
                // 8 is the length of the opening family tag.
                familyStart += 8;
                familyEnd--;
                familyName = xmlStr.Substring(familyStart, (familyEnd - familyStart) + 1);

            }
            return 0;
        }

        /// <summary>
        /// Prints only part of the fields: type, fontPath, foundryName and isInLocalDB are left
        /// out.
        /// </summary>
        public void Dump()
        {
            Console.WriteLine("font returned:");
            Console.WriteLine("displayName = " + displayName);
            Console.WriteLine("psName = " + postscriptName);
            Console.WriteLine("libName = " + libName);
            Console.WriteLine("familyName = " + familyName);
            Console.WriteLine("activity = " + fontActivity);
            Console.WriteLine("sample img path = " + imgPath);
            Console.WriteLine("Status: " + statusCode + ", " + statusReason);
          

        }

    }

    /// <summary>
    /// statusCode and statusReason are set only when the batchFontResults wrapper is missing. After
    /// a successful parse they remain null.
    /// </summary>
    class BatchFontSearchResults
    {
        public System.Collections.ArrayList resFonts;
        public string statusCode;
        public string statusReason;


        public BatchFontSearchResults()
        {
            resFonts = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The wrapper tags only need to be present somewhere, and their order is not checked. Each
        /// pass of the loop takes the next font and closing font pair after the previous closing
        /// tag.
        /// </summary>
        public Int32 FromXML(string xmlStr)
        {
            int fontStart;
            int fontEnd;
            int begin = xmlStr.IndexOf("<batchFontResults>");
            int end = xmlStr.IndexOf("</batchFontResults>");
            if (begin < 0 || end < 0)
            {
                statusCode = "BADXML";
                statusReason = "Missing <batchFontResults>";
                return -1;
            }
            bool stop = false;
            fontEnd = 0;
            while (!stop)
            {
                // Both searches start at fontEnd, which is 0 on the first pass and just past the
                // last closing tag's first character after that.
                fontStart = xmlStr.IndexOf("<font>", fontEnd);
                fontEnd = xmlStr.IndexOf("</font>", fontEnd);
                if (fontStart < 0 || fontEnd < 0)
                {
                    break;
                }

                // The slice runs from the opening font tag up to and including the first character
                // of the closing tag. Every tag the item parser looks for lies inside that range.
                string fontStr = xmlStr.Substring(fontStart, (fontEnd - fontStart) + 1);
                // An item whose own parse fails is still added, with all its fields at their
                // defaults.
                BatchFontResultItem item = new BatchFontResultItem(fontStr);
                if (item != null)
                {
                    resFonts.Add(item);
                }

                // Without this step the next search would find the same closing tag again and the
                // loop would never end.
                fontEnd++;
            }

            // Also returns 0 when no font element is found, leaving resFonts empty.
            return 0;
        }


        public void Dump()
        {

            for (int r = 0; r < resFonts.Count; r++)
            {
                BatchFontResultItem item = (BatchFontResultItem)resFonts[r];
                item.Dump();
            }
        }
    }
}
