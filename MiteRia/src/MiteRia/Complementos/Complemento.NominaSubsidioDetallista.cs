/*
 * Builds two complement object graphs on the partial Complemento class and serializes each into an
 * XmlElement meant for the Complemento node: a payroll graph held in PayrollRoot and a retail
 * detallista graph held in Document. The Nomina12 methods require PayrollRoot to be assigned
 * already, while the Det131 methods require Det131_Define_Detallista to have created Document
 * first. Det131_SetOrderIdentification and Det131_SetDeliveryNote must run before their matching
 * Add methods. Collection setters grow arrays by one element with Array.Resize and write the new
 * array back to the owning property. The generate methods return a ReturnXmlComplemento carrying
 * either the element or the serializer's error text.
 */
using App.Support;
using MiteRia.Complementos.Detallista131;
using MiteRia.Complementos.Nomina12;
using MiteRia.Returns;
using MiteRia.Utils;
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;

namespace MiteRia.Complementos
{
    public sealed partial class Complemento
    {
        #region Complemento Nomina 1.2
        /// <summary>
        /// Setea la propiedad Subsidio al Empleo \nen accion "otroPago"
        /// </summary>
        /// <param name="indexOtroPago">Indice</param>
        public void Nomina12_setSubsidioAlEmpleo(int indexOtroPago, decimal pSubsidioCausado)
        {
            // Each Nomina12 setter checks PayrollRoot before touching any collection, so the
            // payroll object must already be assigned elsewhere in the class.
            if (PayrollRoot == null)
                throw new Exception(string.Format("", ""));
            // The other-payment entry must exist: OtrosPagos is non-null, the index is not past
            // the last slot, and the slot is non-null. With three entries, index 3 throws because
            // 3 > 2.
            if (PayrollRoot.OtrosPagos == null ||
                indexOtroPago > PayrollRoot.OtrosPagos.Length - 1 || PayrollRoot.OtrosPagos[indexOtroPago] == null)
                throw new Exception(string.Format("De OtrosPago el indice {0} no existe", indexOtroPago));
            // The entry is changed in place inside the existing array, so no write-back to
            // PayrollRoot is needed here, unlike the append methods.
            NominaOtroPago item = PayrollRoot.OtrosPagos[indexOtroPago];
            // A fresh subsidy object is created on every call, so calling again for the same index
            // replaces the earlier SubsidioAlEmpleo instead of merging with it.
            var item_subsEmple = new NominaOtroPagoSubsidioAlEmpleo();
            item_subsEmple.SubsidioCausado = pSubsidioCausado;
            item.SubsidioAlEmpleo = item_subsEmple;
        }
        /// <summary>
        /// Setea la propiedad Compensacion de Saldos a Favor.\nEn accion "otroPago"
        /// </summary>
        /// <param name="indexOtroPago">Indice</param>
        /// <param name="pAño">4 digitos del año</param>
        public void Nomina12_setCompensacionSaldosAFavor(int indexOtroPago, decimal pSaldoAFavor, Int16 pAño, decimal pRemanenteAFavor)
        {
            if (PayrollRoot == null)
                throw new Exception(string.Format("", ""));
            if (PayrollRoot.OtrosPagos == null ||
                indexOtroPago > PayrollRoot.OtrosPagos.Length - 1 || PayrollRoot.OtrosPagos[indexOtroPago] == null)
                throw new Exception(string.Format("De OtrosPago el indice {0} no existe", indexOtroPago));

            // Only the year has a lower bound; the balance and remainder amounts are stored
            // without any check.
            if (pAño < 2016)
                throw new Exception(string.Format("El año debe ser mayor o igual a 2016. Año inválido: {0}", pAño));

            NominaOtroPago item = PayrollRoot.OtrosPagos[indexOtroPago];
            // As with the subsidy, any earlier CompensacionSaldosAFavor on this entry is replaced
            // as a whole.
            var item_compenSaldFav = new NominaOtroPagoCompensacionSaldosAFavor();
            item_compenSaldFav.SaldoAFavor = pSaldoAFavor;
            item_compenSaldFav.Año = pAño;
            item_compenSaldFav.RemanenteSalFav = pRemanenteAFavor;
            item.CompensacionSaldosAFavor = item_compenSaldFav;
        }
        /// <summary>
        /// Appends one disability entry to PayrollRoot.Incapacidades. Days must be at least 1, and
        /// the type must be non-empty and present in the TipoIncapacidad catalog.
        /// </summary>
        public void Nomina12_addIncapacidad(int pDias, string pTipo, decimal? pImporteMon)
        {
            if (PayrollRoot == null)
                throw new Exception(string.Format("", ""));

            if (pDias < 1)
                throw new Exception(string.Format("El valor de dias es incorrecto: {0}", pDias));

            if (string.IsNullOrEmpty(pTipo))
                throw new Exception(string.Format("El valor de tipo es incorrecto: {0}", pTipo));

            // The catalog lookup runs only after the cheaper checks, so a null or empty type never
            // reaches catalogValidator.
            bool catalogOk = catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.TipoIncapacidad, pTipo);
            if (!catalogOk)
                throw new ArgumentException(String.Format("El tipo de incapacidad es incorrecto: {0}", pTipo), "pTipo");

