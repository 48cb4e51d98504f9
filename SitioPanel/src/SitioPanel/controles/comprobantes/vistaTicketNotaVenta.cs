/*
 * Builds a narrow ticket for one sales note. The constructor lays out the controls, then Data_load
 * reads the note, its branch, company, client and concepts from the entity context and writes them
 * into the header, concept rows and footer. Concepts are copied into listadoConceptos items that
 * become the report's data source, grouped per concept so each concept prints a line row and then
 * a tax row. Tax sums fill hidden total slots in order through asignarImpuesto, which also reports
 * how much empty height the totals panel can drop. ConvertirDobleAMontoEnLetras and the recursive
 * ToText spell out the total in Spanish words.
 */
using Modelo;
using System.Linq;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using UtileriasGlobales.Helpers;

namespace SitioPanel.controles.comprobantes
{
    public partial class vistaTicketNotaVenta : DevExpress.XtraReports.UI.XtraReport
    {
        //Clases
        DraviDexEntities contexto;
        /// <summary>
        /// Set from the constructor argument before any query runs; the note and concept lookups
        /// filter on it.
        /// </summary>
        int IdComprobante;

        /// <summary>
        /// InitializeComponent has to come first because Data_load writes into the controls it
        /// creates; an exception from loading leaves the constructor.
        /// </summary>
        public vistaTicketNotaVenta(int idComprobante, int idEmpresa, bool cancelado, bool produccion)
        {
            InitializeComponent();
            Data_load(idComprobante, idEmpresa, produccion);
            // The preview file name joins the note id with today's short date, with both kinds of
            // slash turned into dashes so the name holds no path separators.
            this.ExportOptions.PrintPreview.DefaultFileName = "notaDeVenta" + "_" + idComprobante + "_" + DateTime.Now.ToShortDateString().Replace('/', '-').Replace('\\', '-');
        }

