using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using CrissCrossLib.ReportWebService;
using Xunit;

namespace ReportWebService.Tests {
    // The stand-in report server on a free loopback port, and the contract opened on it as a caller opens it.
    public sealed class StandIn : IDisposable {
        readonly HttpListener listener;
        readonly ChannelFactory<ReportingService2005Soap> factory;
        public readonly ReportingService2005Soap Server;
        public static readonly byte[] Definition = Encoding.UTF8.GetBytes("<Report><Body/></Report>");

        public StandIn() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/ReportServer/";
            probe.Stop();
            listener = ReportServer.Program.Start(url);
            factory = new ChannelFactory<ReportingService2005Soap>(new BasicHttpBinding(), new EndpointAddress(url + "ReportService2005.asmx"));
            Server = factory.CreateChannel();
        }

        // Publishes the report /Sales, and answers the contract.
        public ReportingService2005Soap WithReport() {
            Server.CreateReport(new CreateReportRequest { Report = "Sales", Parent = "/", Definition = Definition });
            return Server;
        }

        // The server's error code of the fault that the call ends in.
        public static string Code(Action call) => Assert.Throws<FaultException>(call).Code.Name;

        public void Dispose() {
            factory.Abort();
            listener.Stop();
        }
    }
}
