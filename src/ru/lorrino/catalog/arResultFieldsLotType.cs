namespace Bravavel.CACIntegration.Commons.ru.lorrino.catalog {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://catalog-service.example/ws/catalog/index.wsdl")]
    public class arResultFieldsLotType {
        
        private System.Nullable<ulong> idField;
        
        private string nAMEField;
        
        private string pREVIEW_TEXTField;
        
        private BX_PRICE pRICEField;
        
        private LT_TYPE_PERIOD pROPERTY_TYPE_PERIODField;
        
        private LT_PERIODS pERIODSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<ulong> ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public string PREVIEW_TEXT {
            get {
                return this.pREVIEW_TEXTField;
            }
            set {
                this.pREVIEW_TEXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public BX_PRICE PRICE {
            get {
                return this.pRICEField;
            }
            set {
                this.pRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LT_TYPE_PERIOD PROPERTY_TYPE_PERIOD {
            get {
                return this.pROPERTY_TYPE_PERIODField;
            }
            set {
                this.pROPERTY_TYPE_PERIODField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LT_PERIODS PERIODS {
            get {
                return this.pERIODSField;
            }
            set {
                this.pERIODSField = value;
            }
        }
    }
}
