namespace MiteRia.Returns
{
    /// <summary>
    /// Result of Cancelacion.cancela: the parsed receipt, or the error code and detail.
    /// </summary>
    public sealed class ReturnCancelacion
    {
        public bool IsCancelado { get; set; }
        public MiteRia.Cancelacion.Acuse AcuseBE { get; set; }
        public string CodigoError { get; set; }
        public string ErrorDetalle { get; set; }
    }
}
