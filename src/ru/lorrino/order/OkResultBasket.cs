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
    public class OkResultBasket {
        
        private uint aLLCOUNT_ITEMSField;
        
        private Bravavel.CACIntegration.Commons.ru.lorrino.basket.arResultFieldsBasketType[] iTEMSField;
        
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
        public Bravavel.CACIntegration.Commons.ru.lorrino.basket.arResultFieldsBasketType[] ITEMS {
            get {
                return this.iTEMSField;
            }
            set {
                this.iTEMSField = value;
            }
        }
    }
}
