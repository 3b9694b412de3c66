// A stand-in for the ReportService2005.asmx endpoint of a SQL Server 2005 Reporting Services report server,
// for running the contract where no report server runs: not the real server. It answers SOAP 1.1 over HTTP.
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using System.Xml;
using CrissCrossLib.ReportWebService;

namespace ReportServer {
    public static class Program {
        public static void Main(string[] args) {
            Start(args[0]);
            Console.WriteLine("Stand-in report server listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        // Starts serving on the URL prefix (http://127.0.0.1:PORT/ReportServer/); stop the listener to end it.
        public static HttpListener Start(string prefix) {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            var server = new StandInReportServer();
            // Requests are answered one after another and no authentication is asked for, whereas
            // a real report server takes requests concurrently and requires an authenticated
            // caller.
            System.Threading.Tasks.Task.Run(async () => { while (listener.IsListening) Answer(server, await listener.GetContextAsync()); });
            return listener;
        }

        static TypedMessageConverter Converter(System.Type type, string action) =>
            TypedMessageConverter.Create(type, action, StandInReportServer.Ns, new XmlSerializerFormatAttribute());

        static void Answer(StandInReportServer server, HttpListenerContext context) {
            var action = context.Request.Headers["SOAPAction"]?.Trim('"');
            Message reply;
            try {
                var method = typeof(ReportingService2005Soap).GetMethods().FirstOrDefault(m => m.GetCustomAttribute<OperationContractAttribute>().Action == action)
                    ?? throw new FaultException("The SOAPAction '" + action + "' names no operation.");
                var message = Message.CreateMessage(XmlReader.Create(context.Request.InputStream), int.MaxValue, MessageVersion.Soap11);
                var request = Converter(method.GetParameters()[0].ParameterType, action).FromMessage(message);
                reply = Converter(method.ReturnType, action + "Response").ToMessage(server.Call(method, request), MessageVersion.Soap11);
                reply.Headers.Action = null;
            } catch (Exception e) {
                var fault = e as FaultException ?? new FaultException(e.Message);
                reply = Message.CreateMessage(MessageVersion.Soap11, fault.Code, fault.Message, (string)null);
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                reply.WriteMessage(writer);
            context.Response.Close();
        }
    }
}
