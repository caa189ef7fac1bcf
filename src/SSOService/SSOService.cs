namespace Bravavel.CACIntegration.Commons.SSOService
{
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="SSOService.SSOService")]
    public interface SSOService
    {
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/RegisterNewUserByPin", ReplyAction="urn:SSOService/RegisterNewUserByPinResponse")]
        SSOUser RegisterNewUserByPin(int pin);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/RegisterNewUserByEmail", ReplyAction="urn:SSOService/RegisterNewUserByEmailResponse")]
        SSOUser RegisterNewUserByEmail(string email, string password);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/GetUserByEmail", ReplyAction="urn:SSOService/GetUserByEmailResponse")]
        SSOUser GetUserByEmail(string email);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/ResetPassword", ReplyAction="urn:SSOService/ResetPasswordResponse")]
        bool ResetPassword(string email, string newPassword);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/AuthByPin", ReplyAction="urn:SSOService/AuthByPinResponse")]
        SSOAuthKey AuthByPin(int pin, bool persistAuthCookie);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/AuthByEmailAndPassword", ReplyAction="urn:SSOService/AuthByEmailAndPasswordResponse")]
        SSOAuthKey AuthByEmailAndPassword(string email, string password, bool persistAuthCookie);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/RegisterMembership", ReplyAction="urn:SSOService/RegisterMembershipResponse")]
        SSOMembership RegisterMembership(System.Guid authKey, string xmlData);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/GetMembership", ReplyAction="urn:SSOService/GetMembershipResponse")]
        SSOMembership GetMembership(System.Guid authKey);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/SignOut", ReplyAction="urn:SSOService/SignOutResponse")]
        bool SignOut(int pin);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/UpdateEmail", ReplyAction="urn:SSOService/UpdateEmailResponse")]
        bool UpdateEmail(int pin, string email);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/LockUser", ReplyAction="urn:SSOService/LockUserResponse")]
        bool LockUser(int pin, string lockedBy);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/UnlockUser", ReplyAction="urn:SSOService/UnlockUserResponse")]
        bool UnlockUser(int pin);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/GetAuthKey", ReplyAction="urn:SSOService/GetAuthKeyResponse")]
        SSOAuthKey GetAuthKey(System.Guid authId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/GetPropertyUser", ReplyAction="urn:SSOService/GetPropertyUserResponse")]
        string GetPropertyUser(int pin, string property);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/GetAllPropertyUser", ReplyAction="urn:SSOService/GetAllPropertyUserResponse")]
        System.Collections.Generic.Dictionary<object, object> GetAllPropertyUser(int pin);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:SSOService/GetUserByPin", ReplyAction="urn:SSOService/GetUserByPinResponse")]
        SSOUser GetUserByPin(int pin);
    }
}

#pragma warning restore 1591
