/*
 * Reports whether an XML document was built, with the document itself or an error message. The
 * properties hold values without checks, and IsXMLCreated starts false.
 */
using System.Xml;
using SysaDex;
namespace SysaDex
{
    public class ReturnXML
    {
        private bool _isxml;
        private string _errorDetalle;
        private XmlDocument _xml;
        public ReturnXML()
        { }

        public bool IsXMLCreated
        {
            get { return _isxml; }
            set { _isxml = value; }
        }
        public string ErrorDetalle
        {
            get { return _errorDetalle; }
            set { _errorDetalle = value; }
        }
        public XmlDocument XML
        {
            get { return _xml; }
            set { _xml = value; }
        }
    }
}