        /// <summary>
        /// Fills the header, concept bindings, address and totals for one note; the emission date
        /// is written in the sortable s format (year-month-day, a T, then the time).
        /// </summary>
        protected void Data_load(int idComprobante, int idEmpresa, bool produccion)
        {
            try
            {
                //Obtercion de datos
                contexto = new Modelo.DraviDexEntities();
                IdComprobante = idComprobante;
                // The note must exist and have a branch and a client; FirstOrDefault gives null on
                // no match, and the Value reads that follow then throw into the catch below.
                NotasVentas _NotaVenta = contexto.NotasVentas.Where(l => l.idNotaVenta == IdComprobante).FirstOrDefault();
                int idSucursal = _NotaVenta.idSucursal.Value;
                int idCliente = _NotaVenta.idCliente.Value;
                Modelo.Sucursales _Sucursal = contexto.Sucursales.Where(l => l.idSucursal == idSucursal).FirstOrDefault();
                Modelo.Empresas _Empresa = contexto.Empresas.Where(l => l.idEmpresa == idEmpresa).FirstOrDefault();
                // The client is matched on both its id and the company passed in, so a client of
                // another company is not found here.
                Modelo.Clientes _Cliente = contexto.Clientes.Where(l => l.idCliente == idCliente && l.idEmpresa == idEmpresa).FirstOrDefault();
                List<Modelo.Configuracion> configuracion = contexto.Configuracion.ToList();

                //Cabecera
                this.txtFechaEmision.Text = string.Format("{0:s}", _NotaVenta.fecha.Value);
                // Serie and folio are joined with a dash only when a serie exists: serie A with
                // folio 12 gives "A - 12", and no serie gives just "12".
                this.txtSerieFolio.Text = (!string.IsNullOrEmpty(_NotaVenta.serie) ? _NotaVenta.serie + " - " : string.Empty) + _NotaVenta.folio;
                // Only an estatus equal to false prints Cancelado; every other value prints
                // Activo.
                this.lblEstatus.Text = _NotaVenta.estatus == false ? "Cancelado" : "Activo";
                // A null or empty comment hides the note line; otherwise the line is shown with
                // the prefix NOTA:.
                if (_NotaVenta.comentario != null && _NotaVenta.comentario != "")
                {
                    this.txtNota.Visible = true;
                    this.txtNota.Text = "NOTA: " + _NotaVenta.comentario;
                }
                else
                {
                    this.txtNota.Visible = false;
                }

                //Datos del emisor
                this.txtEmisorNombre.Text = _Empresa.nombre;
                this.txtEmisorRFC.Text = _Empresa.rfc;

                //Informacion del receptor
                this.txtReceptorNombre.Text = _Cliente.nombre;

                //Conceptos
                List<Modelo.NotasVentasConceptos> Conceptos = contexto.NotasVentasConceptos.Where(l => l.idNotaVenta == IdComprobante).ToList();
                // Rewrites each concept's description in place as claveSAT-codigo description
                // claveUnidad unidad and drops empty parts. For example, X1, C7, Pan, U and pz
                // give "X1-C7 Pan U  pz", with two spaces because both unit parts add one. Each
                // concept's Productos is read directly, so it must be available.
                foreach (var _Concepto in Conceptos)
                {
                    _Concepto.descripcion = 
                        (!string.IsNullOrEmpty(_Concepto.Productos.claveSAT) ? _Concepto.Productos.claveSAT + "-" : string.Empty) +
                        (!string.IsNullOrEmpty(_Concepto.codigo) ? _Concepto.codigo+" " : string.Empty) +
                        _Concepto.descripcion +
                        (!string.IsNullOrEmpty(_Concepto.Productos.claveUnidad) ? " "+ _Concepto.Productos.claveUnidad+ " " : string.Empty) +
                        (!string.IsNullOrEmpty(_Concepto.unidad) ? " " + _Concepto.unidad : string.Empty);
                }

                List<listadoConceptos> listadoDeConceptos;
                listadoDeConceptos = new List<listadoConceptos>();
                // Copies each concept into a flat listadoConceptos item, carrying the description
                // built above.
                foreach (var cpto in Conceptos)
                {
                    listadoConceptos c = new listadoConceptos();
                    c.idConcepto = cpto.idNotaVentaConcepto;
                    c.claveSAT = cpto.Productos.claveSAT;
                    c.codigo = cpto.codigo;
                    c.cantidad = cpto.cantidad;
                    c.descripcion = cpto.descripcion;
                    c.unidad = cpto.Productos.claveUnidad + " " + cpto.unidad;
                    // Precio, importe and descuento are read with Value, so none may be null; the
                    // tax amounts stay nullable and are checked when summed.
                    c.precioUnitario = cpto.precioUnitario.Value;
                    c.importe = cpto.importe.Value;
                    c.descuento = cpto.descuento.Value;
                    c.ivaRet = cpto.ivaRet;
                    c.ivaTrans = cpto.ivaTrans;
                    c.isrRet = cpto.isrRet;
                    c.isrTrans = cpto.isrTrans;
                    c.iepsRet = cpto.iepsRet;
                    c.iepsTrans = cpto.iepsTrans;
                    listadoDeConceptos.Add(c);
                };

                // With no concepts the report gets no data source, no grouping and no bindings.
                if (listadoDeConceptos.Count != 0)
                {
                    this.DataSource = listadoDeConceptos;
                    //Agrupamiento
                    GroupField groupField = new GroupField("idConcepto");
                    // Grouping on idConcepto gives each concept its own GroupHeader1 pass, which
                    // prints the quantity, description, price and amount row; the Detail band that
                    // follows holds that concept's tax row.
                    this.GroupHeader1.GroupFields.Add(groupField);
                    //Detalle
                    this.txtCantidad.DataBindings.Add("Text", listadoDeConceptos, "cantidad");
                    this.txtDescripcion.DataBindings.Add("Text", listadoDeConceptos, "descripcion");
                    // The price keeps a literal dollar sign and shows two to six decimals: 12.5
                    // prints $12.50 and 1.234567 prints $1.234567.
                    this.txtPrecio.DataBindings.Add("Text", listadoDeConceptos, "precioUnitario", "${0:0.00####}");
                    // Amounts use the current culture's currency format, as do the tax amounts and
                    // the totals below.
                    this.txtImporte.DataBindings.Add("Text", listadoDeConceptos, "importe", "{0:C}");
                    //Impuestos
                    this.txtConImp.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", listadoDeConceptos, "impuesto") });
                    // The tax row binds impuesto, factor, tasa and importeImpuesto from the same
                    // list.
                    this.txtConFactor.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", listadoDeConceptos, "factor") });
                    this.txtConTasa.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", listadoDeConceptos, "tasa") });
                    this.txtConImporte.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", listadoDeConceptos, "importeImpuesto", "{0:C}") });

                }

                //Tumamos el total en cadena de caracteres
                this.txtCantidadConLetra.Text = ConvertirDobleAMontoEnLetras((_NotaVenta.total.ToString()).ToDouble(), "MXN", "pesos");
                // The address is one line: numeroInt follows numeroExt with no space between them,
                // and a null interior number, city or locality prints as nothing. The branch's
                // Ciudades must be available.
                this.txtExpedidaEn.Text = _Sucursal.calle+ " " + _Sucursal.numeroExt + (_Sucursal.numeroInt!= null?_Sucursal.numeroInt:"") + " Col. " + _Sucursal.colonia + " C.P " + _Sucursal.codigoPostal + " " + (_Sucursal.Ciudades.ciudad!=null?_Sucursal.Ciudades.ciudad:"")+ " " + (_Sucursal.localidad!=null ? _Sucursal.localidad : "");

                int indexImpuesto = 0;

                //Totales
                this.txtSubtotal.Text = string.Format("{0:C}", _NotaVenta.subtotal);
                // Subtotal and discount fill the two fixed rows at the top of the totals panel and
                // are always shown.
                this.txtDescuento.Text = string.Format("{0:C}", _NotaVenta.descuento);

                //Impuestos
                decimal ivaRet = 0, ivaTras = 0, isrRet = 0, isrTras = 0, iepsRet = 0, iepsTras = 0;
                // Sums each tax kind over all copied concepts and skips null amounts.
                foreach (var c in listadoDeConceptos)
                {
                    if (c.ivaRet != null)
                        ivaRet = ivaRet + c.ivaRet.Value;
                    if (c.ivaTrans != null)
                        ivaTras = ivaTras + c.ivaTrans.Value;
                    if (c.isrRet != null)
                        isrRet = isrRet + c.isrRet.Value;
                    if (c.isrTrans != null)
                        isrTras = isrTras + c.isrTrans.Value;
                    if (c.iepsRet != null)
                        iepsRet = iepsRet + c.iepsRet.Value;
                    if (c.iepsTrans != null)
                        iepsTras = iepsTras + c.iepsTrans.Value;
                }

                // Each asignarImpuesto call sets this to the height of the unused slot rows below
                // the slot it filled, so only the value from the last call counts.
                float altoReducirTotales = 0;

                // A tax kind is shown only when its sum is positive. The order of these checks
                // fixes the row order: retained before transferred, for IVA, then ISR, then IEPS.
                if (ivaRet > 0)
                {
                    asignarImpuesto("IVA Retenido", ivaRet, true, ref altoReducirTotales);
                }
                if (ivaTras > 0)
                {
                    asignarImpuesto("IVA Trasladado", ivaTras, false, ref altoReducirTotales);
                }
                if (isrRet > 0)
                {
                    asignarImpuesto("ISR Retenido", isrRet, true, ref altoReducirTotales);
                }
                if (isrTras > 0)
                {
                    asignarImpuesto("ISR Trasladado", isrTras, false, ref altoReducirTotales);
                }
                if (iepsRet > 0)
                {
                    asignarImpuesto("IEPS Retenido", iepsRet, true, ref altoReducirTotales);
                }
                if (iepsTras > 0)
                {
                    asignarImpuesto("IEPS Trasladado", iepsTras, false, ref altoReducirTotales);
                }
                // Total is assigned last so it takes the first free slot right under the taxes;
                // with no taxes it lands in the Impuesto1 row.
                asignarImpuesto("Total", _NotaVenta.total.Value, false, ref altoReducirTotales);

                // Caps the reduction by indexImpuesto: 45 for 0, 30 for 1, 15 for 2 and no
                // reduction for 3.
                if (indexImpuesto == 0)
                {
                    altoReducirTotales = altoReducirTotales > 45 ? 45 : altoReducirTotales;
                }
                else if (indexImpuesto == 1)
                {
                    altoReducirTotales = altoReducirTotales > 30 ? 30 : altoReducirTotales;
                }
                else if (indexImpuesto == 2)
                {
                    altoReducirTotales = altoReducirTotales > 15 ? 15 : altoReducirTotales;
                }
                else if (indexImpuesto == 3)
                {
                    altoReducirTotales = 0;
                }

                // SizeF is a struct, so the size is copied, its height lowered, and the copy
                // assigned back. With one tax in the Impuesto1 row and Total in the Impuesto2 row,
                // the height is 114.25 − 45 = 69.25, just past that row's end at 68.33.
                var tamaño = this.contenedorTotales.SizeF;
                tamaño.Height = this.contenedorTotales.SizeF.Height - altoReducirTotales;
                this.contenedorTotales.SizeF = tamaño;
            }
            catch (Exception ex)
            {
                // Any failure while loading is passed on to the constructor's caller.
                throw ex;
            }
        }

