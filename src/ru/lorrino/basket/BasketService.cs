namespace Bravavel.CACIntegration.Commons.ru.lorrino.basket {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasketBinding", Namespace="http://shop-service.example/ws/basket/index.wsdl")]
    public class BasketService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public BasketService() {
            this.Url = global::Bravavel.CACIntegration.Commons.Properties.Settings.Default.Bravavel_CACIntegration_Commons_ru_lorrino_basket_BasketService;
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#AddToBasket", RequestNamespace="http://shop-service.example/ws/basket/index.wsdl", ResponseNamespace="http://shop-service.example/ws/basket/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR")]
        public uint AddToBasket(ulong ID, uint QUANTITY, uint BEGIN_PERIOD, string COUNT_PERIOD, out string MESSAGE) {
            object[] results = this.Invoke("AddToBasket", new object[] {
                        ID,
                        QUANTITY,
                        BEGIN_PERIOD,
                        COUNT_PERIOD});
            MESSAGE = ((string)(results[1]));
            return ((uint)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetBasketItems", RequestNamespace="http://shop-service.example/ws/basket/index.wsdl", ResponseNamespace="http://shop-service.example/ws/basket/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("RESULT")]
        public ResultBasket GetBasketItems([System.Xml.Serialization.XmlArrayItemAttribute("ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] arOrderBasketTypeSORT[] SORT) {
            object[] results = this.Invoke("GetBasketItems", new object[] {
                        SORT});
            return ((ResultBasket)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#DeleteFromBasket", RequestNamespace="http://shop-service.example/ws/basket/index.wsdl", ResponseNamespace="http://shop-service.example/ws/basket/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR")]
        public uint DeleteFromBasket(ulong ID, out string MESSAGE) {
            object[] results = this.Invoke("DeleteFromBasket", new object[] {
                        ID});
            MESSAGE = ((string)(results[1]));
            return ((uint)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#DeleteAllFromBasket", RequestNamespace="http://shop-service.example/ws/basket/index.wsdl", ResponseNamespace="http://shop-service.example/ws/basket/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR")]
        public uint DeleteAllFromBasket(bool ALL, out string MESSAGE) {
            object[] results = this.Invoke("DeleteAllFromBasket", new object[] {
                        ALL});
            MESSAGE = ((string)(results[1]));
            return ((uint)(results[0]));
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
