namespace Bravavel.CACIntegration.Commons.ru.lorrino.profile {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrderProfileBinding", Namespace="http://publisher.example/ws/profile/index.wsdl")]
    public class OrderProfileService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetPersonTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPersonTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPersonTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderProfilePropsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserOrderProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetActiveUserPersonTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserOrderProfileOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public OrderProfileService() {
            this.Url = global::Bravavel.CACIntegration.Commons.Properties.Settings.Default.Bravavel_CACIntegration_Commons_ru_lorrino_profile_OrderProfileService;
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
        
        public event GetPersonTypesCompletedEventHandler GetPersonTypesCompleted;
        
        public event GetUserPersonTypeCompletedEventHandler GetUserPersonTypeCompleted;
        
        public event GetUserPersonTypeListCompletedEventHandler GetUserPersonTypeListCompleted;
        
        public event GetOrderProfilePropsCompletedEventHandler GetOrderProfilePropsCompleted;
        
        public event SaveUserOrderProfileCompletedEventHandler SaveUserOrderProfileCompleted;
        
        public event SetActiveUserPersonTypeCompletedEventHandler SetActiveUserPersonTypeCompleted;
        
        public event GetUserOrderProfileCompletedEventHandler GetUserOrderProfileCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetPersonTypes", RequestNamespace="http://publisher.example/ws/profile/index.wsdl", ResponseNamespace="http://publisher.example/ws/profile/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("TYPES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("TYPES")]
        public PT[] GetPersonTypes(string DEF) {
            object[] results = this.Invoke("GetPersonTypes", new object[] {
                        DEF});
            return ((PT[])(results[0]));
        }
        
        public void GetPersonTypesAsync(string DEF) {
            this.GetPersonTypesAsync(DEF, null);
        }
        
        public void GetPersonTypesAsync(string DEF, object userState) {
            if ((this.GetPersonTypesOperationCompleted == null)) {
                this.GetPersonTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonTypesOperationCompleted);
            }
            this.InvokeAsync("GetPersonTypes", new object[] {
                        DEF}, this.GetPersonTypesOperationCompleted, userState);
        }
        
