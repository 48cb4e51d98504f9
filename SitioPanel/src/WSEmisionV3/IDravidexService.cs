namespace WSEmisionV3
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Lineamientos del servicio de timbrado
    /// </summary>
    [ServiceContract]
    public interface IDravidexService
    {
        /// <summary>
        /// Catalogo de unidades de medida
        /// </summary>
        /// <remarks> Nombre del método : CatalogoUnidades
        /// Entrada           ; No se requirere ninguna
        /// Salida            ; Este método devuelve un String con el catalog de unidades
        /// Return values     ; Json con el catalogo de unidades 
        /// </remarks>
        [OperationContract]
        string CatalogoUnidades();

        /// <summary>
        /// Catalogo de uso de CFDI
        /// </summary>
        /// <remarks> Nombre del método : CatalogoUsoCFDI
        /// Entrada           ; No se requirere ninguna
        /// Salida            ; Este método devuelve un String con el catalog de Uso CFDI
        /// Return values     ; Json con el catalogo de Uso CFDI 
        /// </remarks>
        [OperationContract]
        string CatalogoUsoCFDI();

        /// <summary>
        /// Catalogo de factores de impuesto
        /// </summary>
        /// <remarks> Nombre del método : CatalogoTipoFactor
        /// Entrada           ; No se requirere ninguna
        /// Salida            ; Este método devuelve un String con el catalog de factores de impuesto
        /// Return values     ; Json con el catalogo de factores de impuesto
        /// </remarks>
        [OperationContract]
        string CatalogoTipoFactor();

        /// <summary>
        /// Catalogo de tipo de relación
        /// </summary>
        /// <remarks> Nombre del método : CatalogoTipoRelacion
        /// Entrada           ; No se requirere ninguna
        /// Salida            ; Este método devuelve un String con el catalogo de Tipo de Relacion
        /// Return values     ; Json con el catalogo de Tipo de Relacion
        /// </remarks>
        [OperationContract]
        string CatalogoTipoRelacion();

        /// <summary>
        /// Catalogo de productos tipos
        /// </summary>
        /// <remarks> Nombre del método : CatalogoProductosTipos
        /// Entrada           ; No se requirere ninguna
        /// Salida            ; Este método devuelve un String con el catalogo de productos tipos
        /// Return values     ; Json con el catalogo de productos tipos
        /// </remarks>
        [OperationContract]
        string CatalogoProductosTipos();

        /// <summary>
        /// Catalogo de productos divisiones
        /// </summary>
        /// <remarks> Nombre del método : CatalogoProductosDivisiones
        /// Entrada           ; Tipo
        /// Salida            ; Este método devuelve un String con el catalogo de productos divisiones
        /// Return values     ; Json con el catalogo de productos divisiones
        /// </remarks>
        [OperationContract]
        string CatalogoProductosDivisiones(string claveTipo);

        /// <summary>
        /// Catalogo de productos grupos
        /// </summary>
        /// <remarks> Nombre del método : CatalogoProductosGrupos
        /// Entrada           ; División, tipo
        /// Salida            ; Este método devuelve un String con el catalogo de productos grupos
        /// Return values     ; Json con el catalogo de productos grupos
        /// </remarks>
        [OperationContract]
        string CatalogoProductosGrupos(string claveDivision, string claveTipo);

        /// <summary>
        /// Catalogo de productos clases
        /// </summary>
        /// <remarks> Nombre del método : CatalogoProductosClase
        /// Entrada           ; Grupo, división, tipo
        /// Salida            ; Este método devuelve un String con el catalogo de productos clases
        /// Return values     ; Json con el catalogo de productos clases
        /// </remarks>
        [OperationContract]
        string CatalogoProductosClase(string claveGrupo, string claveDivision, string claveTipo);

        /// <summary>
        /// Catalogo de productos
        /// </summary>
        /// <remarks> Nombre del método : CatalogoProductos
        /// Entrada           ; Clase, grupo, división, tipo
        /// Salida            ; Este método devuelve un String con el catalogo de productos 
        /// Return values     ; Json con el catalogo de productos
        /// </remarks>
        [OperationContract]
        string CatalogoProductos(string claveClase, string claveGrupo, string claveDivision, string claveTipo);

        /// <summary>
        /// Catalogo de tipos de comprobantes
        /// </summary>
        /// <remarks> Nombre del método : CatalogoTiposComprobantes
        /// Entrada           ; No se requirere ninguna
        /// Salida            ; Este método devuelve un String con el catalogo de tipos de comprobantes
        /// Return values     ; Json con el catalogo de tipos de comprobantes
        /// </remarks>
        [OperationContract]
        string CatalogoTiposComprobantes();

        /// <summary>
        /// Catalogo de tipos de impuesto
        /// </summary>
        /// <remarks> Nombre del método : CatalogoTiposImpuestos
        /// Entrada           ; No se requirere ninguna
        /// Salida            ; Este método devuelve un String con el catalogo de tipos de impuesto
        /// Return values     ; Json con el catalogo de tipos de impuesto
        /// </remarks>
        [OperationContract]
        string CatalogoTiposImpuestos();


        /// <summary>
        /// Catalogo de regimen fiscal
        /// </summary>
        /// <remarks> Nombre del método : CatalogoRegimenFiscal
        /// Entrada           ; No se requirere ninguna
        /// Salida            ; Este método devuelve un String con el catalogo de regimen fiscal
        /// Return values     ; Json con el catalogo de regimen fiscal
        /// </remarks>
        [OperationContract]
        string CatalogoRegimenFiscal();

        /// <summary>
        /// Catalogo de formas de pago
        /// </summary>
        /// <remarks> Nombre del método : CatalogoFormasPago
        /// Entrada           ; No se requirere ninguna
        /// Salida            ; Este método devuelve un String con el catalog de Forma de Pago
        /// Return values     ; Json con el catalogo de Forma de Pago 
        /// </remarks>
        [OperationContract]
        string CatalogoFormasPago();

        /// <summary>
        /// Catalogo de Metodos de pago
        /// </summary>
        /// <remarks> Nombre del método : CatalogoMetodosPago
        /// Entrada           ; No se requirere ninguna
        /// Salida            ; Este método devuelve un String con el catalog de Metodo de Pago
        /// Return values     ; Json con el catalogo de Metodo de Pago 
        /// </remarks>
        [OperationContract]
        string CatalogoMetodosPago();

        /// <summary>
        /// Obtenemos las sucursales autorizadas
        /// </summary>
        /// <param name="usuario">Usuario que tiene asignadas las sucursales</param>
        /// <param name="contrasenia">Contraseña del usuario</param>
        /// <remarks> Nombre del método : ConsultarSucursales
        /// Entrada           ; Usuario, contraseña del usuario
        /// Salida            ; Este método devuelve un String con el arreglo de sucursales
        /// </remarks>
        [OperationContract]
        string ConsultarSucursales(string usuario, string contrasenia);

        /// <summary>
        /// Obtenemos los timbres disponibles en las sucursales de un usuario
        /// </summary>
        /// <param name="usuario">Usuario que tiene asignadas las sucursales</param>
        /// <param name="contrasenia">Contraseña del usuario</param>
        /// <remarks> Nombre del método : ConsultarTimbres
        /// Entrada           ; Usuario, contraseña del usuario
        /// Salida            ; Este método devuelve un String con el arreglo de sucursales y cantidad de timbres
        /// </remarks>
        [OperationContract]
        string ConsultarTimbres(string usuario, string contrasenia);

        /// <summary>
        /// Obtenemos las series de las sucursales de un usuario
        /// </summary>
        /// <param name="usuario">Usuario que tiene asignadas las sucursales</param>
        /// <param name="contrasenia">Contraseña del usuario</param>
        /// <remarks> Nombre del método : ConsultarFolios
        /// Entrada           ; Usuario, contraseña del usuario
        /// Salida            ; Este método devuelve un String con el arreglo de sucursales y series
        /// </remarks>
        [OperationContract]
        string ConsultarFolios(string usuario, string contrasenia);

        /// <summary>
        /// Creamos el cfd Emisor
        /// </summary>
        /// <param name="usuario">Usuario que va a timbrar el comprobante</param>
        /// <param name="contrasenia">Contraseña del usuario</param>
        /// <param name="serie">Serie donde se va a generar el comprobante</param>
        /// <param name="idTipoComprobante">Tipo de comprobante que se va a crear</param>
        /// <param name="comprobanteCFDi">cfd con los datos que seran timbrados</param>
        /// <remarks>Nombre del método : Emision
        /// Entrada      ; Usuario, contraseña, serie, tipo de comprobante y cfd a timbrar
        /// Salida       ; Este método devuelve un String con el mensaje de error o el folio del timbrado
        /// </remarks>
        [OperationContract]
        string Emision(string usuario, string contrasenia, string serie, int idTipoComprobante, string comprobanteCFDi);

        /// <summary>
        /// Cancelamos el cfdi 
        /// </summary>
        /// <param name="usuario">Suario que puede cancelar</param>
        /// <param name="contrasenia">Contraseña del usuario</param>
        /// <param name="folioFiscal">UUID para identificar al cfdi</param>
        /// <param name="motivo">Motivo por el cual se cancela el cfdi</param>
        /// <remarks>Nombre del método : Cancelar
        /// Entrada      ; usuario, contraseña, folioFiscal del cfd, motivo de la cancelacion
        /// Salida       ; Este método devuelve un String con el mensaje de error si existe algún error al cancelar el cfdig
        /// </remarks>
        [OperationContract]
        string Cancelar(string usuario, string contrasenia, string folioFiscal, string motivo);

        /// <summary>
        /// Generamos el tacket
        /// </summary>
        /// <param name="usuario">Usuario que tiene puede consultar los datos del cfdi</param>
        /// <param name="contrasenia">Contraseña del usuario</param>
        /// <param name="folioFiscal">Folio del cfdi UUID</param>
        /// <remarks>Nombre del método : GenerarTicket
        /// Entrada      ; usuario, contraseña, folioFiscal del cfd
        /// Salida       ; Este método devuelve un String con el cfdi ticket
        /// </remarks>
        [OperationContract]
        string GenerarTicket(string usuario, string contrasenia, string folioFiscal);

        /// <summary>
        /// Obtiene el QR 
        /// </summary>
        /// <param name="usuario">Usuario que tiene puede consultar los datos del cfdi</param>
        /// <param name="contrasenia">Contraseña del usuario</param>
        /// <param name="folioFiscal">Folio del cfdi UUID</param>
        /// <remarks>Nombre del método : ObtenerQR
        /// Entrada      ; usuario, contraseña, folioFiscal del cfd
        /// Salida       ; Este método devuelve un String con el QR del cfdi
        /// </remarks>
        [OperationContract]
        string ObtenerQR(string usuario, string contrasenia, string folioFiscal);


        /// <summary>
        /// Enviamos el cfdi por emial genérico
        /// </summary>
        /// <param name="usuario">Usuario que tiene puede consultar los datos del cfdi</param>
        /// <param name="contrasenia">Contraseña del usuarui</param>
        /// <param name="folioFiscal">Folio del cfdi UUID</param>
        /// <param name="correoPara">A quien se le envia el cfdi</param>
        /// <param name="correoCopia">A quien se le envia copia del cfdi</param>
        /// <param name="asunto">Asunto del correo para recordar que se envia</param>
        /// <param name="comentario">Cmentario dentro del correo</param>
        /// <remarks>Nombre del método : EnviarCFDICorreo
        /// Entrada      ; usuario, contraseña, folioFiscal del cfd, destinatarios, asunto y comentario del correo
        /// Salida       ; Este método devuelve un String con el resultado del envio
        /// </remarks>
        [OperationContract]
        string EnviarCFDICorreo(string usuario, string contrasenia, string folioFiscal, string correoPara, string correoCopia, string asunto, string comentario);

        /// <summary>
        /// Enviamos el cfdi por correo personalizado
        /// </summary>
        /// <param name="usuario">Usuario que puede consultar los datos del cfdi</param>
        /// <param name="contrasenia">Contraseña del usuario</param>
        /// <param name="folioFiscal">Folio del cfdi UUID</param>
        /// <param name="correoPara">A quien se le envia el cfdi</param>
        /// <param name="correoCopia">A quien se le envia copia del cfdi</param>
        /// <param name="asunto">Asunto del correo para recordar que se envia</param>
        /// <param name="comentario">Cmentario dentro del correo</param>
        /// <param name="pdfBase64">PDF generado en base 64 desde sistema</param>
        /// <remarks>Nombre del método : EnviarCFDICorreoPersonalizado
        /// Entrada      ; usuario, contraseña, folioFiscal del cfd, destinatarios, asunto, comentario y pdf del correo
        /// Salida       ; Este método devuelve un String con el resultado del envio
        /// </remarks>
        [OperationContract]
        string EnviarCFDICorreoPersonalizado(string usuario, string contrasenia, string folioFiscal, string correoPara, string correoCopia, string asunto, string comentario, string pdfBase64);

        /// <summary>
        /// Validamos el json del cfdi
        /// </summary>
        /// <param name="comprobanteCFDi">json del cfdi a validar</param>
        /// <remarks>Nombre del método : ValidarJson
        /// Entrada      ; json del cfdi
        /// Salida       ; Este método devuelve un String con el resultado de la validacion
        /// </remarks>
        [OperationContract]
        string ValidarJson(string comprobanteCFDi);

        /// <summary>
        /// Emitimos notas de credito, nota de debido o hacer facturas globales
        /// </summary>
        /// <param name="usuario">Usuario que va a timbrar el comprobante</param>
        /// <param name="contrasenia">Contraseña del ususario</param>
        /// <param name="serie">Serie donde se va a genear el comprobante</param>
        /// <param name="usoCFDI">Uso de CFDI para emitir una nota de credito</param>
        /// <param name="claveRelacion">Clave por la cual se emite una nota de credito</param>
        /// <param name="folioFiscal">El folio donde se va a aplicar la nota se compra</param>
        /// <param name="comentario">Comentario por el cual se emitio la nota</param>
        /// <remarks> Nombre del método : EmisionEgreso
        /// Entrada           ; Usuario, contraseña, serie, uso de CFDI, clave de relacion, folio fiscal y comentario
        /// Salida            ; Este método devuelve un String con el resultado de la emision
        /// </remarks>
        [OperationContract]
        string EmisionEgreso(string usuario, string contrasenia, string serie, string usoCFDI, string claveRelacion, string folioFiscal, string comentario);

        /// <summary>
        /// Emitimos complmento de pago
        /// </summary>
        /// <param name="usuario">Usuario que va a timbrar el comprobante</param>
        /// <param name="contrasenia">Contraseña del ususario</param>
        /// <param name="serie">Serie donde se va a genear el comprobante</param>
        /// <param name="folioFiscal">El folio donde se va a aplicar el complemnto de pago</param>
        /// <param name="fechaPago">yyyy-MM-ddTHH:mm:ss</param>
        /// <param name="montoPago">Monto del pago</param>
        /// <param name="NumeroOperacion">Orden de compra</param>
        /// <param name="RfcEmisorCtaOrd">Rfc emisor</param>
        /// <param name="NomBancoOrdExt">Para transferencias de bancos mexicanos del sat</param>
        /// <param name="CtaOrdenante">Número de cuenta de banco</param>
        /// <param name="RfcEmisorCtaBen">Rfc de la cuenta del banco</param>
        /// <param name="CtaBeneficiario">Número de cuenta de la compañia</param>
        /// <param name="comentario">Algún comentario que el usuario le quiera asignar</param>
        /// <remarks> Nombre del método : EmisionPago
        /// Entrada           ; Usuario, contraseña, serie, folio fiscal y datos del pago
        /// Salida            ; Este método devuelve un String con el resultado de la emision
        /// </remarks>
        [OperationContract]
        string EmisionPago(string usuario, string contrasenia, string serie, string folioFiscal, string fechaPago,
            decimal montoPago, string NumeroOperacion, string RfcEmisorCtaOrd, string NomBancoOrdExt, string CtaOrdenante, string RfcEmisorCtaBen, string CtaBeneficiario, string comentario);


        /// <summary>
        /// Cargamos el certificado para la facturacion
        /// </summary>
        /// <param name="sucursal">Sucursal a la cual se le cargara el CSD</param>
        /// <param name="cer">Certificado en formato base 64</param>
        /// <param name="key">Llave del certificado en formato base 64</param>
        /// <param name="pw">Contraseña del certificado</param>
        /// <param name="usuario">Usuario que carga el certificado</param>
        /// <param name="contraseni">Contraseña del usuario</param>
        /// <remarks> Nombre del método : CargarCSD
        /// Entrada           ; Sucursal, certificado, llave, contraseña del certificado, usuario y contraseña
        /// Salida            ; Este método devuelve un String con el resultado de la carga
        /// </remarks>
        [OperationContract]
        string CargarCSD(int sucursal, string cer, string key, string pw, string usuario, string contraseni);

        /// <summary>
        /// Mostramos el estatus del certificado en el cliente
        /// </summary>
        /// <param name="rfc">Rfd a consultar estatus del certificado</param>
        /// <param name="usuario">Usuario que va a timbrar el comprobante</param>
        /// <param name="contrasenia">Contraseña del ususario</param>
        /// <remarks> Nombre del método : EstatusCertificado
        /// Entrada           ; Rfc, usuario y contraseña
        /// Salida            ; Este método devuelve un String con el estatus del certificado
        /// </remarks>
        [OperationContract]
        string EstatusCertificado(string rfc, string usuario, string contrasenia);


        /// <summary>
        /// Listado de los certificados del usuario
        /// </summary>
        /// <param name="usuario">Usuario que va a timbrar el comprobante</param>
        /// <param name="contrasenia">Contraseña del ususario</param>
        /// <remarks> Nombre del método : ListadoCSD
        /// Entrada           ; Usuario y contraseña
        /// Salida            ; Este método devuelve un String con el listado de certificados
        /// </remarks>
        [OperationContract]
        string ListadoCSD(string usuario, string contrasenia);

        /// <summary>
        /// Genera el pdf por medio de cliente
        /// </summary>
        /// <param name="usuario">Usuario que va a timbrar el comprobante</param>
        /// <param name="contrasenia">Contraseña del ususario</param>
        /// <param name="folioFiscal">Folio del cfdi UUID</param>
        /// <remarks> Nombre del método : GenerarPDF
        /// Entrada           ; Usuario, contraseña y folio fiscal
        /// Salida            ; Este método devuelve un String con el pdf del cfdi
        /// </remarks>
        [OperationContract]
        string GenerarPDF(string usuario, string contrasenia, string folioFiscal);

        /// <summary>
        /// Generamos los pdfs faltantes 
        /// </summary>
        /// <param name="rfc">Rfc a generar el pdf</param>
        /// <remarks> Nombre del método : GenerarPDFFaltantes
        /// Entrada           ; Rfc
        /// Salida            ; Este método devuelve un String con el resultado de la generacion
        /// </remarks>
        [OperationContract]
        string GenerarPDFFaltantes(string rfc);


        /// <summary>
        /// Modificacion de clientes
        /// </summary>
        /// <param name="rfc">Rfc del usuario</param>
        /// <param name="contrasenia">Contraseña del ususario</param>
        /// <param name="datos_entrada">Datos de la fila a modificar en la base de datos</param>
        /// <remarks> Nombre del método : modificarClientes
        /// Entrada           ; Rfc, contraseña y datos de entrada
        /// Salida            ; Este método devuelve un String con el resultado de la operacion
        /// </remarks>
        [OperationContract]
        string modificarClientes(string rfc, string contrasenia, string datos_entrada);

        /// <summary>
        /// Alta masiva de clientes
        /// </summary>
        /// <param name="datos_entrada">Datos de la fila a insertar en la base de datos</param>
        /// <param name="rfcEmpresaPadre">Rfc de la empresa a la que pertenecen los clientes</param>
        /// <remarks> Nombre del método : agregarClientes
        /// Entrada           ; Datos de entrada y rfc de la empresa
        /// Salida            ; Este método devuelve un String con el resultado de la operacion
        /// </remarks>
        [OperationContract]
        string agregarClientes(string datos_entrada, string rfcEmpresaPadre);

    }
}
