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
    public class LT_PERIODS {
        
        private LT_ONE_PERIOD[] bEGIN_PERIODSField;
        
        private LT_ONE_PERIOD[] eND_PERIODSField;
        
        [System.Xml.Serialization.XmlElementAttribute("BEGIN_PERIODS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LT_ONE_PERIOD[] BEGIN_PERIODS {
            get {
                return this.bEGIN_PERIODSField;
            }
            set {
                this.bEGIN_PERIODSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("END_PERIODS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LT_ONE_PERIOD[] END_PERIODS {
            get {
                return this.eND_PERIODSField;
            }
            set {
                this.eND_PERIODSField = value;
            }
        }
    }
}