        /// <summary>
        /// Puts one named amount into the first hidden slot among Impuesto1 to Impuesto4, or else
        /// the Total row, and makes its label and value visible. When negativo is set, the amount
        /// gets a leading minus. altoReducirTotales becomes the height of the rows left unused: 30
        /// after slot 3, 15 after slot 4 and 0 for the Total row.
        /// </summary>
        public void asignarImpuesto(string nombre, decimal valor, bool negativo, ref float altoReducirTotales)
       {
            // Filled slots are recognised by their Visible flag, which starts false and is set
            // when the slot gets a value.
            if (txtImpuesto1.Visible)
            {
                if (txtImpuesto2.Visible)
                {
                    if (txtImpuesto3.Visible)
                    {
                        if (txtImpuesto4.Visible)
                        {
                            // Once all four tax slots are used, every further call rewrites the
                            // Total row, so with more than four entries only the last one stays
                            // there.
                            altoReducirTotales = 0;
                            this.lblTotal.Visible = true;
                            this.txtTotal.Visible = true;
                            this.lblTotal.Text = nombre;
                            this.txtTotal.Text = (negativo ? "-" : string.Empty) + string.Format("{0:C}", valor);
                            return;
                        }
                        else
                        {
                            altoReducirTotales = 15;
                            lblImpuesto4.Visible = true;
                            txtImpuesto4.Visible = true;
                            lblImpuesto4.Text = nombre;
                            txtImpuesto4.Text = (negativo ? "-" : string.Empty) + string.Format("{0:C}", valor);
                            return;
                        }
                    }
                    else
                    {
                        altoReducirTotales = 30;
                        lblImpuesto3.Visible = true;
                        txtImpuesto3.Visible = true;
                        lblImpuesto3.Text = nombre;
                        txtImpuesto3.Text = (negativo ? "-" : string.Empty) + string.Format("{0:C}", valor);
                        return;
                    }
                }
                else
                {
                    // Below slot 2 the rows for slots 3, 4 and Total remain, 45 in height.
                    altoReducirTotales = 45;
                    this.lblImpuesto2.Visible = true;
                    this.txtImpuesto2.Visible = true;
                    lblImpuesto2.Text = nombre;
                    this.txtImpuesto2.Text = (negativo ? "-" : string.Empty) + string.Format("{0:C}", valor);
                    return;
                }
            }
            else
            {
                altoReducirTotales = 45;
                this.lblImpuesto1.Visible = true;
                this.txtImpuesto1.Visible = true;
                lblImpuesto1.Text = nombre;
                this.txtImpuesto1.Text = (negativo ? "-" : string.Empty) + string.Format("{0:C}", valor);
                return;
            }

        }


