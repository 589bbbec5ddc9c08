namespace PCMobilityDataSync.DocumentService
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitRequestDocument", WrapperNamespace="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/ServiceContracts/Document", IsWrapped=true)]
    public class SubmitRequestDocumentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/ServiceContracts/Document")]
        public DeviceId DeviceId;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/ServiceContracts/Document")]
        public MessageId MessageId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/ServiceContracts/Document", Order=0)]
        public string Document;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitRequestDocumentResponse", WrapperNamespace="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/ServiceContracts/Document", IsWrapped=true)]
    public class SubmitRequestDocumentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/ServiceContracts/Document", Order=0)]
        public string Result;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceId", Namespace="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/ServiceContracts/Document")]
    public class DeviceId
    {

        private string ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageId", Namespace="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/ServiceContracts/Document")]
    public class MessageId
    {

        private string ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentServiceFault", Namespace="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/FaultContracts/Document")]
    public class DocumentServiceFault
    {

        private string MessageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
    }
}
