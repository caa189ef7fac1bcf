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
    public class BX_FILTER_VALUE {
        
        private BX_PREFIX pREFIXField;
        
        private bool pREFIXFieldSpecified;
        
        private string[] vALUEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_PREFIX PREFIX {
            get {
                return this.pREFIXField;
            }
            set {
                this.pREFIXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PREFIXSpecified {
            get {
                return this.pREFIXFieldSpecified;
            }
            set {
                this.pREFIXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }
    }
}
