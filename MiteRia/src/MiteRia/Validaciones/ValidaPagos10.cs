/*
 * Validates an XML document against a fixed set of rules and collects every violation as formatted
 * text instead of stopping at the first one. The constructor accepts only a document whose root
 * carries one specific attribute value. It builds a CatalogChecker from the connection string and
 * a date read from the root, then registers the namespace prefixes that every XPath query in the
 * class depends on. The public entry method clears the shared registLog, runs the root-level
 * checks and then the complement checks, and reports success only when nothing was appended. The
 * complement checks walk each matched payment node and each of its related document nodes, pulling
 * limits, decimals and account patterns from the catalog.
 */
using App.Support;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Text.RegularExpressions;

namespace MiteRia.Validaciones
{
    /// <summary>
    /// Each instance is bound to one document and one catalog at construction. It can be validated
    /// repeatedly, because the entry method resets the shared log each time.
    /// </summary>
    public sealed class ValidaPagos10
    {
        /// <summary>
        /// Source document that every rule queries. Assigned only after the root checks pass and
        /// the catalog is built.
        /// </summary>
        private XmlDocument xd;
        private XDocument xdoc;
        /// <summary>
        /// Only ever set to Strict, because any other root value makes the constructor throw first.
        /// </summary>
        private ValidationMode versCFDI;
        /// <summary>
        /// Namespace manager handed to every SelectNodes and SelectSingleNode call. Queries resolve
        /// their prefixes only after InitNamespaces has filled it.
        /// </summary>
        private XmlNamespaceManager type;
        /// <summary>
        /// Catalog source for exchange-rate limits, currency decimals, the maximum amount and
        /// account patterns. It is built with the root date, so lookups are tied to that document.
        /// </summary>
        private CatalogChecker valBd;
        /// <summary>
        /// Shared accumulator of violations. Every failed rule appends one FormatError entry, and
        /// an empty string means the document passed.
        /// </summary>
        private string registLog = "";
        /// <summary>
        /// Passed as the third argument of every error format, so each appended entry carries its
        /// own line break.
        /// </summary>
        internal static readonly string LineSeparator = Environment.NewLine;
        private enum ValidationMode
        {
            Basic = 0,
            Strict = 1,
        }
        /// <summary>
        /// Rejects a null or empty document and an empty connection string before touching the
        /// root. Otherwise it throws unless the root attribute matches the accepted value.
        /// </summary>
        public ValidaPagos10(XmlDocument xml, string pCadConex)
        {
            // Convert.ToDecimal and Convert.ToDateTime in this class parse with the current
            // culture, so this fixes the culture for the calling thread. That setting stays in
            // force on the thread after construction, and validation run on another thread would
            // parse with that thread's culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(StringTable.GetString(1), false);
            registLog = "";
            // The null test comes first so InnerXml is never read on a null document.
            if (xml == null || xml.InnerXml.Length == 0 || String.IsNullOrEmpty(pCadConex))
            {
                throw new Exception(StringTable.GetString(158373));
            }
            // A missing attribute and a different value both end in the same exception below.
            if (xml.DocumentElement.HasAttribute(StringTable.GetString(22447)) && xml.DocumentElement.Attributes[StringTable.GetString(22447)].Value.Equals(StringTable.GetString(9408)))
            {
                versCFDI = ValidationMode.Strict;
            }
            else
            {
                throw new Exception(StringTable.GetString(158487));
            }
            // The date attribute is read with no presence check, so a root without it fails here
            // with an exception rather than a logged error.
            valBd = new CatalogChecker(pCadConex, Convert.ToDateTime(xml.DocumentElement.Attributes[StringTable.GetString(1605)].Value));
            xd = xml;
            xdoc = XDocument.Load(new XmlNodeReader(xd));
            // Must come after xd is assigned, because the manager is created over xd's name table.
            InitNamespaces();
        }
        /// <summary>
        /// Every rule funnels its message through here, so all log entries share one layout: code,
        /// message, then the line separator.
        /// </summary>
        private string FormatError(string code, string message)
        {
            return String.Format(StringTable.GetString(100680), code, message, LineSeparator);
        }
        private void InitNamespaces()
        {
            // Sharing xd's name table lets the registered prefixes resolve in queries against that
            // same document.
            type = new XmlNamespaceManager(xd.NameTable);
            type.AddNamespace(StringTable.GetString(7411), StringTable.GetString(7420));
            type.AddNamespace(StringTable.GetString(8145), StringTable.GetString(8158));
            type.AddNamespace(StringTable.GetString(54795), StringTable.GetString(55251));
            type.AddNamespace(StringTable.GetString(134093), StringTable.GetString(194131));
        }
        /// <summary>
        /// Resets the log so a second call does not repeat earlier errors. Root-level rules run
        /// before complement rules, so their entries come first. The full log is returned through
        /// the ref parameter, and the result is true only when the log is empty.
        /// </summary>
        public bool esComprobantePagos10ValidoReglasSAT(ref string strMsgError)
        {
            registLog = "";
            ValidateVoucherRules();
            ValidatePaymentsComplement();
            strMsgError = registLog;
            return (registLog == "");
        }
        /// <summary>
        /// Validates the complement section in two passes: payment nodes under a single matching
        /// container, then a scan for child elements whose prefix is not one of the allowed ones.
        /// </summary>
        private void ValidatePaymentsComplement()
        {
            string strNodosComplemento = "";
            // The container must match exactly once. Zero matches and two or more matches log the
            // same error, and no payment is validated in either case.
            if (xd.DocumentElement.SelectNodes(StringTable.GetString(89771), type).Count == 1)
            {
                foreach (XmlNode xn2 in xd.DocumentElement.SelectNodes(StringTable.GetString(194419), type))
                {
                    ValidatePayment(xn2);
                }
            }
            else
            {
                registLog += FormatError(StringTable.GetString(194204), String.Format(StringTable.GetString(194217), ""));
            }
            // The result of SelectSingleNode is dereferenced directly. A document with no match
            // throws here instead of logging.
            foreach (XmlNode xn in xd.DocumentElement.SelectSingleNode(StringTable.GetString(134024), type).ChildNodes)
            {
                // Children carrying any of these three registered prefixes are accepted. Every
                // other child's prefix is collected, repeating a prefix once per occurrence.
                if (xn.Prefix == StringTable.GetString(54795) || xn.Prefix == StringTable.GetString(8145) || xn.Prefix == StringTable.GetString(134093))
                    continue;
                strNodosComplemento = strNodosComplemento + xn.Prefix + StringTable.GetString(134122);
            }
            if (strNodosComplemento != "")
            {
                // Drops the last two characters before the collected list goes into a single error
                // entry.
                strNodosComplemento = strNodosComplemento.Remove(strNodosComplemento.Length - 2);
                registLog += FormatError(StringTable.GetString(194204), String.Format(StringTable.GetString(194538), strNodosComplemento));
            }
        }
        /// <summary>
        /// Validates one payment node. It first gathers catalog data and sums what its related
        /// documents pay, converted back to the payment's terms. It then applies the payment-level
        /// attribute rules, validates each related document, and finally rejects any nested node
        /// matched by the last query.
        /// </summary>
        private void ValidatePayment(XmlNode r)
        {
            // Read with no presence check, so a payment without this attribute throws.
            String moneda = r.Attributes[StringTable.GetString(194868)].Value;
            decimal maxTipoCambio = 0;
            decimal minTipoCambio = 0;
            String tipoCambio = null;
            XElement nodoPago = NodeConverter.ToXElement(r);
            decimal monto = Convert.ToDecimal(r.Attributes[StringTable.GetString(194883)].Value);
            Int16 decimales = 0;
            decimal baseTraslado = 0;
            decimal montoMaximo = 0;
            String patronCtaOrdenante = null;
            String patronCtaBeneficiario = null;
            XmlNodeList documentos = r.SelectNodes(StringTable.GetString(194894), type);
            decimal limiteInferior = 0;
            decimal limiteSuperior = 0;
            decimal? tipoCambioP = null;
            decimal totalDocumentos = 0;
            // Exchange-rate limits are fetched only for these four currency values. For any other
            // value both limits stay 0, and the range check below is likewise restricted to the
            // same four.
            if (moneda == StringTable.GetString(88484) || moneda == StringTable.GetString(88491) || moneda == StringTable.GetString(88498) || moneda == StringTable.GetString(88505))
            {
                valBd.GetExchangeRateLimits(moneda, ref maxTipoCambio, ref minTipoCambio);
            }
            // An attribute that is present but empty is treated the same as an absent one.
            // tipoCambio keeps the raw text for the later tests and messages, while tipoCambioP
            // holds the parsed value.
            if (r.Attributes[StringTable.GetString(194945)] != null && !String.IsNullOrEmpty(r.Attributes[StringTable.GetString(194945)].Value))
            {
                tipoCambio = r.Attributes[StringTable.GetString(194945)].Value;
                tipoCambioP = Convert.ToDecimal(r.Attributes[StringTable.GetString(194945)].Value);
            }
            // These decimals drive both the rounding of the document total and every
            // HasValidDecimals check on the payment. A catalog result of -1 makes HasValidDecimals
            // throw.
            decimales = valBd.GetCurrencyDecimals(moneda);
            // montoMaximo is the ceiling that baseTraslado is compared against further down.
            montoMaximo = valBd.GetVoucherTypeMaxAmount(StringTable.GetString(67665), ref limiteInferior, ref limiteSuperior);
            String formaPago = r.Attributes[StringTable.GetString(194968)].Value;
            // Either pattern may come back null or empty, in which case the matching regex check
            // below is skipped.
            valBd.GetPaymentFormPatterns(formaPago, ref patronCtaOrdenante, ref patronCtaBeneficiario);
            // Defaulting to 1 makes the conversion by tipoCambioP leave the amount unchanged when
            // the payment has no rate.
            if (!tipoCambioP.HasValue)
            {
                tipoCambioP = 1;
            }
            // With no related documents the total equals monto, so the total-exceeds-amount check
            // cannot fire.
            if (documentos.Count == 0)
            {
                totalDocumentos = monto;
            }
            else
            {
                // Each document adds its paid amount in one of three ways. With no document rate,
                // it adds pagado as is. When monedaDR differs from the compared currency, it adds
                // pagado divided by the document rate, for example 1850 / 18.5 rounded to 2
                // decimals is 100.00. When monedaDR equals that currency, it adds pagado divided
                // by tipoCambioP instead, for example 1000 / 20 gives 50.00.
                foreach (XmlNode xn in documentos)
                {
                    String monedaDR = xn.Attributes[StringTable.GetString(194993)].Value;
                    decimal? tipoCambioDR;
                    if (xn.Attributes[StringTable.GetString(195010)] != null)
                    {
                        tipoCambioDR = Convert.ToDecimal(xn.Attributes[StringTable.GetString(195010)].Value);
                    }
                    else
                    {
                        tipoCambioDR = null;
                    }
                    decimal pagado;
                    if (xn.Attributes[StringTable.GetString(195035)] != null)
                    {
                        pagado = Convert.ToDecimal(xn.Attributes[StringTable.GetString(195035)].Value);
                    }
                    else
                    {
                        // Without its own paid attribute, a document counts the whole payment
                        // amount, so two such documents already double the total.
                        pagado = Convert.ToDecimal(r.Attributes[StringTable.GetString(194883)].Value);
                    }
                    if (!tipoCambioDR.HasValue)
                    {
                        totalDocumentos += pagado;
                        continue;
                    }
                    if (monedaDR != StringTable.GetString(95071))
                    {
                        totalDocumentos += Math.Round(pagado / tipoCambioDR.Value, decimales);
                        continue;
                    }
                    totalDocumentos += Math.Round(pagado / tipoCambioP.Value, decimales);
                }
            }
            if (formaPago.Equals(StringTable.GetString(105525)))
            {
                registLog += FormatError(StringTable.GetString(195054), String.Format(StringTable.GetString(195067), formaPago));
            }
            if (moneda.Equals(StringTable.GetString(95064)))
            {
                registLog += FormatError(StringTable.GetString(195194), String.Format(StringTable.GetString(195207), moneda));
            }
            // Three exclusive cases. For one currency value the rate attribute must be absent, and
            // even an empty attribute is reported. For every other currency a non-empty rate is
            // required. When a rate is present for the four listed currencies, it must fall within
            // the catalog limits.
            if (moneda.Equals(StringTable.GetString(95071)))
            {
                if (r.Attributes[StringTable.GetString(194945)] != null)
                {
                    registLog += FormatError(StringTable.GetString(195326), String.Format(StringTable.GetString(195339), ""));
                }
            }
            else if (r.Attributes[StringTable.GetString(194945)] == null || String.IsNullOrEmpty(r.Attributes[StringTable.GetString(194945)].Value))
            {
                registLog += FormatError(StringTable.GetString(195460), String.Format(StringTable.GetString(195473), moneda));
            }
            else if (moneda == StringTable.GetString(88484) || moneda == StringTable.GetString(88491) || moneda == StringTable.GetString(88498) || moneda == StringTable.GetString(88505))
            {
                if (Convert.ToDecimal(tipoCambio) < minTipoCambio || Convert.ToDecimal(tipoCambio) > maxTipoCambio)
                {
                    // The range error is skipped whenever the root carries this attribute. The
                    // maximum-amount check below uses the same exemption.
                    if (!xd.DocumentElement.HasAttribute(StringTable.GetString(58366)))
                        registLog += FormatError(StringTable.GetString(195592), String.Format(StringTable.GetString(195605), tipoCambio, minTipoCambio, maxTipoCambio));
                }
            }
            // Compares the rounded document sum with the declared amount. For example, monto 100
            // with documents paying 60 and 50 gives 110, which is logged.
            if (totalDocumentos > monto)
            {
                registLog += FormatError(StringTable.GetString(195891), String.Format(StringTable.GetString(195904), totalDocumentos, monto));
            }
            if (monto <= 0)
            {
                registLog += FormatError(StringTable.GetString(196208), String.Format(StringTable.GetString(196221), monto));
            }
            if (!HasValidDecimals(r.Attributes[StringTable.GetString(194883)].Value, decimales))
            {
                registLog += FormatError(StringTable.GetString(196332), String.Format(StringTable.GetString(196345), moneda, decimales, r.Attributes[StringTable.GetString(194883)].Value));
            }
            // baseTraslado is the amount multiplied by its rate when a rate is present. For
            // example, 100 × 18.5 gives 1850. It is the value checked against montoMaximo and is
            // passed to each related document as montoBase.
            if (tipoCambio != null)
            {
                baseTraslado = monto * Convert.ToDecimal(tipoCambio);
            }
            else
            {
                baseTraslado = monto;
            }
            if (baseTraslado > montoMaximo)
            {
                if (!xd.DocumentElement.HasAttribute(StringTable.GetString(58366)))
                    registLog += FormatError(StringTable.GetString(196625), String.Format(StringTable.GetString(196638), baseTraslado, montoMaximo));
            }
            // This attribute is accepted only for the seven formaPago values listed. The next
            // check on the ordering account uses the same seven.
            if (formaPago != StringTable.GetString(138165) && formaPago != StringTable.GetString(176708) && formaPago != StringTable.GetString(176713) && formaPago != StringTable.GetString(139944) && formaPago != StringTable.GetString(176718) && formaPago != StringTable.GetString(196910) && formaPago != StringTable.GetString(196915) && r.Attributes[StringTable.GetString(196920)] != null)
            {
                registLog += FormatError(StringTable.GetString(196951), String.Format(StringTable.GetString(196964), r.Attributes[StringTable.GetString(196920)].Value));
            }
            // Logs when the attribute holds one particular value, and that same value is inserted
            // into the message.
            if (r.Attributes[StringTable.GetString(196920)] != null && r.Attributes[StringTable.GetString(196920)].Value != StringTable.GetString(85733) && r.Attributes[StringTable.GetString(196920)].Value == StringTable.GetString(138563))
            {
                registLog += FormatError(StringTable.GetString(197067), String.Format(StringTable.GetString(197080), StringTable.GetString(138563)));
            }
            // When the attribute holds the other value compared here, a second attribute becomes
            // mandatory.
            if (r.Attributes[StringTable.GetString(196920)] != null && r.Attributes[StringTable.GetString(196920)].Value == StringTable.GetString(85733) && r.Attributes[StringTable.GetString(197228)] == null)
            {
                registLog += FormatError(StringTable.GetString(197257), String.Format(StringTable.GetString(197270), ""));
            }
            if (formaPago != StringTable.GetString(138165) && formaPago != StringTable.GetString(176708) && formaPago != StringTable.GetString(176713) && formaPago != StringTable.GetString(139944) && formaPago != StringTable.GetString(176718) && formaPago != StringTable.GetString(196910) && formaPago != StringTable.GetString(196915) && r.Attributes[StringTable.GetString(197432)] != null)
            {
                registLog += FormatError(StringTable.GetString(197457), String.Format(StringTable.GetString(197470), r.Attributes[StringTable.GetString(197432)].Value));
            }
            // The catalog pattern is inserted into a format string before matching, and the check
            // runs only when a pattern exists. A value that fails to match is logged together with
            // the pattern.
            if (r.Attributes[StringTable.GetString(197432)] != null && !String.IsNullOrEmpty(patronCtaOrdenante) && !Regex.IsMatch(r.Attributes[StringTable.GetString(197432)].Value, String.Format(StringTable.GetString(47457), patronCtaOrdenante)))
            {
                registLog += FormatError(StringTable.GetString(197567), String.Format(StringTable.GetString(197580), r.Attributes[StringTable.GetString(197432)].Value, patronCtaOrdenante));
            }
            // This list has six of the seven values used above. For the omitted value, the two
            // attributes checked below are rejected even though the earlier two are accepted.
            if (formaPago != StringTable.GetString(138165) && formaPago != StringTable.GetString(176708) && formaPago != StringTable.GetString(176713) && formaPago != StringTable.GetString(139944) && formaPago != StringTable.GetString(196910) && formaPago != StringTable.GetString(196915))
            {
                if (r.Attributes[StringTable.GetString(197716)] != null)
                {
                    registLog += FormatError(StringTable.GetString(197747), String.Format(StringTable.GetString(197760), r.Attributes[StringTable.GetString(197716)].Value));
                }
                if (r.Attributes[StringTable.GetString(197863)] != null)
                {
                    registLog += FormatError(StringTable.GetString(197894), String.Format(StringTable.GetString(197907), r.Attributes[StringTable.GetString(197863)].Value));
                }
            }
            if (r.Attributes[StringTable.GetString(197863)] != null && !String.IsNullOrEmpty(patronCtaBeneficiario) && !Regex.IsMatch(r.Attributes[StringTable.GetString(197863)].Value, String.Format(StringTable.GetString(47457), patronCtaBeneficiario)))
            {
                registLog += FormatError(StringTable.GetString(198010), String.Format(StringTable.GetString(198023), r.Attributes[StringTable.GetString(197863)].Value, patronCtaBeneficiario));
            }
            // This attribute is allowed only for a single formaPago value. Its presence also
            // decides whether the three attributes below are all required or all forbidden.
            if (formaPago != StringTable.GetString(176708) && r.Attributes[StringTable.GetString(198165)] != null)
            {
                registLog += FormatError(StringTable.GetString(198188), String.Format(StringTable.GetString(198201), r.Attributes[StringTable.GetString(198165)].Value));
            }
            if (r.Attributes[StringTable.GetString(198165)] != null)
            {
                if (r.Attributes[StringTable.GetString(198296)] == null)
                {
                    registLog += FormatError(StringTable.GetString(198313), String.Format(StringTable.GetString(198326), ""));
                }
                if (r.Attributes[StringTable.GetString(198439)] == null)
                {
                    registLog += FormatError(StringTable.GetString(198454), String.Format(StringTable.GetString(198467), ""));
                }
                if (r.Attributes[StringTable.GetString(198578)] == null)
                {
                    registLog += FormatError(StringTable.GetString(198597), String.Format(StringTable.GetString(198610), ""));
                }
            }
            else
            {
                if (r.Attributes[StringTable.GetString(198296)] != null)
                {
                    registLog += FormatError(StringTable.GetString(198725), String.Format(StringTable.GetString(198738), ""));
                }
                if (r.Attributes[StringTable.GetString(198439)] != null)
                {
                    registLog += FormatError(StringTable.GetString(198863), String.Format(StringTable.GetString(198876), ""));
                }
                if (r.Attributes[StringTable.GetString(198578)] != null)
                {
                    registLog += FormatError(StringTable.GetString(198999), String.Format(StringTable.GetString(199012), ""));
                }
            }
            // Related documents are validated only after every payment-level rule. Each receives
            // the payment amount, currency, converted base and the document count.
            foreach (XmlNode xnt in documentos)
            {
                ValidateRelatedDocument(xnt, monto, moneda, baseTraslado, documentos.Count);
            }
            // Any node matching this query under the payment is an error, whatever its content.
            int cuentaDR = r.SelectNodes(StringTable.GetString(199139), type).Count;
            if (cuentaDR > 0)
            {
                registLog += FormatError(StringTable.GetString(199176), String.Format(StringTable.GetString(199189), ""));
            }
        }
        /// <summary>
        /// Checks one related document and recomputes its balance as the attribute read first minus
        /// the amount paid. The declared balance attribute must equal that result exactly. For
        /// example, 500 minus a paid 200 gives 300, and because decimal equality compares values,
        /// "300.00" also passes.
        /// </summary>
        private void ValidateRelatedDocument(XmlNode docto, decimal montoPago, string monedaPago, decimal montoBase, int numDocumentos)
        {
            // Decimals come from the document's own currency, which may differ from the payment's.
            Int16 decimales = valBd.GetCurrencyDecimals(docto.Attributes[StringTable.GetString(194993)].Value);
            decimal saldoCalculado = 0;
            // When this attribute is absent the balance starts at 0, so the computed value becomes
            // the negative of the paid amount.
            if (docto.Attributes[StringTable.GetString(199333)] != null)
            {
                saldoCalculado += Convert.ToDecimal(docto.Attributes[StringTable.GetString(199333)].Value);
            }
            if (docto.Attributes[StringTable.GetString(195035)] != null)
            {
                saldoCalculado -= Convert.ToDecimal(docto.Attributes[StringTable.GetString(195035)].Value);
            }
            else
            {
                // With no paid-amount attribute, the whole payment counts as paid: the converted
                // base divided by the invoice's exchange rate when it has one, otherwise the
                // payment amount itself. For example, 1850 / 18.5
                // = 100. This quotient is not rounded, so the exact equality check below only
                // passes when the division comes out even at the invoice's decimals.
                decimal pagado;
                if (docto.Attributes[StringTable.GetString(195010)] != null)
                {
                    pagado = montoBase / Convert.ToDecimal(docto.Attributes[StringTable.GetString(195010)].Value);
                }
                else
                {
                    pagado = montoPago;
                }
                saldoCalculado -= pagado;
            }
            if (docto.Attributes[StringTable.GetString(194993)].Value.Equals(StringTable.GetString(95064)))
            {
                registLog += FormatError(StringTable.GetString(199356), String.Format(StringTable.GetString(199369), docto.Attributes[StringTable.GetString(194993)].Value));
            }
            // Same currency as the payment means the document must not carry a rate, and a
            // different currency means it must.
            if (docto.Attributes[StringTable.GetString(194993)].Value.Equals(monedaPago))
            {
                if (docto.Attributes[StringTable.GetString(195010)] != null)
                {
                    registLog += FormatError(StringTable.GetString(199490), String.Format(StringTable.GetString(199503), docto.Attributes[StringTable.GetString(195010)].Value));
                }
            }
            else
            {
                if (docto.Attributes[StringTable.GetString(195010)] == null)
                {
                    registLog += FormatError(StringTable.GetString(199600), String.Format(StringTable.GetString(199613), docto.Attributes[StringTable.GetString(194993)].Value, monedaPago));
                }
            }
            // Compares the rate as text, not as a number. A rate equal in value but written
            // differently, such as with extra trailing zeros, fails this check.
            if (docto.Attributes[StringTable.GetString(194993)].Value.Equals(StringTable.GetString(95071)) && monedaPago != StringTable.GetString(95071) && (docto.Attributes[StringTable.GetString(195010)] == null || docto.Attributes[StringTable.GetString(195010)].Value != StringTable.GetString(95285)))
            {
                registLog += FormatError(StringTable.GetString(199777), String.Format(StringTable.GetString(199790), docto.Attributes[StringTable.GetString(195010)] != null ? docto.Attributes[StringTable.GetString(195010)].Value : StringTable.GetString(185639), monedaPago));
            }
            // These errors reuse the same code as the payment-container error. The later
            // required-attribute checks apply only when this attribute equals the expected value.
            if (!docto.Attributes[StringTable.GetString(199938)].Value.Equals(StringTable.GetString(199967)))
            {
                registLog += FormatError(StringTable.GetString(194204), String.Format(StringTable.GetString(199974), docto.Attributes[StringTable.GetString(199938)].Value));
            }
            if (docto.Attributes[StringTable.GetString(199938)].Value.Equals(StringTable.GetString(199967)) && docto.Attributes[StringTable.GetString(199333)] == null)
            {
                registLog += FormatError(StringTable.GetString(200138), String.Format(StringTable.GetString(200151), ""));
            }
            // A missing attribute can be logged twice, once by the previous check when the
            // expected value is present and once here.
            if (docto.Attributes[StringTable.GetString(199333)] == null || Convert.ToDecimal(docto.Attributes[StringTable.GetString(199333)].Value) <= 0)
            {
                registLog += FormatError(StringTable.GetString(200274), String.Format(StringTable.GetString(200287), docto.Attributes[StringTable.GetString(199333)] != null ? docto.Attributes[StringTable.GetString(199333)].Value : StringTable.GetString(185639)));
            }
            if (docto.Attributes[StringTable.GetString(199333)] != null)
            {
                if (!HasValidDecimals(docto.Attributes[StringTable.GetString(199333)].Value, decimales))
                {
                    registLog += FormatError(StringTable.GetString(200376), String.Format(StringTable.GetString(200389), docto.Attributes[StringTable.GetString(194993)].Value, decimales, docto.Attributes[StringTable.GetString(199333)].Value));
                }
            }
            // A paid amount is mandatory when there are several invoices, or when the only invoice
            // carries its own exchange rate. A single invoice without a rate may omit it and
            // absorbs the whole payment amount.
            if (numDocumentos > 1 || (numDocumentos == 1 && docto.Attributes[StringTable.GetString(195010)] != null))
            {
                if (docto.Attributes[StringTable.GetString(195035)] == null)
                {
                    registLog += FormatError(StringTable.GetString(200683), String.Format(StringTable.GetString(200696), numDocumentos, docto.Attributes[StringTable.GetString(195010)] != null ? docto.Attributes[StringTable.GetString(195010)].Value : StringTable.GetString(185639)));
                }
            }
            // A paid amount, when present, must be positive and fit the document currency's
            // decimals.
            if (docto.Attributes[StringTable.GetString(195035)] != null)
            {
                if (Convert.ToDecimal(docto.Attributes[StringTable.GetString(195035)].Value) <= 0)
                {
                    registLog += FormatError(StringTable.GetString(200888), String.Format(StringTable.GetString(200901), docto.Attributes[StringTable.GetString(195035)].Value));
                }
                if (!HasValidDecimals(docto.Attributes[StringTable.GetString(195035)].Value, decimales))
                {
                    registLog += FormatError(StringTable.GetString(200986), String.Format(StringTable.GetString(200999), docto.Attributes[StringTable.GetString(194993)].Value, decimales, docto.Attributes[StringTable.GetString(195035)].Value));
                }
            }
            if (docto.Attributes[StringTable.GetString(199938)].Value.Equals(StringTable.GetString(199967)) && docto.Attributes[StringTable.GetString(201289)] == null)
            {
                registLog += FormatError(StringTable.GetString(201322), String.Format(StringTable.GetString(201335), ""));
            }
            if (docto.Attributes[StringTable.GetString(201289)] != null)
            {
                if (!HasValidDecimals(docto.Attributes[StringTable.GetString(201289)].Value, decimales))
                {
                    registLog += FormatError(StringTable.GetString(201469), String.Format(StringTable.GetString(201482), docto.Attributes[StringTable.GetString(194993)].Value, decimales, docto.Attributes[StringTable.GetString(201289)].Value));
                }
                // Reports both a negative declared balance and any mismatch with saldoCalculado.
                // The message includes the inputs so the arithmetic can be retraced.
                if (Convert.ToDecimal(docto.Attributes[StringTable.GetString(201289)].Value) < 0 || Convert.ToDecimal(docto.Attributes[StringTable.GetString(201289)].Value) != saldoCalculado)
                {
                    registLog += FormatError(StringTable.GetString(201786), String.Format(StringTable.GetString(201799), docto.Attributes[StringTable.GetString(201289)].Value, docto.Attributes[StringTable.GetString(199333)] != null ? docto.Attributes[StringTable.GetString(199333)].Value : StringTable.GetString(185639), docto.Attributes[StringTable.GetString(195035)] != null ? docto.Attributes[StringTable.GetString(195035)].Value : StringTable.GetString(185639), montoPago, saldoCalculado));
                }
            }
            if (docto.Attributes[StringTable.GetString(199938)].Value.Equals(StringTable.GetString(199967)) && docto.Attributes[StringTable.GetString(202165)] == null)
            {
                registLog += FormatError(StringTable.GetString(202194), String.Format(StringTable.GetString(202207), ""));
            }
        }
        /// <summary>
        /// Counts the characters after the first '.' and fails when they exceed the allowed
        /// decimals. For example, "12.345" fails for 2 while "12.34", "12" and "12." pass. The
        /// split ignores culture, so only '.' is recognised, and with several dots only the second
        /// segment is measured. A value of -1 throws instead of returning a result.
        /// </summary>
        private bool HasValidDecimals(string valor, Int16 decimales)
        {
            if (decimales == -1)
            {
                throw new ArgumentOutOfRangeException(StringTable.GetString(100568));
            }
            if (valor.Split('.').Count() > 1 && valor.Split('.').ToList().ElementAt(1).Length > decimales)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Runs the root-level rule groups in a fixed order. Each group appends to the log and none
        /// of them stops the others.
        /// </summary>
        private void ValidateVoucherRules()
        {
            ValidateRootAttributes();
            ValidateRelatedCfdi();
            ValidateReceiver();
            ValidateConcepts();
            ValidateTaxes();
        }
        /// <summary>
        /// An absent node passes. A present one must hold the expected value in an attribute that
        /// is read without a presence check.
        /// </summary>
        private void ValidateRelatedCfdi()
        {
            XmlNode xn27 = xd.DocumentElement.SelectSingleNode(StringTable.GetString(67409), type);
            if (xn27 != null && !xn27.Attributes[StringTable.GetString(58987)].Value.Equals(StringTable.GetString(176713)))
            {
                registLog += FormatError(StringTable.GetString(194204), String.Format(StringTable.GetString(202337), xn27.Attributes[StringTable.GetString(58987)].Value));
            }
        }
        /// <summary>
        /// The mere presence of a matching node is reported as an error.
        /// </summary>
        private void ValidateTaxes()
        {
            XmlNode xn27 = xd.DocumentElement.SelectSingleNode(StringTable.GetString(67671), type);
            if (xn27 != null)
            {
                registLog += FormatError(StringTable.GetString(202495), String.Format(StringTable.GetString(202508)));
            }
        }
        /// <summary>
        /// Requires exactly one concept node with no child nodes. Either failure logs one error and
        /// returns early, so none of the attribute checks run. Attributes compared with Equals are
        /// read directly, so a missing one throws.
        /// </summary>
        private void ValidateConcepts()
        {
            XmlNodeList xn33 = xd.DocumentElement.SelectNodes(StringTable.GetString(74139), type);
            if (xn33 == null || xn33.Count == 0 || xn33.Count > 1)
            {
                registLog += FormatError(StringTable.GetString(202621), String.Format(StringTable.GetString(202634), ""));
                return;
            }
            if (xn33[0].HasChildNodes)
            {
                registLog += FormatError(StringTable.GetString(202715), String.Format(StringTable.GetString(202728), ""));
                return;
            }
            if (!xn33[0].Attributes[StringTable.GetString(58660)].Value.Equals(StringTable.GetString(202831)))
            {
                registLog += FormatError(StringTable.GetString(202848), String.Format(StringTable.GetString(202861), xn33[0].Attributes[StringTable.GetString(58660)].Value));
            }
            if (xn33[0].Attributes[StringTable.GetString(57568)] != null)
            {
                registLog += FormatError(StringTable.GetString(202978), String.Format(StringTable.GetString(202991), ""));
            }
            if (!xn33[0].Attributes[StringTable.GetString(58687)].Value.Equals(StringTable.GetString(95285)))
            {
                registLog += FormatError(StringTable.GetString(203106), String.Format(StringTable.GetString(203119), xn33[0].Attributes[StringTable.GetString(58687)].Value));
            }
            if (!xn33[0].Attributes[StringTable.GetString(58704)].Value.Equals(StringTable.GetString(187251)))
            {
                registLog += FormatError(StringTable.GetString(203212), String.Format(StringTable.GetString(203225), xn33[0].Attributes[StringTable.GetString(58704)].Value));
            }
            if (xn33[0].Attributes[StringTable.GetString(51418)] != null)
            {
                registLog += FormatError(StringTable.GetString(203328), String.Format(StringTable.GetString(203341), ""));
            }
            if (!xn33[0].Attributes[StringTable.GetString(52801)].Value.Equals(StringTable.GetString(203436)))
            {
                registLog += FormatError(StringTable.GetString(203445), String.Format(StringTable.GetString(203458), xn33[0].Attributes[StringTable.GetString(52801)].Value));
            }
            if (!xn33[0].Attributes[StringTable.GetString(58727)].Value.Equals(StringTable.GetString(136209)))
            {
                registLog += FormatError(StringTable.GetString(203563), String.Format(StringTable.GetString(203576), xn33[0].Attributes[StringTable.GetString(58727)].Value));
            }
            if (!xn33[0].Attributes[StringTable.GetString(58628)].Value.Equals(StringTable.GetString(136209)))
            {
                registLog += FormatError(StringTable.GetString(203679), String.Format(StringTable.GetString(203692), xn33[0].Attributes[StringTable.GetString(58628)].Value));
            }
            if (xn33[0].Attributes[StringTable.GetString(58260)] != null)
            {
                registLog += FormatError(StringTable.GetString(203783), String.Format(StringTable.GetString(203796), ""));
            }
        }
        /// <summary>
        /// Neither the node nor the attribute is checked for presence before reading, so either one
        /// missing throws.
        /// </summary>
        private void ValidateReceiver()
        {
            XmlNode xn = xd.DocumentElement.SelectSingleNode(StringTable.GetString(85670), type);
            if (!xn.Attributes[StringTable.GetString(58912)].Value.Equals(StringTable.GetString(139117)))
            {
                registLog += FormatError(StringTable.GetString(203897), String.Format(StringTable.GetString(203910), xn.Attributes[StringTable.GetString(58912)].Value));
            }
        }
        /// <summary>
        /// Several root attributes must equal fixed values and several must be absent. The first
        /// compared value is the same string passed to GetVoucherTypeMaxAmount when each payment is
        /// validated.
        /// </summary>
        private void ValidateRootAttributes()
        {
            String emisor = xd.DocumentElement.Attributes[StringTable.GetString(58279)].Value;
            if (emisor != StringTable.GetString(67665))
            {
                registLog += FormatError(StringTable.GetString(204005), String.Format(StringTable.GetString(204018), emisor));
            }
            if (xd.DocumentElement.Attributes[StringTable.GetString(58243)].Value != StringTable.GetString(136209))
            {
                registLog += FormatError(StringTable.GetString(204129), String.Format(StringTable.GetString(204142), xd.DocumentElement.Attributes[StringTable.GetString(58243)].Value));
            }
            if (!xd.DocumentElement.Attributes[StringTable.GetString(51114)].Value.Equals(StringTable.GetString(95064)))
            {
                registLog += FormatError(StringTable.GetString(204245), String.Format(StringTable.GetString(204258), xd.DocumentElement.Attributes[StringTable.GetString(51114)].Value));
            }
            if (xd.DocumentElement.HasAttribute(StringTable.GetString(58162)))
            {
                registLog += FormatError(StringTable.GetString(204351), String.Format(StringTable.GetString(204364), ""));
            }
            if (xd.DocumentElement.HasAttribute(StringTable.GetString(58314)))
            {
                registLog += FormatError(StringTable.GetString(204465), String.Format(StringTable.GetString(204478), ""));
            }
            if (xd.DocumentElement.HasAttribute(StringTable.GetString(58208)))
            {
                registLog += FormatError(StringTable.GetString(204581), String.Format(StringTable.GetString(204594), ""));
            }
            if (xd.DocumentElement.HasAttribute(StringTable.GetString(58260)))
            {
                // Reuses the same message as the equivalent check on the concept node, with a
                // different code.
                registLog += FormatError(StringTable.GetString(204711), String.Format(StringTable.GetString(203796), ""));
            }
            if (xd.DocumentElement.HasAttribute(StringTable.GetString(44501)))
            {
                registLog += FormatError(StringTable.GetString(204724), String.Format(StringTable.GetString(204737), ""));
            }
            if (xd.DocumentElement.Attributes[StringTable.GetString(54745)].Value != StringTable.GetString(136209))
            {
                registLog += FormatError(StringTable.GetString(204840), String.Format(StringTable.GetString(204853), xd.DocumentElement.Attributes[StringTable.GetString(54745)].Value));
            }
        }
    }
}
