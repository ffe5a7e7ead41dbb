/*
 * Two checks on the contract assembly. The first reads its assembly metadata attributes and
 * compares each with a fixed expected value. The second starts the AutoActivationServer program on
 * a free local port and makes one real BeginActivation call to it over BasicHttpBinding. It then
 * expects that call to fail with a SOAP fault whose reason names the operation.
 */
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using Keysight.Ccl.Licensing.Core.AutoActivationServiceContract;
using Xunit;

namespace AutoActivationServiceContract.Tests
{
    public class ServiceTests
    {
        [Fact]
        public void AssemblyCarriesBuildInfo()
        {
            Assembly assembly = typeof(IAutoActivation).Assembly;

            Assert.Equal("2.4.20519.10744", assembly.GetName().Version.ToString());
            Assert.Equal("2.4.20519.10744", assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
            Assert.Equal("Keysight", assembly.GetCustomAttribute<AssemblyCompanyAttribute>().Company);
            Assert.Equal("Keysight Application Services", assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
            Assert.Equal("© Keysight Technologies 2002-2016", assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright);
            Assert.Equal(string.Empty, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
            Assert.StartsWith("Keysight Common Component Library", assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description);
        }

        [Fact]
        public async Task StandInRefusesBeginActivationWithAFaultNamingIt()
        {
            // Binding to port 0 makes the system choose a free loopback port. The listener is
            // stopped once the port is read, so that HttpListener can take the same port.
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            string address = "http://localhost:" + ((IPEndPoint)port.LocalEndpoint).Port + "/";
            port.Stop();
            HttpListener listener = AutoActivationServer.Program.Start(address);
            // Only one request is served. GetContext blocks on the background task until the
            // client's call arrives.
            Task served = Task.Run(() => AutoActivationServer.Program.Refuse(listener.GetContext()));
            var factory = new ChannelFactory<IAutoActivation>(new BasicHttpBinding(), new EndpointAddress(address));
            try
            {
                // Refuse answers with HTTP 500 and a SOAP 1.1 fault, which the channel raises as
                // FaultException with the faultstring as its Reason. The operation name in that
                // reason comes from the last segment of the SOAPAction header the client sends.
                var fault = Assert.Throws<FaultException>(
                    () => factory.CreateChannel().BeginActivation(new ClientInfo(), "1", 5, new ActivationRequest()));
                Assert.Contains("BeginActivation", fault.Reason.ToString());
                // Awaiting the serving task makes any exception thrown inside Refuse fail the
                // test.
                await served;
            }
            finally
            {
                // Runs on both paths, so the port is released even when an assertion fails.
                factory.Abort();
                listener.Close();
            }
        }
    }
}
