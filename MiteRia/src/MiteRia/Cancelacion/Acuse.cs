/*
 * Data carriers for a cancellation receipt: Acuse holds the receipt-wide date, RFC, status code,
 * signature text, message and raw XML, and its AcuseDetalle list holds one status entry per UUID.
 * Cancelacion.procesaAcuse creates and fills both, and cancela reads their status codes to decide
 * whether the request counts as cancelled.
 */
using System;
using System.Collections.Generic;

namespace MiteRia.Cancelacion
{
    public sealed class Acuse
    {
        private string _AcuseXml;
        private DateTime _fecha;
        private string _rfc;
        private string _status;
        private string _sello;
        private string _mensaje;
        private List<AcuseDetalle> _Detalle;

        public Acuse()
        {
            // Changes the culture of the whole calling thread, not just this object, so later
            // culture-sensitive parsing on that thread, such as the DateTime.Parse of the receipt
            // date, uses es-MX rules.
            System.Threading.Thread.CurrentThread.CurrentCulture =
                new System.Globalization.CultureInfo("es-MX", false);
            // String fields start empty rather than null, so an unset Status reads as "", which
            // the status check in Cancelacion treats as no error; _mensaje stays null and Fecha
            // keeps DateTime.MinValue.
            _AcuseXml = "";
            _Detalle = new List<AcuseDetalle>();
            _status = "";
            _rfc = "";
            _sello = "";
        }

        public string AcuseXml
        {
            get
            {
                return _AcuseXml;
            }
            set
            {
                _AcuseXml = value;
            }
        }

        public DateTime Fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                _fecha = value;
            }
        }

        public string Rfc
        {
            get
            {
                return _rfc;
            }
            set
            {
                _rfc = value;
            }
        }

        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        public string Sello
        {
            get
            {
                return _sello;
            }
            set
            {
                _sello = value;
            }
        }

        public string Mensaje
        {
            get
            {
                return _mensaje;
            }
            set
            {
                _mensaje = value;
            }
        }

        public List<AcuseDetalle> AcuseDetalle
        {
            get
            {
                return _Detalle;
            }
            // Stores the given list reference itself, so the caller's list and this receipt share
            // later changes.
            set
            {
                _Detalle = value;
            }
        }
    }

    /// <summary>
    /// One entry per Folios element of the reply; fields stay null until procesaAcuse sets them,
    /// and Mensaje holds GetError's description of Status.
    /// </summary>
    public sealed class AcuseDetalle
    {
        private int _id;
        private string _UUID;
        private string _status;
        private string _mensaje;

        public AcuseDetalle()
        {
        }

        public string UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                _UUID = value;
            }
        }

        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        public string Mensaje
        {
            get
            {
                return _mensaje;
            }
            set
            {
                _mensaje = value;
            }
        }
    }
}
