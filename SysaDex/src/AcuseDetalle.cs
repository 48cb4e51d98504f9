/*
 * Holds one UUID's cancellation outcome as three plain string properties with no checks; the
 * example reads them from r.AcuseBE.AcuseDetalle and prints each one only after a successful
 * cancel.
 */
namespace SysaDex
{
    /// <summary>
    /// The result for one UUID in a cancellation receipt.
    /// </summary>
    public class AcuseDetalle
    {
        private string _UUID;
        private string _status;
        private string _mensaje;

        public AcuseDetalle()
        {
        }

        public string UUID
        {
            get { return _UUID; }
            set { _UUID = value; }
        }

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string Mensaje
        {
            get { return _mensaje; }
            set { _mensaje = value; }
        }
    }
}
