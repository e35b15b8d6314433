namespace GarraRix
{
    /// <summary>
    /// One search condition as a name, operator and value, written as a searchTerm XML element.
    /// </summary>
    internal class FontSearchTerm
    {
        public string termName = "";
        public string termOp = "";
        public string termValue = "";

        public FontSearchTerm()
        {
            termName = "";
            termOp = "";
            termValue = "";
        }  // end constructor

        public FontSearchTerm(string tN, string tOp, string tV)
        {
            termName = tN;
            termOp = tOp;
            termValue = tV;
        }  // end constructor


        /// <summary>
        /// The value is XML-escaped, so a value holding '&lt;' or '&amp;' stays text.
        /// </summary>
        public string ToXML()
        {
            string xmlStr = "";

            xmlStr += "<searchTerm>";

            // the name
            xmlStr += "<name>";
            xmlStr += termName;
            xmlStr += "</name>";
            // the operator
            xmlStr += "<op>";
            xmlStr += termOp;
            xmlStr += "</op>";
            // the value
            xmlStr += "<value>";
            xmlStr += System.Security.SecurityElement.Escape(termValue);
            xmlStr += "</value>";

            xmlStr += "</searchTerm>";

            return xmlStr;
        } // end ToXML
    } // end class 
} // end namespace
