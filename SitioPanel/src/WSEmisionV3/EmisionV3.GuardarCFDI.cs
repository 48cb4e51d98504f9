/*
 * Writes one stamped CFDI, given as a parsed CfdiComprobante, into the DraviDex database,
 * spreading it over many tables. The receptor is matched or created as a client first. The
 * comprobante header is saved next, so its generated id can key everything that follows: detail
 * text, related UUIDs, transport data, each concept with its product and taxes, header taxes,
 * payments, local taxes, the INE complement and the payroll complement. Changes are saved step by
 * step through many SaveChanges calls rather than once at the end. Any exception is caught and
 * turned into a false result with a message, and nothing already saved is undone here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using UtileriasGlobales.Helpers;
using Modelo;
using System.ServiceModel;
using Gma.QrCodeNet.Encoding.Windows.Render;
using UtileriasGlobales;
using System.Xml.Linq;
using DevExpress.XtraReports.UI;

namespace WSEmisionV3
{
    public partial class EmisionV3 : IDravidexService
    {
        /// <summary>
        /// Returns true once every section is saved, or false after any exception; mensaje is set
        /// only in that false case. contexto is a ref because the concept loop swaps in new
        /// contexts, and the caller gets back whichever one ran last. folio may be null, which
        /// leaves idFolio unset. IdNuevoComprobante is written as soon as the header is saved, so
        /// after a later failure the caller still receives the id of the partly stored comprobante.
        /// </summary>
        private bool GuardarCFDI(ref Modelo.DraviDexEntities contexto, ref string mensaje, CfdiComprobante cfdi, Modelo.Empresas empresa,
            Modelo.Sucursales sucursal, Modelo.TiposComprobantes tipoComprobante, Modelo.Folios folio, ref int IdNuevoComprobante)
        {
            try
            {
                #region Clientes
                // A client is keyed by RFC, company and the empleado flag, and the flag must equal
                // whether this is a payroll comprobante. So the same RFC can exist twice per
                // company: a payroll receipt only finds the row with empleado true, and any other
                // type only finds the row with empleado false. If several rows match,
                // FirstOrDefault takes the first one the query returns.
                Modelo.Clientes cliente = contexto.Clientes.Where(l => l.rfc == cfdi.Receptor.Rfc && l.idEmpresa == empresa.idEmpresa && l.empleado == (tipoComprobante.idTipoComprobante == (int)Modelo.TiposComprobantesEnum.Nomina)).FirstOrDefault();
                if (cliente == null)
                {
                    // With no match, a new active client is built with fixed defaults. It is added
                    // to the context only at the end of this region, after its address and city
                    // are set.
                    cliente = new Modelo.Clientes();
                    cliente.idEmpresa = empresa.idEmpresa;
                    cliente.rfc = cfdi.Receptor.Rfc;
                    cliente.fechaRegistro = DateTime.Now;
                    cliente.comentarios = "Registrado al timbrar un comprobante";
                    cliente.estatus = true;
                    cliente.proveedor = false;
                    cliente.empleado = (tipoComprobante.idTipoComprobante == (int)Modelo.TiposComprobantesEnum.Nomina);
                    cliente.retencion = false;
                }
                // Address, phone and email are copied from the receptor on every call, for
                // existing clients too, so a receptor field that is null or empty overwrites the
                // stored value.
                cliente.calle = cfdi.Receptor.Calle;
                cliente.codigo = cfdi.Receptor.Codigo;
                cliente.numeroExt = cfdi.Receptor.NumeroExt;
                cliente.numeroInt = cfdi.Receptor.NumeroInt;
                cliente.colonia = cfdi.Receptor.Colonia;
                cliente.localidad = cfdi.Receptor.Localidad;
                cliente.codigoPostal = cfdi.Receptor.CodigoPostal;
                cliente.referencia = cfdi.Receptor.Referencia;
                cliente.telefono = cfdi.Receptor.Telefono;
                cliente.email = cfdi.Receptor.Correo;
                // City resolution runs only when both the state and the city text are present;
                // otherwise the client gets the company's city. Both sides of each comparison go
                // through the same Trim, CustomNormalize and ToLower chain, and each catalog table
                // is loaded whole and compared in memory.
                if (!string.IsNullOrEmpty(cfdi.Receptor.Estado) && !string.IsNullOrEmpty(cfdi.Receptor.Ciudad))
                {
                    var estado = cfdi.Receptor.Estado.Trim().CustomNormalize().ToLower();
                    var estados = contexto.Estados.ToList();
                    var idEstado = 0;
                    // The loop never breaks, so when two stored states reduce to the same text the
                    // later one in the list wins. idEstado stays 0 when nothing matches.
                    foreach (var item in estados)
                    {
                        if (item.estado.Trim().CustomNormalize().ToLower() == estado)
                            idEstado = item.idEstado;
                    }
                    if (idEstado == 0)
                    {
                        // Second source for the state text. idEstado is nullable here, so a
                        // matching row whose idEstado is null makes .Value throw, which ends in
                        // the catch.
                        var estadosRecepcion = contexto.EstadosRecepcion.ToList();
                        foreach (var item in estadosRecepcion)
                        {
                            if (item.estado.Trim().CustomNormalize().ToLower() == estado)
                                idEstado = item.idEstado.Value;
                        }
                        // This company-city value is provisional: the city search below still runs
                        // with idEstado 0 and assigns idCiudad on every one of its paths.
                        if (idEstado == 0)
                            cliente.idCiudad = empresa.idCiudad;
                    }
                    var ciudad = cfdi.Receptor.Ciudad.Trim().CustomNormalize().ToLower();
                    // Only cities of the resolved state are candidates, so a city name that exists
                    // only under another state is not matched here. With idEstado 0, only cities
                    // stored with idEstado 0 can match.
                    var ciudades = contexto.Ciudades.Where(l => l.idEstado == idEstado).ToList();
                    var idCiudad = 0;
                    foreach (var item in ciudades)
                    {
                        if (item.ciudad.Trim().CustomNormalize().ToLower() == ciudad)
                            idCiudad = item.idCiudad;
                    }
                    if (idCiudad == 0)
                    {
                        // Fallback list, searched without any state filter. As with states, the
                        // last match wins, and a match with a null idCiudad throws. Example: a
                        // city text found in neither list gives the company's city; a city found
                        // only here gives its own idCiudad, whatever idEstado was resolved.
                        var ciudadesRecepcion = contexto.CiudadesRecepcion.ToList();
                        foreach (var item in ciudadesRecepcion)
                        {
                            if (item.ciudad.Trim().CustomNormalize().ToLower() == ciudad)
                                idCiudad = item.idCiudad.Value;
                        }
                        if (idCiudad == 0)
                            cliente.idCiudad = empresa.idCiudad;
                        else
                            cliente.idCiudad = idCiudad;
                    }
                    else
                        cliente.idCiudad = idCiudad;
                }
                else
                    cliente.idCiudad = empresa.idCiudad;
                // The name is taken last and for existing clients too, so the stored name follows
                // the latest CFDI for this RFC.
                cliente.nombre = cfdi.Receptor.Nombre;
                // idCliente 0 marks a client built above and not yet saved. An existing client is
                // already tracked, so only its changed properties are written.
                if (cliente.idCliente == 0)
                    contexto.Clientes.Add(cliente);

                // Saving here gives a new client its generated idCliente, which the comprobante
                // below needs as its foreign key.
                contexto.SaveChanges();
                #endregion

                #region Comprobantes

                // Header row. It is saved before any child row because the detail, related UUIDs,
                // concepts, taxes and complements all store its idComprobante.
                var comprobante = new Modelo.Comprobantes();
                if (folio != null)
                    comprobante.idFolio = folio.idFolio;
                comprobante.idTipoComprobante = tipoComprobante.idTipoComprobante;
                comprobante.idSucursal = sucursal.idSucursal;
                comprobante.idCliente = cliente.idCliente;
                // TiposFormasPagos is matched against cfdi.MetodoPago, and TiposMetodosPago
                // against cfdi.FormaPago; the detail text below uses the same pairing. An unknown
                // code leaves the id null rather than failing.
                var tipoFormaPago = contexto.TiposFormasPagos.Where(l => l.clave == cfdi.MetodoPago).FirstOrDefault();
                comprobante.idTipoFormasPago = tipoFormaPago == null ? null : (int?)tipoFormaPago.idTipoFormasPago;
                var tipoMoneda = contexto.TiposMonedas.Where(l => l.moneda == cfdi.Moneda).FirstOrDefault();
                comprobante.idTipoMoneda = tipoMoneda == null ? null : (int?)tipoMoneda.idTipoMoneda;
                var tipoMetodopago = contexto.TiposMetodosPago.Where(l => l.clave == cfdi.FormaPago).FirstOrDefault();
                comprobante.idTipoMetodoPago = tipoMetodopago == null ? null : (int?)tipoMetodopago.idTipoMetodoPago;
                comprobante.fechaEmision = cfdi.Fecha;
                // descuento is always 0 here; the CFDI's discount amount goes to totalDescuento
                // instead.
                comprobante.descuento = 0;
                comprobante.subtotal = cfdi.SubTotal.ToDecimal();
                comprobante.totalDescuento = cfdi.Descuento.ToDecimal();
                comprobante.total = cfdi.Total.ToDecimal();
                comprobante.cancelado = false;
                // pagoCompleto is true when no forma de pago was found or it is PUE, and false for
                // any other matched type. A comprobante saved with false can later be marked
                // complete by a payment complement that names its UUID with a remaining balance of
                // 0 or less.
                comprobante.pagoCompleto = comprobante.idTipoFormasPago == null ? true : (comprobante.idTipoFormasPago == (int)Modelo.TiposFormasPagosEnum.PUE ? true : false);
                comprobante.recepcion = false;
                comprobante.nomina = (tipoComprobante.idTipoComprobante == (int)Modelo.TiposComprobantesEnum.Nomina);
                comprobante.retencion = false;
                comprobante.prefactura = false;
                comprobante.estatus = true;
                // Unlike the optional lookups above, this one assumes the UsoCFDI clave exists.
                // With no catalog row, FirstOrDefault returns null and reading idCatUsoCFDI
                // throws. The catch then returns false, after the client has already gone through
                // SaveChanges.
                comprobante.idCatUsoCFDI = contexto.Cat_UsoCFDI.Where(l => l.clave == cfdi.Receptor.UsoCFDI).FirstOrDefault().idCatUsoCFDI;
                contexto.Comprobantes.Add(comprobante);
                contexto.SaveChanges();
                // Set right after the save and before any child rows, so the caller gets this id
                // even when a later section throws.
                IdNuevoComprobante = comprobante.idComprobante;


                // Transport data is stored only for Traslado comprobantes and needs
                // cfdi.CartaPorte. Without it, the property reads throw and the catch returns
                // false.
                if (tipoComprobante.idTipoComprobante == (int)Modelo.TiposComprobantesEnum.Traslado)
                {
                    var transportista = new Modelo.ComprobantesTransportistas();
                    transportista.idComprobante = comprobante.idComprobante;
                    transportista.origen = cfdi.CartaPorte.origenEnvio;
                    transportista.destino = cfdi.CartaPorte.destinoEnvio;
                    transportista.chofer = cfdi.CartaPorte.nombreChofer;
                    transportista.vehiculo = cfdi.CartaPorte.vehiculo;
                    transportista.placas = cfdi.CartaPorte.placas;
                    transportista.kmts = cfdi.CartaPorte.kilometros;
                    contexto.ComprobantesTransportistas.Add(transportista);
                    contexto.SaveChanges();
                }

                #region CFDI relacionados
                // Related UUIDs are stored only when a TipoRelacion is given. The relation type
                // must exist in Cat_TiposRelacion, or reading idCatTipoRelacion throws. The
                // SaveChanges below writes the new value on comprobante, because comprobante is
                // still tracked by this context at this point.
                if (cfdi.CfdiRelacionados != null && !string.IsNullOrEmpty(cfdi.CfdiRelacionados.TipoRelacion))
                {
                    comprobante.idCatTipoRelacion = contexto.Cat_TiposRelacion.Where(l => l.clave == cfdi.CfdiRelacionados.TipoRelacion).FirstOrDefault().idCatTipoRelacion;
                    // One row per related UUID, keyed by IdNuevoComprobante, which equals
                    // comprobante.idComprobante. A null CfdiRelacionado list throws in the
                    // foreach. The rows are saved together by the single SaveChanges after the
                    // loop.
                    foreach (var item in cfdi.CfdiRelacionados.CfdiRelacionado)
                    {
                        var relacionado = new Modelo.ComprobantesRelacionados();
                        relacionado.idComprobante = IdNuevoComprobante;
                        relacionado.folioFiscalOriginal = item.UUID;
                        contexto.ComprobantesRelacionados.Add(relacionado);
                    }
                    contexto.SaveChanges();
                }
                #endregion

                #region Comprobantes Detalles
                // Text copy of the header: the client, type, branch and payment names are stored
                // as text rather than ids, so later catalog renames do not alter what this row
                // holds.
                var comprobanteDetalle = new Modelo.ComprobantesDetalles();
                comprobanteDetalle.cliente = cliente.nombre;
                comprobanteDetalle.tipoComprobante = tipoComprobante.tipoComprobante;
                comprobanteDetalle.moneda = cfdi.Moneda;
                comprobanteDetalle.tipoCambio = cfdi.TipoCambio.ToDecimal();
                comprobanteDetalle.sucursal = sucursal.nombre;
                // Same lookup as tipoMetodopago above, run again as a separate query.
                var tipoMetodoPago = contexto.TiposMetodosPago.Where(l => l.clave == cfdi.FormaPago).FirstOrDefault();
                // The text is the clave, a dash, then the name: a row with clave "X1" and
                // metodoPago "Abc" gives "X1-Abc". An empty clave gives just the name, and no row
                // gives an empty string.
                comprobanteDetalle.metodoPago = tipoMetodoPago != null ? (!string.IsNullOrEmpty(tipoMetodoPago.clave) ? tipoMetodoPago.clave + "-" : "") + tipoMetodoPago.metodoPago : string.Empty;
                // formaPago holds cfdi.MetodoPago, the same crossed pairing used for the ids on
                // the header.
                comprobanteDetalle.formaPago = cfdi.MetodoPago;
                comprobanteDetalle.numeroCuentaPago = cfdi.NumeroCuentaPago;
                comprobanteDetalle.condicionesPago = cfdi.CondicionesDePago;
                comprobanteDetalle.motivosDescuento = string.Empty;
                comprobanteDetalle.serie = cfdi.Serie;
                comprobanteDetalle.folio = cfdi.Folio;
                comprobanteDetalle.idComprobante = comprobante.idComprobante;
                comprobanteDetalle.referencias = cfdi.Comentario;
                contexto.ComprobantesDetalles.Add(comprobanteDetalle);
                contexto.SaveChanges();
                #endregion

                #region conceptos

                // Each concept goes through the same sequence: its concept row, then the product
                // catalog row it updates or creates, then the product's stored taxes, then the
                // taxes charged on this concept, and finally the optional predial, customs and
                // part rows. A null Conceptos or Concepto list throws and ends in the catch.
                foreach (var item in cfdi.Conceptos.Concepto)
                {
                    // A fresh DraviDexEntities replaces the context for every concept, and through
                    // the ref parameter the caller ends up holding the last one. With no concepts
                    // the caller's context is kept. Entities read or added through the earlier
                    // context, such as cliente and comprobante, are not tracked by the new one, so
                    // later SaveChanges calls persist only what was added or loaded through the
                    // new context.
                    contexto = new DraviDexEntities();
                    #region comprobantes Detalle
                    // The iva, ivaRetenido and ieps flags are always false; the concept's actual
                    // taxes are stored as separate ComprobantesConceptosImpuestos rows further
                    // down.
                    var conceptoDetalle = new Modelo.ComprobantesConceptos();
                    conceptoDetalle.cantidad = item.Cantidad;
                    conceptoDetalle.codigo = item.NoIdentificacion;
                    conceptoDetalle.descripcion = item.Descripcion;
                    conceptoDetalle.unidad = item.Unidad;
                    conceptoDetalle.precioUnitario = item.ValorUnitario.ToDecimal();
                    conceptoDetalle.importe = item.Importe.ToDecimal();
                    conceptoDetalle.descuento = item.Descuento.ToDecimal();
                    conceptoDetalle.iva = false;
                    conceptoDetalle.ivaRetenido = false;
                    conceptoDetalle.ieps = false;
                    conceptoDetalle.estatus = true;
                    conceptoDetalle.idComprobante = comprobante.idComprobante;
                    conceptoDetalle.claveSAT = item.ClaveProdServ;
                    conceptoDetalle.claveUnidad = item.ClaveUnidad;
                    contexto.ComprobantesConceptos.Add(conceptoDetalle);
                    // Saved at once so that idComprobanteConcepto exists for this concept's tax,
                    // predial, customs and part rows.
                    contexto.SaveChanges();
                    #endregion

                    #region productos
                    // Products are matched by NoIdentificacion among the company's active
                    // products. An inactive product with the same code is not reused; a new active
                    // one is created instead.
                    var producto = contexto.Productos.Where(l => l.codigo == item.NoIdentificacion && l.estatus == true && l.idEmpresa == empresa.idEmpresa).FirstOrDefault();
                    if (producto == null)
                    {
                        producto = new Modelo.Productos();
                        producto.idEmpresa = empresa.idEmpresa;
                        producto.codigo = item.NoIdentificacion;
                        producto.estatus = true;
                        producto.neto = false;
                    }
                    // Description, price, SAT keys, unit and discount follow the latest concept on
                    // every call, so the product reflects the last CFDI that used its code.
                    producto.descripcion = item.Descripcion;
                    producto.precio = item.ValorUnitario.ToDecimal();
                    producto.claveSAT = item.ClaveProdServ;
                    producto.claveUnidad = item.ClaveUnidad;
                    producto.unidad = item.Unidad;
                    producto.totalDescuento = item.Descuento.ToDecimal();

                    // When Right(2) of the SAT key is "00", the key is looked up in the class
                    // catalog and sets idCatProductoClase; otherwise the product catalog sets
                    // idCatProducto. An unknown key leaves the existing link untouched.
                    if (item.ClaveProdServ.Right(2) != "00")
                    {
                        var catProducto = contexto.Cat_Productos.Where(l => l.clave == item.ClaveProdServ).FirstOrDefault();
                        if (catProducto != null)
                            producto.idCatProducto = catProducto.idCatProducto;
                    }
                    else
                    {
                        var catProductoClase = contexto.Cat_ProductosClases.Where(l => l.clave == item.ClaveProdServ).FirstOrDefault();
                        if (catProductoClase != null)
                            producto.idCatProductoClase = catProductoClase.idCatProductoClase;
                    }

                    // A known unit key links the product to the unit. It also makes sure the
                    // company has its own Cat_UnidadesEmpresas row for that unit, which is created
                    // and saved once per company and unit.
                    var catUnidad = contexto.Cat_Unidades.Where(l => l.clave == item.ClaveUnidad).FirstOrDefault();
                    if (catUnidad != null)
                    {
                        producto.idCatUnidad = catUnidad.idCatUnidad;
                        var existeUnidadEmpresa = contexto.Cat_UnidadesEmpresas.Where(l => l.idCatUnidad == producto.idCatUnidad && l.idEmpresa == empresa.idEmpresa).FirstOrDefault();
                        if (existeUnidadEmpresa == null)
                        {
                            existeUnidadEmpresa = new Modelo.Cat_UnidadesEmpresas();
                            existeUnidadEmpresa.idEmpresa = empresa.idEmpresa;
                            existeUnidadEmpresa.idCatUnidad = catUnidad.idCatUnidad;
                            contexto.Cat_UnidadesEmpresas.Add(existeUnidadEmpresa);
                            contexto.SaveChanges();
                        }
                    }

                    // This save fills idProducto for a new product. conceptoDetalle is already
                    // saved but still tracked by this context, so the next SaveChanges writes the
                    // idProducto assigned to it.
                    if (producto.idProducto == 0)
                        contexto.Productos.Add(producto);
                    contexto.SaveChanges();
                    conceptoDetalle.idProducto = producto.idProducto;

                    // Brings the product's stored taxes in line with this concept's taxes. Rows of
                    // kind 3 or 4, the ids used for traslados below, are compared with the
                    // traslados; kinds 1, 2 and 5 are compared with the retenciones. A row is
                    // updated when a tax with the same clave appears and removed when none does.
                    // With no Impuestos at all, every row of the product is removed. When
                    // Impuestos is present, rows of any other kind are left alone.
                    foreach (var impuesto in contexto.ProductosImpuestos.Where(l => l.idProducto == producto.idProducto).ToList())
                    {
                        if (item.Impuestos != null)
                        {
                            if (impuesto.idTipoNombreImpuesto == 3 || impuesto.idTipoNombreImpuesto == 4)
                            {
                                if (item.Impuestos.Traslados != null)
                                {
                                    // encontrado starts true and turns false once a traslado with
                                    // the row's clave is seen; a true value after the loop means
                                    // no match and removes the row. When the clave appears more
                                    // than once, the last occurrence sets tasa and factor. An
                                    // unknown TipoFactor keeps the row's current factor.
                                    var encontrado = true;
                                    foreach (var trasladoItem in item.Impuestos.Traslados.Traslado)
                                    {
                                        if (trasladoItem.Impuesto == impuesto.TiposNombresImpuestos.clave)
                                        {
                                            encontrado = false;
                                            impuesto.tasa = trasladoItem.TasaOCuota;
                                            var catTipoFactor = contexto.Cat_TiposFactor.Where(l => l.nombre == trasladoItem.TipoFactor).FirstOrDefault();
                                            impuesto.idCatTipoFactor = catTipoFactor != null ? catTipoFactor.idCatTipoFactor : impuesto.idCatTipoFactor;
                                        }
                                    }
                                    if (encontrado)
                                        contexto.ProductosImpuestos.Remove(impuesto);
                                }
                                else
                                    contexto.ProductosImpuestos.Remove(impuesto);
                            }

                            if (impuesto.idTipoNombreImpuesto == 1 || impuesto.idTipoNombreImpuesto == 2 || impuesto.idTipoNombreImpuesto == 5)
                            {
                                if (item.Impuestos.Retenciones != null)
                                {
                                    // Same rule as for traslados, applied to retenciones: a row is
                                    // removed when no retención has its clave or when there are no
                                    // retenciones at all.
                                    var encontrado = true;
                                    foreach (var retencionItem in item.Impuestos.Retenciones.Retencion)
                                    {
                                        if (retencionItem.Impuesto == impuesto.TiposNombresImpuestos.clave)
                                        {
                                            encontrado = false;
                                            impuesto.tasa = retencionItem.TasaOCuota;
                                            var catTipoFactor = contexto.Cat_TiposFactor.Where(l => l.nombre == retencionItem.TipoFactor).FirstOrDefault();
                                            impuesto.idCatTipoFactor = catTipoFactor != null ? catTipoFactor.idCatTipoFactor : impuesto.idCatTipoFactor;
                                        }
                                    }
                                    if (encontrado)
                                        contexto.ProductosImpuestos.Remove(impuesto);
                                }
                                else
                                    contexto.ProductosImpuestos.Remove(impuesto);
                            }
                        }
                        else
                            contexto.ProductosImpuestos.Remove(impuesto);
                    }
                    // Removals and updates are saved before the additions below, so the queries
                    // there see the table without the removed rows. A kind that was removed
                    // because its clave did not match can then be added again with the current
                    // rate.
                    contexto.SaveChanges();

                    if (item.Impuestos != null)
                    {
                        if (item.Impuestos.Traslados != null)
                        {
                            foreach (var trasladoItem in item.Impuestos.Traslados.Traslado)
                            {
                                // Traslado code "003" maps to kind 4, and any other code maps to
                                // 3; the header section uses the same ids.
                                var idImpuesto = trasladoItem.Impuesto == "003" ? 4 : 3;
                                var productoImpuesto = contexto.ProductosImpuestos.Where(l => l.idProducto == producto.idProducto && l.idTipoNombreImpuesto == idImpuesto).FirstOrDefault();
                                // A kind the product already has keeps the values set above; only
                                // missing kinds are added, using the Tasa factor when TipoFactor
                                // matches no catalog row. The additions are saved only after the
                                // loops, so two traslados that map to the same kind in one concept
                                // both find no saved row and both are added.
                                if (productoImpuesto == null)
                                {
                                    productoImpuesto = new Modelo.ProductosImpuestos();
                                    productoImpuesto.idProducto = producto.idProducto;
                                    productoImpuesto.idTipoNombreImpuesto = idImpuesto;
                                    var catTipoFactor = contexto.Cat_TiposFactor.Where(l => l.nombre == trasladoItem.TipoFactor).FirstOrDefault();
                                    productoImpuesto.idCatTipoFactor = catTipoFactor != null ? catTipoFactor.idCatTipoFactor : (int)Modelo.TiposFactorEnum.Tasa;
                                    productoImpuesto.tasa = trasladoItem.TasaOCuota;
                                    contexto.ProductosImpuestos.Add(productoImpuesto);
                                }
                            }
                        }
                        if (item.Impuestos.Retenciones != null)
                        {
                            foreach (var retencionItem in item.Impuestos.Retenciones.Retencion)
                            {
                                // Retention codes map "001" to 2, "003" to 5 and anything else to
                                // 1; for example "002" gives 1. The header switch further down
                                // uses the same mapping.
                                var idImpuesto = retencionItem.Impuesto == "001" ? 2 : (retencionItem.Impuesto == "003" ? 5 : 1);
                                var productoImpuesto = contexto.ProductosImpuestos.Where(l => l.idProducto == producto.idProducto && l.idTipoNombreImpuesto == idImpuesto).FirstOrDefault();
                                if (productoImpuesto == null)
                                {
                                    productoImpuesto = new Modelo.ProductosImpuestos();
                                    productoImpuesto.idProducto = producto.idProducto;
                                    productoImpuesto.idTipoNombreImpuesto = idImpuesto;
                                    var catTipoFactor = contexto.Cat_TiposFactor.Where(l => l.nombre == retencionItem.TipoFactor).FirstOrDefault();
                                    productoImpuesto.idCatTipoFactor = catTipoFactor != null ? catTipoFactor.idCatTipoFactor : (int)Modelo.TiposFactorEnum.Tasa;
                                    productoImpuesto.tasa = retencionItem.TasaOCuota;
                                    contexto.ProductosImpuestos.Add(productoImpuesto);
                                }
                            }
                        }
                    }
                    // Saves the product's newly added taxes in one call.
                    contexto.SaveChanges();
                    #endregion

                    #region comprobante Conceptos Impuesto
                    // Unlike the product taxes, every traslado and retención becomes its own row
                    // for this concept, duplicates included. Each row carries its importe and base
                    // along with the kind, factor and rate.
                    if (item.Impuestos != null)
                    {
                        if (item.Impuestos.Traslados != null)
                        {
                            foreach (var trasladoItem in item.Impuestos.Traslados.Traslado)
                            {
                                var idImpuesto = trasladoItem.Impuesto == "003" ? 4 : 3;
                                var conceptoImpuesto = new Modelo.ComprobantesConceptosImpuestos();
                                conceptoImpuesto.idComprobanteConcepto = conceptoDetalle.idComprobanteConcepto;
                                conceptoImpuesto.idProducto = producto.idProducto;
                                conceptoImpuesto.idTipoNombreImpuesto = idImpuesto;
                                var catTipoFactor = contexto.Cat_TiposFactor.Where(l => l.nombre == trasladoItem.TipoFactor).FirstOrDefault();
                                conceptoImpuesto.idCatTipoFactor = catTipoFactor != null ? catTipoFactor.idCatTipoFactor : (int)Modelo.TiposFactorEnum.Tasa;
                                conceptoImpuesto.tasa = trasladoItem.TasaOCuota;
                                conceptoImpuesto.importe = trasladoItem.Importe.ToDecimal();
                                conceptoImpuesto.@base = trasladoItem.Base.ToDecimal();
                                contexto.ComprobantesConceptosImpuestos.Add(conceptoImpuesto);
                            }
                        }

                        if (item.Impuestos.Retenciones != null)
                        {
                            foreach (var retencionItem in item.Impuestos.Retenciones.Retencion)
                            {
                                var idImpuesto = retencionItem.Impuesto == "001" ? 2 : (retencionItem.Impuesto == "003" ? 5 : 1);
                                var conceptoImpuesto = new Modelo.ComprobantesConceptosImpuestos();
                                conceptoImpuesto.idComprobanteConcepto = conceptoDetalle.idComprobanteConcepto;
                                conceptoImpuesto.idProducto = producto.idProducto;
                                conceptoImpuesto.idTipoNombreImpuesto = idImpuesto;
                                var catTipoFactor = contexto.Cat_TiposFactor.Where(l => l.nombre == retencionItem.TipoFactor).FirstOrDefault();
                                conceptoImpuesto.idCatTipoFactor = catTipoFactor != null ? catTipoFactor.idCatTipoFactor : (int)Modelo.TiposFactorEnum.Tasa;
                                conceptoImpuesto.tasa = retencionItem.TasaOCuota;
                                conceptoImpuesto.importe = retencionItem.Importe.ToDecimal();
                                conceptoImpuesto.@base = retencionItem.Base.ToDecimal();
                                contexto.ComprobantesConceptosImpuestos.Add(conceptoImpuesto);
                            }


                        }
                    }
                    // Saves this concept's tax rows in one call.
                    contexto.SaveChanges();
                    #endregion
                    #region comprobante concepto predial
                    // The predial row is kept only when the account number is non-empty.
                    if (item.CuentaPredial != null && !string.IsNullOrEmpty(item.CuentaPredial.Numero))
                    {
                        var predial = new Modelo.Predial();
                        predial.numeroPredial = item.CuentaPredial.Numero;
                        predial.idConcepto = conceptoDetalle.idComprobanteConcepto;
                        contexto.Predial.Add(predial);
                        contexto.SaveChanges();
                    }
                    #endregion
                    #region comprobante concepto Aduana
                    // Customs data needs a non-empty pedimento number. fecha is the time of
                    // saving, not a date from the CFDI, and the customs office name is stored
                    // empty.
                    if (item.InformacionAduanera != null && !string.IsNullOrEmpty(item.InformacionAduanera.NumeroPedimento))
                    {
                        var aduana = new Modelo.Aduana();
                        aduana.numeroPedimento = item.InformacionAduanera.NumeroPedimento;
                        aduana.fecha = DateTime.Now;
                        aduana.aduana1 = string.Empty;
                        aduana.idConcepto = conceptoDetalle.idComprobanteConcepto;
                        contexto.Aduana.Add(aduana);
                        contexto.SaveChanges();
                    }
                    #endregion
                    #region Conceptos parte
                    // Each concept carries at most one Parte. It is saved first so its idParte can
                    // key the optional customs row.
                    if (item.Parte != null)
                    {
                        var parte = new Modelo.Partes();
                        parte.cantidad = item.Parte.Cantidad.ToInteger();
                        parte.unidad = item.Parte.Unidad;
                        parte.identificador = item.Parte.NoIdentificacion;
                        parte.descripcion = item.Parte.Descripcion;
                        parte.precioUnitario = item.Parte.ValorUnitario.ToDecimal();
                        parte.importe = item.Parte.Importe.ToDecimal();
                        parte.idConcepto = conceptoDetalle.idComprobanteConcepto;
                        contexto.Partes.Add(parte);
                        contexto.SaveChanges();
                        #region Parte Aduana

                        // Unlike the concept-level customs row above, this one is created whenever
                        // InformacionAduanera exists, even with an empty pedimento number; fecha
                        // is again the time of saving.
                        if (item.Parte.InformacionAduanera != null)
                        {

                            var parteAduana = new Modelo.PartesAduana();
                            parteAduana.numeroPedimento = item.Parte.InformacionAduanera.NumeroPedimento;
                            parteAduana.fecha = DateTime.Now;

                            parteAduana.aduana = string.Empty;

                            parteAduana.idParte = parte.idParte;
                            contexto.PartesAduana.Add(parteAduana);
                            contexto.SaveChanges();
                        }
                        #endregion



                    }
                    #endregion
                    #endregion
                }
                #endregion

                #region Impuestos
                // Header taxes: one ComprobantesImpuestos row per traslado and retención, each
                // holding the type, total, rate and factor as given in the CFDI.
                var impuestos = new List<Modelo.ComprobantesImpuestos>();
                if (cfdi.Impuestos != null)
                {
                    if (cfdi.Impuestos.Traslados != null && cfdi.Impuestos.Traslados.Traslado != null)
                    {
                        foreach (var trasladoItem in cfdi.Impuestos.Traslados.Traslado)
                        {
                            var impuesto = new Modelo.ComprobantesImpuestos();
                            // Traslado "003" becomes kind 4 and "002" becomes kind 3. Any other
                            // code skips the switch, yet the row is still added below with only
                            // idComprobante set.
                            switch (trasladoItem.Impuesto)
                            {
                                case "003":
                                    impuesto.idTipoNombreImpuesto = 4;
                                    impuesto.total = trasladoItem.Importe.ToDecimal();
                                    impuesto.tasa = trasladoItem.TasaOCuota;
                                    impuesto.factor = trasladoItem.TipoFactor;
                                    impuestos.Add(impuesto);
                                    break;
                                case "002":
                                    impuesto.idTipoNombreImpuesto = 3;
                                    impuesto.total = trasladoItem.Importe.ToDecimal();
                                    impuesto.tasa = trasladoItem.TasaOCuota;
                                    impuesto.factor = trasladoItem.TipoFactor;
                                    impuestos.Add(impuesto);
                                    break;
                                default:
                                    break;
                            }
                            impuesto.idComprobante = comprobante.idComprobante;
                            contexto.ComprobantesImpuestos.Add(impuesto);
                        }
                    }

                    if (cfdi.Impuestos.Retenciones != null && cfdi.Impuestos.Retenciones.Retencion != null)
                    {
                        foreach (var retencionItem in cfdi.Impuestos.Retenciones.Retencion)
                        {
                            var impuesto = new Modelo.ComprobantesImpuestos();
                            // Retenciones map "001" to 2, "002" to 1 and "003" to 5. Other codes
                            // are added with only idComprobante set, as with traslados.
                            switch (retencionItem.Impuesto)
                            {
                                case "001":
                                    impuesto.idTipoNombreImpuesto = 2;
                                    impuesto.total = retencionItem.Importe.ToDecimal();
                                    impuesto.tasa = retencionItem.TasaOCuota;
                                    impuesto.factor = retencionItem.TipoFactor;
                                    impuestos.Add(impuesto);
                                    break;
                                case "002":
                                    impuesto.idTipoNombreImpuesto = 1;
                                    impuesto.total = retencionItem.Importe.ToDecimal();
                                    impuesto.tasa = retencionItem.TasaOCuota;
                                    impuesto.factor = retencionItem.TipoFactor;
                                    impuestos.Add(impuesto);
                                    break;
                                case "003":
                                    impuesto.idTipoNombreImpuesto = 5;
                                    impuesto.total = retencionItem.Importe.ToDecimal();
                                    impuesto.tasa = retencionItem.TasaOCuota;
                                    impuesto.factor = retencionItem.TipoFactor;
                                    impuestos.Add(impuesto);
                                    break;
                                default:
                                    break;
                            }
                            impuesto.idComprobante = comprobante.idComprobante;
                            contexto.ComprobantesImpuestos.Add(impuesto);
                        }
                    }
                }

                // One save for all header tax rows.
                contexto.SaveChanges();
                #endregion

                #region Pagos
                // Payment complement: each Pago becomes a ComprobantesPagos row, and each of its
                // related documents becomes a child row. A null DoctoRelacionado list throws in
                // the inner foreach.
                if (cfdi.Complemento != null && cfdi.Complemento.Pagos != null && cfdi.Complemento.Pagos.Pago != null)
                {
                    foreach (var pago in cfdi.Complemento.Pagos.Pago)
                    {
                        var comprobantesPagos = new Modelo.ComprobantesPagos();
                        comprobantesPagos.idComprobante = comprobante.idComprobante;
                        comprobantesPagos.montoPago = pago.Monto.ToDecimal();
                        comprobantesPagos.fecha = pago.FechaPago;
                        comprobantesPagos.observaciones = "";
                        comprobantesPagos.fechaRegistro = DateTime.Now;
                        // Stored as not a full payment and as already stamped; observaciones is
                        // empty.
                        comprobantesPagos.pagoTotal = false;
                        comprobantesPagos.formaPago = pago.FormaDePago;
                        comprobantesPagos.moneda = pago.Moneda;
                        comprobantesPagos.tipoCambio = pago.TipoCambio.ToDecimal();
                        comprobantesPagos.numOperacion = pago.NumeroOperacion;
                        comprobantesPagos.rfcEmisor = pago.RfcEmisorCtaOrd;
                        comprobantesPagos.cuentaOrdenante = pago.CtaOrdenante;
                        comprobantesPagos.timbrado = true;
                        contexto.ComprobantesPagos.Add(comprobantesPagos);
                        // Saved per payment so that idComprobantePago exists for its
                        // related-document rows.
                        contexto.SaveChanges();

                        foreach (var doctoRelacionado in pago.DoctoRelacionado)
                        {
                            var comprobantePagoRelacionado = new Modelo.ComprobantesPagosRelacionados();
                            comprobantePagoRelacionado.idComprobantePago = comprobantesPagos.idComprobantePago;
                            comprobantePagoRelacionado.folioFiscalOriginal = doctoRelacionado.IdDocumento;
                            comprobantePagoRelacionado.moneda = doctoRelacionado.MonedaDR;
                            comprobantePagoRelacionado.tipoCambio = doctoRelacionado.TipoCambioDR.ToDecimal();
                            comprobantePagoRelacionado.metodoPago = doctoRelacionado.MetodoDePagoDR;
                            comprobantePagoRelacionado.numParcialidad = doctoRelacionado.NumParcialidad.ToInteger();
                            comprobantePagoRelacionado.impSaldoAnt = doctoRelacionado.ImpSaldoAnt.ToDecimal();
                            comprobantePagoRelacionado.impPagado = doctoRelacionado.ImpPagado.ToDecimal();
                            comprobantePagoRelacionado.impSaldoIns = doctoRelacionado.ImpSaldoInsoluto.ToDecimal();

                            // The paid document is looked up by UUID among comprobantes of the
                            // same company, reached through their branch. A document that is not
                            // found is still recorded, with idComprobante left unassigned.
                            var existeComprobante = contexto.Comprobantes.Where(l => l.folioFiscal == doctoRelacionado.IdDocumento && l.Sucursales.idEmpresa == empresa.idEmpresa).FirstOrDefault();
                            if (existeComprobante != null)
                            {
                                comprobantePagoRelacionado.idComprobante = existeComprobante.idComprobante;
                                // Marks the paid document complete when its remaining balance is 0
                                // or less. Example: ImpSaldoAnt 500, ImpPagado 500 and
                                // ImpSaldoInsoluto 0 give pagoCompleto true; ImpSaldoInsoluto 200
                                // leaves it as it was. existeComprobante comes from this context,
                                // so the save below writes the change.
                                if (comprobantePagoRelacionado.impSaldoIns <= 0)
                                    existeComprobante.pagoCompleto = true;
                            }

                            contexto.ComprobantesPagosRelacionados.Add(comprobantePagoRelacionado);
                            contexto.SaveChanges();
                        }
                    }
                }

                // Local taxes: each local traslado and retención reuses one ImpuestosLocales row
                // per company, comprobante type and direction. That row is then linked to this
                // comprobante with the item's own rate and amount.
                if (cfdi.Complemento != null && cfdi.Complemento.ImpuestosLocales != null)
                {
                    if (cfdi.Complemento.ImpuestosLocales.TrasladosLocales != null)
                    {
                        foreach (var implocalTraslados in cfdi.Complemento.ImpuestosLocales.TrasladosLocales)
                        {
                            // The lookup ignores the tax name, so every local traslado of this
                            // company and type lands on the same row, and nombre and tasa are
                            // overwritten each time. Example: traslados "A" at 2 and "B" at 3
                            // leave the row named "B" at rate 3. Two comprobante lines point to
                            // it, one at rate 2 and one at rate 3.
                            var impuestoLocal = contexto.ImpuestosLocales.Where(l => l.idTipoComprobante == tipoComprobante.idTipoComprobante && l.estatus == true && l.idEmpresa == empresa.idEmpresa && l.idTipoImpuesto == (int)TiposImpuestosLocalesEnum.Trasladados).FirstOrDefault();
                            if (impuestoLocal == null)
                            {
                                impuestoLocal = new Modelo.ImpuestosLocales();
                                impuestoLocal.idEmpresa = empresa.idEmpresa;
                                impuestoLocal.idTipoImpuesto = (int)TiposImpuestosLocalesEnum.Trasladados;
                                impuestoLocal.idTipoComprobante = comprobante.idTipoComprobante;
                                impuestoLocal.estatus = true;
                            }
                            impuestoLocal.nombre = implocalTraslados.ImpLocTrasladado;
                            impuestoLocal.tasa = implocalTraslados.TasadeTraslado;

                            if (impuestoLocal.idImpuestoLocal == 0)
                                contexto.ImpuestosLocales.Add(impuestoLocal);

                            // Saves a new or renamed row; a new row gets the idImpuestoLocal that
                            // the link below needs.
                            contexto.SaveChanges();

                            var comprobanteImpuestoLocal = new Modelo.ComprobantesImpuestosLocales();
                            comprobanteImpuestoLocal.idComprobante = comprobante.idComprobante;
                            comprobanteImpuestoLocal.idImpuestoLocal = impuestoLocal.idImpuestoLocal;
                            // The rate and amount are copied onto the link, so it keeps this
                            // CFDI's values even after the shared row is renamed.
                            comprobanteImpuestoLocal.tasa = implocalTraslados.TasadeTraslado;
                            comprobanteImpuestoLocal.total = implocalTraslados.Importe.ToDecimal();
                            contexto.ComprobantesImpuestosLocales.Add(comprobanteImpuestoLocal);
                            contexto.SaveChanges();
                        }
                    }

                    if (cfdi.Complemento.ImpuestosLocales.RetencionesLocales != null)
                    {
                        foreach (var implocalRetenido in cfdi.Complemento.ImpuestosLocales.RetencionesLocales)
                        {
                            // Same reuse as for traslados, keyed by the Retenidos type instead.
                            var impuestoLocal = contexto.ImpuestosLocales.Where(l => l.idTipoComprobante == tipoComprobante.idTipoComprobante && l.estatus == true && l.idEmpresa == empresa.idEmpresa && l.idTipoImpuesto == (int)TiposImpuestosLocalesEnum.Retenidos).FirstOrDefault();
                            if (impuestoLocal == null)
                            {
                                impuestoLocal = new Modelo.ImpuestosLocales();
                                impuestoLocal.idEmpresa = empresa.idEmpresa;
                                impuestoLocal.idTipoImpuesto = (int)TiposImpuestosLocalesEnum.Retenidos;
                                impuestoLocal.idTipoComprobante = comprobante.idTipoComprobante;
                                impuestoLocal.estatus = true;
                            }
                            impuestoLocal.nombre = implocalRetenido.ImpLocRetenido;
                            impuestoLocal.tasa = implocalRetenido.TasadeRetencion;

                            if (impuestoLocal.idImpuestoLocal == 0)
                                contexto.ImpuestosLocales.Add(impuestoLocal);

                            contexto.SaveChanges();

                            var comprobanteImpuestoLocal = new Modelo.ComprobantesImpuestosLocales();
                            comprobanteImpuestoLocal.idComprobante = comprobante.idComprobante;
                            comprobanteImpuestoLocal.idImpuestoLocal = impuestoLocal.idImpuestoLocal;
                            comprobanteImpuestoLocal.tasa = implocalRetenido.TasadeRetencion;
                            comprobanteImpuestoLocal.total = implocalRetenido.Importe.ToDecimal();
                            contexto.ComprobantesImpuestosLocales.Add(comprobanteImpuestoLocal);
                            contexto.SaveChanges();
                        }
                    }
                }
                #endregion

                #region
                // INE complement: a header row, then one row per entidad and one per contabilidad
                // under it. Each is saved at once so its id can key the next level.
                if (cfdi.Complemento != null && cfdi.Complemento.INE != null)
                {
                    var ine = new Modelo.ComplementoINE();
                    ine.idComprobante = comprobante.idComprobante;
                    ine.tipoProceso = cfdi.Complemento.INE.TipoProceso;
                    ine.tipoComite = cfdi.Complemento.INE.TipoComite;
                    ine.idContabilidad = cfdi.Complemento.INE.IdContabilidad;
                    contexto.ComplementoINE.Add(ine);
                    contexto.SaveChanges();

                    if (cfdi.Complemento.INE.Entidad != null)
                    {
                        foreach (var entidad in cfdi.Complemento.INE.Entidad)
                        {
                            var ineEntidad = new Modelo.ComplementoINEEntidad();
                            ineEntidad.idComplementoINE = ine.idComplementoINE;
                            ineEntidad.claveEntidad = entidad.ClaveEntidad;
                            ineEntidad.ambito = entidad.Ambito;
                            contexto.ComplementoINEEntidad.Add(ineEntidad);
                            contexto.SaveChanges();
                            if (entidad.Contabilidad != null)
                            {
                                foreach (var contabilidad in entidad.Contabilidad)
                                {
                                    var ineContabilidad = new Modelo.ComplementoINEContabilidad();
                                    ineContabilidad.idComplementoINEEntidad = ineEntidad.idComplementoINEEntidad;
                                    ineContabilidad.idContabilidad = contabilidad.IdContabilidad;
                                    contexto.ComplementoINEContabilidad.Add(ineContabilidad);
                                    contexto.SaveChanges();
                                }
                            }
                        }
                    }
                }
                #endregion

                #region Nomina
                if (cfdi.Complemento != null && cfdi.Complemento.Nomina != null)
                {
                    // The first employee row of the comprobante's client is reused across payroll
                    // receipts, and its data is refreshed from every new receipt.
                    var empleado = contexto.Empleados.Where(l => l.idCliente == comprobante.idCliente).FirstOrDefault();
                    if (empleado == null)
                        empleado = new Modelo.Empleados();
                    empleado.idCliente = cliente.idCliente;

                    #region TipoBanco
                    // Each catalog id below starts at a fixed default and is replaced only when
                    // the receptor gives a code that matches a catalog row, so an unknown code
                    // falls back to the default. Bank, regime and risk are matched by clave;
                    // contract, shift and periodicity are matched by valor.
                    empleado.idTipoBanco = 94;
                    if (cfdi.Complemento.Nomina.Receptor.Banco != null)
                    {
                        var banco = contexto.TiposBancos.Where(l => l.clave == cfdi.Complemento.Nomina.Receptor.Banco).FirstOrDefault();
                        empleado.idTipoBanco = banco != null ? banco.idTipoBanco : 94;
                    }


                    #endregion

                    #region RegimenContratacion
                    empleado.idTipoRegimenContratacion = 11;
                    if (cfdi.Complemento.Nomina.Receptor.TipoRegimen != null)
                    {
                        var banco = contexto.TiposRegimenContratacion.Where(l => l.clave == cfdi.Complemento.Nomina.Receptor.TipoRegimen).FirstOrDefault();
                        empleado.idTipoRegimenContratacion = banco != null ? banco.idTipoRegimenContratacion : 11;
                    }


                    #endregion

                    #region RiesgoPuesto
                    empleado.idTipoRiesgo = 1;
                    if (cfdi.Complemento.Nomina.Receptor.RiesgoPuesto != null)
                    {
                        var banco = contexto.TiposRiegosPuestos.Where(l => l.clave == cfdi.Complemento.Nomina.Receptor.RiesgoPuesto).FirstOrDefault();
                        empleado.idTipoRiesgo = banco != null ? banco.idTipoRiesgo : 1;
                    }

                    #endregion

                    #region TipoContrato
                    empleado.idTipoContrato = 11;
                    if (cfdi.Complemento.Nomina.Receptor.TipoContrato != null)
                    {
                        var banco = contexto.TiposContratos.Where(l => l.valor == cfdi.Complemento.Nomina.Receptor.TipoContrato).FirstOrDefault();
                        empleado.idTipoContrato = banco != null ? banco.idTipoContrato : 11;
                    }
                    #endregion

                    #region Tipo Jornada
                    empleado.idTipoJornada = 9;
                    if (cfdi.Complemento.Nomina.Receptor.TipoJornada != null)
                    {
                        var banco = contexto.TiposJornadas.Where(l => l.valor == cfdi.Complemento.Nomina.Receptor.TipoJornada).FirstOrDefault();
                        empleado.idTipoJornada = banco != null ? banco.idTipoJornada : 9;
                    }
                    #endregion

                    #region Periodicidad
                    empleado.idTipoPeriocidad = 9;
                    if (cfdi.Complemento.Nomina.Receptor.PeriodicidadPago != null)
                    {
                        var tipoPeriocidadPago = contexto.TiposPeriodicidadesPagos.Where(l => l.valor == cfdi.Complemento.Nomina.Receptor.PeriodicidadPago).FirstOrDefault();
                        empleado.idTipoPeriocidad = tipoPeriocidadPago != null ? tipoPeriocidadPago.idTipoPeriocidad : 9;
                    }
                    #endregion

                    // The employer registration and the origin RFC come from the company record,
                    // not from the CFDI.
                    empleado.registroPatronal = empresa.RegistroPatronal;
                    empleado.rfcPatronOrigen = empresa.RfcPatronOrigen;

                    empleado.numEmpleado = cfdi.Complemento.Nomina.Receptor.NumEmpleado;
                    empleado.CURP = cfdi.Complemento.Nomina.Receptor.Curp;
                    empleado.numSeguroSocial = cfdi.Complemento.Nomina.Receptor.NumSeguridadSocial;
                    empleado.departamento = cfdi.Complemento.Nomina.Receptor.Departamento;
                    empleado.CLABE = cfdi.Complemento.Nomina.Receptor.CuentaBanco;
                    empleado.fechaInicioLaboral = cfdi.Complemento.Nomina.Receptor.FechaInicioRelLaboral;
                    empleado.puesto = cfdi.Complemento.Nomina.Receptor.Puesto;
                    empleado.salarioBase = cfdi.Complemento.Nomina.Receptor.SalarioBaseCotApor.ToDecimal();
                    empleado.salarioDiario = cfdi.Complemento.Nomina.Receptor.SalarioDiarioIntegrado.ToDecimal();

                    #region Estado y Ciudad
                    // When ClaveEntFed names a known state that differs from the state of the
                    // client's city, the client is moved to the first city listed for that state.
                    // A client added above is no proxy: its city is read by its id.
                    if (cfdi.Complemento.Nomina.Receptor.ClaveEntFed != null)
                    {
                        var tipoEstado = contexto.Estados.Where(l => l.clave == cfdi.Complemento.Nomina.Receptor.ClaveEntFed).FirstOrDefault();
                        if (tipoEstado != null)
                        {
                            // If this state has no city at all, validarPorEstado is null, and the
                            // assignment below throws when the states differ.
                            var validarPorEstado = contexto.Ciudades.Where(l => l.idEstado == tipoEstado.idEstado).FirstOrDefault();
                            if ((cliente.Ciudades ?? contexto.Ciudades.Find(cliente.idCiudad)).idEstado != tipoEstado.idEstado)
                            {
                                cliente.idCiudad = validarPorEstado.idCiudad;
                            }
                        }
                    }
                    #endregion

                    // The save gives a new employee its id; for an existing employee it writes the
                    // data set above.
                    if (empleado.idEmpleado == 0)
                        contexto.Empleados.Add(empleado);

                    contexto.SaveChanges();

                    // Payroll row: bank, regime, risk, registration and employee data are copied
                    // from the employee just saved, while the dates and paid days come from the
                    // complement.
                    var nomina = new Modelo.ComprobantesNominas();
                    nomina.idComprobante = comprobante.idComprobante;
                    nomina.idTipoBanco = empleado.idTipoBanco;
                    nomina.idTipoRegimenContratacion = empleado.idTipoRegimenContratacion;
                    nomina.idTipoRiesgo = empleado.idTipoRiesgo;
                    nomina.registroPatronal = empleado.registroPatronal;
                    nomina.numEmpleado = empleado.numEmpleado;
                    nomina.fechaPago = cfdi.Complemento.Nomina.FechaPago;
                    nomina.fechaInicial = cfdi.Complemento.Nomina.FechaInicialPago;
                    nomina.fechaFinal = cfdi.Complemento.Nomina.FechaFinalPago;
                    nomina.numeroDiasPagados = cfdi.Complemento.Nomina.NumDiasPagados.ToDecimal();
                    nomina.departamento = empleado.departamento;
                    nomina.CLABE = empleado.CLABE;
                    nomina.fechaInicioLaboral = empleado.fechaInicioLaboral;
                    // Gives 0 weeks when the start date's text equals DateTime.MaxValue's.
                    // Otherwise it counts the days from the start date to fechaFinal, both
                    // included, and divides them by 7, truncating toward zero, so 13 days give 1.
                    nomina.antiguedad = ((empleado.fechaInicioLaboral.ToString().Equals(DateTime.MaxValue.ToString()) ? 0 : ((nomina.fechaFinal.Value.AddDays(1) - empleado.fechaInicioLaboral.Value).Days) / 7));
                    nomina.departamento = empleado.departamento;
                    nomina.puesto = empleado.puesto;
                    // tipoContrato, tipoJornada and periocidadPago are read from the employee's
                    // own text fields, which this method never sets; it fills only the matching id
                    // fields. These values are therefore whatever the employee row already held.
                    nomina.tipoContrato = empleado.tipoContrato;
                    nomina.tipoJornada = empleado.tipoJornada;
                    nomina.periocidadPago = empleado.periocidadPago;
                    nomina.salarioBase = empleado.salarioBase;
                    nomina.salarioDiario = empleado.salarioDiario;
                    // Defaults to Ordinaria and uses the catalog only when TipoNomina matches a
                    // valor.
                    nomina.idTipoNomina = (int)Modelo.TiposNominasEnum.Ordinaria;
                    if (cfdi.Complemento.Nomina.TipoNomina != null)
                    {
                        var tipoTiponomina = contexto.TiposNominas.Where(l => l.valor == cfdi.Complemento.Nomina.TipoNomina).FirstOrDefault();
                        nomina.idTipoNomina = tipoTiponomina != null ? tipoTiponomina.idTipoNomina : (int)Modelo.TiposNominasEnum.Ordinaria;
                    }
                    if (nomina.idComprobanteNomina == 0)
                        contexto.ComprobantesNominas.Add(nomina);

                    // Saving gives idComprobanteNomina, which every percepción, overtime,
                    // other-payment, deduction and incapacity row below refers to.
                    contexto.SaveChanges();

                    // Running totals, filled as follows: each perception's gravado and exento add
                    // to the perception totals; its overtime importe is already part of them.
                    // Every OtroPago importe adds to exento percepción. Each
                    // deduction's importe adds to exento deducción, with gravado 0. Each
                    // incapacity discount adds to gravado deducción. Example: a perception with
                    // 1000 gravado and 200 exento, 300 of it overtime, and an OtroPago of 50,
                    // gives 1000 gravado and 250 exento.
                    var totalGravadoPercepcion = (decimal)0;
                    var totalExentoPercepcion = (decimal)0;
                    var totalGravadoDeduccion = (decimal)0;
                    var totalExentoDeduccion = (decimal)0;

                    #region Percepciones
                    if (cfdi.Complemento.Nomina.Percepciones != null && cfdi.Complemento.Nomina.Percepciones.Percepcion != null)
                    {
                        foreach (var rowItem in cfdi.Complemento.Nomina.Percepciones.Percepcion)
                        {
                            var percepcion = new Modelo.ComprobantesNominasPercepciones();
                            percepcion.idComprobanteNomina = nomina.idComprobanteNomina;
                            percepcion.estatus = true;
                            percepcion.clave = rowItem.Clave;
                            percepcion.concepto = rowItem.Concepto;
                            percepcion.importeGravado = rowItem.ImporteGravado.ToDecimal();
                            percepcion.importeExento = rowItem.ImporteExento.ToDecimal();
                            percepcion.idTipoPercepcion = (int)Modelo.TiposPercepcionesEnum.Sueldos;
                            if (rowItem.TipoPercepcion != null)
                            {
                                var tipoPercepcion = contexto.TiposPercepciones.Where(l => l.clave == rowItem.TipoPercepcion).FirstOrDefault();
                                percepcion.idTipoPercepcion = tipoPercepcion != null ? tipoPercepcion.idTipoPercepcion : (int)Modelo.TiposPercepcionesEnum.Sueldos;
                            }

                            // Overtime rows are linked to the payroll row, not to the percepción
                            // they came with. They default to Dobles when TipoHoras is missing or
                            // unknown.
                            if (rowItem.HorasExtra != null)
                            {
                                foreach (var item in rowItem.HorasExtra)
                                {
                                    var horasExtra = new Modelo.ComprobantesNominasHorasExtras();
                                    horasExtra.idComprobanteNomina = nomina.idComprobanteNomina;
                                    horasExtra.estatus = true;
                                    horasExtra.dias = item.Dias.ToInteger();
                                    horasExtra.horas = item.HorasExtra.ToInteger();
                                    horasExtra.importe = item.ImportePagado.ToDecimal();
                                    horasExtra.idTipoHora = (int)Modelo.TiposHorasEnum.Dobles;
                                    if (item.TipoHoras != null)
                                    {
                                        var tipoHora = contexto.TiposHoras.Where(l => l.valor == item.TipoHoras).FirstOrDefault();
                                        horasExtra.idTipoHora = tipoHora != null ? tipoHora.idTipoHora : (int)Modelo.TiposHorasEnum.Dobles;
                                    }

                                    contexto.ComprobantesNominasHorasExtras.Add(horasExtra);
                                }
                            }
                            contexto.ComprobantesNominasPercepciones.Add(percepcion);
                            totalGravadoPercepcion += percepcion.importeGravado.Value;
                            totalExentoPercepcion += percepcion.importeExento.Value;
                        }
                    }
                    contexto.SaveChanges();
                    #endregion

                    #region Otros pagos
                    if (cfdi.Complemento.Nomina.OtrosPagos != null && cfdi.Complemento.Nomina.OtrosPagos.OtroPago != null)
                    {
                        foreach (var item in cfdi.Complemento.Nomina.OtrosPagos.OtroPago)
                        {
                            var otroPago = new Modelo.ComprobantesNominasOtrosPagos();
                            otroPago.idComprobanteNomina = nomina.idComprobanteNomina;
                            otroPago.estatus = true;
                            otroPago.clave = item.Clave;
                            otroPago.concepto = item.Concepto;
                            otroPago.importe = item.Importe.ToDecimal();
                            // The subsidy and balance-compensation values are 0 when their
                            // sub-elements are absent.
                            otroPago.subsidio = item.SubsidioEmpleado != null ? item.SubsidioEmpleado.SubsidioCausado.ToDecimal() : 0;
                            otroPago.comSaldoFavor = item.CompensacionSaldoFavor != null ? item.CompensacionSaldoFavor.SaldoFavor.ToDecimal() : 0;
                            otroPago.comAnio = item.CompensacionSaldoFavor != null ? item.CompensacionSaldoFavor.Anio.ToShort() : (short)0;
                            otroPago.comRemanente = item.CompensacionSaldoFavor != null ? item.CompensacionSaldoFavor.RemanenteSaldoFavor.ToDecimal() : 0;
                            otroPago.idTipoOtroPago = (int)Modelo.TiposOtrosPagosEnum.Otros;
                            if (item.Tipo != null)
                            {
                                var tipoOtrosPagos = contexto.TiposOtrosPagos.Where(l => l.valor == item.Tipo).FirstOrDefault();
                                otroPago.idTipoOtroPago = tipoOtrosPagos != null ? tipoOtrosPagos.idTipoOtroPago : (int)Modelo.TiposOtrosPagosEnum.Otros;
                            }

                            contexto.ComprobantesNominasOtrosPagos.Add(otroPago);
                            totalExentoPercepcion += otroPago.importe.Value;
                        }
                    }
                    contexto.SaveChanges();
                    #endregion

                    #region Deducciones
                    if (cfdi.Complemento.Nomina.Deducciones != null && cfdi.Complemento.Nomina.Deducciones.Deduccion != null)
                    {
                        foreach (var item in cfdi.Complemento.Nomina.Deducciones.Deduccion)
                        {
                            var deduccion = new Modelo.ComprobantesNominasDeducciones();
                            deduccion.idComprobanteNomina = nomina.idComprobanteNomina;
                            deduccion.estatus = true;
                            deduccion.clave = item.Clave;
                            deduccion.concepto = item.Concepto;
                            deduccion.importeGravado = 0;
                            deduccion.importeExento = item.Importe.ToDecimal();
                            // The deduction type defaults to PrestamosProveedor when TipoDeduccion
                            // is missing or not in the catalog.
                            deduccion.idTipoDeduccion = (int)Modelo.TiposDeduccionesEnum.PrestamosProveedor;
                            if (item.TipoDeduccion != null)
                            {
                                var tipoDeducciones = contexto.TiposDeducciones.Where(l => l.clave == item.TipoDeduccion).FirstOrDefault();
                                deduccion.idTipoDeduccion = tipoDeducciones != null ? tipoDeducciones.idTipoDeduccion : (int)Modelo.TiposDeduccionesEnum.PrestamosProveedor;
                            }

                            contexto.ComprobantesNominasDeducciones.Add(deduccion);
                            totalGravadoDeduccion += deduccion.importeGravado.Value;
                            totalExentoDeduccion += deduccion.importeExento.Value;
                        }
                    }
                    contexto.SaveChanges();
                    #endregion

                    #region Incapacidades
                    if (cfdi.Complemento.Nomina.Incapacidades != null && cfdi.Complemento.Nomina.Incapacidades.Incapacidad != null)
                    {
                        foreach (var item in cfdi.Complemento.Nomina.Incapacidades.Incapacidad)
                        {
                            var incapacidad = new Modelo.ComprobantesNominasIncapacidades();
                            incapacidad.idComprobanteNomina = nomina.idComprobanteNomina;
                            incapacidad.estatus = true;
                            incapacidad.dias = item.Dias.ToDecimal();
                            incapacidad.descuento = item.Importe.ToDecimal();
                            // The incapacity type defaults to IncapacidadEnfermedadProfesional
                            // when Tipo is missing or unknown.
                            incapacidad.idTipoIncapacidad = (int)Modelo.TiposIncapacidadesEnum.IncapacidadEnfermedadProfesional;
                            if (item.Tipo != null)
                            {
                                var tipoIncapacidades = contexto.TiposIncapacidades.Where(l => l.clave == item.Tipo).FirstOrDefault();
                                incapacidad.idTipoIncapacidad = tipoIncapacidades != null ? tipoIncapacidades.idTipoIncapacidad : (int)Modelo.TiposIncapacidadesEnum.IncapacidadEnfermedadProfesional;
                            }

                            contexto.ComprobantesNominasIncapacidades.Add(incapacidad);
                            totalGravadoDeduccion += incapacidad.descuento.Value;
                        }
                    }
                    contexto.SaveChanges();
                    #endregion

                    #region Calculos
                    // The four computed totals are stored beside the totals the CFDI states. The
                    // CFDI totals are copied, not recomputed, so the two sets can differ. Example:
                    // a percepción of 800 gravado and 100 exento plus an OtroPago of 20 stores 800
                    // and 120 here, while totalPercepciones keeps the CFDI's own
                    // TotalPercepciones, such as 900.
                    nomina.totalGravadoPercepcion = totalGravadoPercepcion;
                    nomina.totalExentoPercepcion = totalExentoPercepcion;
                    nomina.totalGravadoDeduccion = totalGravadoDeduccion;
                    nomina.totalExentoDeduccion = totalExentoDeduccion;
                    nomina.totalDeducciones = cfdi.Complemento.Nomina.TotalDeducciones.ToDecimal();
                    nomina.totalPercepciones = cfdi.Complemento.Nomina.TotalPercepciones.ToDecimal();
                    nomina.totalOtrosPagos = cfdi.Complemento.Nomina.TotalOtrosPagos.ToDecimal();
                    // nomina was added through this context, so this save writes the totals set on
                    // it.
                    contexto.SaveChanges();
                    #endregion
                }

                #endregion

                // Reached only after every section has been saved.
                return true;
            }
            catch (Exception ex)
            {
                // Only one level of InnerException is read, so when the cause is nested deeper its
                // message is not the one reported. Rows saved by earlier SaveChanges calls are not
                // removed here, and IdNuevoComprobante keeps any id already set.
                mensaje = "Erro-900:" + (ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                return false;
            }
        }
    }
}