        private void OnGetPersonTypesOperationCompleted(object arg) {
            if ((this.GetPersonTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonTypesCompleted(this, new GetPersonTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetUserPersonType", RequestNamespace="http://publisher.example/ws/profile/index.wsdl", ResponseNamespace="http://publisher.example/ws/profile/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetUserPersonType(ulong PERSON_TYPE, out string MESSAGE, [System.Xml.Serialization.XmlElementAttribute("PERSON_TYPE", DataType="nonNegativeInteger")] out string PERSON_TYPE1, out string NAME, out BX_FLAG ACTIVE) {
            object[] results = this.Invoke("GetUserPersonType", new object[] {
                        PERSON_TYPE});
            MESSAGE = ((string)(results[1]));
            PERSON_TYPE1 = ((string)(results[2]));
            NAME = ((string)(results[3]));
            ACTIVE = ((BX_FLAG)(results[4]));
            return ((string)(results[0]));
        }
        
        public void GetUserPersonTypeAsync(ulong PERSON_TYPE) {
            this.GetUserPersonTypeAsync(PERSON_TYPE, null);
        }
        
        public void GetUserPersonTypeAsync(ulong PERSON_TYPE, object userState) {
            if ((this.GetUserPersonTypeOperationCompleted == null)) {
                this.GetUserPersonTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserPersonTypeOperationCompleted);
            }
            this.InvokeAsync("GetUserPersonType", new object[] {
                        PERSON_TYPE}, this.GetUserPersonTypeOperationCompleted, userState);
        }
        
        private void OnGetUserPersonTypeOperationCompleted(object arg) {
            if ((this.GetUserPersonTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserPersonTypeCompleted(this, new GetUserPersonTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetUserPersonTypeList", RequestNamespace="http://publisher.example/ws/profile/index.wsdl", ResponseNamespace="http://publisher.example/ws/profile/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetUserPersonTypeList(string DEF, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("TYPES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out PT[] PERSON_TYPES_LIST) {
            object[] results = this.Invoke("GetUserPersonTypeList", new object[] {
                        DEF});
            MESSAGE = ((string)(results[1]));
            PERSON_TYPES_LIST = ((PT[])(results[2]));
            return ((string)(results[0]));
        }
        
        public void GetUserPersonTypeListAsync(string DEF) {
            this.GetUserPersonTypeListAsync(DEF, null);
        }
        
        public void GetUserPersonTypeListAsync(string DEF, object userState) {
            if ((this.GetUserPersonTypeListOperationCompleted == null)) {
                this.GetUserPersonTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserPersonTypeListOperationCompleted);
            }
            this.InvokeAsync("GetUserPersonTypeList", new object[] {
                        DEF}, this.GetUserPersonTypeListOperationCompleted, userState);
        }
        
        private void OnGetUserPersonTypeListOperationCompleted(object arg) {
            if ((this.GetUserPersonTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserPersonTypeListCompleted(this, new GetUserPersonTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetOrderProfileProps", RequestNamespace="http://publisher.example/ws/profile/index.wsdl", ResponseNamespace="http://publisher.example/ws/profile/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetOrderProfileProps(ulong PERSON_TYPE, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ArOrderItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out OrderItem[] ArOrderProps) {
            object[] results = this.Invoke("GetOrderProfileProps", new object[] {
                        PERSON_TYPE});
            MESSAGE = ((string)(results[1]));
            ArOrderProps = ((OrderItem[])(results[2]));
            return ((string)(results[0]));
        }
        
        public void GetOrderProfilePropsAsync(ulong PERSON_TYPE) {
            this.GetOrderProfilePropsAsync(PERSON_TYPE, null);
        }
        
        public void GetOrderProfilePropsAsync(ulong PERSON_TYPE, object userState) {
            if ((this.GetOrderProfilePropsOperationCompleted == null)) {
                this.GetOrderProfilePropsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderProfilePropsOperationCompleted);
            }
            this.InvokeAsync("GetOrderProfileProps", new object[] {
                        PERSON_TYPE}, this.GetOrderProfilePropsOperationCompleted, userState);
        }
        
        private void OnGetOrderProfilePropsOperationCompleted(object arg) {
            if ((this.GetOrderProfilePropsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderProfilePropsCompleted(this, new GetOrderProfilePropsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#SaveUserOrderProfile", RequestNamespace="http://publisher.example/ws/profile/index.wsdl", ResponseNamespace="http://publisher.example/ws/profile/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string SaveUserOrderProfile(ulong PERSON_TYPE, [System.Xml.Serialization.XmlArrayItemAttribute("ArPropsValueItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] PropsValue[] ArPropsValue, BX_FLAG SetActive, out string MESSAGE) {
            object[] results = this.Invoke("SaveUserOrderProfile", new object[] {
                        PERSON_TYPE,
                        ArPropsValue,
                        SetActive});
            MESSAGE = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void SaveUserOrderProfileAsync(ulong PERSON_TYPE, PropsValue[] ArPropsValue, BX_FLAG SetActive) {
            this.SaveUserOrderProfileAsync(PERSON_TYPE, ArPropsValue, SetActive, null);
        }
        
        public void SaveUserOrderProfileAsync(ulong PERSON_TYPE, PropsValue[] ArPropsValue, BX_FLAG SetActive, object userState) {
            if ((this.SaveUserOrderProfileOperationCompleted == null)) {
                this.SaveUserOrderProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserOrderProfileOperationCompleted);
            }
            this.InvokeAsync("SaveUserOrderProfile", new object[] {
                        PERSON_TYPE,
                        ArPropsValue,
                        SetActive}, this.SaveUserOrderProfileOperationCompleted, userState);
        }
        
        private void OnSaveUserOrderProfileOperationCompleted(object arg) {
            if ((this.SaveUserOrderProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUserOrderProfileCompleted(this, new SaveUserOrderProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#SetActiveUserPersonType", RequestNamespace="http://publisher.example/ws/profile/index.wsdl", ResponseNamespace="http://publisher.example/ws/profile/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string SetActiveUserPersonType([System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")] string PERSON_TYPE, out string MESSAGE) {
            object[] results = this.Invoke("SetActiveUserPersonType", new object[] {
                        PERSON_TYPE});
            MESSAGE = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void SetActiveUserPersonTypeAsync(string PERSON_TYPE) {
            this.SetActiveUserPersonTypeAsync(PERSON_TYPE, null);
        }
        
        public void SetActiveUserPersonTypeAsync(string PERSON_TYPE, object userState) {
            if ((this.SetActiveUserPersonTypeOperationCompleted == null)) {
                this.SetActiveUserPersonTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActiveUserPersonTypeOperationCompleted);
            }
            this.InvokeAsync("SetActiveUserPersonType", new object[] {
                        PERSON_TYPE}, this.SetActiveUserPersonTypeOperationCompleted, userState);
        }
        
        private void OnSetActiveUserPersonTypeOperationCompleted(object arg) {
            if ((this.SetActiveUserPersonTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetActiveUserPersonTypeCompleted(this, new SetActiveUserPersonTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetUserOrderProfile", RequestNamespace="http://publisher.example/ws/profile/index.wsdl", ResponseNamespace="http://publisher.example/ws/profile/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetUserOrderProfile(ulong PERSON_TYPE, out string MESSAGE, [System.Xml.Serialization.XmlElementAttribute("PERSON_TYPE")] out PT PERSON_TYPE1, [System.Xml.Serialization.XmlArrayItemAttribute("ArProfilePropsValueItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out ProfilePropsValue[] ArProfileInfo) {
            object[] results = this.Invoke("GetUserOrderProfile", new object[] {
                        PERSON_TYPE});
            MESSAGE = ((string)(results[1]));
            PERSON_TYPE1 = ((PT)(results[2]));
            ArProfileInfo = ((ProfilePropsValue[])(results[3]));
            return ((string)(results[0]));
        }
        
        public void GetUserOrderProfileAsync(ulong PERSON_TYPE) {
            this.GetUserOrderProfileAsync(PERSON_TYPE, null);
        }
        
        public void GetUserOrderProfileAsync(ulong PERSON_TYPE, object userState) {
            if ((this.GetUserOrderProfileOperationCompleted == null)) {
                this.GetUserOrderProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserOrderProfileOperationCompleted);
            }
            this.InvokeAsync("GetUserOrderProfile", new object[] {
                        PERSON_TYPE}, this.GetUserOrderProfileOperationCompleted, userState);
        }
        
        private void OnGetUserOrderProfileOperationCompleted(object arg) {
            if ((this.GetUserOrderProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserOrderProfileCompleted(this, new GetUserOrderProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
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
