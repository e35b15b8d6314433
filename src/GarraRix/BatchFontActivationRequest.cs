using System.Collections;

namespace GarraRix
{
    /// <summary>
    /// A batch activation request: a reqType string followed by one serialized item per font.
    /// </summary>
    internal class BatchFontActivationRequest
    {
        public ArrayList reqFonts;
        public string    reqType;

        public BatchFontActivationRequest(string type)
        {
            reqType = type;
            reqFonts = new ArrayList();
        }  // end constructor

        public void AddRequest(string dName, string pName, string pType, string libName)
        {
            // BatchFontSearchItem takes its arguments in the order display, postscript, library,
            // type, which differs from this method's order, so libName is passed third.
            BatchFontSearchItem sItem = new BatchFontSearchItem(dName, pName, libName, pType);
            // A constructor call never gives null, so items are always added.
            if (sItem != null)
            {
                reqFonts.Add(sItem);
            }
        } // end AddRequest

        public string ToXML()
        {
            string xmlStr = "";

            xmlStr += "<batchFontActivationRequest>";

            // reqType is inserted without escaping and comes before all font items.
            xmlStr += "<reqType>" + reqType + "</reqType>";

            for (int i = 0; i < reqFonts.Count; i++)
            {
                xmlStr += ((BatchFontSearchItem)reqFonts[i]).ToXML();
            }

            xmlStr += "</batchFontActivationRequest>";

            return xmlStr;
        } // end ToXML

        // start constant definitions, and netFAP needs to know them because it creates the pipe
        private static int kNumBufSegs = 256 * 2;
        private static int kBufSegSize = 1024;
        private static int kXferBufSize = (kNumBufSegs * kBufSegSize);
        // end constant definitions
    }  // end class

}  // end namespace
