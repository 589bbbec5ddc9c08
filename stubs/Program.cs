// Starts the stand-in servers that replace the real services, which cannot be had here.
namespace PCMobilityDataSync.StandIns
{
    using System;
    using System.Configuration;
    using System.Threading;

    public static class Program
    {
        public static void Main()
        {
            var dataServiceRoot = new Uri(ConfigurationManager.AppSettings["DataServiceRoot"]);
            var dataService = new DataServiceStandIn(dataServiceRoot);
            Console.WriteLine("Staging data service stand-in at " + dataServiceRoot);
            var documentService = DocumentServiceStandIn.Open(new Uri(ConfigurationManager.AppSettings["DocumentServiceAddress"]));
            Console.WriteLine("Document service stand-in at " + documentService.BaseAddresses[0]);
            Console.WriteLine("Press Enter or Ctrl+C to stop.");
            if (Console.ReadLine() == null)
            {
                // No console input (started in the background): run until the process is stopped.
                Thread.Sleep(Timeout.Infinite);
            }
            documentService.Close();
            dataService.Dispose();
        }
    }
}
