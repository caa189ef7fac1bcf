namespace Bravavel.CACIntegration.Commons.ru.lorrino.order {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/basket/index.wsdl")]
    public class arPriceBasketType {
        
        private double bASE_PRICEField;
        
        private double dISCOUNT_PRICEField;
        
        private string cURRENCYField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BASE_PRICE {
            get {
                return this.bASE_PRICEField;
            }
            set {
                this.bASE_PRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DISCOUNT_PRICE {
            get {
                return this.dISCOUNT_PRICEField;
            }
            set {
                this.dISCOUNT_PRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CURRENCY {
            get {
                return this.cURRENCYField;
            }
            set {
                this.cURRENCYField = value;
            }
        }
    }
}
