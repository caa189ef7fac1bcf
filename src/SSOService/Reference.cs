namespace Bravavel.CACIntegration.Commons.SSOService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSOMembership", Namespace="http://schemas.datacontract.org/2004/07/Bravavel", IsReference=true)]
    public class SSOMembership : EntityObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private SSOUser SSOUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private EntityReferenceOfSSOUserZh3X8JwV SSOUserReferenceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int SSOUser_pinField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string dataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int idField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SSOUser SSOUser {
            get {
                return this.SSOUserField;
            }
            set {
                if ((object.ReferenceEquals(this.SSOUserField, value) != true)) {
                    this.SSOUserField = value;
                    this.RaisePropertyChanged("SSOUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfSSOUserZh3X8JwV SSOUserReference {
            get {
                return this.SSOUserReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.SSOUserReferenceField, value) != true)) {
                    this.SSOUserReferenceField = value;
                    this.RaisePropertyChanged("SSOUserReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SSOUser_pin {
            get {
                return this.SSOUser_pinField;
            }
            set {
                if ((this.SSOUser_pinField.Equals(value) != true)) {
                    this.SSOUser_pinField = value;
                    this.RaisePropertyChanged("SSOUser_pin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSOAuthKey", Namespace="http://schemas.datacontract.org/2004/07/Bravavel", IsReference=true)]
    public class SSOAuthKey : EntityObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime EndDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ExpiredField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SSOUser SSOUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private EntityReferenceOfSSOUserZh3X8JwV SSOUserReferenceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int SSOUser_pinField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid authidField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Expired {
            get {
                return this.ExpiredField;
            }
            set {
                if ((this.ExpiredField.Equals(value) != true)) {
                    this.ExpiredField = value;
                    this.RaisePropertyChanged("Expired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SSOUser SSOUser {
            get {
                return this.SSOUserField;
            }
            set {
                if ((object.ReferenceEquals(this.SSOUserField, value) != true)) {
                    this.SSOUserField = value;
                    this.RaisePropertyChanged("SSOUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfSSOUserZh3X8JwV SSOUserReference {
            get {
                return this.SSOUserReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.SSOUserReferenceField, value) != true)) {
                    this.SSOUserReferenceField = value;
                    this.RaisePropertyChanged("SSOUserReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SSOUser_pin {
            get {
                return this.SSOUser_pinField;
            }
            set {
                if ((this.SSOUser_pinField.Equals(value) != true)) {
                    this.SSOUser_pinField = value;
                    this.RaisePropertyChanged("SSOUser_pin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid authid {
            get {
                return this.authidField;
            }
            set {
                if ((this.authidField.Equals(value) != true)) {
                    this.authidField = value;
                    this.RaisePropertyChanged("authid");
                }
            }
        }
    }
}
