namespace MiteRia.CatSAT
{
    /// <summary>
    /// Messages of the comercio exterior checks (Complemento.ComercioExterior.cs), keyed by the SAT error they
    /// report. Each is a format: {0} is the rejected value, or the field name for errSAT_701_XXX.
    /// </summary>
    internal static class Resources
    {
        internal const string errSAT_40001 = "El complemento de comercio exterior no está definido; llame primero a Cce11_Define_ComercioExterior.{0}";
        internal const string errSAT_40002 = "El domicilio está incompleto: cuando se indica un domicilio son requeridos Calle, Estado, Pais y CodigoPostal.";
        internal const string errSAT_40007 = "El NumRegIdTrib del propietario '{0}' no es válido: debe tener de 6 a 40 caracteres.";
        internal const string errSAT_40008 = "La ResidenciaFiscal del propietario '{0}' es requerida.";
        internal const string errSAT_40010 = "El NumRegIdTrib del receptor '{0}' no es válido: debe tener de 6 a 40 caracteres.";
        internal const string errSAT_701_XXX = "{0}";
        internal const string errSAT_701_YYY = "El valor '{0}' no se encuentra dentro del catálogo del SAT.";
        internal const string errSAT_702 = "El valor '{0}' no tiene la longitud o el formato permitidos.";
        internal const string errSAT_708 = "El valor '{0}' no es válido.";
    }
}
