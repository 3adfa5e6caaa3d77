/*
 * Mutable pair of an XML string and ST code text, exposed as plain get/set properties over private
 * fields.
 */
namespace CPDev.Public
{
    public class EmbeddedEditorData
    {
        private string _xmlString;
        private string _stCode;

        public EmbeddedEditorData()
        {

        }

        /// <summary>
        /// Sets both values through the properties without validation; the parameterless
        /// constructor leaves both null.
        /// </summary>
        public EmbeddedEditorData(string xmlString,string stCode)
        {
            this.XmlString = xmlString;
            this.STCode = stCode;
        }

        public string XmlString
        {
            get { return _xmlString; }
            set { _xmlString = value; }
        }

        public string STCode
        {
            get { return _stCode; }
            set { _stCode = value; }
        }
    }
}
