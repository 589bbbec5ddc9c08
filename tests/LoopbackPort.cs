namespace PCMobilityDataSync.Tests
{
    using System.Net;
    using System.Net.Sockets;

    internal static class LoopbackPort
    {
        // A port that is free on the loopback address, so each stand-in gets its own.
        public static int Free()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
