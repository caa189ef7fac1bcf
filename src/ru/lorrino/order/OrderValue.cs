namespace Bravavel.CACIntegration.Commons.ru.lorrino.order {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/order/index.wsdl")]
    public class OrderValue {
        
        private ulong iDField;
        
        private ulong pERSON_TYPE_IDField;
        
        private BX_FLAG pAYEDField;
        
        private string dATE_PAYEDField;
        
        private BX_FLAG cANCELEDField;
        
        private string dATE_CANCELEDField;
        
        private ulong sTATUS_IDField;
        
        private string dATE_STATUSField;
        
        private BX_FLAG aLLOW_DELIVERYField;
        
        private string dATE_ALLOW_DELIVERYField;
        
        private double pRICEField;
        
        private string cURRENCYField;
        
        private double dISCOUNT_VALUEField;
        
        private double sUM_PAIDField;
        
        private ulong pAY_SYSTEM_IDField;
        
        private ulong dELIVERY_IDField;
        
        private string dATE_INSERTField;
        
        private string dATE_UPDATEField;
        
        private string pS_STATUSField;
        
        private string pS_STATUS_CODEField;
        
        private string pS_SUMField;
        
        private string pS_CURRENCYField;
        
        private string pS_RESPONSE_DATEField;
        
        private double tAX_VALUEField;
        
        private string sTATUS_NAMEField;
        
        private string dELIVERY_NAMEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong PERSON_TYPE_ID {
            get {
                return this.pERSON_TYPE_IDField;
            }
            set {
                this.pERSON_TYPE_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_FLAG PAYED {
            get {
                return this.pAYEDField;
            }
            set {
                this.pAYEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATE_PAYED {
            get {
                return this.dATE_PAYEDField;
            }
            set {
                this.dATE_PAYEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_FLAG CANCELED {
            get {
                return this.cANCELEDField;
            }
            set {
                this.cANCELEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATE_CANCELED {
            get {
                return this.dATE_CANCELEDField;
            }
            set {
                this.dATE_CANCELEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong STATUS_ID {
            get {
                return this.sTATUS_IDField;
            }
            set {
                this.sTATUS_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATE_STATUS {
            get {
                return this.dATE_STATUSField;
            }
            set {
                this.dATE_STATUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_FLAG ALLOW_DELIVERY {
            get {
                return this.aLLOW_DELIVERYField;
            }
            set {
                this.aLLOW_DELIVERYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATE_ALLOW_DELIVERY {
            get {
                return this.dATE_ALLOW_DELIVERYField;
            }
            set {
                this.dATE_ALLOW_DELIVERYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double PRICE {
            get {
                return this.pRICEField;
            }
            set {
                this.pRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CURRENCY {
            get {
                return this.cURRENCYField;
            }
            set {
                this.cURRENCYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DISCOUNT_VALUE {
            get {
                return this.dISCOUNT_VALUEField;
            }
            set {
                this.dISCOUNT_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SUM_PAID {
            get {
                return this.sUM_PAIDField;
            }
            set {
                this.sUM_PAIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong PAY_SYSTEM_ID {
            get {
                return this.pAY_SYSTEM_IDField;
            }
            set {
                this.pAY_SYSTEM_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong DELIVERY_ID {
            get {
                return this.dELIVERY_IDField;
            }
            set {
                this.dELIVERY_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATE_INSERT {
            get {
                return this.dATE_INSERTField;
            }
            set {
                this.dATE_INSERTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATE_UPDATE {
            get {
                return this.dATE_UPDATEField;
            }
            set {
                this.dATE_UPDATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PS_STATUS {
            get {
                return this.pS_STATUSField;
            }
            set {
                this.pS_STATUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PS_STATUS_CODE {
            get {
                return this.pS_STATUS_CODEField;
            }
            set {
                this.pS_STATUS_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PS_SUM {
            get {
                return this.pS_SUMField;
            }
            set {
                this.pS_SUMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PS_CURRENCY {
            get {
                return this.pS_CURRENCYField;
            }
            set {
                this.pS_CURRENCYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PS_RESPONSE_DATE {
            get {
                return this.pS_RESPONSE_DATEField;
            }
            set {
                this.pS_RESPONSE_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TAX_VALUE {
            get {
                return this.tAX_VALUEField;
            }
            set {
                this.tAX_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUS_NAME {
            get {
                return this.sTATUS_NAMEField;
            }
            set {
                this.sTATUS_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELIVERY_NAME {
            get {
                return this.dELIVERY_NAMEField;
            }
            set {
                this.dELIVERY_NAMEField = value;
            }
        }
    }
}
