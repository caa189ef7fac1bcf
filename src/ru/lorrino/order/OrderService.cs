namespace Bravavel.CACIntegration.Commons.ru.lorrino.order {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrderBinding", Namespace="http://shop-service.example/ws/order/index.wsdl")]
    public class OrderService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public OrderService() {
            this.Url = global::Bravavel.CACIntegration.Commons.Properties.Settings.Default.Bravavel_CACIntegration_Commons_ru_lorrino_order_OrderService;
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetDelivery", RequestNamespace="http://shop-service.example/ws/order/index.wsdl", ResponseNamespace="http://shop-service.example/ws/order/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR")]
        public string GetDelivery(string DEF, [System.Xml.Serialization.XmlArrayItemAttribute("ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out DeliveryValue[] DELIVERY) {
            object[] results = this.Invoke("GetDelivery", new object[] {
                        DEF});
            DELIVERY = ((DeliveryValue[])(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetPaySystem", RequestNamespace="http://shop-service.example/ws/order/index.wsdl", ResponseNamespace="http://shop-service.example/ws/order/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR")]
        public string GetPaySystem(string DEF, [System.Xml.Serialization.XmlArrayItemAttribute("ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out PaySystemValue[] PAY_SYSTEM) {
            object[] results = this.Invoke("GetPaySystem", new object[] {
                        DEF});
            PAY_SYSTEM = ((PaySystemValue[])(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#Add", RequestNamespace="http://shop-service.example/ws/order/index.wsdl", ResponseNamespace="http://shop-service.example/ws/order/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR")]
        public string Add(ulong PAY_SYSTEM_ID, ulong DELIVERY_ID, out string ORDER_ID, out string MESSAGE) {
            object[] results = this.Invoke("Add", new object[] {
                        PAY_SYSTEM_ID,
                        DELIVERY_ID});
            ORDER_ID = ((string)(results[1]));
            MESSAGE = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#OrderList", RequestNamespace="http://shop-service.example/ws/order/index.wsdl", ResponseNamespace="http://shop-service.example/ws/order/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR")]
        public string OrderList(Bravavel.CACIntegration.Commons.ru.lorrino.catalog.BX_arNavStartParamsType NAV_PARAMS, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out OrderValue[] ORDERS, out uint PAGE, out uint ALLCOUNT) {
            object[] results = this.Invoke("OrderList", new object[] {
                        NAV_PARAMS});
            MESSAGE = ((string)(results[1]));
            ORDERS = ((OrderValue[])(results[2]));
            PAGE = ((uint)(results[3]));
            ALLCOUNT = ((uint)(results[4]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#OrderDetail", RequestNamespace="http://shop-service.example/ws/order/index.wsdl", ResponseNamespace="http://shop-service.example/ws/order/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR")]
        public string OrderDetail(string ORDER_ID, string WITH_PROFILE, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out OrderValue[] ORDERS, [System.Xml.Serialization.XmlArrayItemAttribute("ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out OrderPropValue[] PROPS) {
            object[] results = this.Invoke("OrderDetail", new object[] {
                        ORDER_ID,
                        WITH_PROFILE});
            MESSAGE = ((string)(results[1]));
            ORDERS = ((OrderValue[])(results[2]));
            PROPS = ((OrderPropValue[])(results[3]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#OrderCompound", RequestNamespace="http://shop-service.example/ws/order/index.wsdl", ResponseNamespace="http://shop-service.example/ws/order/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("RESULT")]
        public ResultBasket OrderCompound(string ORDER_ID) {
            object[] results = this.Invoke("OrderCompound", new object[] {
                        ORDER_ID});
            return ((ResultBasket)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#CancelOrder", RequestNamespace="http://shop-service.example/ws/order/index.wsdl", ResponseNamespace="http://shop-service.example/ws/order/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR")]
        public string CancelOrder(string ORDER_ID, string DESCRIPTION, out string MESSAGE) {
            object[] results = this.Invoke("CancelOrder", new object[] {
                        ORDER_ID,
                        DESCRIPTION});
            MESSAGE = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetPayData", RequestNamespace="http://shop-service.example/ws/order/index.wsdl", ResponseNamespace="http://shop-service.example/ws/order/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR")]
        public string GetPayData(string ORDER_ID, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out AssistValue[] ASSIST) {
            object[] results = this.Invoke("GetPayData", new object[] {
                        ORDER_ID});
            MESSAGE = ((string)(results[1]));
            ASSIST = ((AssistValue[])(results[2]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#CheckPayed", RequestNamespace="http://shop-service.example/ws/order/index.wsdl", ResponseNamespace="http://shop-service.example/ws/order/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR")]
        public string CheckPayed(string ORDER_ID, out string MESSAGE, out BX_FLAG PAYED) {
            object[] results = this.Invoke("CheckPayed", new object[] {
                        ORDER_ID});
            MESSAGE = ((string)(results[1]));
            PAYED = ((BX_FLAG)(results[2]));
            return ((string)(results[0]));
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
