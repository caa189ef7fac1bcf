namespace Bravavel.CACIntegration.Commons.ru.lorrino.order {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/basket/index.wsdl")]
    public class arResultFieldsBasketType {
        
        private ulong iDField;
        
        private string pRODUCT_IDField;
        
        private string nAMEField;
        
        private string qUANTITYField;
        
        private arPriceBasketType pRICEField;
        
        private System.Nullable<float> nALOGField;
        
        private bool nALOGFieldSpecified;
        
        private BT_TYPE_PRODUCT tYPEField;
        
        private BT_TYPE_PERIOD tYPE_PERIODField;
        
        private string bEGIN_PERIODField;
        
        private string eND_PERIODField;
        
        private arResultFieldsBasketLotType[] lOTSField;
        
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
        public string PRODUCT_ID {
            get {
                return this.pRODUCT_IDField;
            }
            set {
                this.pRODUCT_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QUANTITY {
            get {
                return this.qUANTITYField;
            }
            set {
                this.qUANTITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public arPriceBasketType PRICE {
            get {
                return this.pRICEField;
            }
            set {
                this.pRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<float> NALOG {
            get {
                return this.nALOGField;
            }
            set {
                this.nALOGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NALOGSpecified {
            get {
                return this.nALOGFieldSpecified;
            }
            set {
                this.nALOGFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BT_TYPE_PRODUCT TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BT_TYPE_PERIOD TYPE_PERIOD {
            get {
                return this.tYPE_PERIODField;
            }
            set {
                this.tYPE_PERIODField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BEGIN_PERIOD {
            get {
                return this.bEGIN_PERIODField;
            }
            set {
                this.bEGIN_PERIODField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_PERIOD {
            get {
                return this.eND_PERIODField;
            }
            set {
                this.eND_PERIODField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LOTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public arResultFieldsBasketLotType[] LOTS {
            get {
                return this.lOTSField;
            }
            set {
                this.lOTSField = value;
            }
        }
    }
}
