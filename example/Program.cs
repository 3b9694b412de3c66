// Opens the contract on the report server address given as the argument, publishes a report in a new folder
// and lists the catalog: dotnet run --project example -- http://HOST/ReportServer/ReportService2005.asmx
using System;
using System.ServiceModel;
using System.Text;
using CrissCrossLib.ReportWebService;

var factory = new ChannelFactory<ReportingService2005Soap>(new BasicHttpBinding(), new EndpointAddress(args[0]));
var server = factory.CreateChannel();
server.CreateFolder(new CreateFolderRequest { Folder = "Sales", Parent = "/" });
server.CreateReport(new CreateReportRequest { Report = "Quarterly", Parent = "/Sales", Definition = Encoding.UTF8.GetBytes("<Report/>") });
foreach (var item in server.ListChildren(new ListChildrenRequest { Item = "/", Recursive = true }).CatalogItems)
    Console.WriteLine(item.Path + "\t" + item.Type);
factory.Close();