        /// <summary>
        /// Prepends the fill character until the string reaches the given length: "5" with '0' and
        /// 2 gives "05". Strings already that long come back unchanged.
        /// </summary>
        private static string RellenarCadenaPorLaIzquierda(string cadena, char relleno, int tamanio)
        {
            string resultado = cadena;
            while (resultado.Length < tamanio) { resultado = relleno + resultado; }
            return resultado;
        }

        #region Conversion de cadena de caracteres

        /// <summary>
        /// Spells out a positive amount as the integer part in words, the upper-cased prefix, the
        /// cents as nn/100 and the upper-cased suffix. For example, 1234.5 with MXN and pesos gives
        /// "MIL DOSCIENTOS TREINTA Y CUATRO MXN  50/100 PESOS"; the double space comes from the
        /// leading space of the cents part.
        /// </summary>
        public static string ConvertirDobleAMontoEnLetras(double cantidad, string prefijoMontoEnLetras, string postfijoMontoEnLetras)
        {
            // Zero and negative amounts both return the fixed message instead of words.
            if (cantidad > 0)
            {
                string tempDecimal = "";
                var intCantidad = Convert.ToInt64(Math.Truncate(cantidad));
                // Cents are the fractional part times 100, rounded and turned into an integer,
                // then padded to two digits: 7.05 gives 05.
                var decimales = Convert.ToInt32(Math.Round((cantidad - intCantidad) * 100, 2));
                tempDecimal = " " + RellenarCadenaPorLaIzquierda(decimales.ToString(), '0', 2) + "/100";
                return ToText(Convert.ToDouble(intCantidad)) + " " + prefijoMontoEnLetras.ToUpper().Trim() + " " + tempDecimal + " " + postfijoMontoEnLetras.ToUpper().Trim();

            }
            else
            {
                return "El valor no puede ser negativo";
            }
        }

