using System;
using System.Web.Services;
using System.Collections.Generic;
using System.Security;

namespace SysaDex
{
    /// <summary>
    /// Acknowledgement data returned for an operation, with its detail entries.
    /// </summary>
    public class Acuse
    { 
        string _acuse;
        DateTime _fecha;
        string _rfc;
        string _estatus;
        string _sello;
        string _mensaje;
        
        List<AcuseDetalle> _acuseDetalle;

        /// <summary>
        /// The strings start empty and the detail list is created, so readers need not check for
        /// null. Mensaje starts null.
        /// </summary>
        public Acuse()
        {
        //  Default Constructor

            _acuse = "";
            _acuseDetalle = new List<AcuseDetalle>();
            _estatus = "";
            _rfc = "";
            _sello = "";
        }

        //El folio de la cancelación de la consulta.
        public string a
        {
            get
            {
                return _acuse;
            }
            set
            {
                _acuse = value;
            }
        }
        //Fecha en la que se genero el acuse.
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

        //El RFC del contribuyente al que pertenece el acuse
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

        //Estatus de la operación realizada.
        public string Status
        {
            get
            {
                return _estatus;
            }
            set
            {
                _estatus = value;
            }
        }

        //Firmado del acuse.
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

        //Mensaje relacionado con el Status del acuse.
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



        //Detalle del acuse.
        public List<AcuseDetalle> AcuseDetalle
        {
            get
            {
                return _acuseDetalle;
            }
            set
            {
                _acuseDetalle = value;
            }
        }



      


    }
}
