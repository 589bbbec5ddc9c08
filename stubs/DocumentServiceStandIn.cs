// Stand-in for the document service and the back office behind it, which cannot be had here.
// It answers a response document built from the request: the device id and message id from the
// SOAP headers and the name of the request document's root element.
namespace PCMobilityDataSync.StandIns
{
    using System;
    using System.ServiceModel;
    using System.Xml;
    using System.Xml.Linq;
    using PCMobilityDataSync.DocumentService;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class DocumentServiceStandIn : IDocumentService
    {
        public static ServiceHost Open(Uri address)
        {
            var host = new ServiceHost(new DocumentServiceStandIn(), address);
            host.AddServiceEndpoint(typeof(IDocumentService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public SubmitRequestDocumentResponse SubmitRequestDocument(SubmitRequestDocumentRequest request)
        {
            if (string.IsNullOrWhiteSpace(request.Document))
            {
                throw Fault("The request document is empty.");
            }
            XElement root;
            try
            {
                root = XElement.Parse(request.Document);
            }
            catch (XmlException e)
            {
                throw Fault("The request document is not well-formed: " + e.Message);
            }
            var response = new XElement("Response",
                new XAttribute("DeviceId", request.DeviceId.Value),
                new XAttribute("MessageId", request.MessageId.Value),
                new XAttribute("Request", root.Name.LocalName));
            return new SubmitRequestDocumentResponse { Result = response.ToString(SaveOptions.DisableFormatting) };
        }

        private static FaultException<DocumentServiceFault> Fault(string message)
        {
            return new FaultException<DocumentServiceFault>(new DocumentServiceFault { Message = message }, new FaultReason(message));
        }
    }
}
