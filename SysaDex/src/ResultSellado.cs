/*
 * Holds the outcome of a sealing step: whether it succeeded, the resulting XML, its original
 * string, the seal, the certificate number, and a code and message for failure. Every property
 * stores and returns its field with no checks.
 */
using System.Xml;
namespace SysaDex
{
    public class ResultSellado
    {
        private bool _consumido; 
        private XmlDocument _xml; 
        private string _cadena;
        private string _sello;
        private string _codigo;
        private string _error;
        private string _noCert;
        /// <summary>
        /// Strings start empty and Xml starts null, so an untouched result reads as blank and
        /// unsealed. NumeroCertificado is not set here and starts null.
        /// </summary>
        public ResultSellado()
        {
            _consumido = false;
            _cadena = "";
            _codigo = "";
            _error = "";
            _sello = "";
            _xml = null;
        }
        public bool IsSellado
        {
            get { return _consumido; }
            set { _consumido = value; }
        }
        public XmlDocument Xml
        {
            get { return _xml; }
            set { _xml = value; }
        }
        public string Cadena
        {
            get { return _cadena; }
            set { _cadena = value; }
        }
        public string Sello
        {
            get { return _sello; }
            set { _sello = value; }
        }
        public string Codigo
        {
            get { return _codigo; }
            set { _codigo = value; }
        }
        public string MensajeError
        {
            get { return _error;}
            set { _error = value; }
        }
        public string NumeroCertificado
        {
            get { return _noCert; }
            set { _noCert = value; }
        }
        
    }
}
