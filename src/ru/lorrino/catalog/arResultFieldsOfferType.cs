namespace Bravavel.CACIntegration.Commons.ru.lorrino.catalog {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://catalog-service.example/ws/catalog/index.wsdl")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    public class arResultFieldsOfferType {
        
        private System.Nullable<ulong> idField;
        
        private bool idFieldSpecified;
        
        private System.Nullable<ulong> cNTField;
        
        private bool cNTFieldSpecified;
        
        private string dATE_CREATEField;
        
        private string tIMESTAMP_XField;
        
        private string cODEField;
        
        private string nAMEField;
        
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
        
        private string pROPERTY_TYPEField;
        
        private string pROPERTY_ANONCEField;
        
        private BX_SIMPLE_FLAG pROPERTY_SHOWCASEField;
        
        private bool pROPERTY_SHOWCASEFieldSpecified;
        
        private System.Nullable<uint> pROPERTY_POSITIONField;
        
        private bool pROPERTY_POSITIONFieldSpecified;
        
        private BX_SIMPLE_FLAG pROPERTY_NEWField;
        
        private bool pROPERTY_NEWFieldSpecified;
        
        private System.Nullable<BX_WHERE_SHOW>[] pROPERTY_WHERE_SHOWField;
        
        private string pROPERTY_PERIODField;
        
        private string pROPERTY_SHIFTField;
        
        private LT_PERIODS pERIODSField;
        
        private BX_PRICE pRICEField;
        
        private OF_LOTS_RESULT[] pROPERTY_LOTSField;
        
        public arResultFieldsOfferType() {
            this.pROPERTY_TYPEField = "";
            this.pROPERTY_ANONCEField = "";
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string PROPERTY_TYPE {
            get {
                return this.pROPERTY_TYPEField;
            }
            set {
                this.pROPERTY_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string PROPERTY_ANONCE {
            get {
                return this.pROPERTY_ANONCEField;
            }
            set {
                this.pROPERTY_ANONCEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BX_SIMPLE_FLAG PROPERTY_SHOWCASE {
            get {
                return this.pROPERTY_SHOWCASEField;
            }
            set {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", IsNullable=true)]
        public string PROPERTY_PERIOD {
            get {
                return this.pROPERTY_PERIODField;
            }
            set {
                this.pROPERTY_PERIODField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", IsNullable=true)]
        public string PROPERTY_SHIFT {
            get {
                return this.pROPERTY_SHIFTField;
            }
            set {
                this.pROPERTY_SHIFTField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public BX_PRICE PRICE {
            get {
                return this.pRICEField;
            }
            set {
                this.pRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROPERTY_LOTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OF_LOTS_RESULT[] PROPERTY_LOTS {
            get {
                return this.pROPERTY_LOTSField;
            }
            set {
                this.pROPERTY_LOTSField = value;
            }
        }
    }
}
