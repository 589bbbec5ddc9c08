namespace PCMobilityDataSync.DocumentService
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/ServiceContracts/Document", ConfigurationName="DocumentService.IDocumentService")]
    public interface IDocumentService
    {

        [System.ServiceModel.OperationContractAttribute(Action="SubmitRequestDocument", ReplyAction="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/ServiceContracts/Document/I" +
            "DocumentService/SubmitRequestDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DocumentServiceFault), Action="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/ServiceContracts/Document/I" +
            "DocumentService/SubmitRequestDocumentDocumentServiceFaultFault", Name="DocumentServiceFault", Namespace="http://schemas.microsoft.com/Dynamics/Mobile/2007/04/FaultContracts/Document")]
        SubmitRequestDocumentResponse SubmitRequestDocument(SubmitRequestDocumentRequest request);
    }
}
