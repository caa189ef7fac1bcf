namespace Bravavel.CACIntegration.Commons.MailService
{
    using System;
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Email", Namespace="http://schemas.datacontract.org/2004/07/MailService")]
    [System.SerializableAttribute()]
    public partial class Email : object
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BodyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] RecipientsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransformTemplateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Body
        {
            get { return this.BodyField; }
            set { this.BodyField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string From
        {
            get { return this.FromField; }
            set { this.FromField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Recipients
        {
            get { return this.RecipientsField; }
            set { this.RecipientsField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject
        {
            get { return this.SubjectField; }
            set { this.SubjectField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransformTemplate
        {
            get { return this.TransformTemplateField; }
            set { this.TransformTemplateField = value; }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SenderClient : System.ServiceModel.ClientBase<ISender>, ISender
    {

        public SenderClient()
        {
        }

        public void Send(Email[] emails)
        {
            base.Channel.Send(emails);
        }
    }
}
