namespace PCMobilityDataSync.DocumentService
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService
    {
        public DocumentServiceClient()
        {
        }

        public DocumentServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public DocumentServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DocumentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DocumentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SubmitRequestDocumentResponse IDocumentService.SubmitRequestDocument(SubmitRequestDocumentRequest request)
        {
            return base.Channel.SubmitRequestDocument(request);
        }

        public string SubmitRequestDocument(DeviceId DeviceId, MessageId MessageId, string Document)
        {
            SubmitRequestDocumentRequest inValue = new SubmitRequestDocumentRequest();
            inValue.DeviceId = DeviceId;
            inValue.MessageId = MessageId;
            inValue.Document = Document;
            SubmitRequestDocumentResponse retVal = ((IDocumentService)(this)).SubmitRequestDocument(inValue);
            return retVal.Result;
        }
    }
}
