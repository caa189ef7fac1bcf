namespace Bravavel.CACIntegration.Commons.ru.lorrino.order {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/order/index.wsdl")]
    public enum BX_FLAG {
        
        /// <remarks/>
        Y,
        
        /// <remarks/>
        N,
    }
}
