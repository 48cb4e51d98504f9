/*
 * Carries the result of a cancellation: a success flag, an Acuse object, and an error code with
 * details. Each property stores and returns its field.
 */
using SysaDex;
namespace SysaDex
{
    public class ReturnCancelacion
    {
        private bool _cancelado;
        private Acuse _acuse;
        private string _codigoError;
        private string _errorDetalle;

        /// <summary>
        /// Nothing is initialised, so IsCancelado starts false and the other members start null.
        /// </summary>
        public ReturnCancelacion()
        {}

        public bool IsCancelado
        {
            get { return _cancelado; }
            set { _cancelado = value; }
        }
        public Acuse AcuseBE
        {
            get { return _acuse; }
            set { _acuse = value; }
        }
        public string CodigoError
        {
            get { return _codigoError; }
            set { _codigoError = value; }
        }
        public string ErrorDetalle
        {
            get { return _errorDetalle; }
            set { _errorDetalle = value; }
        }
        
    }
}
