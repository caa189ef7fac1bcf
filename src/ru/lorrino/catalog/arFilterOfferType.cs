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
    public class arFilterOfferType {
        
        private BX_FLAG aCTIVE_DATEField;
        
        private BX_FILTER_VALUE aCTIVE_TOField;
        
        private BX_FILTER_VALUE pROPERTY_LOTSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_FLAG ACTIVE_DATE {
            get {
                return this.aCTIVE_DATEField;
            }
            set {
                this.aCTIVE_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_FILTER_VALUE ACTIVE_TO {
            get {
                return this.aCTIVE_TOField;
            }
            set {
                this.aCTIVE_TOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_FILTER_VALUE PROPERTY_LOTS {
            get {
                return this.pROPERTY_LOTSField;
            }
            set {
                this.pROPERTY_LOTSField = value;
            }
        }
    }
}
