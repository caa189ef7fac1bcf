namespace Bravavel.CACIntegration.Commons.ru.lorrino.catalog {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum BX_FLAG {
        
        /// <remarks/>
        Y,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum BX_GETONLYCOUNT {
        
        /// <remarks/>
        Y,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum BX_PREFIX {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("!")]
        Item,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("<")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(">")]
        Item2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("<=")]
        Item3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(">=")]
        Item4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("?")]
        Item5,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("=")]
        Item6,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("!=")]
        Item7,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("%")]
        Item8,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("!%")]
        Item9,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("<>")]
        Item10,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("!<>")]
        Item11,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum BX_SIMPLE_FLAG {
        
        /// <remarks/>
        YES,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum BX_SORT {
        
        /// <remarks/>
        ASC,
        
        /// <remarks/>
        DESC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum BX_WHERE_SHOW {
        
        /// <remarks/>
        IN_REGIONAL,
        
        /// <remarks/>
        IN_SHOP,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetSectionListCompletedEventHandler(object sender, GetSectionListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetPublishingListCompletedEventHandler(object sender, GetPublishingListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetPublishingPlusListCompletedEventHandler(object sender, GetPublishingPlusListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetLotListCompletedEventHandler(object sender, GetLotListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetOfferListCompletedEventHandler(object sender, GetOfferListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum LT_FIELDS {
        
        /// <remarks/>
        ID,
        
        /// <remarks/>
        DATE_CREATE,
        
        /// <remarks/>
        TIMESTAMP_X,
        
        /// <remarks/>
        CODE,
        
        /// <remarks/>
        NAME,
        
        /// <remarks/>
        SECTION_ID,
        
        /// <remarks/>
        ACTIVE_FROM,
        
        /// <remarks/>
        ACTIVE_TO,
        
        /// <remarks/>
        SORT,
        
        /// <remarks/>
        PREVIEW_TEXT,
        
        /// <remarks/>
        PREVIEW_PICTURE,
        
        /// <remarks/>
        DETAIL_TEXT,
        
        /// <remarks/>
        DETAIL_PICTURE,
        
        /// <remarks/>
        PRICE,
        
        /// <remarks/>
        PROPERTY_PUBL,
        
        /// <remarks/>
        PROPERTY_TYPE_PERIOD,
        
        /// <remarks/>
        PROPERTY_PERIOD,
        
        /// <remarks/>
        PROPERTY_SHOWCASE,
        
        /// <remarks/>
        PROPERTY_POSITION,
        
        /// <remarks/>
        PROPERTY_NEW,
        
        /// <remarks/>
        PROPERTY_WHERE_SHOW,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum LT_SELECT_FIELDS {
        
        /// <remarks/>
        ID,
        
        /// <remarks/>
        DATE_CREATE,
        
        /// <remarks/>
        TIMESTAMP_X,
        
        /// <remarks/>
        CODE,
        
        /// <remarks/>
        NAME,
        
        /// <remarks/>
        SECTION_ID,
        
        /// <remarks/>
        ACTIVE_FROM,
        
        /// <remarks/>
        ACTIVE_TO,
        
        /// <remarks/>
        SORT,
        
        /// <remarks/>
        PREVIEW_TEXT,
        
        /// <remarks/>
        PREVIEW_PICTURE,
        
        /// <remarks/>
        DETAIL_TEXT,
        
        /// <remarks/>
        DETAIL_PICTURE,
        
        /// <remarks/>
        PRICE,
        
        /// <remarks/>
        PROPERTY_PUBL,
        
        /// <remarks/>
        PROPERTY_TYPE_PERIOD,
        
        /// <remarks/>
        PROPERTY_PERIOD,
        
        /// <remarks/>
        PROPERTY_SHOWCASE,
        
        /// <remarks/>
        PROPERTY_POSITION,
        
        /// <remarks/>
        PROPERTY_NEW,
        
        /// <remarks/>
        PROPERTY_WHERE_SHOW,
        
        /// <remarks/>
        PERIODS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum LT_SORT_FIELDS {
        
        /// <remarks/>
        RAND,
        
        /// <remarks/>
        ID,
        
        /// <remarks/>
        DATE_CREATE,
        
        /// <remarks/>
        TIMESTAMP_X,
        
        /// <remarks/>
        CODE,
        
        /// <remarks/>
        NAME,
        
        /// <remarks/>
        ACTIVE_FROM,
        
        /// <remarks/>
        ACTIVE_TO,
        
        /// <remarks/>
        SORT,
        
        /// <remarks/>
        PREVIEW_TEXT,
        
        /// <remarks/>
        DETAIL_TEXT,
        
        /// <remarks/>
        PRICE,
        
        /// <remarks/>
        PROPERTY_TYPE_PERIOD,
        
        /// <remarks/>
        PROPERTY_PERIOD,
        
        /// <remarks/>
        PROPERTY_SHOWCASE,
        
        /// <remarks/>
        PROPERTY_POSITION,
        
        /// <remarks/>
        PROPERTY_NEW,
        
        /// <remarks/>
        PROPERTY_WHERE_SHOW,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum LT_TYPE_PERIOD {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum OF_FIELDS {
        
        /// <remarks/>
        ID,
        
        /// <remarks/>
        DATE_CREATE,
        
        /// <remarks/>
        TIMESTAMP_X,
        
        /// <remarks/>
        CODE,
        
        /// <remarks/>
        NAME,
        
        /// <remarks/>
        ACTIVE_FROM,
        
        /// <remarks/>
        ACTIVE_TO,
        
        /// <remarks/>
        SORT,
        
        /// <remarks/>
        PREVIEW_TEXT,
        
        /// <remarks/>
        PREVIEW_PICTURE,
        
        /// <remarks/>
        DETAIL_TEXT,
        
        /// <remarks/>
        DETAIL_PICTURE,
        
        /// <remarks/>
        PROPERTY_TYPE,
        
        /// <remarks/>
        PROPERTY_ANONCE,
        
        /// <remarks/>
        PROPERTY_LOTS,
        
        /// <remarks/>
        PROPERTY_SHOWCASE,
        
        /// <remarks/>
        PROPERTY_POSITION,
        
        /// <remarks/>
        PROPERTY_NEW,
        
        /// <remarks/>
        PROPERTY_WHERE_SHOW,
        
        /// <remarks/>
        PRICE,
        
        /// <remarks/>
        PROPERTY_PERIOD,
        
        /// <remarks/>
        PROPERTY_SHIFT,
        
        /// <remarks/>
        PERIODS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum OF_SORT_FIELDS {
        
        /// <remarks/>
        RAND,
        
        /// <remarks/>
        ID,
        
        /// <remarks/>
        DATE_CREATE,
        
        /// <remarks/>
        TIMESTAMP_X,
        
        /// <remarks/>
        CODE,
        
        /// <remarks/>
        NAME,
        
        /// <remarks/>
        ACTIVE_FROM,
        
        /// <remarks/>
        ACTIVE_TO,
        
        /// <remarks/>
        SORT,
        
        /// <remarks/>
        PREVIEW_TEXT,
        
        /// <remarks/>
        DETAIL_TEXT,
        
        /// <remarks/>
        PROPERTY_TYPE,
        
        /// <remarks/>
        PROPERTY_ANONCE,
        
        /// <remarks/>
        PROPERTY_SHOWCASE,
        
        /// <remarks/>
        PROPERTY_POSITION,
        
        /// <remarks/>
        PROPERTY_NEW,
        
        /// <remarks/>
        PROPERTY_WHERE_SHOW,
        
        /// <remarks/>
        PRICE,
        
        /// <remarks/>
        PROPERTY_PERIOD,
        
        /// <remarks/>
        PROPERTY_SHIFT,
    }
}

#pragma warning restore 1591
