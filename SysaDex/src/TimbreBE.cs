/*
 * Holds the stamp data read from a TimbreFiscalDigital node: UUID, stamp date, certificate number,
 * the service seal, and the stamp's original string.
 */
using System;

namespace SysaDex
{
    public class TimbreBE
    {
        public TimbreBE() { }

        /// <summary>
        /// Argument order is uuid, date, certificate number, seal, original string.
        /// ProcesaRespuestaCorrecta passes the node's UUID, FechaTimbrado, noCertificadoSAT and
        /// selloSAT attributes in that order.
        /// </summary>
        public TimbreBE(String uuid, String fecha, String nocert, String selloSat, String cadena)
        {
            _uuid = uuid; 
            _fechaTimbre = fecha; 
            _noCert = nocert; 
            _selloSAT = selloSat; 
            _cadenaOriginal = cadena;
        }
        private string _uuid;
        private string _selloSAT;
        private string _noCert;
        private string _fechaTimbre;
        private string _cadenaOriginal;
        public string UUID { get { return _uuid; } set { _uuid = value; } }
        /// <summary>
        /// Returns the seal passed to the constructor as selloSat.
        /// </summary>
        public string SelloPAC { get { return _selloSAT; } set { _selloSAT = value; } }
        public string NoCertificado { get { return _noCert; } set { _noCert = value; } }
        public string FechaTimbre { get { return _fechaTimbre; } set { _fechaTimbre = value; } }
        public string CadenaOriginalTimbre { get { return _cadenaOriginal; } set { _cadenaOriginal = value; } }

    }
}
