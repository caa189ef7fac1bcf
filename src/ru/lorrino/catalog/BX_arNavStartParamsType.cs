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
    public class BX_arNavStartParamsType {
        
        private uint tOPField;
        
        private bool tOPFieldSpecified;
        
        private uint pAGEField;
        
        private bool pAGEFieldSpecified;
        
        private uint pAGESIZEField;
        
        private bool pAGESIZEFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint TOP {
            get {
                return this.tOPField;
            }
            set {
                this.tOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TOPSpecified {
            get {
                return this.tOPFieldSpecified;
            }
            set {
                this.tOPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint PAGE {
            get {
                return this.pAGEField;
            }
            set {
                this.pAGEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PAGESpecified {
            get {
                return this.pAGEFieldSpecified;
            }
            set {
                this.pAGEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint PAGESIZE {
            get {
                return this.pAGESIZEField;
            }
            set {
                this.pAGESIZEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PAGESIZESpecified {
            get {
                return this.pAGESIZEFieldSpecified;
            }
            set {
                this.pAGESIZEFieldSpecified = value;
            }
        }
    }
}
