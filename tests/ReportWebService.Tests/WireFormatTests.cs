/*
 * Checks, without any server, that typed requests for the reporting contract serialize to SOAP 1.1
 * envelopes with the element names, order, nesting and headers the WSDL defines. Write serializes
 * a request to XML, and Names lists an element's children so that tests can compare both names and
 * order.
 */
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml.Linq;
using CrissCrossLib.ReportWebService;
using Xunit;

namespace ReportWebService.Tests {
    public class WireFormatTests {
        const string Ns = "http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices";
        static readonly XNamespace X = Ns;

        static XElement Write<T>(string operation, T request) {
            // The action is the namespace, a slash and the operation name, and the attribute makes
            // the converter use XmlSerializer rather than DataContractSerializer.
            var converter = TypedMessageConverter.Create(typeof(T), Ns + "/" + operation, Ns, new XmlSerializerFormatAttribute());
            // The whole envelope is parsed, so assertions can reach header and body elements
            // alike.
            return XElement.Parse(converter.ToMessage(request, MessageVersion.Soap11).ToString());
        }

        /// <summary>
        /// Only direct children are listed, in document order, so a reordered member fails the
        /// comparison.
        /// </summary>
        static string[] Names(XElement element) => element.Elements().Select(e => e.Name.LocalName).ToArray();

        [Fact]
        public void RequestsCarryTheWsdlNamesOrderAndHeaders() {
            var envelope = Write("SetExecutionOptions", new SetExecutionOptionsRequest {
                BatchHeader = new BatchHeader { BatchID = "batch-7" }, Report = "/Sales/Q1",
                ExecutionSetting = ExecutionSettingEnum.Snapshot, Item = new ScheduleReference { ScheduleID = "s-42" } });
            Assert.Equal("batch-7", envelope.Descendants(X + "BatchHeader").Single().Element(X + "BatchID").Value);
            var body = envelope.Descendants(X + "SetExecutionOptions").Single();
            // Item is written under the name ScheduleReference, taken from the type of the value
            // assigned to it.
            Assert.Equal(new[] { "Report", "ExecutionSetting", "ScheduleReference" }, Names(body));
            Assert.Equal("Snapshot", body.Element(X + "ExecutionSetting").Value);
            Assert.Equal("s-42", body.Element(X + "ScheduleReference").Element(X + "ScheduleID").Value);

            envelope = Write("SetReportParameters", new SetReportParametersRequest { Report = "/Sales/Q1", Parameters = new[] {
                new ReportParameter { Name = "Region", Type = ParameterTypeEnum.String, Dependencies = new[] { "Country" }, DefaultValues = new[] { "North", "South" } } } });
            // With no BatchHeader set, no header element is written at all.
            Assert.Empty(envelope.Descendants(X + "BatchHeader"));
            var parameter = envelope.Descendants(X + "SetReportParameters").Single().Element(X + "Parameters").Element(X + "ReportParameter");
            // The members Nullable through State are expected even though this request leaves them
            // unset.
            Assert.Equal(new[] { "Name", "Type", "Nullable", "AllowBlank", "MultiValue", "QueryParameter", "PromptUser", "Dependencies",
                "ValidValuesQueryBased", "DefaultValuesQueryBased", "DefaultValues", "State" }, Names(parameter));
            Assert.Equal(new[] { "Country" }, parameter.Element(X + "Dependencies").Elements(X + "Dependency").Select(e => e.Value));
            Assert.Equal(new[] { "North", "South" }, parameter.Element(X + "DefaultValues").Elements(X + "Value").Select(e => e.Value));
        }
    }
}
