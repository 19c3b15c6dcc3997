using Dorvitec.Generic;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dorvitec.Generic.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void CanConnectedIsFalseWhenNothingListens()
        {
            System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Torvoza.Common.GlobalObject.ServiceUrl = "http://127.0.0.1:" + port + "/";

            WebServiceDorvitecBase service = new WebServiceDorvitecBase();

            Assert.False(service.CanConnected());
            Assert.Equal(-102, service.ReturnID);
        }
    }
}
