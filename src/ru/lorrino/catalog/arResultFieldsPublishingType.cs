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
    public class arResultFieldsPublishingType {
        
        private System.Nullable<ulong> idField;
        
        private bool idFieldSpecified;
        
        private System.Nullable<ulong> cNTField;
        
        private bool cNTFieldSpecified;
        
        private string dATE_CREATEField;
        
        private string tIMESTAMP_XField;
        
        private string cODEField;
        
        private string nAMEField;
        
        private System.Nullable<ulong>[] sECTION_IDField;
        
        private System.Nullable<BX_FLAG> aCTIVEField;
        
        private bool aCTIVEFieldSpecified;
        
        private string aCTIVE_FROMField;
        
        private string aCTIVE_TOField;
        
        private System.Nullable<ulong> sORTField;
        
        private bool sORTFieldSpecified;
        
        private BX_PICTURE pREVIEW_PICTUREField;
        
        private string pREVIEW_TEXTField;
        
        private BX_PICTURE dETAIL_PICTUREField;
        
        private string dETAIL_TEXTField;
        
        private BX_SIMPLE_FLAG pROPERTY_SHOWCASEField;
        
        private bool pROPERTY_SHOWCASEFieldSpecified;
        
        private System.Nullable<uint> pROPERTY_POSITIONField;
        
        private bool pROPERTY_POSITIONFieldSpecified;
        
        private BX_SIMPLE_FLAG pROPERTY_NEWField;
        
        private bool pROPERTY_NEWFieldSpecified;
        
        private System.Nullable<BX_WHERE_SHOW>[] pROPERTY_WHERE_SHOWField;
        
        private BX_SIMPLE_FLAG pROPERTY_FOR_EXPORTField;
        
        private bool pROPERTY_FOR_EXPORTFieldSpecified;
        
        private string pROPERTY_RUBRICField;
        
        private string pROPERTY_AUTHORField;
        
        private string pROPERTY_PUBLISHERField;
        
        private string pROPERTY_EMISSIONField;
        
        private string pROPERTY_ISBNField;
        
        private string pROPERTY_DESCRField;
        
        private BX_SIMPLE_FLAG pROPERTY_FOR_HEADERField;
        
        private bool pROPERTY_FOR_HEADERFieldSpecified;
        
        private BX_SIMPLE_FLAG pROPERTY_FOR_ACCOUNTField;
        
        private bool pROPERTY_FOR_ACCOUNTFieldSpecified;
        
        private BX_SIMPLE_FLAG pROPERTY_FOR_LAWERField;
        
        private bool pROPERTY_FOR_LAWERFieldSpecified;
        
        private BX_SIMPLE_FLAG pROPERTY_FOR_MANAGERField;
        
        private bool pROPERTY_FOR_MANAGERFieldSpecified;
        
        private BX_SIMPLE_FLAG pROPERTY_FOR_HRField;
        
        private bool pROPERTY_FOR_HRFieldSpecified;
        
        private BX_SIMPLE_FLAG pROPERTY_FOR_COMPUTField;
        
        private bool pROPERTY_FOR_COMPUTFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<ulong> ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<ulong> CNT {
            get {
                return this.cNTField;
            }
            set {
                this.cNTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CNTSpecified {
            get {
                return this.cNTFieldSpecified;
            }
            set {
                this.cNTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATE_CREATE {
            get {
                return this.dATE_CREATEField;
            }
            set {
                this.dATE_CREATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIMESTAMP_X {
            get {
                return this.tIMESTAMP_XField;
            }
            set {
                this.tIMESTAMP_XField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CODE {
            get {
                return this.cODEField;
            }
            set {
                this.cODEField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("SECTION_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<ulong>[] SECTION_ID {
            get {
                return this.sECTION_IDField;
            }
            set {
                this.sECTION_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<BX_FLAG> ACTIVE {
            get {
                return this.aCTIVEField;
            }
            set {
                this.aCTIVEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACTIVESpecified {
            get {
                return this.aCTIVEFieldSpecified;
            }
            set {
                this.aCTIVEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVE_FROM {
            get {
                return this.aCTIVE_FROMField;
            }
            set {
                this.aCTIVE_FROMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVE_TO {
            get {
                return this.aCTIVE_TOField;
            }
            set {
                this.aCTIVE_TOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<ulong> SORT {
            get {
                return this.sORTField;
            }
            set {
                this.sORTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SORTSpecified {
            get {
                return this.sORTFieldSpecified;
            }
            set {
                this.sORTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_PICTURE PREVIEW_PICTURE {
            get {
                return this.pREVIEW_PICTUREField;
            }
            set {
                this.pREVIEW_PICTUREField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_PICTURE DETAIL_PICTURE {
            get {
                return this.dETAIL_PICTUREField;
            }
            set {
                this.dETAIL_PICTUREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DETAIL_TEXT {
            get {
                return this.dETAIL_TEXTField;
            }
            set {
                this.dETAIL_TEXTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_SIMPLE_FLAG PROPERTY_SHOWCASE
        {
            get
            {
                return this.pROPERTY_SHOWCASEField;
            }
            set
            {
                this.pROPERTY_SHOWCASEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROPERTY_SHOWCASESpecified {
            get {
                return this.pROPERTY_SHOWCASEFieldSpecified;
            }
            set {
                this.pROPERTY_SHOWCASEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<uint> PROPERTY_POSITION {
            get {
                return this.pROPERTY_POSITIONField;
            }
            set {
                this.pROPERTY_POSITIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROPERTY_POSITIONSpecified {
            get {
                return this.pROPERTY_POSITIONFieldSpecified;
            }
            set {
                this.pROPERTY_POSITIONFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_SIMPLE_FLAG PROPERTY_NEW {
            get {
                return this.pROPERTY_NEWField;
            }
            set {
                this.pROPERTY_NEWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROPERTY_NEWSpecified {
            get {
                return this.pROPERTY_NEWFieldSpecified;
            }
            set {
                this.pROPERTY_NEWFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROPERTY_WHERE_SHOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<BX_WHERE_SHOW>[] PROPERTY_WHERE_SHOW {
            get {
                return this.pROPERTY_WHERE_SHOWField;
            }
            set {
                this.pROPERTY_WHERE_SHOWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_SIMPLE_FLAG PROPERTY_FOR_EXPORT {
            get {
                return this.pROPERTY_FOR_EXPORTField;
            }
            set {
                this.pROPERTY_FOR_EXPORTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROPERTY_FOR_EXPORTSpecified {
            get {
                return this.pROPERTY_FOR_EXPORTFieldSpecified;
            }
            set {
                this.pROPERTY_FOR_EXPORTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROPERTY_RUBRIC {
            get {
                return this.pROPERTY_RUBRICField;
            }
            set {
                this.pROPERTY_RUBRICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROPERTY_AUTHOR {
            get {
                return this.pROPERTY_AUTHORField;
            }
            set {
                this.pROPERTY_AUTHORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROPERTY_PUBLISHER {
            get {
                return this.pROPERTY_PUBLISHERField;
            }
            set {
                this.pROPERTY_PUBLISHERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROPERTY_EMISSION {
            get {
                return this.pROPERTY_EMISSIONField;
            }
            set {
                this.pROPERTY_EMISSIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROPERTY_ISBN {
            get {
                return this.pROPERTY_ISBNField;
            }
            set {
                this.pROPERTY_ISBNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROPERTY_DESCR {
            get {
                return this.pROPERTY_DESCRField;
            }
            set {
                this.pROPERTY_DESCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_SIMPLE_FLAG PROPERTY_FOR_HEADER {
            get {
                return this.pROPERTY_FOR_HEADERField;
            }
            set {
                this.pROPERTY_FOR_HEADERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROPERTY_FOR_HEADERSpecified {
            get {
                return this.pROPERTY_FOR_HEADERFieldSpecified;
            }
            set {
                this.pROPERTY_FOR_HEADERFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_SIMPLE_FLAG PROPERTY_FOR_ACCOUNT {
            get {
                return this.pROPERTY_FOR_ACCOUNTField;
            }
            set {
                this.pROPERTY_FOR_ACCOUNTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROPERTY_FOR_ACCOUNTSpecified {
            get {
                return this.pROPERTY_FOR_ACCOUNTFieldSpecified;
            }
            set {
                this.pROPERTY_FOR_ACCOUNTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_SIMPLE_FLAG PROPERTY_FOR_LAWER {
            get {
                return this.pROPERTY_FOR_LAWERField;
            }
            set {
                this.pROPERTY_FOR_LAWERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROPERTY_FOR_LAWERSpecified {
            get {
                return this.pROPERTY_FOR_LAWERFieldSpecified;
            }
            set {
                this.pROPERTY_FOR_LAWERFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_SIMPLE_FLAG PROPERTY_FOR_MANAGER {
            get {
                return this.pROPERTY_FOR_MANAGERField;
            }
            set {
                this.pROPERTY_FOR_MANAGERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROPERTY_FOR_MANAGERSpecified {
            get {
                return this.pROPERTY_FOR_MANAGERFieldSpecified;
            }
            set {
                this.pROPERTY_FOR_MANAGERFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_SIMPLE_FLAG PROPERTY_FOR_HR {
            get {
                return this.pROPERTY_FOR_HRField;
            }
            set {
                this.pROPERTY_FOR_HRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROPERTY_FOR_HRSpecified {
            get {
                return this.pROPERTY_FOR_HRFieldSpecified;
            }
            set {
                this.pROPERTY_FOR_HRFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_SIMPLE_FLAG PROPERTY_FOR_COMPUT {
            get {
                return this.pROPERTY_FOR_COMPUTField;
            }
            set {
                this.pROPERTY_FOR_COMPUTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PROPERTY_FOR_COMPUTSpecified {
            get {
                return this.pROPERTY_FOR_COMPUTFieldSpecified;
            }
            set {
                this.pROPERTY_FOR_COMPUTFieldSpecified = value;
            }
        }
    }
}