            // Array.Resize on a null array creates a one-element array; otherwise it copies into a
            // new array that is one longer. For example, two existing entries give a new array of
            // length 3 with the new item at index 2.
            NominaIncapacidad[] arrIncapacidades = PayrollRoot.Incapacidades;
            if (arrIncapacidades == null)
                Array.Resize(ref arrIncapacidades, 1);
            else
                Array.Resize(ref arrIncapacidades, arrIncapacidades.Length + 1);

            // ImporteMonetarioSpecified follows the XmlSerializer Specified convention, so a null
            // amount leaves ImporteMonetario out of the serialized output.
            arrIncapacidades[arrIncapacidades.Length - 1] = new NominaIncapacidad()
                {
                    DiasIncapacidad = pDias,
                    TipoIncapacidad = pTipo,
                    ImporteMonetarioSpecified = pImporteMon.HasValue
                };

            // Value is read only when the amount was supplied, which avoids the
            // InvalidOperationException that a null nullable would raise.
            if (arrIncapacidades[arrIncapacidades.Length - 1].ImporteMonetarioSpecified)
                arrIncapacidades[arrIncapacidades.Length - 1].ImporteMonetario = pImporteMon.Value;

            // Array.Resize produces a new array instance, so the property still points to the old
            // array until it is reassigned here.
            PayrollRoot.Incapacidades = arrIncapacidades;
        }
        /// <summary>
        /// Ejecuta el proceso para transformor los datos de nomina a xml. 
        /// </summary>
        public ReturnXmlComplemento Nomina12_generaComplemento()
        {
            // Receives the serializer's error description by ref; it stays empty on success.
            string mensajeError = "";            
            XmlElement nodoComplemento;
            ReturnXmlComplemento returnValue = new ReturnXmlComplemento();

            if (PayrollRoot == null)
                throw new Exception(string.Format("no se ha asignado objeto Nomina, revise los datos e intente nuevamente"));

            // Serializes the whole payroll graph as type Nomina, using the prefix and namespace
            // URL from xmlNamespaces. A null result signals failure.
            nodoComplemento = SigningHelpers.SerializeToXmlElement(PayrollRoot, xmlNamespaces.Prefijo, xmlNamespaces.UrlNS, typeof(Nomina), ref mensajeError);
            if (nodoComplemento == null)
            {
                // Failure is reported through the return object, not by an exception, so callers
                // must check IsXmlComplementoCreated before using XMLComplemento.
                returnValue.ErrorDetalle = mensajeError;
                returnValue.IsXmlComplementoCreated = false;
                return returnValue;
            }
            else
            {
                // On success, the element passes through RemoveAttribute with the
                // TimbreFiscalDigital namespace and the name tfd:TimbreFiscalDigital before it is
                // handed back.
                SigningHelpers.RemoveAttribute(ref nodoComplemento, "http://www.sat.gob.mx/TimbreFiscalDigital", "tfd:TimbreFiscalDigital");
                returnValue.IsXmlComplementoCreated = true;
                returnValue.XMLComplemento = nodoComplemento;//de ser true, se debe agregar directamente al nodo Complemento
            }
            return returnValue;
        }
        #endregion

