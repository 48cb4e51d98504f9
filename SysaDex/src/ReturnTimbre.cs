/*
 * Carries the outcome of a stamping request: a success flag, the stamped XML, QR image bytes, the
 * stamp details, and an error code with message. Timbrado fills it.
 */
using System;
using System.Xml;
namespace SysaDex
{
    public class ReturnTimbre
    {
        public ReturnTimbre() { }
        private string _timbrado;
        private string _errorDetalle;
        private string _codigoError;
        private XmlDocument _xml;
        private byte[] _cbb;
        private TimbreBE _timbre;

        /// <summary>
        /// The flag is kept as the string "True" or "False". Before any set the field is null,
        /// which Convert.ToBoolean reads as false.
        /// </summary>
        public bool IsTimbrado {
            get { return Convert.ToBoolean(_timbrado); }
            set { _timbrado = Convert.ToString(value); }
        }
        public string ErrorDetalle {
            get { return _errorDetalle; }
            set { _errorDetalle = value; }
        }
        public string CodigoError {
            get { return _codigoError; }
            set { _codigoError = value; }
        }
        public XmlDocument Xml {
            get { return _xml; }
            set { _xml = value; }
        }
        public byte[] Cbb {
            get { return _cbb; }
            set { _cbb = value; }
        }
        public TimbreBE Timbre {
            get { return _timbre; }
            set { _timbre = value; }
        }
    }
}
