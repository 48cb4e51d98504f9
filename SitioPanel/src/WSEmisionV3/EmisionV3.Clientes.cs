/*
 * Registers and updates client companies for a web service, taking JSON text in and returning a
 * serialized MensajeCliente with MensajeResp and CodigoResp. agregarClientes checks the parent RFC
 * and the required fields, looks up catalog rows, then inserts the company and a set of dependent
 * rows in stages, calling SaveChanges between stages so that generated keys can be used by later
 * rows. It finishes by sending a notification email. modificarClientes checks an RFC and password
 * against the Usuarios table, then copies only the non-empty fields of the incoming JSON onto the
 * stored company. Each method creates its own DraviDexEntities context, so the two share no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Modelo;
using System.Data.Entity;
using System.ServiceModel;
using System.Web.Script.Serialization;
using UtileriasGlobales.Helpers;

namespace WSEmisionV3
{
    public partial class EmisionV3 : IDravidexService
    {

        #region Clientes

        /// <summary>
        /// Returns a JSON response rather than throwing for validation failures: each failed check
        /// sets its own CodigoResp (20, 10, 11, 12, 13, 14), and 100 means the whole setup
        /// finished. An empty rfcEmpresaPadre registers a standalone company. A non-empty one must
        /// match an existing company, which then gets an EmpresasContadores link and an active user
        /// for the new company.
        /// </summary>
        public string agregarClientes(string datos_entrada, string rfcEmpresaPadre)
        {
            var serializer = new JavaScriptSerializer();
            Modelo.Empresas empresa = new Modelo.Empresas();
            DraviDexEntities context = new DraviDexEntities();
            MensajeCliente respuestaComprobante = new MensajeCliente();

            // The JSON is bound straight onto an Empresas entity. That same object is later added
            // to the context, so its idEmpresa is filled in by the first SaveChanges.
            empresa = serializer.Deserialize<Modelo.Empresas>(datos_entrada);

            Modelo.Empresas dueno = new Modelo.Empresas();
            // This is looked up even when rfcEmpresaPadre is empty. In that case the later checks
            // and the dueno != null branch decide what happens.
            dueno = context.Empresas.Where(l => l.rfc == rfcEmpresaPadre).FirstOrDefault();

            // Passes when the parent RFC is empty, or when it is non-empty and a company with that
            // RFC exists. A non-empty RFC with no matching company gets code 20.
            if ((dueno != null && (rfcEmpresaPadre != "")) || rfcEmpresaPadre == "")
            {
                // An idCiudad of null, empty or "000" counts as missing. This branch sets only
                // MensajeResp, so CodigoResp keeps whatever default MensajeCliente gives it.
                if (string.IsNullOrEmpty(empresa.emailContacto) || string.IsNullOrEmpty(empresa.emailFacturacion) || string.IsNullOrEmpty(empresa.nombre) || string.IsNullOrEmpty(empresa.codigoPostal) || empresa.idTipoRegimenFiscal == null || empresa.idTipoRegimenFiscal.Equals("") || (empresa.idCiudad == null || empresa.idCiudad.Equals("") || empresa.idCiudad.Equals("000")))
                {

                    respuestaComprobante.MensajeResp = "Complete los campos requeridos";
                }
                else
                {
                    // The incoming idTipoRegimenFiscal is matched against the catalog's valor
                    // column as text, not against its key. For example, an input equal to a row's
                    // valor is replaced by that row's idTipoRegimenFiscal, and the row's nombre is
                    // copied into regimenFiscal.
                    Modelo.TiposRegimenFiscal regimenFiscal = context.TiposRegimenFiscal.Where(l => l.valor == empresa.idTipoRegimenFiscal.ToString()).FirstOrDefault();
                    if (regimenFiscal != null)
                    {
                        empresa.idTipoRegimenFiscal = regimenFiscal.idTipoRegimenFiscal;
                        empresa.regimenFiscal = regimenFiscal.nombre;

                        // The city must exist in Ciudades by exact idCiudad, otherwise the method
                        // returns code 11.
                        if (context.Ciudades.Where(l => l.idCiudad == empresa.idCiudad).ToList().Count > 0)
                        {
                            // The length is checked only after the required-field check has ruled
                            // out null or empty. "123" passes, while "12" or "123456" returns code
                            // 12.
                            if (empresa.codigoPostal.Length >= 3 && empresa.codigoPostal.Length <= 5)
                            {
                                // An RFC already present in Empresas returns code 13 before any
                                // row is written.
                                if (context.Empresas.Where(l => l.rfc == empresa.rfc).ToList().Count == 0)
                                {
                                    // Accepts RFCs of 12 or 13 characters. 11 or 14 characters
                                    // returns code 14.
                                    if (empresa.rfc.Length >= 12 && empresa.rfc.Length <= 13)
                                    {
                                        // Everything from the first insert onward runs inside this
                                        // try, so any exception, including one from the email
                                        // step, ends in the catch with code 99.
                                        try
                                        {
                                            #region Propiedades no requeridas

                                            // The address and counter fields are overwritten
                                            // whatever the JSON held, so a new company always
                                            // starts with empty address parts and zero balances.
                                            empresa.calle = string.Empty;
                                            empresa.numeroExt = string.Empty;
                                            empresa.numeroInt = string.Empty;
                                            empresa.colonia = string.Empty;
                                            empresa.localidad = string.Empty;
                                            empresa.timbresDisponibles = 0;
                                            empresa.timbresDisponiblesPax = 0;
                                            empresa.timbresDisponiblesSW = 0;
                                            empresa.usuarioPax = false;
                                            empresa.timbresDisponiblesSectorPrimario = 0;
                                            empresa.ilimitados = 0;
                                            empresa.manifiesto = false;
                                            empresa.aceptoContrato = false;
                                            empresa.estatus = true;
                                            empresa.fechaRegistro = DateTime.Now;
                                            // The validity date is one year after the registration
                                            // time taken a line above.
                                            empresa.fechaVigencia = DateTime.Now.AddYears(1);
                                            empresa.timbresContador = 0;
                                            empresa.prepagoContador = false;
                                            empresa.pospagoContador = false;
                                            empresa.novedad = 0;
                                            empresa.comisiones = 0;

                                            #endregion

                                            context.Empresas.Add(empresa);
                                            // This first save is needed so that empresa.idEmpresa
                                            // holds the generated key. Every row built below
                                            // copies that id, and without it they would all point
                                            // at zero.
                                            context.SaveChanges();

                                            // Only idEmpresa is set on this row, and it is saved
                                            // together with the others at the second SaveChanges.
                                            Modelo.DistribuidoresEmpresas distribuidorOwner = new Modelo.DistribuidoresEmpresas();
                                            distribuidorOwner.idEmpresa = empresa.idEmpresa;
                                            context.DistribuidoresEmpresas.Add(distribuidorOwner);

                                            // Enables voucher types 1 and 7 for the new company.
                                            Modelo.TiposComprobantesEmpresas tipoCompEmpresaIngreso = new Modelo.TiposComprobantesEmpresas();
                                            tipoCompEmpresaIngreso.idEmpresa = empresa.idEmpresa;
                                            tipoCompEmpresaIngreso.idTipoComprobante = 1;
                                            context.TiposComprobantesEmpresas.Add(tipoCompEmpresaIngreso);

                                            Modelo.TiposComprobantesEmpresas tipoCompEmpresaTraslado = new Modelo.TiposComprobantesEmpresas();
                                            tipoCompEmpresaTraslado.idEmpresa = empresa.idEmpresa;
                                            tipoCompEmpresaTraslado.idTipoComprobante = 7;
                                            context.TiposComprobantesEmpresas.Add(tipoCompEmpresaTraslado);


                                            // A single tax row with rate "16.00", tied to voucher
                                            // type 1 and tax name type 3.
                                            Modelo.Impuestos ivacomp = new Modelo.Impuestos();
                                            ivacomp.idEmpresa = empresa.idEmpresa;
                                            ivacomp.idTipoComprobante = 1;
                                            ivacomp.tasa = "16.00";
                                            ivacomp.idTipoNombreImpuesto = 3;
                                            context.Impuestos.Add(ivacomp);

                                            // The branch copies the company's city, postal code,
                                            // contact email, phone and fax. Its street fields are
                                            // the empty strings set above. Its idSucursal is
                                            // generated at the next SaveChanges and is used by
                                            // every folio below.
                                            Modelo.Sucursales sucursal = new Modelo.Sucursales();
                                            sucursal.idEmpresa = empresa.idEmpresa;
                                            sucursal.idCiudad = empresa.idCiudad;
                                            sucursal.nombre = "Matriz";
                                            sucursal.alias = "Matriz";
                                            sucursal.calle = empresa.calle;
                                            sucursal.numeroExt = empresa.numeroExt;
                                            sucursal.numeroInt = empresa.numeroInt;
                                            sucursal.colonia = empresa.colonia;
                                            sucursal.localidad = empresa.localidad;
                                            sucursal.codigoPostal = empresa.codigoPostal;
                                            sucursal.email = empresa.emailContacto;
                                            sucursal.telefono = empresa.telefono;
                                            sucursal.fax = empresa.fax;
                                            sucursal.estatus = true;
                                            sucursal.fechaRegistro = DateTime.Now;
                                            sucursal.ilimitado = false;
                                            context.Sucursales.Add(sucursal);

                                            //Clientes predeterminados
                                            Modelo.Clientes clientePublico = new Modelo.Clientes();
                                            // Default client with code "001", using the company's
                                            // own city and postal code.
                                            clientePublico.idEmpresa = empresa.idEmpresa;
                                            clientePublico.idCiudad = empresa.idCiudad;
                                            clientePublico.codigo = "001";
                                            clientePublico.nombre = "Venta al publico en general";
                                            clientePublico.rfc = "XAXX010101000";
                                            clientePublico.calle = empresa.calle;
                                            clientePublico.numeroExt = empresa.numeroExt;
                                            clientePublico.numeroInt = empresa.numeroInt;
                                            clientePublico.colonia = empresa.colonia;
                                            clientePublico.localidad = empresa.localidad;
                                            clientePublico.codigoPostal = empresa.codigoPostal;
                                            clientePublico.referencia = "";
                                            clientePublico.telefono = empresa.telefono;
                                            clientePublico.email = empresa.emailContacto;
                                            clientePublico.fechaRegistro = DateTime.Now;
                                            clientePublico.estatus = true;
                                            clientePublico.proveedor = false;
                                            clientePublico.empleado = false;
                                            clientePublico.retencion = false;
                                            context.Clientes.Add(clientePublico);

                                            // The second default client uses the fixed city 2304
                                            // and empty address fields. Only the email comes from
                                            // the company.
                                            Modelo.Clientes clientePublicoExtrajero = new Modelo.Clientes();
                                            clientePublicoExtrajero.idEmpresa = empresa.idEmpresa;
                                            clientePublicoExtrajero.idCiudad = 2304;
                                            clientePublicoExtrajero.codigo = "002";
                                            clientePublicoExtrajero.nombre = "Venta al publico al extranjero";
                                            clientePublicoExtrajero.rfc = "XEXX010101000";
                                            clientePublicoExtrajero.calle = string.Empty;
                                            clientePublicoExtrajero.numeroExt = string.Empty;
                                            clientePublicoExtrajero.numeroInt = string.Empty;
                                            clientePublicoExtrajero.colonia = string.Empty;
                                            clientePublicoExtrajero.localidad = string.Empty;
                                            clientePublicoExtrajero.codigoPostal = string.Empty;
                                            clientePublicoExtrajero.referencia = string.Empty;
                                            clientePublicoExtrajero.telefono = string.Empty;
                                            clientePublicoExtrajero.email = empresa.emailContacto;
                                            clientePublicoExtrajero.fechaRegistro = DateTime.Now;
                                            clientePublicoExtrajero.estatus = true;
                                            clientePublicoExtrajero.proveedor = false;
                                            clientePublicoExtrajero.empleado = false;
                                            clientePublicoExtrajero.retencion = false;
                                            context.Clientes.Add(clientePublicoExtrajero);


                                            Modelo.Clientes clienteEmpresaActual = new Modelo.Clientes();
                                            // This client row belongs to company id 4, not to the
                                            // new company. Its codigo is the new company's id as
                                            // text: a new idEmpresa of 57 gives codigo "57". Its
                                            // idCliente is used after the second save to add the
                                            // invoice email row.
                                            clienteEmpresaActual.idEmpresa = 4;
                                            clienteEmpresaActual.idCiudad = empresa.idCiudad;
                                            clienteEmpresaActual.codigo = empresa.idEmpresa.ToString();
                                            clienteEmpresaActual.nombre = empresa.nombre;
                                            clienteEmpresaActual.rfc = empresa.rfc;
                                            clienteEmpresaActual.calle = empresa.calle;
                                            clienteEmpresaActual.numeroExt = empresa.numeroExt;
                                            clienteEmpresaActual.numeroInt = empresa.numeroInt;
                                            clienteEmpresaActual.colonia = empresa.colonia;
                                            clienteEmpresaActual.localidad = empresa.localidad;
                                            clienteEmpresaActual.codigoPostal = empresa.codigoPostal;
                                            clienteEmpresaActual.referencia = string.Empty;
                                            clienteEmpresaActual.comentarios = "Cliente registrado desde el sistema";
                                            clienteEmpresaActual.telefono = empresa.telefono;
                                            clienteEmpresaActual.email = empresa.emailContacto;
                                            clienteEmpresaActual.fechaRegistro = DateTime.Now;
                                            clienteEmpresaActual.estatus = true;
                                            clienteEmpresaActual.proveedor = false;
                                            clienteEmpresaActual.empleado = false;
                                            clienteEmpresaActual.retencion = false;
                                            context.Clientes.Add(clienteEmpresaActual);

                                            // Sample supplier row under the new company, with
                                            // proveedor set to true and fixed sample address and
                                            // contact values. Unlike the other client rows, it
                                            // leaves retencion unset.
                                            Modelo.Clientes clienteProveedor = new Modelo.Clientes();
                                            clienteProveedor.idEmpresa = empresa.idEmpresa;
                                            clienteProveedor.idCiudad = 537;
                                            clienteProveedor.codigo = "001";
                                            clienteProveedor.nombre = "Proveedor Ejemplo";
                                            clienteProveedor.rfc = "AAA010101AAA";
                                            clienteProveedor.calle = "Calle Ejemplo";
                                            clienteProveedor.numeroExt = "100";
                                            clienteProveedor.numeroInt = "A-1";
                                            clienteProveedor.colonia = "Colonia Ejemplo";
                                            clienteProveedor.localidad = string.Empty;
                                            clienteProveedor.codigoPostal = "00000";
                                            clienteProveedor.referencia = string.Empty;
                                            clienteProveedor.comentarios = "Compra de timbres en proveedor.example";
                                            clienteProveedor.telefono = "01 (00) 0000-0000";
                                            clienteProveedor.email = "contacto@proveedor.example";
                                            clienteProveedor.fechaRegistro = DateTime.Now;
                                            clienteProveedor.estatus = true;
                                            clienteProveedor.proveedor = true;
                                            clienteProveedor.empleado = false;
                                            context.Clientes.Add(clienteProveedor);

                                            // Default invoice design type 2, with fixed hex colors
                                            // and pagare off.
                                            Modelo.DiseniosComprobantesEmpresas disenioEmpresa = new Modelo.DiseniosComprobantesEmpresas();
                                            disenioEmpresa.idEmpresa = empresa.idEmpresa;
                                            disenioEmpresa.idTipoDisenioComprobante = 2;
                                            disenioEmpresa.pagare = false;
                                            disenioEmpresa.colorTitulo = "#4c4c4c";
                                            disenioEmpresa.colorTexto = "#4c4c4c";
                                            disenioEmpresa.colorTablaFondo = "#4c4c4c";
                                            disenioEmpresa.colorTabla = "#4c4c4c";
                                            disenioEmpresa.colorBordes = "#cccccc";
                                            context.DiseniosComprobantesEmpresas.Add(disenioEmpresa);

                                            // The login name is the company RFC. That is the same
                                            // value modificarClientes later matches against
                                            // Usuarios.usuario.
                                            Modelo.Usuarios usuario = new Modelo.Usuarios();
                                            usuario.idEmpresa = empresa.idEmpresa;
                                            usuario.nombre = empresa.nombre;
                                            usuario.usuario = empresa.rfc;
                                            int clave;
                                            using (var generador = System.Security.Cryptography.RandomNumberGenerator.Create())
                                            {
                                                byte[] bytes = new byte[4];
                                                generador.GetBytes(bytes);
                                                // Four random bytes give an unsigned value, and %
                                                // 89999 maps it to 0..89998, so clave always falls
                                                // in 10000..99998. For example, 4000000000 % 89999 =
                                                // 84444, giving clave 94444.
                                                clave = 10000 + (int)(BitConverter.ToUInt32(bytes, 0) % 89999);
                                            }
                                            // Only the encrypted form is stored. modificarClientes
                                            // compares passwords by decrypting this value with
                                            // Cryptography.Desencriptar and the same false flag.
                                            usuario.contrasenia = Cryptography.Encriptar(clave.ToString(), false);
                                            // Records the parent RFC, which is empty for a
                                            // standalone registration, and the registration time.
                                            usuario.comentarios = "Registrado por: " + rfcEmpresaPadre + "  | Fecha registro:" + DateTime.Now;
                                            usuario.estatus = true;
                                            usuario.administrador = false;
                                            usuario.contador = false;


                                            // With a parent company, the new user gets access and
                                            // the parent is linked as idEmpresaConta to the new
                                            // company as idEmpresaCliente. Without one, the user
                                            // is created with acceso false.
                                            if (dueno != null)
                                            {
                                                usuario.acceso = true;
                                                Modelo.EmpresasContadores empresasContadores = new Modelo.EmpresasContadores();
                                                empresasContadores.idEmpresaConta = dueno.idEmpresa;
                                                empresasContadores.idEmpresaCliente = empresa.idEmpresa;

                                                context.EmpresasContadores.Add(empresasContadores);

                                            }
                                            else
                                            {
                                                usuario.acceso = false;
                                            }

                                            context.Usuarios.Add(usuario);

                                            // Each currently active notice in Aviosos is linked to
                                            // the new company. If none are active, no link rows
                                            // are added.
                                            List<Aviosos> aviosos = context.Aviosos.Where(l => l.estatus == true).ToList();
                                            foreach (Aviosos item in aviosos)
                                            {
                                                Modelo.AvisosEmpresas avisosEmpresas = new Modelo.AvisosEmpresas();
                                                avisosEmpresas.idAviso = item.idAviso;
                                                avisosEmpresas.idEmpresa = empresa.idEmpresa;
                                                context.AvisosEmpresas.Add(avisosEmpresas);
                                            }

                                            // This second save writes the branch, clients, tax,
                                            // design, user, links and notices. It fills
                                            // sucursal.idSucursal and
                                            // clienteEmpresaActual.idCliente, which the folio and
                                            // email rows need.
                                            context.SaveChanges();

                                            //Agregamos por cada tipo de comprobante una serie
                                            Modelo.Folios folioIngreso = new Modelo.Folios();
                                            // Five folio series follow, each serie "A" running 1
                                            // to 10000 with none used, all on the Matriz branch.
                                            folioIngreso.idSucursal = sucursal.idSucursal;
                                            folioIngreso.serie = "A";
                                            folioIngreso.folioInicial = 1;
                                            folioIngreso.folioFinal = 10000;
                                            folioIngreso.usados = 0;
                                            folioIngreso.estatus = true;
                                            context.Folios.Add(folioIngreso);

                                            Modelo.Folios folioEngreso = new Modelo.Folios();
                                            folioEngreso.idSucursal = sucursal.idSucursal;
                                            folioEngreso.serie = "A";
                                            folioEngreso.folioInicial = 1;
                                            folioEngreso.folioFinal = 10000;
                                            folioEngreso.usados = 0;
                                            folioEngreso.estatus = true;
                                            context.Folios.Add(folioEngreso);
                                            // Both folio rows added above get their idFolio here.
                                            // The TiposComprobantesFolios rows read those ids.
                                            context.SaveChanges();

                                            Modelo.Folios folioNomina = new Modelo.Folios();
                                            folioNomina.idSucursal = sucursal.idSucursal;
                                            folioNomina.serie = "A";
                                            folioNomina.folioInicial = 1;
                                            folioNomina.folioFinal = 10000;
                                            folioNomina.usados = 0;
                                            folioNomina.estatus = true;
                                            context.Folios.Add(folioNomina);
                                            context.SaveChanges();

                                            Modelo.Folios folioTraslado = new Modelo.Folios();
                                            folioTraslado.idSucursal = sucursal.idSucursal;
                                            folioTraslado.serie = "A";
                                            folioTraslado.folioInicial = 1;
                                            folioTraslado.folioFinal = 10000;
                                            folioTraslado.usados = 0;
                                            folioTraslado.estatus = true;
                                            context.Folios.Add(folioTraslado);
                                            context.SaveChanges();

                                            //Asignamos las series a los distintos tipos de comprobantes
                                            Modelo.Folios folioPagos = new Modelo.Folios();
                                            folioPagos.idSucursal = sucursal.idSucursal;
                                            folioPagos.serie = "A";
                                            folioPagos.folioInicial = 1;
                                            folioPagos.folioFinal = 10000;
                                            folioPagos.usados = 0;
                                            folioPagos.estatus = true;
                                            context.Folios.Add(folioPagos);
                                            context.SaveChanges();

                                            // Each folio is bound to one voucher type: the five
                                            // series map to types 1, 7, 9, 10 and 13 in order. The
                                            // variable is reused for each new mapping row.
                                            Modelo.TiposComprobantesFolios serieIngreso = new Modelo.TiposComprobantesFolios();
                                            serieIngreso.idFolio = folioIngreso.idFolio;
                                            serieIngreso.idTipoComprobante = 1;
                                            context.TiposComprobantesFolios.Add(serieIngreso);

                                            serieIngreso = new Modelo.TiposComprobantesFolios();
                                            serieIngreso.idFolio = folioEngreso.idFolio;
                                            serieIngreso.idTipoComprobante = 7;
                                            context.TiposComprobantesFolios.Add(serieIngreso);
                                            context.SaveChanges();


                                            serieIngreso = new Modelo.TiposComprobantesFolios();
                                            serieIngreso.idFolio = folioNomina.idFolio;
                                            serieIngreso.idTipoComprobante = 9;
                                            context.TiposComprobantesFolios.Add(serieIngreso);
                                            context.SaveChanges();

                                            serieIngreso = new Modelo.TiposComprobantesFolios();
                                            serieIngreso.idFolio = folioTraslado.idFolio;
                                            serieIngreso.idTipoComprobante = 10;
                                            context.TiposComprobantesFolios.Add(serieIngreso);
                                            context.SaveChanges();

                                            serieIngreso = new Modelo.TiposComprobantesFolios();
                                            serieIngreso.idFolio = folioPagos.idFolio;
                                            serieIngreso.idTipoComprobante = 13;
                                            context.TiposComprobantesFolios.Add(serieIngreso);
                                            context.SaveChanges();

                                            // Uses the idCliente generated at the second save, so
                                            // this row is tied to the client registered under
                                            // company id 4.
                                            Modelo.ClientesCorreosComprobantes correosComprobantesCliente = new Modelo.ClientesCorreosComprobantes();
                                            correosComprobantesCliente.idCliente = clienteEmpresaActual.idCliente;
                                            correosComprobantesCliente.email = clienteEmpresaActual.email;
                                            context.ClientesCorreosComprobantes.Add(correosComprobantesCliente);

                                            context.SaveChanges();

                                            // All configuration rows are loaded, and only the one
                                            // with idConfiguracion 8 is used.
                                            List<Modelo.Configuracion> objConfig = context.Configuracion.ToList();
                                            
                                            String asuntoMail = "Alta de empresa: " + empresa.nombre;
                                            // The HTML body shows the company name, the RFC as
                                            // user name, and the generated password recovered by
                                            // decrypting the stored value.
                                            String bodyMail = @"<form> Nombre: " + empresa.nombre +
                                                               " <br> Usuario: " + empresa.rfc +                                                               
                                                                 "<br> Contraseña: " + Cryptography.Desencriptar(usuario.contrasenia,false) +
                                                                "</form>";

                                            // If there is no configuration row 8, FirstOrDefault
                                            // returns null and reading valor throws, which sends
                                            // control to the catch after all rows have been saved.
                                            String correoNotificaciones = objConfig.Where(l => l.idConfiguracion == 8).FirstOrDefault().valor;

                                            // Passes the company's contact email and the
                                            // configured value from row 8, together with subject
                                            // and body, to Mail.EnviarCorreo.
                                            Mail.EnviarCorreo(empresa.emailContacto, correoNotificaciones, asuntoMail, bodyMail);

                                            // Code 100 is set only after the email call returns.
                                            respuestaComprobante.CodigoResp = 100;
                                            respuestaComprobante.MensajeResp = "Se agregó satisfactoriamente.";

                                        }
                                        catch (Exception ex)
                                        {
                                            // A nonzero idEmpresa means the first SaveChanges
                                            // succeeded. The company entity is then removed and
                                            // the removal saved; this is the only cleanup step in
                                            // the catch.
                                            if (empresa.idEmpresa != 0)
                                            {
                                                context.Empresas.Remove(empresa);
                                                context.SaveChanges();

                                            }

                                            // The exception message is appended to the
                                            // client-facing text, with code 99.
                                            respuestaComprobante.MensajeResp = "Error inesperado, disculpe las molestias que esto le ocasione, intente nuevamente - " + ex.Message;
                                            respuestaComprobante.CodigoResp = 99;
                                        }
                                    }
                                    else
                                    {
                                        respuestaComprobante.MensajeResp = "Ingresa un RFC válido";
                                        respuestaComprobante.CodigoResp = 14;
                                    }
                                }
                                else
                                {
                                    respuestaComprobante.MensajeResp = "El RFC ya fue registrado anteriormente";
                                    respuestaComprobante.CodigoResp = 13;
                                }
                            }
                            else
                            {
                                respuestaComprobante.MensajeResp = "Longitud el código postal debe ser de entre 3 y 5 carácteres";
                                respuestaComprobante.CodigoResp = 12;
                            }
                        }
                        else
                        {
                            respuestaComprobante.MensajeResp = "Esa ciudad no existe en el catálogo";
                            respuestaComprobante.CodigoResp = 11;
                        }
                    }
                    else
                    {
                        respuestaComprobante.MensajeResp = "Regimen fiscal invalido";
                        respuestaComprobante.CodigoResp = 10;
                    }
                }
            }
            else
            {
                respuestaComprobante.MensajeResp = "El RFC padre no se encuentra registrado como empresa";
                respuestaComprobante.CodigoResp = 20;
            }

            // Every path, including validation failures and the catch, ends here with the
            // serialized response.
            return serializer.Serialize(respuestaComprobante);

        }

        #endregion


        /// <summary>
        /// Authenticates with the rfc and contrasenia parameters, then updates the company whose
        /// RFC equals that rfc. Failure codes are 21 for empty rfc, 24 for mismatch, 23 for unknown
        /// user, 22 for wrong password, 25 for missing company and 99 for exceptions. Success is
        /// 100.
        /// </summary>
        public string modificarClientes(string rfc, string contrasenia, string datos_entrada)
        {
            var serializer = new JavaScriptSerializer();
            Modelo.Empresas empresa = new Modelo.Empresas();
            DraviDexEntities context = new DraviDexEntities();
            MensajeCliente respuestaComprobante = new MensajeCliente();

            // The same JSON shape as registration. Here any field left null or empty means "keep
            // the stored value".
            empresa = serializer.Deserialize<Modelo.Empresas>(datos_entrada);

            Modelo.Empresas dueno = new Modelo.Empresas();




            // Only the empty string is rejected with code 21.
            if (rfc != "")
            {
                // The JSON's rfc must equal the rfc parameter exactly, so a caller cannot name a
                // different company in the payload.
                if (empresa.rfc == rfc)
                {
                    // Since the two RFCs are equal, this loads the company being edited. The name
                    // dueno here means that company, not a parent.
                    dueno = context.Empresas.Where(l => l.rfc == empresa.rfc).FirstOrDefault();

                    // The user row is found by login name equal to the RFC, which is the login
                    // agregarClientes assigns.
                    Modelo.Usuarios usuario = context.Usuarios.Where(l => l.usuario == rfc).FirstOrDefault();

                    if (usuario != null)
                    {
                        // The stored password is decrypted and compared as plain text with the
                        // supplied one. The comparison is case-sensitive and exact.
                        if (Cryptography.Desencriptar(usuario.contrasenia, false) == contrasenia)
                        {




                            try
                            {
                                // The company lookup happens before authentication. A user whose
                                // RFC has no company row still gets code 25 after passing the
                                // password check.
                                if (dueno != null)
                                {
                                    // Each string field is copied only when non-empty, so this
                                    // method cannot clear a field to empty.
                                    if (!string.IsNullOrEmpty(empresa.nombre))
                                    {
                                        dueno.nombre = empresa.nombre;
                                    }

                                    if (!string.IsNullOrEmpty(empresa.regimenFiscal))
                                    {
                                        dueno.regimenFiscal = empresa.regimenFiscal;
                                    }

                                    if (!string.IsNullOrEmpty(empresa.regimenFiscal))
                                    {
                                        dueno.regimenFiscal = empresa.regimenFiscal;
                                    }

                                    // The regime id is copied as given whenever it is not null,
                                    // without the catalog lookup by valor that registration
                                    // performs.
                                    if (empresa.idTipoRegimenFiscal != null)
                                    {
                                        dueno.idTipoRegimenFiscal = empresa.idTipoRegimenFiscal;
                                    }

                                    if (!string.IsNullOrEmpty(empresa.calle))
                                    {
                                        dueno.calle = empresa.calle;
                                    }

                                    if (!string.IsNullOrEmpty(empresa.numeroExt))
                                    {
                                        dueno.numeroExt = empresa.numeroExt;
                                    }

                                    if (!string.IsNullOrEmpty(empresa.numeroInt))
                                    {
                                        dueno.numeroInt = empresa.numeroInt;
                                    }

                                    if (!string.IsNullOrEmpty(empresa.colonia))
                                    {
                                        dueno.colonia = empresa.colonia;
                                    }

                                    if (!string.IsNullOrEmpty(empresa.localidad))
                                    {
                                        dueno.localidad = empresa.localidad;
                                    }

                                    if (!string.IsNullOrEmpty(empresa.codigoPostal))
                                    {
                                        dueno.codigoPostal = empresa.codigoPostal;
                                    }

                                    if (!string.IsNullOrEmpty(empresa.telefono))
                                    {
                                        dueno.telefono = empresa.telefono;
                                    }

                                    if (!string.IsNullOrEmpty(empresa.emailContacto))
                                    {
                                        dueno.emailContacto = empresa.emailContacto;
                                    }

                                    if (!string.IsNullOrEmpty(empresa.emailFacturacion))
                                    {
                                        dueno.emailFacturacion = empresa.emailFacturacion;
                                    }

                                    // idCiudad is copied whenever it is not null. No check against
                                    // Ciudades or the "000" value is made here.
                                    if (empresa.idCiudad != null)
                                    {
                                        dueno.idCiudad = empresa.idCiudad;
                                    }


                                    // Calling Add on the already-loaded entity marks it Added. The
                                    // next line resets it to Modified, so SaveChanges writes an
                                    // update of the existing row instead of inserting a copy.
                                    context.Empresas.Add(dueno);
                                    context.Entry(dueno).State = System.Data.Entity.EntityState.Modified;
                                    context.SaveChanges();


                                    respuestaComprobante.MensajeResp = "Los datos se han actualizado correctamente";
                                    respuestaComprobante.CodigoResp = 100;


                                }
                                else
                                {
                                    // The credentials were valid, but no Empresas row carries that
                                    // RFC.
                                    respuestaComprobante.MensajeResp = "La empresa no se encuentra registrada";
                                    respuestaComprobante.CodigoResp = 25;
                                }
                            }
                            catch (Exception ex)
                            {


                                respuestaComprobante.MensajeResp = "Error inesperado, disculpe las molestias que esto le ocasione, intente nuevamente - " + ex.Message;
                                respuestaComprobante.CodigoResp = 99;
                            }
                        }
                        else
                        {
                            // Reached when the decrypted stored password differs from the one
                            // sent.
                            respuestaComprobante.MensajeResp = "La contraseña es incorrecta";
                            respuestaComprobante.CodigoResp = 22;
                        }
                    }
                    else
                    {
                        respuestaComprobante.MensajeResp = "El RFC no se encuentra dado de alta";
                        respuestaComprobante.CodigoResp = 23;
                    }
                }
                else
                {
                    respuestaComprobante.MensajeResp = "El RFC enviado no coincide con el RFC contenido en el JSON";
                    respuestaComprobante.CodigoResp = 24;
                }
            }
            else
            {
                respuestaComprobante.MensajeResp = "Para poder actualizar en necesario el campo RFC";
                respuestaComprobante.CodigoResp = 21;
            }


            // Like agregarClientes, every outcome is returned as serialized MensajeCliente text.
            return serializer.Serialize(respuestaComprobante);
        }
    }
}
