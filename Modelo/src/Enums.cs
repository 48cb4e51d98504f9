namespace Modelo
{
    // Catalogue ids the service compares with or stores as defaults; each value is the id of the
    // catalogue row that the member names.

    /// <summary>TiposComprobantes: 7 is rendered and saved as nómina, 10 carries the CartaPorte.</summary>
    public enum TiposComprobantesEnum
    {
        Nomina = 7,
        Traslado = 10
    }

    /// <summary>TiposFormasPagos, the table that holds PUE/PPD.</summary>
    public enum TiposFormasPagosEnum
    {
        PUE = 1
    }

    /// <summary>Cat_TiposFactor.</summary>
    public enum TiposFactorEnum
    {
        Tasa = 1
    }

    /// <summary>TiposNominas.</summary>
    public enum TiposNominasEnum
    {
        Ordinaria = 1
    }

    /// <summary>TiposPercepciones.</summary>
    public enum TiposPercepcionesEnum
    {
        Sueldos = 1
    }

    /// <summary>TiposHoras.</summary>
    public enum TiposHorasEnum
    {
        Dobles = 1
    }

    /// <summary>TiposOtrosPagos.</summary>
    public enum TiposOtrosPagosEnum
    {
        Otros = 999
    }

    /// <summary>TiposDeducciones.</summary>
    public enum TiposDeduccionesEnum
    {
        PrestamosProveedor = 4
    }

    /// <summary>TiposIncapacidades.</summary>
    public enum TiposIncapacidadesEnum
    {
        IncapacidadEnfermedadProfesional = 2
    }

    /// <summary>ImpuestosLocales.idTipoImpuesto.</summary>
    public enum TiposImpuestosLocalesEnum
    {
        Retenidos = 1,
        Trasladados = 2
    }
}
