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
    public class OkResultPublishing {
        
        private uint pAGEField;
        
        private uint aLLCOUNT_ITEMSField;
        
        private arResultFieldsPublishingType[] iTEMSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint PAGE {
            get {
                return this.pAGEField;
            }
            set {
                this.pAGEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint ALLCOUNT_ITEMS {
            get {
                return this.aLLCOUNT_ITEMSField;
            }
            set {
                this.aLLCOUNT_ITEMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ITEMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public arResultFieldsPublishingType[] ITEMS {
            get {
                return this.iTEMSField;
            }
            set {
                this.iTEMSField = value;
            }
        }
    }
}
