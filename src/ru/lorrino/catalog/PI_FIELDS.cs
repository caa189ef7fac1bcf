namespace Bravavel.CACIntegration.Commons.ru.lorrino.catalog {
    using System.Xml.Serialization;
    using System;
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum PI_FIELDS {
        
        /// <remarks/>
        ID,
        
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
        PROPERTY_SHOWCASE,
        
        /// <remarks/>
        PROPERTY_POSITION,
        
        /// <remarks/>
        PROPERTY_NEW,
        
        /// <remarks/>
        PROPERTY_RUBRIC,
        
        /// <remarks/>
        PROPERTY_AUTHOR,
        
        /// <remarks/>
        PROPERTY_PUBLISHER,
        
        /// <remarks/>
        PROPERTY_EMISSION,
        
        /// <remarks/>
        PROPERTY_ISBN,
        
        /// <remarks/>
        PROPERTY_DESCR,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public enum PI_SORT_FIELDS {
        
        /// <remarks/>
        NAME,
        
        /// <remarks/>
        SORT,
    }
}
