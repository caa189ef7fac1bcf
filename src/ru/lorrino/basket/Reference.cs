namespace Bravavel.CACIntegration.Commons.ru.lorrino.basket {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/basket/index.wsdl")]
    public enum BT_SORT_FIELDS {
        
        /// <remarks/>
        RAND,
        
        /// <remarks/>
        ID,
        
        /// <remarks/>
        PRODUCT_ID,
        
        /// <remarks/>
        NAME,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/basket/index.wsdl")]
    public enum BT_TYPE_PERIOD {
        
        /// <remarks/>
        FREE,
        
        /// <remarks/>
        FIX,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/basket/index.wsdl")]
    public enum BT_TYPE_PRODUCT {
        
        /// <remarks/>
        LOT,
        
        /// <remarks/>
        OFFER,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/basket/index.wsdl")]
    public enum BX_SORT {
        
        /// <remarks/>
        ASC,
        
        /// <remarks/>
        DESC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void AddToBasketCompletedEventHandler(object sender, AddToBasketCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetBasketItemsCompletedEventHandler(object sender, GetBasketItemsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteFromBasketCompletedEventHandler(object sender, DeleteFromBasketCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DeleteAllFromBasketCompletedEventHandler(object sender, DeleteAllFromBasketCompletedEventArgs e);
}

#pragma warning restore 1591