        #region Complemento Detallista 1.3.1
        /// <summary>
        /// Exposes the prefix and namespace pair that Det131_generaComplemento uses for
        /// serialization.
        /// </summary>
        public namespaces NsDetallista131 { get { return nsDetallista131; } }
        /// <summary>
        /// Ejecuta el proceso para transformor los datos de detallista a xml. 
        /// </summary>
        public ReturnXmlComplemento Det131_generaComplemento()
        {
            string mensajeError = "";
            ReturnXmlComplemento returnValue = new ReturnXmlComplemento();
            XmlElement nodoComplemento=null;

            // Document is created only by Det131_Define_Detallista, so generating before that call
            // throws.
            if (Document == null)
                throw new Exception(string.Format("no se ha asignado objeto Detallista, revise los datos e intente nuevamente"));

            // Follows the same path as the payroll generator, but with the detallista type and
            // nsDetallista131: a null element means failure, with the reason in mensajeError.
            nodoComplemento = SigningHelpers.SerializeToXmlElement(Document, nsDetallista131.Prefijo, nsDetallista131.UrlNS, typeof(detallista), ref mensajeError);
            if (nodoComplemento == null)
            {
                returnValue.ErrorDetalle = mensajeError;
                returnValue.IsXmlComplementoCreated = false;
                return returnValue;
            }
            else
            {
                // The same TimbreFiscalDigital removal is applied here as for the payroll
                // complement.
                SigningHelpers.RemoveAttribute(ref nodoComplemento, "http://www.sat.gob.mx/TimbreFiscalDigital", "tfd:TimbreFiscalDigital");
                returnValue.IsXmlComplementoCreated = true;
                returnValue.XMLComplemento = nodoComplemento;//de ser true, se debe agregar directamente al nodo Complemento
            }
            return returnValue;
        }
        /// <summary>
        /// Starts a new detallista document and discards any previous Document along with
        /// everything added to it, so it must run before the other Det131 methods, not after them.
        /// Any exception is rethrown as a plain Exception that keeps only the message.
        /// </summary>
        public void Det131_Define_Detallista(detallistaDocumentStatus DocumentStatus)
        {
            try
            {
                Document = new detallista();
                Document.documentStatus = DocumentStatus;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message);
            }
        }
        /// <summary>
        /// Replaces any earlier requestForPaymentIdentification with a new one that holds only the
        /// entity type.
        /// </summary>
        public void Det131_Agrega_RequestForPaymentIdentification_Detallista(detallistaRequestForPaymentIdentificationEntityType EntityType)
        {
            if (Document == null)
                throw new Exception(string.Format("No se ha asignado la clase de Detallista131", ""));
            try
            {
                Document.requestForPaymentIdentification = new detallistaRequestForPaymentIdentification();
                Document.requestForPaymentIdentification.entityType = EntityType;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message);
            }
        }

        /// <summary>
        /// Adds a special instruction with its first text line and returns its index for use with
        /// Det131_AgregaTextASpecialInstruction. With three instructions present, the new array has
        /// length 4 and 3 is returned; a fifth call throws.
        /// </summary>
        public int Det131_AgregaSpecialInstruction(detallistaSpecialInstructionCode Code, string text)
        {
            if (Document == null)
                throw new Exception(string.Format("No se ha asignado la clase de Detallista131", ""));

            detallistaSpecialInstruction[] arrSpecialInstruction = Document.specialInstruction;
            
            if(arrSpecialInstruction != null && arrSpecialInstruction.Length >= 4)
                throw new Exception(@"Error. El máximo de elementos (4) para ""specialInstruction"" ya fue alcanzado");
            
            //Crear el nuevo
            if (arrSpecialInstruction == null)
                Array.Resize(ref arrSpecialInstruction, 1);
            else
                Array.Resize(ref arrSpecialInstruction, arrSpecialInstruction.Length + 1);
            
            
            arrSpecialInstruction[arrSpecialInstruction.Length - 1] = new detallistaSpecialInstruction();
            
            arrSpecialInstruction[arrSpecialInstruction.Length - 1].code = Code;
            // Text starts as a one-element array; further lines are appended by
            // Det131_AgregaTextASpecialInstruction.
            arrSpecialInstruction[arrSpecialInstruction.Length - 1].text = new string[] { text };

            Document.specialInstruction = arrSpecialInstruction;
            return arrSpecialInstruction.Length - 1;
        }
        /// <summary>
        /// Appends a text line to an existing special instruction. The limit of 15 lines includes
        /// the line given when the instruction was created.
        /// </summary>
        public void Det131_AgregaTextASpecialInstruction(int indexSpecialInstr, string text)
        {
            if (Document == null)
                throw new Exception(string.Format("No se ha asignado la clase de Detallista131", ""));

            // Uses the same index check as the OtrosPagos setters: the array exists, the index is
            // within bounds and the slot is non-null.
            if (Document.specialInstruction == null || indexSpecialInstr > Document.specialInstruction.Length - 1 || 
                Document.specialInstruction[indexSpecialInstr] == null)
                throw new Exception(string.Format("El esquema no contiene y ningún elemento en el índice {0}", indexSpecialInstr));

            string[] arrTexts = Document.specialInstruction[indexSpecialInstr].text;

            if (arrTexts != null && arrTexts.Length >= 15)
                throw new Exception(@"Error. El máximo de elementos (15) para ""specialInstruction"" ya fue alcanzado");

            //Crear el nuevo
            if (arrTexts == null)
                Array.Resize(ref arrTexts, 1);
            else
                Array.Resize(ref arrTexts, arrTexts.Length + 1);

            arrTexts[arrTexts.Length - 1] = text;
            // The resized text array is a new instance, so it must be stored back into the
            // instruction for the line to persist.
            Document.specialInstruction[indexSpecialInstr].text = arrTexts;
        }
        
        /// <summary>
        /// Replaces orderIdentification entirely, and any previously added references are lost. The
        /// date is emitted only when supplied, through ReferenceDateSpecified.
        /// </summary>
        public void Det131_SetOrderIdentification(DateTime? referenceDate, string ReferenceIdentification)
        {
            if (Document == null)
                throw new Exception(string.Format("No se ha asignado la clase de Detallista131", ""));
            Document.orderIdentification = new detallistaOrderIdentification() { ReferenceDateSpecified = referenceDate.HasValue };
            
            if (referenceDate.HasValue)
                Document.orderIdentification.ReferenceDate = referenceDate.Value;
            
            // Starts the reference list with exactly one entry, which counts toward the limit of
            // 30 enforced when more are added.
            Document.orderIdentification.referenceIdentification = new detallistaOrderIdentificationReferenceIdentification[1];
            Document.orderIdentification.referenceIdentification[0] = new detallistaOrderIdentificationReferenceIdentification();
            Document.orderIdentification.referenceIdentification[0].Value = ReferenceIdentification;
        }
        public void Det131_AddReferenceIdentificationToOrderIdentification(string referenceIdentification)
        {
            if (Document == null)
                throw new Exception(string.Format("No se ha asignado la clase de Detallista131", ""));
            // The order identification must already exist, because this method only appends to it
            // and never creates it.
            if (Document.orderIdentification == null)
                throw new Exception("orderIdentification es null. Asignelo primero con el método Det131_SetOrderIdentification");

            detallistaOrderIdentificationReferenceIdentification[] arrReference = Document.orderIdentification.referenceIdentification;

            if (arrReference != null && arrReference.Length >= 30)
                throw new Exception(@"Error. El máximo de elementos (30) para ""referenceIdentification"" ya fue alcanzado");

            if (arrReference == null)
                Array.Resize(ref arrReference, 1);
            else
                Array.Resize(ref arrReference, arrReference.Length + 1);

            arrReference[arrReference.Length - 1] = new detallistaOrderIdentificationReferenceIdentification();
            arrReference[arrReference.Length - 1].Value = referenceIdentification;

            Document.orderIdentification.referenceIdentification = arrReference;
        }
        /// <summary>
        /// Unlike the order and delivery-note references, AdditionalInformation needs no prior
        /// setup; a null array grows to a single entry. Up to 99 typed references are allowed.
        /// </summary>
        public void Det131_AddReferenceIdentificationToAdditionalInformation(detallistaReferenceIdentificationType tipo, string valor)
        {
            if (Document == null)
                throw new Exception(string.Format("No se ha asignado la clase de Detallista131", ""));

            detallistaReferenceIdentification[] arrReferences = Document.AdditionalInformation;

            if (arrReferences != null && Document.AdditionalInformation.Length >= 99)
                throw new Exception(@"Error. El máximo de elementos (99) para ""AdditionalInformation"" ya fue alcanzado");

            if (arrReferences == null)
                Array.Resize(ref arrReferences, 1);
            else
                Array.Resize(ref arrReferences, arrReferences.Length + 1);

            arrReferences[arrReferences.Length - 1] = new detallistaReferenceIdentification();
            arrReferences[arrReferences.Length - 1].type = tipo;
            arrReferences[arrReferences.Length - 1].Value = valor;

            Document.AdditionalInformation = arrReferences;
        }

        /// <summary>
        /// Works like Det131_SetOrderIdentification but stores references as plain strings; calling
        /// it again discards earlier references.
        /// </summary>
        public void Det131_SetDeliveryNote(DateTime? referenceDate, string ReferenceIdentification)
        {
            if (Document == null)
                throw new Exception(string.Format("No se ha asignado la clase de Detallista131", ""));
            Document.DeliveryNote = new detallistaDeliveryNote()
            {
                ReferenceDateSpecified = referenceDate.HasValue,
            };

            if (referenceDate.HasValue)
                Document.DeliveryNote.ReferenceDate = referenceDate.Value;

            Document.DeliveryNote.referenceIdentification = new string[] { ReferenceIdentification };
        }
        public void Det131_AddReferenceIdentificationToDeliveryNote(string referenceIdentification)
        {
            if (Document == null)
                throw new Exception(string.Format("No se ha asignado la clase de Detallista131", ""));
            // Det131_SetDeliveryNote must run first; this method only extends the existing list.
            if (Document.DeliveryNote == null)
                throw new Exception("DeliveryNote es null. Asignelo primero con el método Det131_SetDeliveryNote");

            string[] arrRefIdentifications = Document.DeliveryNote.referenceIdentification;

            // The limit of 30 counts the initial reference set by Det131_SetDeliveryNote.
            if (arrRefIdentifications != null && arrRefIdentifications.Length >= 30)
                throw new Exception(@"Error. El máximo de elementos (30) para ""referenceIdentification"" ya fue alcanzado");

            if (arrRefIdentifications == null)
                Array.Resize(ref arrRefIdentifications, 1);
            else
                Array.Resize(ref arrRefIdentifications, arrRefIdentifications.Length + 1);

            arrRefIdentifications[arrRefIdentifications.Length - 1] = referenceIdentification;

            Document.DeliveryNote.referenceIdentification = arrRefIdentifications;
        }

        /// <summary>
        /// Replaces the buyer. The gln is stored as given, and contact information is built only
        /// when a non-empty name is supplied, so an empty name leaves contactInformation null.
        /// </summary>
        public void Det131_SetBuyer(string gln, string personOrDepartmentName)
        {
            if (Document == null)
                throw new Exception(string.Format("No se ha asignado la clase de Detallista131", ""));
            Document.buyer = new detallistaBuyer() { gln = gln };
            if (!string.IsNullOrEmpty(personOrDepartmentName))
            {
                var bciPt1 = new detallistaBuyerContactInformation();
                var bciPt2 = new detallistaBuyerContactInformationPersonOrDepartmentName();
                bciPt2.text = personOrDepartmentName;

                bciPt1.personOrDepartmentName = bciPt2;

                Document.buyer.contactInformation = bciPt1;
            }
        }

        public void Det131_SetSeller(string strGln, detallistaSellerAlternatePartyIdentificationType tipo, string alternatePartyIdentification)
        {
            if (Document == null)
                throw new Exception(string.Format("No se ha asignado la clase de Detallista131", ""));

            // The seller always receives an alternatePartyIdentification object, even when its
            // value is null or empty.
            Document.seller = new detallistaSeller()
            {
                gln = strGln,
                alternatePartyIdentification = new detallistaSellerAlternatePartyIdentification()
                {
                    type = tipo,
                    Value = alternatePartyIdentification
                }
            };
        }

        public void Det131_SetShipTo(string gln, string name, string streetAddressOne, string city, string cp)
        {
            if (Document == null)
                throw new Exception(string.Format("No se ha asignado la clase de Detallista131", ""));

            // Replaces shipTo. Each optional value is stored only when non-empty, but
            // nameAndAddress itself is always created, even if all four address values are empty.
            Document.shipTo = new detallistaShipTo();

            if (!string.IsNullOrEmpty(gln))
                Document.shipTo.gln = gln;

            Document.shipTo.nameAndAddress = new detallistaShipToNameAndAddress();

            // Each address part the schema models as a list is wrapped in a one-element array.
            if (!string.IsNullOrEmpty(name))
                Document.shipTo.nameAndAddress.name = new string[] { name };
            if (!string.IsNullOrEmpty(streetAddressOne))
                Document.shipTo.nameAndAddress.streetAddressOne = new string[] { streetAddressOne };
            if (!string.IsNullOrEmpty(city))
                Document.shipTo.nameAndAddress.city = new string[] { city };
            if (!string.IsNullOrEmpty(cp))
                Document.shipTo.nameAndAddress.postalCode = new string[] { cp };
        }
        #endregion
    }
}
