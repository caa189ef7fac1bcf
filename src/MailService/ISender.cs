namespace Bravavel.CACIntegration.Commons.MailService
{
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MailService.ISender")]
    public interface ISender
    {

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISender/Send", ReplyAction="http://tempuri.org/ISender/SendResponse")]
        void Send(Email[] emails);
    }
}

#pragma warning restore 1591
