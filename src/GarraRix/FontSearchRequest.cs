/*
 * Collects font search terms in insertion order and serializes them as a fontSearchRequest element
 * holding each term's own XML; statusCode starts as "OK" and statusReason as empty, and FromXML
 * leaves the object unchanged.
 */
using System.Collections;

namespace GarraRix
{
    internal class FontSearchRequest
    {
        ArrayList searchTerms;
        public string statusCode, statusReason;

        public FontSearchRequest()
        {
            searchTerms = new ArrayList();
            statusCode = "OK";
            statusReason = "";
        } // end constructor

        public void ClearSearchTerms()
        {
            searchTerms.Clear();
        }  // end ClearSearchTerms

        public void AddSearchTerm(string tName, string tOp, string tValue)
        {
            FontSearchTerm term = new FontSearchTerm(tName, tOp, tValue);
            searchTerms.Add(term);
        } // end AddSearchTerm

        public string ToXML()
        {
            string xmlStr = "";

            xmlStr += "<fontSearchRequest>";

            // Terms are emitted in the order AddSearchTerm added them; with no terms the result is
            // just the empty open and close tags.
            for (int i = 0; i < searchTerms.Count; i++)
            {
                FontSearchTerm theTerm = (FontSearchTerm)searchTerms[i];

                xmlStr += theTerm.ToXML();
            }

            xmlStr += "</fontSearchRequest>";

            return xmlStr;
        } // end ToXML

        //
        // deserialize from XML string
        //
        public void FromXML(string xmlStr)
        {
        }  // end FromXML
    }  // end class FontSearchRequest
}  // end namespace
