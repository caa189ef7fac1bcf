namespace Bravavel.CACIntegration.Commons.ru.lorrino.users {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UsersBinding", Namespace="http://shop-service.example/ws/users/index.wsdl")]
    public class UserService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public UserService() {
            this.Url = global::Bravavel.CACIntegration.Commons.Properties.Settings.Default.Bravavel_CACIntegration_Commons_ru_lorrino_users_UserService;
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#Authorize", RequestNamespace="http://shop-service.example/ws/users/index.wsdl", ResponseNamespace="http://shop-service.example/ws/users/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string Authorize(string LOGIN, string PASSWORD, string REMEMBER, out string STATUS, out string LOGGED) {
            object[] results = this.Invoke("Authorize", new object[] {
                        LOGIN,
                        PASSWORD,
                        REMEMBER});
            STATUS = ((string)(results[1]));
            LOGGED = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#Logout", RequestNamespace="http://shop-service.example/ws/users/index.wsdl", ResponseNamespace="http://shop-service.example/ws/users/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string Logout(string DEF, out string STATUS) {
            object[] results = this.Invoke("Logout", new object[] {
                        DEF});
            STATUS = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetUserInfo", RequestNamespace="http://shop-service.example/ws/users/index.wsdl", ResponseNamespace="http://shop-service.example/ws/users/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetUserInfo(string DEF, out string STATUS, out UsersInfoUSER USER) {
            object[] results = this.Invoke("GetUserInfo", new object[] {
                        DEF});
            STATUS = ((string)(results[1]));
            USER = ((UsersInfoUSER)(results[2]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#GetCheckword", RequestNamespace="http://shop-service.example/ws/users/index.wsdl", ResponseNamespace="http://shop-service.example/ws/users/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string GetCheckword(string LOGIN, string EMAIL, out string STATUS, [System.Xml.Serialization.XmlArrayItemAttribute("USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out UsersCheckwordsUSER[] USERS) {
            object[] results = this.Invoke("GetCheckword", new object[] {
                        LOGIN,
                        EMAIL});
            STATUS = ((string)(results[1]));
            USERS = ((UsersCheckwordsUSER[])(results[2]));
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn#ChangePassword", RequestNamespace="http://shop-service.example/ws/users/index.wsdl", ResponseNamespace="http://shop-service.example/ws/users/index.wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("ERROR", DataType="nonNegativeInteger")]
        public string ChangePassword(string LOGIN, string CHECKWORD, string PASSWORD, string CONFIRM_PASSWORD, out string STATUS) {
            object[] results = this.Invoke("ChangePassword", new object[] {
                        LOGIN,
                        CHECKWORD,
                        PASSWORD,
                        CONFIRM_PASSWORD});
            STATUS = ((string)(results[1]));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/users/index.wsdl")]
    public class UsersInfoUSER {
        
        private string nAMEField;
        
        private string lAST_NAMEField;
        
        private string sECOND_NAMEField;
        
        private string eMAILField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LAST_NAME {
            get {
                return this.lAST_NAMEField;
            }
            set {
                this.lAST_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_NAME {
            get {
                return this.sECOND_NAMEField;
            }
            set {
                this.sECOND_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shop-service.example/ws/users/index.wsdl")]
    public class UsersCheckwordsUSER {
        
        private string uSER_IDField;
        
        private string lOGINField;
        
        private string eMAILField;
        
        private string nAMEField;
        
        private string sECOND_NAMEField;
        
        private string lAST_NAMEField;
        
        private string cHECKWORDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USER_ID {
            get {
                return this.uSER_IDField;
            }
            set {
                this.uSER_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOGIN {
            get {
                return this.lOGINField;
            }
            set {
                this.lOGINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_NAME {
            get {
                return this.sECOND_NAMEField;
            }
            set {
                this.sECOND_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LAST_NAME {
            get {
                return this.lAST_NAMEField;
            }
            set {
                this.lAST_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHECKWORD {
            get {
                return this.cHECKWORDField;
            }
            set {
                this.cHECKWORDField = value;
            }
        }
    }
}
