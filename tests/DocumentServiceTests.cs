namespace PCMobilityDataSync.Tests
{
    using System;
    using System.ServiceModel;
    using PCMobilityDataSync.DocumentService;
    using PCMobilityDataSync.StandIns;
    using Xunit;

    public class DocumentServiceTests : IDisposable
    {
        private readonly ServiceHost host;
        private readonly DocumentServiceClient client;

        public DocumentServiceTests()
        {
            var address = new Uri("http://localhost:" + LoopbackPort.Free() + "/DocumentService");
            host = DocumentServiceStandIn.Open(address);
            client = new DocumentServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
        }

        public void Dispose()
        {
            // Abort tears the channel down in any state, whereas Close can throw on a faulted
            // channel.
            client.Abort();
            host.Close();
        }

        [Fact]
        public void SubmitRequestDocumentReturnsTheResponseToThatRequest()
        {
            string result = client.SubmitRequestDocument(
                new DeviceId { Value = "PDA-7" }, new MessageId { Value = "M-42" }, "<ClockIn Employee=\"E1\" />");

            Assert.Equal("<Response DeviceId=\"PDA-7\" MessageId=\"M-42\" Request=\"ClockIn\" />", result);
        }

        [Fact]
        public void AnEmptyDocumentReachesTheCallerAsADocumentServiceFault()
        {
            var fault = Assert.Throws<FaultException<DocumentServiceFault>>(() =>
                client.SubmitRequestDocument(new DeviceId { Value = "PDA-7" }, new MessageId { Value = "M-43" }, ""));

            Assert.Equal("The request document is empty.", fault.Detail.Message);
            Assert.Equal("The request document is empty.", fault.Reason.ToString());
        }
    }
}