        /// <summary>
        /// Converts the truncated value to Spanish words by recursion. It uses exact words for
        /// 0–15, the tens and the special hundreds, and elsewhere a prefix plus a recursive call:
        /// 16 gives DIECISEIS, 21 VEINTIUN, 41 CUARENTA Y UN and 150 CIENTO CINCUENTA.
        /// </summary>
        private static string ToText(double value)
        {
            string Num2Text = "";
            value = Math.Truncate(value);
            // The tests run in ascending value, so each range test only sees numbers above the
            // cases before it. Every multiple of 100 below 1000 is matched exactly, so the
            // below-1000 branch never appends CERO.
            if (value == 0) Num2Text = "CERO";
            else if (value == 1) Num2Text = "UNO";
            else if (value == 2) Num2Text = "DOS";
            else if (value == 3) Num2Text = "TRES";
            else if (value == 4) Num2Text = "CUATRO";
            else if (value == 5) Num2Text = "CINCO";
            else if (value == 6) Num2Text = "SEIS";
            else if (value == 7) Num2Text = "SIETE";
            else if (value == 8) Num2Text = "OCHO";
            else if (value == 9) Num2Text = "NUEVE";
            else if (value == 10) Num2Text = "DIEZ";
            else if (value == 11) Num2Text = "ONCE";
            else if (value == 12) Num2Text = "DOCE";
            else if (value == 13) Num2Text = "TRECE";
            else if (value == 14) Num2Text = "CATORCE";
            else if (value == 15) Num2Text = "QUINCE";
            else if (value < 20) Num2Text = "DIECI" + ToText(value - 10);
            else if (value == 20) Num2Text = "VEINTE";
            else if (value < 30) Num2Text = "VEINTI" + ((value % 20) == 1 ? "UN" : ToText(value % 20));
            else if (value == 30) Num2Text = "TREINTA";
            else if (value == 40) Num2Text = "CUARENTA";
            else if (value == 50) Num2Text = "CINCUENTA";
            else if (value == 60) Num2Text = "SESENTA";
            else if (value == 70) Num2Text = "SETENTA";
            else if (value == 80) Num2Text = "OCHENTA";
            else if (value == 90) Num2Text = "NOVENTA";
            else if (value < 100) Num2Text = ToText(Math.Truncate(value / 10) * 10) + " Y " + ((value % 10) == 1 ? "UN" : ToText(value % 10));
            else if (value == 100) Num2Text = "CIEN";
            else if (value < 200) Num2Text = "CIENTO " + ToText(value - 100);
            else if ((value == 200) || (value == 300) || (value == 400) || (value == 600) || (value == 800)) Num2Text = ToText(Math.Truncate(value / 100)) + "CIENTOS";
            else if (value == 500) Num2Text = "QUINIENTOS";
            else if (value == 700) Num2Text = "SETECIENTOS";
            else if (value == 900) Num2Text = "NOVECIENTOS";
            else if (value < 1000) Num2Text = ToText(Math.Truncate(value / 100) * 100) + " " + ToText(value % 100);
            else if (value == 1000) Num2Text = "MIL";
            else if (value < 2000) Num2Text = "MIL " + ToText(value % 1000);
            else if (value < 1000000)
            {
                // Thousands are spelled recursively, and the remainder is added only when it is
                // above zero: 21000 gives VEINTIUN MIL and 21005 gives VEINTIUN MIL CINCO.
                Num2Text = ToText(Math.Truncate(value / 1000)) + " MIL";
                if ((value % 1000) > 0) Num2Text = Num2Text + " " + ToText(value % 1000);
            }

            else if (value == 1000000) Num2Text = "UN MILLON";
            else if (value < 2000000) Num2Text = "UN MILLON " + ToText(value % 1000000);
            else if (value < 1000000000000)
            {
                // Millions work the same way, with the remainder found by subtraction; the space
                // after MILLONES plus the separator leaves two spaces before a remainder.
                Num2Text = ToText(Math.Truncate(value / 1000000)) + " MILLONES ";
                if ((value - Math.Truncate(value / 1000000) * 1000000) > 0) Num2Text = Num2Text + " " + ToText(value - Math.Truncate(value / 1000000) * 1000000);
            }

            else if (value == 1000000000000) Num2Text = "UN BILLON";
            else if (value < 2000000000000) Num2Text = "UN BILLON " + ToText(value - Math.Truncate(value / 1000000000000) * 1000000000000);

            else
            {
                // From two billones up, where a billon is 10^12, the count of billones is spelled
                // recursively and then any remainder is added.
                Num2Text = ToText(Math.Truncate(value / 1000000000000)) + " BILLONES";
                if ((value - Math.Truncate(value / 1000000000000) * 1000000000000) > 0) Num2Text = Num2Text + " " + ToText(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            }
            return Num2Text;
        }
        #endregion
    }
}
