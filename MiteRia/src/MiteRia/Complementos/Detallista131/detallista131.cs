namespace MiteRia.Complementos.Detallista131 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/detallista")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sat.gob.mx/detallista", IsNullable=false)]
    public sealed class detallista {
        
        private detallistaRequestForPaymentIdentification requestForPaymentIdentificationField;
        
        private detallistaSpecialInstruction[] specialInstructionField;
        
        private detallistaOrderIdentification orderIdentificationField;
        
        private detallistaReferenceIdentification[] additionalInformationField;
        
        private detallistaDeliveryNote deliveryNoteField;
        
        private detallistaBuyer buyerField;
        
        private detallistaSeller sellerField;
        
        private detallistaShipTo shipToField;
        
        private detallistaInvoiceCreator invoiceCreatorField;
        
        private detallistaCustoms[] customsField;
        
        private detallistaCurrency[] currencyField;
        
        private detallistaPaymentTerms paymentTermsField;
        
        private detallistaShipmentDetail shipmentDetailField;
        
        private detallistaAllowanceCharge[] allowanceChargeField;
        
        private detallistaLineItem[] lineItemField;
        
        private detallistaTotalAmount totalAmountField;
        
        private detallistaTotalAllowanceCharge[] totalAllowanceChargeField;
        
        private string typeField;
        
        private string contentVersionField;
        
        private string documentStructureVersionField;
        
        private detallistaDocumentStatus documentStatusField;
        
        public detallista() {
            this.typeField = "SimpleInvoiceType";
            this.contentVersionField = "1.3.1";
            this.documentStructureVersionField = "AMC8.1";
        }
        
        public detallistaRequestForPaymentIdentification requestForPaymentIdentification {
            get {
                return this.requestForPaymentIdentificationField;
            }
            set {
                this.requestForPaymentIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("specialInstruction")]
        public detallistaSpecialInstruction[] specialInstruction {
            get {
                return this.specialInstructionField;
            }
            set {
                this.specialInstructionField = value;
            }
        }
        
        public detallistaOrderIdentification orderIdentification {
            get {
                return this.orderIdentificationField;
            }
            set {
                this.orderIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceIdentification", IsNullable=false)]
        public detallistaReferenceIdentification[] AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
        
        public detallistaDeliveryNote DeliveryNote {
            get {
                return this.deliveryNoteField;
            }
            set {
                this.deliveryNoteField = value;
            }
        }
        
        public detallistaBuyer buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        public detallistaSeller seller {
            get {
                return this.sellerField;
            }
            set {
                this.sellerField = value;
            }
        }
        
        public detallistaShipTo shipTo {
            get {
                return this.shipToField;
            }
            set {
                this.shipToField = value;
            }
        }
        
        public detallistaInvoiceCreator InvoiceCreator {
            get {
                return this.invoiceCreatorField;
            }
            set {
                this.invoiceCreatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Customs")]
        public detallistaCustoms[] Customs {
            get {
                return this.customsField;
            }
            set {
                this.customsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currency")]
        public detallistaCurrency[] currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public detallistaPaymentTerms paymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }
        
        public detallistaShipmentDetail shipmentDetail {
            get {
                return this.shipmentDetailField;
            }
            set {
                this.shipmentDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allowanceCharge")]
        public detallistaAllowanceCharge[] allowanceCharge {
            get {
                return this.allowanceChargeField;
            }
            set {
                this.allowanceChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lineItem")]
        public detallistaLineItem[] lineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
            }
        }
        
        public detallistaTotalAmount totalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TotalAllowanceCharge")]
        public detallistaTotalAllowanceCharge[] TotalAllowanceCharge {
            get {
                return this.totalAllowanceChargeField;
            }
            set {
                this.totalAllowanceChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentVersion {
            get {
                return this.contentVersionField;
            }
            set {
                this.contentVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentStructureVersion {
            get {
                return this.documentStructureVersionField;
            }
            set {
                this.documentStructureVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public detallistaDocumentStatus documentStatus {
            get {
                return this.documentStatusField;
            }
            set {
                this.documentStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/detallista")]
    public sealed class detallistaRequestForPaymentIdentification {
        
        private detallistaRequestForPaymentIdentificationEntityType entityTypeField;
        
        public detallistaRequestForPaymentIdentificationEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/detallista")]
    public sealed class detallistaSpecialInstruction {
        
        private string[] textField;
        
        private string[] textField1;
        
        private detallistaSpecialInstructionCode codeField;
        
        [System.Xml.Serialization.XmlElementAttribute("text")]
        public string[] text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this.textField1;
            }
            set {
                this.textField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public detallistaSpecialInstructionCode code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/detallista")]
    public sealed class detallistaOrderIdentification {
        
        private detallistaOrderIdentificationReferenceIdentification[] referenceIdentificationField;
        
        private System.DateTime referenceDateField;
        
        private bool referenceDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("referenceIdentification")]
        public detallistaOrderIdentificationReferenceIdentification[] referenceIdentification {
            get {
                return this.referenceIdentificationField;
            }
            set {
                this.referenceIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReferenceDate {
            get {
                return this.referenceDateField;
            }
            set {
                this.referenceDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceDateSpecified {
            get {
                return this.referenceDateFieldSpecified;
            }
            set {
                this.referenceDateFieldSpecified = value;
            }
        }
    }
}
