namespace WSEmisionV3
{
    /// <summary>
    /// The stamping route passed to TimbrarCFDI: 2 draws from the Pax balance, 5 from the SW
    /// balance, 4 from a branch's unlimited window.
    /// </summary>
    public enum TipoTimbradoCFDIEmitir
    {
        PolizaMX = 2,
        Sifei = 4,
        SW = 5
    }

    /// <summary>
    /// ComprobantesTimbrados.tipoTimbrado, the route CancelarCFDI dispatches on (1 Solución
    /// Factible, 2 PAX, 3 Plataformas, 4 Sifei, 5 SW).
    /// </summary>
    public enum TipoTimbradoCFDIComprobante
    {
        PolizaMX = 2,
        SW = 5
    }
}
