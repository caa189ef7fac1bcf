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
    public class arFilterPublishingType {
        
        private BX_FILTER_VALUE idField;
        
        private BX_FILTER_VALUE sECTION_IDField;
        
        private BX_FILTER_VALUE iNCLUDE_SUBSECTIONSField;
        
        private BX_FILTER_VALUE aCTIVE_DATEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_FILTER_VALUE ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_FILTER_VALUE SECTION_ID {
            get {
                return this.sECTION_IDField;
            }
            set {
                this.sECTION_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_FILTER_VALUE INCLUDE_SUBSECTIONS {
            get {
                return this.iNCLUDE_SUBSECTIONSField;
            }
            set {
                this.iNCLUDE_SUBSECTIONSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_FILTER_VALUE ACTIVE_DATE {
            get {
                return this.aCTIVE_DATEField;
            }
            set {
                this.aCTIVE_DATEField = value;
            }
        }
    }
}
