namespace Bravavel.CACIntegration.Commons.ru.lorrino.catalog {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CatalogBinding", Namespace="http://shop-service.example/ws/catalog/index.wsdl")]
    public class CatalogService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public CatalogService() {
            this.Url = global::Bravavel.CACIntegration.Commons.Properties.Settings.Default.Bravavel_CACIntegration_Commons_ru_lorrino_catalog_CatalogService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetPublishingList", RequestNamespace="http://shop-service.example/ws/catalog/index.wsdl", ResponseNamespace="http://shop-service.example/ws/catalog/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("RESULT")]
        public ResultPublishing GetPublishingList([System.Xml.Serialization.XmlArrayItemAttribute("SORT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] arOrderPublishingTypeSORT[] arOrder, arFilterPublishingType arFilter, arGroupByPublishingType arGroupBy, BX_arNavStartParamsType arNavStartParams, [System.Xml.Serialization.XmlArrayItemAttribute("FIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] PI_FIELDS[] arSelectFields) {
            object[] results = this.Invoke("GetPublishingList", new object[] {
                        arOrder,
                        arFilter,
                        arGroupBy,
                        arNavStartParams,
                        arSelectFields});
            return ((ResultPublishing)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetLotList", RequestNamespace="http://shop-service.example/ws/catalog/index.wsdl", ResponseNamespace="http://shop-service.example/ws/catalog/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("RESULT")]
        public ResultLot GetLotList([System.Xml.Serialization.XmlArrayItemAttribute("SORT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] arOrderLotTypeSORT[] arOrder, arFilterLotType arFilter, [System.Xml.Serialization.XmlArrayItemAttribute("GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] LT_FIELDS[] arGroupBy, BX_arNavStartParamsType arNavStartParams, [System.Xml.Serialization.XmlArrayItemAttribute("FIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] LT_SELECT_FIELDS[] arSelectFields) {
            object[] results = this.Invoke("GetLotList", new object[] {
                        arOrder,
                        arFilter,
                        arGroupBy,
                        arNavStartParams,
                        arSelectFields});
            return ((ResultLot)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetOfferList", RequestNamespace="http://shop-service.example/ws/catalog/index.wsdl", ResponseNamespace="http://shop-service.example/ws/catalog/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("RESULT")]
        public ResultOffer GetOfferList([System.Xml.Serialization.XmlArrayItemAttribute("SORT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] arOrderOfferTypeSORT[] arOrder, arFilterOfferType arFilter, [System.Xml.Serialization.XmlArrayItemAttribute("GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] OF_FIELDS[] arGroupBy, BX_arNavStartParamsType arNavStartParams, [System.Xml.Serialization.XmlArrayItemAttribute("FIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] OF_FIELDS[] arSelectFields) {
            object[] results = this.Invoke("GetOfferList", new object[] {
                        arOrder,
                        arFilter,
                        arGroupBy,
                        arNavStartParams,
                        arSelectFields});
            return ((ResultOffer)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
