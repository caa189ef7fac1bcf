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
    public class BX_PICTURE {
        
        private string sRCField;
        
        private string wIDTHField;
        
        private string hEIGHTField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SRC {
            get {
                return this.sRCField;
            }
            set {
                this.sRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WIDTH {
            get {
                return this.wIDTHField;
            }
            set {
                this.wIDTHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HEIGHT {
            get {
                return this.hEIGHTField;
            }
            set {
                this.hEIGHTField = value;
            }
        }
    }
}
