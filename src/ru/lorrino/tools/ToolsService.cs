using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Bravavel.CACIntegration.Commons.ru.lorrino.tools {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ToolsBinding", Namespace="http://tools-service.example/ws/tools/index.wsdl")]
    public class ToolsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetOrderLotListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherOrderLotListOperationCompleted;

        private System.Threading.SendOrPostCallback GetBitrixUsersListOperationCompleted;
        
        private System.Threading.SendOrPostCallback admAddAccOperationCompleted;
        
        private System.Threading.SendOrPostCallback admGetAcclistOperationCompleted;
        
        private System.Threading.SendOrPostCallback admChangeAccOperationCompleted;
        
        private System.Threading.SendOrPostCallback admAddUseraccOperationCompleted;
        
        private System.Threading.SendOrPostCallback admChangeUseraccOperationCompleted;
        
        private System.Threading.SendOrPostCallback admDelUseraccOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPayAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback admGetUseracclistOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ToolsService() {
            this.Url = global::Bravavel.CACIntegration.Commons.Properties.Settings.Default.Bravavel_CACIntegration_Commons_ru_lorrino_tools_ToolsService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetOrderLotListCompletedEventHandler GetOrderLotListCompleted;
        
        /// <remarks/>
        public event GetDocumentTypeListCompletedEventHandler GetDocumentTypeListCompleted;
        
        /// <remarks/>
        public event GetDocumentListCompletedEventHandler GetDocumentListCompleted;
        
        /// <remarks/>
        public event GetOtherOrderLotListCompletedEventHandler GetOtherOrderLotListCompleted;

        /// <remarks/>
        public event GetBitrixUsersListCompletedEventHandler GetBitrixUsersListCompleted;
        
        /// <remarks/>
        public event admAddAccCompletedEventHandler admAddAccCompleted;
        
        /// <remarks/>
        public event admGetAcclistCompletedEventHandler admGetAcclistCompleted;
        
        /// <remarks/>
        public event admChangeAccCompletedEventHandler admChangeAccCompleted;
        
        /// <remarks/>
        public event admAddUseraccCompletedEventHandler admAddUseraccCompleted;
        
        /// <remarks/>
        public event admChangeUseraccCompletedEventHandler admChangeUseraccCompleted;
        
        /// <remarks/>
        public event admDelUseraccCompletedEventHandler admDelUseraccCompleted;
        
        /// <remarks/>
        public event AddUserAccessCompletedEventHandler AddUserAccessCompleted;
        
        /// <remarks/>
        public event CheckPayAccessCompletedEventHandler CheckPayAccessCompleted;
        
        /// <remarks/>
        public event UpdateUserAccessCompletedEventHandler UpdateUserAccessCompleted;
        
        /// <remarks/>
        public event GetUserAccessCompletedEventHandler GetUserAccessCompleted;
        
        /// <remarks/>
        public event admGetUseracclistCompletedEventHandler admGetUseracclistCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetOrderLotList", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetOrderLotList([System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")] string LOT_ID, string IN_PERIOD_DATE, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ArOrderLot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out arResultOrderLotType[] ArOrderLots) {
            object[] results = this.Invoke("GetOrderLotList", new object[] {
                        LOT_ID,
                        IN_PERIOD_DATE});
            MESSAGE = ((string)(results[1]));
            ArOrderLots = ((arResultOrderLotType[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderLotListAsync(string LOT_ID, string IN_PERIOD_DATE) {
            this.GetOrderLotListAsync(LOT_ID, IN_PERIOD_DATE, null);
        }
        
        /// <remarks/>
        public void GetOrderLotListAsync(string LOT_ID, string IN_PERIOD_DATE, object userState) {
            if ((this.GetOrderLotListOperationCompleted == null)) {
                this.GetOrderLotListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderLotListOperationCompleted);
            }
            this.InvokeAsync("GetOrderLotList", new object[] {
                        LOT_ID,
                        IN_PERIOD_DATE}, this.GetOrderLotListOperationCompleted, userState);
        }
        
        private void OnGetOrderLotListOperationCompleted(object arg) {
            if ((this.GetOrderLotListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderLotListCompleted(this, new GetOrderLotListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetDocumentTypeList", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetDocumentTypeList(string DEF, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ArDocumentType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out DocType[] ArTypes) {
            object[] results = this.Invoke("GetDocumentTypeList", new object[] {
                        DEF});
            MESSAGE = ((string)(results[1]));
            ArTypes = ((DocType[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentTypeListAsync(string DEF) {
            this.GetDocumentTypeListAsync(DEF, null);
        }
        
        /// <remarks/>
        public void GetDocumentTypeListAsync(string DEF, object userState) {
            if ((this.GetDocumentTypeListOperationCompleted == null)) {
                this.GetDocumentTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTypeListOperationCompleted);
            }
            this.InvokeAsync("GetDocumentTypeList", new object[] {
                        DEF}, this.GetDocumentTypeListOperationCompleted, userState);
        }
        
        private void OnGetDocumentTypeListOperationCompleted(object arg) {
            if ((this.GetDocumentTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentTypeListCompleted(this, new GetDocumentTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetDocumentList", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetDocumentList([System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")] string TYPE_DOCUMENT_ID, string FROM_DATE, string TO_DATE, string DOCUMENT_NUMBER, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("arDocument", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out Document[] ArDocuments) {
            object[] results = this.Invoke("GetDocumentList", new object[] {
                        TYPE_DOCUMENT_ID,
                        FROM_DATE,
                        TO_DATE,
                        DOCUMENT_NUMBER});
            MESSAGE = ((string)(results[1]));
            ArDocuments = ((Document[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentListAsync(string TYPE_DOCUMENT_ID, string FROM_DATE, string TO_DATE, string DOCUMENT_NUMBER) {
            this.GetDocumentListAsync(TYPE_DOCUMENT_ID, FROM_DATE, TO_DATE, DOCUMENT_NUMBER, null);
        }
        
        /// <remarks/>
        public void GetDocumentListAsync(string TYPE_DOCUMENT_ID, string FROM_DATE, string TO_DATE, string DOCUMENT_NUMBER, object userState) {
            if ((this.GetDocumentListOperationCompleted == null)) {
                this.GetDocumentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentListOperationCompleted);
            }
            this.InvokeAsync("GetDocumentList", new object[] {
                        TYPE_DOCUMENT_ID,
                        FROM_DATE,
                        TO_DATE,
                        DOCUMENT_NUMBER}, this.GetDocumentListOperationCompleted, userState);
        }
        
        private void OnGetDocumentListOperationCompleted(object arg) {
            if ((this.GetDocumentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentListCompleted(this, new GetDocumentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetOtherOrderLotList", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetOtherOrderLotList([System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ulong[] ORDER_ID, [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ulong[] LOT_ID, string BEGIN_ORDER_DATE, string END_ORDER_DATE, BX_FLAG PAYED, string BEGIN_PAY_DATE, string END_PAY_DATE, string LOT_NAME, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ArOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out arResultOrdersLotList[] LOT_LIST) {
            object[] results = this.Invoke("GetOtherOrderLotList", new object[] {
                        ORDER_ID,
                        LOT_ID,
                        BEGIN_ORDER_DATE,
                        END_ORDER_DATE,
                        PAYED,
                        BEGIN_PAY_DATE,
                        END_PAY_DATE,
                        LOT_NAME});
            MESSAGE = ((string)(results[1]));
            LOT_LIST = ((arResultOrdersLotList[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetOtherOrderLotListAsync(ulong[] ORDER_ID, ulong[] LOT_ID, string BEGIN_ORDER_DATE, string END_ORDER_DATE, BX_FLAG PAYED, string BEGIN_PAY_DATE, string END_PAY_DATE, string LOT_NAME) {
            this.GetOtherOrderLotListAsync(ORDER_ID, LOT_ID, BEGIN_ORDER_DATE, END_ORDER_DATE, PAYED, BEGIN_PAY_DATE, END_PAY_DATE, LOT_NAME, null);
        }
        
        /// <remarks/>
        public void GetOtherOrderLotListAsync(ulong[] ORDER_ID, ulong[] LOT_ID, string BEGIN_ORDER_DATE, string END_ORDER_DATE, BX_FLAG PAYED, string BEGIN_PAY_DATE, string END_PAY_DATE, string LOT_NAME, object userState) {
            if ((this.GetOtherOrderLotListOperationCompleted == null)) {
                this.GetOtherOrderLotListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherOrderLotListOperationCompleted);
            }
            this.InvokeAsync("GetOtherOrderLotList", new object[] {
                        ORDER_ID,
                        LOT_ID,
                        BEGIN_ORDER_DATE,
                        END_ORDER_DATE,
                        PAYED,
                        BEGIN_PAY_DATE,
                        END_PAY_DATE,
                        LOT_NAME}, this.GetOtherOrderLotListOperationCompleted, userState);
        }
        
        private void OnGetOtherOrderLotListOperationCompleted(object arg) {
            if ((this.GetOtherOrderLotListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOtherOrderLotListCompleted(this, new GetOtherOrderLotListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetBitrixUsersList", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetBitrixUsersList(string USER_NAME, string USER_SECOND_NAME, string USER_LAST_NAME, string USER_MAIL, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ArUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out arResultUserInfoList[] USER_LIST)
        {
            object[] results = this.Invoke("GetBitrixUsersList", new object[] {
            USER_NAME,
            USER_SECOND_NAME,
            USER_LAST_NAME,
            USER_MAIL});
            MESSAGE = ((string)(results[1]));
            USER_LIST = ((arResultUserInfoList[])(results[2]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetBitrixUsersListAsync(string USER_NAME, string USER_SECOND_NAME, string USER_LAST_NAME, string USER_MAIL)
        {
            this.GetBitrixUsersListAsync(USER_NAME, USER_SECOND_NAME, USER_LAST_NAME, USER_MAIL, null);
        }

        /// <remarks/>
        public void GetBitrixUsersListAsync(string USER_NAME, string USER_SECOND_NAME, string USER_LAST_NAME, string USER_MAIL, object userState)
        {
            if ((this.GetBitrixUsersListOperationCompleted == null))
            {
                this.GetBitrixUsersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBitrixUsersListOperationCompleted);
            }
            this.InvokeAsync("GetBitrixUsersList", new object[] {
            USER_NAME,
            USER_SECOND_NAME,
            USER_LAST_NAME,
            USER_MAIL}, this.GetBitrixUsersListOperationCompleted, userState);
        }

        private void OnGetBitrixUsersListOperationCompleted(object arg)
        {
            if ((this.GetBitrixUsersListCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBitrixUsersListCompleted(this, new GetBitrixUsersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#admAddAcc", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string admAddAcc(string ACCESS_NAME, out string MESSAGE, out ArAdmAddAcc ACCESS_LIST) {
            object[] results = this.Invoke("admAddAcc", new object[] {
                        ACCESS_NAME});
            MESSAGE = ((string)(results[1]));
            ACCESS_LIST = ((ArAdmAddAcc)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void admAddAccAsync(string ACCESS_NAME) {
            this.admAddAccAsync(ACCESS_NAME, null);
        }
        
        /// <remarks/>
        public void admAddAccAsync(string ACCESS_NAME, object userState) {
            if ((this.admAddAccOperationCompleted == null)) {
                this.admAddAccOperationCompleted = new System.Threading.SendOrPostCallback(this.OnadmAddAccOperationCompleted);
            }
            this.InvokeAsync("admAddAcc", new object[] {
                        ACCESS_NAME}, this.admAddAccOperationCompleted, userState);
        }
        
        private void OnadmAddAccOperationCompleted(object arg) {
            if ((this.admAddAccCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.admAddAccCompleted(this, new admAddAccCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#admGetAcclist", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string admGetAcclist(ulong PARTNER_ID, string ACCESS_NAME, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ArAccess", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out arResultAdmGetAccList[] ACCESS_LIST) {
            object[] results = this.Invoke("admGetAcclist", new object[] {
                        PARTNER_ID,
                        ACCESS_NAME});
            MESSAGE = ((string)(results[1]));
            ACCESS_LIST = ((arResultAdmGetAccList[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void admGetAcclistAsync(ulong PARTNER_ID, string ACCESS_NAME) {
            this.admGetAcclistAsync(PARTNER_ID, ACCESS_NAME, null);
        }
        
        /// <remarks/>
        public void admGetAcclistAsync(ulong PARTNER_ID, string ACCESS_NAME, object userState) {
            if ((this.admGetAcclistOperationCompleted == null)) {
                this.admGetAcclistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnadmGetAcclistOperationCompleted);
            }
            this.InvokeAsync("admGetAcclist", new object[] {
                        PARTNER_ID,
                        ACCESS_NAME}, this.admGetAcclistOperationCompleted, userState);
        }
        
        private void OnadmGetAcclistOperationCompleted(object arg) {
            if ((this.admGetAcclistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.admGetAcclistCompleted(this, new admGetAcclistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#admChangeAcc", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string admChangeAcc(ulong ACCESS_ID, string ACCESS_NAME, out string MESSAGE) {
            object[] results = this.Invoke("admChangeAcc", new object[] {
                        ACCESS_ID,
                        ACCESS_NAME});
            MESSAGE = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void admChangeAccAsync(ulong ACCESS_ID, string ACCESS_NAME) {
            this.admChangeAccAsync(ACCESS_ID, ACCESS_NAME, null);
        }
        
        /// <remarks/>
        public void admChangeAccAsync(ulong ACCESS_ID, string ACCESS_NAME, object userState) {
            if ((this.admChangeAccOperationCompleted == null)) {
                this.admChangeAccOperationCompleted = new System.Threading.SendOrPostCallback(this.OnadmChangeAccOperationCompleted);
            }
            this.InvokeAsync("admChangeAcc", new object[] {
                        ACCESS_ID,
                        ACCESS_NAME}, this.admChangeAccOperationCompleted, userState);
        }
        
        private void OnadmChangeAccOperationCompleted(object arg) {
            if ((this.admChangeAccCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.admChangeAccCompleted(this, new admChangeAccCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#admAddUseracc", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string admAddUseracc(ulong BITRIX_ID, ulong ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out ulong[] USER_ACCESS_ID) {
            object[] results = this.Invoke("admAddUseracc", new object[] {
                        BITRIX_ID,
                        ACCESS_ID,
                        BEGIN_ACCESS_DATE,
                        END_ACCESS_DATE});
            MESSAGE = ((string)(results[1]));
            USER_ACCESS_ID = ((ulong[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void admAddUseraccAsync(ulong BITRIX_ID, ulong ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE) {
            this.admAddUseraccAsync(BITRIX_ID, ACCESS_ID, BEGIN_ACCESS_DATE, END_ACCESS_DATE, null);
        }
        
        /// <remarks/>
        public void admAddUseraccAsync(ulong BITRIX_ID, ulong ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE, object userState) {
            if ((this.admAddUseraccOperationCompleted == null)) {
                this.admAddUseraccOperationCompleted = new System.Threading.SendOrPostCallback(this.OnadmAddUseraccOperationCompleted);
            }
            this.InvokeAsync("admAddUseracc", new object[] {
                        BITRIX_ID,
                        ACCESS_ID,
                        BEGIN_ACCESS_DATE,
                        END_ACCESS_DATE}, this.admAddUseraccOperationCompleted, userState);
        }
        
        private void OnadmAddUseraccOperationCompleted(object arg) {
            if ((this.admAddUseraccCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.admAddUseraccCompleted(this, new admAddUseraccCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#admChangeUseracc", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string admChangeUseracc(ulong USER_ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE, out string MESSAGE) {
            object[] results = this.Invoke("admChangeUseracc", new object[] {
                        USER_ACCESS_ID,
                        BEGIN_ACCESS_DATE,
                        END_ACCESS_DATE});
            MESSAGE = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void admChangeUseraccAsync(ulong USER_ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE) {
            this.admChangeUseraccAsync(USER_ACCESS_ID, BEGIN_ACCESS_DATE, END_ACCESS_DATE, null);
        }
        
        /// <remarks/>
        public void admChangeUseraccAsync(ulong USER_ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE, object userState) {
            if ((this.admChangeUseraccOperationCompleted == null)) {
                this.admChangeUseraccOperationCompleted = new System.Threading.SendOrPostCallback(this.OnadmChangeUseraccOperationCompleted);
            }
            this.InvokeAsync("admChangeUseracc", new object[] {
                        USER_ACCESS_ID,
                        BEGIN_ACCESS_DATE,
                        END_ACCESS_DATE}, this.admChangeUseraccOperationCompleted, userState);
        }
        
        private void OnadmChangeUseraccOperationCompleted(object arg) {
            if ((this.admChangeUseraccCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.admChangeUseraccCompleted(this, new admChangeUseraccCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#admDelUseracc", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string admDelUseracc(ulong USER_ACCESS_ID, out string MESSAGE) {
            object[] results = this.Invoke("admDelUseracc", new object[] {
                        USER_ACCESS_ID});
            MESSAGE = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void admDelUseraccAsync(ulong USER_ACCESS_ID) {
            this.admDelUseraccAsync(USER_ACCESS_ID, null);
        }
        
        /// <remarks/>
        public void admDelUseraccAsync(ulong USER_ACCESS_ID, object userState) {
            if ((this.admDelUseraccOperationCompleted == null)) {
                this.admDelUseraccOperationCompleted = new System.Threading.SendOrPostCallback(this.OnadmDelUseraccOperationCompleted);
            }
            this.InvokeAsync("admDelUseracc", new object[] {
                        USER_ACCESS_ID}, this.admDelUseraccOperationCompleted, userState);
        }
        
        private void OnadmDelUseraccOperationCompleted(object arg) {
            if ((this.admDelUseraccCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.admDelUseraccCompleted(this, new admDelUseraccCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#AddUserAccess", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string AddUserAccess(ulong ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out ulong[] USER_ACCESS_ID) {
            object[] results = this.Invoke("AddUserAccess", new object[] {
                        ACCESS_ID,
                        BEGIN_ACCESS_DATE,
                        END_ACCESS_DATE});
            MESSAGE = ((string)(results[1]));
            USER_ACCESS_ID = ((ulong[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddUserAccessAsync(ulong ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE) {
            this.AddUserAccessAsync(ACCESS_ID, BEGIN_ACCESS_DATE, END_ACCESS_DATE, null);
        }
        
        /// <remarks/>
        public void AddUserAccessAsync(ulong ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE, object userState) {
            if ((this.AddUserAccessOperationCompleted == null)) {
                this.AddUserAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserAccessOperationCompleted);
            }
            this.InvokeAsync("AddUserAccess", new object[] {
                        ACCESS_ID,
                        BEGIN_ACCESS_DATE,
                        END_ACCESS_DATE}, this.AddUserAccessOperationCompleted, userState);
        }
        
        private void OnAddUserAccessOperationCompleted(object arg) {
            if ((this.AddUserAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserAccessCompleted(this, new AddUserAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#CheckPayAccess", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string CheckPayAccess(string INN, string KPP, string LName, string SName, string FName, string lot, string BitrixId, string date1, string date2, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ArResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out ArCheckPayAccessList[] RESULT_LIST) {
            object[] results = this.Invoke("CheckPayAccess", new object[] {
                        INN,
                        KPP,
                        LName,
                        SName,
                        FName,
                        lot,
                        BitrixId,
                        date1,
                        date2});
            MESSAGE = ((string)(results[1]));
            RESULT_LIST = ((ArCheckPayAccessList[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckPayAccessAsync(string INN, string KPP, string LName, string SName, string FName, string lot, string BitrixId, string date1, string date2) {
            this.CheckPayAccessAsync(INN, KPP, LName, SName, FName, lot, BitrixId, date1, date2, null);
        }
        
        /// <remarks/>
        public void CheckPayAccessAsync(string INN, string KPP, string LName, string SName, string FName, string lot, string BitrixId, string date1, string date2, object userState) {
            if ((this.CheckPayAccessOperationCompleted == null)) {
                this.CheckPayAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckPayAccessOperationCompleted);
            }
            this.InvokeAsync("CheckPayAccess", new object[] {
                        INN,
                        KPP,
                        LName,
                        SName,
                        FName,
                        lot,
                        BitrixId,
                        date1,
                        date2}, this.CheckPayAccessOperationCompleted, userState);
        }
        
        private void OnCheckPayAccessOperationCompleted(object arg) {
            if ((this.CheckPayAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckPayAccessCompleted(this, new CheckPayAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#UpdateUserAccess", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string UpdateUserAccess(ulong USER_ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE, out string MESSAGE) {
            object[] results = this.Invoke("UpdateUserAccess", new object[] {
                        USER_ACCESS_ID,
                        BEGIN_ACCESS_DATE,
                        END_ACCESS_DATE});
            MESSAGE = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserAccessAsync(ulong USER_ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE) {
            this.UpdateUserAccessAsync(USER_ACCESS_ID, BEGIN_ACCESS_DATE, END_ACCESS_DATE, null);
        }
        
        /// <remarks/>
        public void UpdateUserAccessAsync(ulong USER_ACCESS_ID, string BEGIN_ACCESS_DATE, string END_ACCESS_DATE, object userState) {
            if ((this.UpdateUserAccessOperationCompleted == null)) {
                this.UpdateUserAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserAccessOperationCompleted);
            }
            this.InvokeAsync("UpdateUserAccess", new object[] {
                        USER_ACCESS_ID,
                        BEGIN_ACCESS_DATE,
                        END_ACCESS_DATE}, this.UpdateUserAccessOperationCompleted, userState);
        }
        
        private void OnUpdateUserAccessOperationCompleted(object arg) {
            if ((this.UpdateUserAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserAccessCompleted(this, new UpdateUserAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetUserAccess", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetUserAccess(ulong BITRIX_ID, ulong PARTNER_ID, string ACCESS_DATE, ulong ACCESS_ID, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ArAccees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out ArListAccessList[] ACCESS_LIST) {
            object[] results = this.Invoke("GetUserAccess", new object[] {
                        BITRIX_ID,
                        PARTNER_ID,
                        ACCESS_DATE,
                        ACCESS_ID});
            MESSAGE = ((string)(results[1]));
            ACCESS_LIST = ((ArListAccessList[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserAccessAsync(ulong BITRIX_ID, ulong PARTNER_ID, string ACCESS_DATE, ulong ACCESS_ID) {
            this.GetUserAccessAsync(BITRIX_ID, PARTNER_ID, ACCESS_DATE, ACCESS_ID, null);
        }
        
        /// <remarks/>
        public void GetUserAccessAsync(ulong BITRIX_ID, ulong PARTNER_ID, string ACCESS_DATE, ulong ACCESS_ID, object userState) {
            if ((this.GetUserAccessOperationCompleted == null)) {
                this.GetUserAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAccessOperationCompleted);
            }
            this.InvokeAsync("GetUserAccess", new object[] {
                        BITRIX_ID,
                        PARTNER_ID,
                        ACCESS_DATE,
                        ACCESS_ID}, this.GetUserAccessOperationCompleted, userState);
        }
        
        private void OnGetUserAccessOperationCompleted(object arg) {
            if ((this.GetUserAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserAccessCompleted(this, new GetUserAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#admGetUseracclist", RequestNamespace="http://tools-service.example/ws/tools/index.wsdl", ResponseNamespace="http://tools-service.example/ws/tools/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string admGetUseracclist(ulong PARTNER_ID, ulong BITRIX_ID, string USER_LAST_NAME, string USER_LOGIN, ulong ACCESS_ID, string SORT_ORDER, string SORT_FIELD, [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")] string PAGE_SIZE, [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")] string NUM_PAGE, out string MESSAGE, [System.Xml.Serialization.XmlArrayItemAttribute("ArAccees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out ArAdmListAccessList[] ACCESS_LIST) {
            object[] results = this.Invoke("admGetUseracclist", new object[] {
                        PARTNER_ID,
                        BITRIX_ID,
                        USER_LAST_NAME,
                        USER_LOGIN,
                        ACCESS_ID,
                        SORT_ORDER,
                        SORT_FIELD,
                        PAGE_SIZE,
                        NUM_PAGE});
            MESSAGE = ((string)(results[1]));
            ACCESS_LIST = ((ArAdmListAccessList[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void admGetUseracclistAsync(ulong PARTNER_ID, ulong BITRIX_ID, string USER_LAST_NAME, string USER_LOGIN, ulong ACCESS_ID, string SORT_ORDER, string SORT_FIELD, string PAGE_SIZE, string NUM_PAGE) {
            this.admGetUseracclistAsync(PARTNER_ID, BITRIX_ID, USER_LAST_NAME, USER_LOGIN, ACCESS_ID, SORT_ORDER, SORT_FIELD, PAGE_SIZE, NUM_PAGE, null);
        }
        
        /// <remarks/>
        public void admGetUseracclistAsync(ulong PARTNER_ID, ulong BITRIX_ID, string USER_LAST_NAME, string USER_LOGIN, ulong ACCESS_ID, string SORT_ORDER, string SORT_FIELD, string PAGE_SIZE, string NUM_PAGE, object userState) {
            if ((this.admGetUseracclistOperationCompleted == null)) {
                this.admGetUseracclistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnadmGetUseracclistOperationCompleted);
            }
            this.InvokeAsync("admGetUseracclist", new object[] {
                        PARTNER_ID,
                        BITRIX_ID,
                        USER_LAST_NAME,
                        USER_LOGIN,
                        ACCESS_ID,
                        SORT_ORDER,
                        SORT_FIELD,
                        PAGE_SIZE,
                        NUM_PAGE}, this.admGetUseracclistOperationCompleted, userState);
        }
        
        private void OnadmGetUseracclistOperationCompleted(object arg) {
            if ((this.admGetUseracclistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.admGetUseracclistCompleted(this, new admGetUseracclistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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

#pragma warning restore 1591
