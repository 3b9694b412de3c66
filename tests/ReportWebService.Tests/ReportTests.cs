/*
 * Exercises the catalog side of the report service through the server that a StandIn exposes: item
 * and site properties, report definitions and links, parameters, resources, data sources,
 * execution and cache options, report history and shared schedules. Each test builds its own
 * StandIn in a using declaration, which disposes it when the test method returns. Most tests start
 * from WithReport, which the assertions show leaves a report at /Sales whose definition equals
 * StandIn.Definition. The others use the bare Server. Failures are checked by comparing what
 * StandIn.Code returns for a call against error code strings such as rsItemAlreadyExists.
 */
using System;
using System.Linq;
using System.Text;
using CrissCrossLib.ReportWebService;
using Xunit;

namespace ReportWebService.Tests {
    // Properties, reports, parameters, resources, data sources, execution, history and schedules.
    public class ReportTests {
        [Fact]
        public void ItemAndServerPropertiesAreStoredAndRead() {
            using var standIn = new StandIn();
            var rs = standIn.Server;
            // Properties given at creation and properties added later by SetProperties both land
            // on the same item, and the next read checks them together.
            rs.CreateFolder(new CreateFolderRequest { Folder = "Sales", Parent = "/", Properties = new[] { new Property { Name = "Description", Value = "Numbers" } } });
            rs.SetProperties(new SetPropertiesRequest { Item = "/Sales", Properties = new[] { new Property { Name = "Owner", Value = "Finance" } } });
            // Path was never set, so asking for it shows that some properties are computed from
            // the item rather than stored. The expected list is in the same order as the request:
            // Description, Owner, Path.
            var values = rs.GetProperties(new GetPropertiesRequest { Item = "/Sales", Properties = new[] { new Property { Name = "Description" }, new Property { Name = "Owner" }, new Property { Name = "Path" } } }).Values;
            Assert.Equal(new[] { "Description=Numbers", "Owner=Finance", "Path=/Sales" }, values.Select(p => p.Name + "=" + p.Value));
            // With no Properties list the call returns the whole set, which is expected to include
            // a computed Type of Folder.
            Assert.Contains(rs.GetProperties(new GetPropertiesRequest { Item = "/Sales" }).Values, p => p.Name == "Type" && p.Value == "Folder");

            // System properties belong to the server rather than to any item, so no Item path is
            // given.
            rs.SetSystemProperties(new SetSystemPropertiesRequest { Properties = new[] { new Property { Name = "SiteName", Value = "Reports" } } });
            Assert.Equal("Reports", rs.GetSystemProperties(new GetSystemPropertiesRequest { Properties = new[] { new Property { Name = "SiteName" } } }).Values.Single().Value);
        }

        [Fact]
        public void ReportsAndLinkedReportsArePublished() {
            using var standIn = new StandIn();
            var rs = standIn.WithReport();
            Assert.Equal(StandIn.Definition, rs.GetReportDefinition(new GetReportDefinitionRequest { Report = "/Sales" }).Definition);
            var changed = Encoding.UTF8.GetBytes("<Report><Body>2</Body></Report>");
            // Overwrite = true lets a second CreateReport under the same name replace the
            // definition. Without it the call fails with rsItemAlreadyExists, which
            // PublishingRulesAreEnforced checks.
            rs.CreateReport(new CreateReportRequest { Report = "Sales", Parent = "/", Overwrite = true, Definition = changed });
            Assert.Equal(changed, rs.GetReportDefinition(new GetReportDefinitionRequest { Report = "/Sales" }).Definition);
            // SetReportDefinition changes an existing report by path, here restoring the original
            // bytes.
            rs.SetReportDefinition(new SetReportDefinitionRequest { Report = "/Sales", Definition = StandIn.Definition });
            Assert.Equal(StandIn.Definition, rs.GetReportDefinition(new GetReportDefinitionRequest { Report = "/Sales" }).Definition);

            rs.CreateReport(new CreateReportRequest { Report = "Costs", Parent = "/", Definition = StandIn.Definition });
            // A linked report stores only the path of the report it points to, and SetReportLink
            // can repoint it, here from /Sales to /Costs.
            rs.CreateLinkedReport(new CreateLinkedReportRequest { Report = "North", Parent = "/", Link = "/Sales" });
            Assert.Equal("/Sales", rs.GetReportLink(new GetReportLinkRequest { Report = "/North" }).Link);
            rs.SetReportLink(new SetReportLinkRequest { Report = "/North", Link = "/Costs" });
            Assert.Equal("/Costs", rs.GetReportLink(new GetReportLinkRequest { Report = "/North" }).Link);
            // The render resource is looked up by format name, and PDF is expected to map to the
            // application/pdf MIME type.
            Assert.Equal("application/pdf", rs.GetRenderResource(new GetRenderResourceRequest { Format = "PDF" }).MimeType);
        }

        [Fact]
        public void PublishingRulesAreEnforced() {
            using var standIn = new StandIn();
            var rs = standIn.WithReport();
            // WithReport already made /Sales, so publishing it again without Overwrite is refused.
            Assert.Equal("rsItemAlreadyExists", StandIn.Code(() => rs.CreateReport(new CreateReportRequest { Report = "Sales", Parent = "/", Definition = StandIn.Definition })));
            rs.CreateFolder(new CreateFolderRequest { Folder = "Archive", Parent = "/" });
            // Linking to a folder fails with rsWrongItemType rather than rsItemNotFound, so the
            // target is found but is rejected for not being a report.
            Assert.Equal("rsWrongItemType", StandIn.Code(() => rs.CreateLinkedReport(new CreateLinkedReportRequest { Report = "North", Parent = "/", Link = "/Archive" })));
            // An unknown render format is reported as a missing item.
            Assert.Equal("rsItemNotFound", StandIn.Code(() => rs.GetRenderResource(new GetRenderResourceRequest { Format = "NOSUCHFORMAT" })));
        }

        [Fact]
        public void ReportParametersAreStored() {
            using var standIn = new StandIn();
            var rs = standIn.WithReport();
            // Every part of the parameter is set in one call (prompt, dependencies, valid values
            // and defaults), so the read below can check that each of them survives.
            rs.SetReportParameters(new SetReportParametersRequest { Report = "/Sales", Parameters = new[] { new ReportParameter { Name = "Region", Type = ParameterTypeEnum.String,
                Prompt = "Region?", Dependencies = new[] { "Country" }, ValidValues = new[] { new ValidValue { Label = "North", Value = "N" } }, DefaultValues = new[] { "N" } } } });
            var parameter = rs.GetReportParameters(new GetReportParametersRequest { Report = "/Sales" }).Parameters.Single();
            // Comparing one tuple checks all five values at once and shows every one of them in a
            // failure message.
            Assert.Equal(("Region", "Region?", "Country", "North", "N"), (parameter.Name, parameter.Prompt, parameter.Dependencies.Single(), parameter.ValidValues.Single().Label, parameter.DefaultValues.Single()));
        }

        [Fact]
        public void ResourcesKeepTheirContentsAndMimeType() {
            using var standIn = new StandIn();
            var rs = standIn.Server;
            // The contents and the MIME type are stored together on the resource.
            rs.CreateResource(new CreateResourceRequest { Resource = "logo.png", Parent = "/", Contents = new byte[] { 137, 80, 78, 71 }, MimeType = "image/png" });
            var contents = rs.GetResourceContents(new GetResourceContentsRequest { Resource = "/logo.png" });
            // Latin1 maps each byte to one character, so comparing strings checks the stored bytes
            // one for one.
            Assert.Equal(("\x89PNG", "image/png"), (Encoding.Latin1.GetString(contents.Contents), contents.MimeType));
            // SetResourceContents replaces both the bytes and the MIME type in one call.
            rs.SetResourceContents(new SetResourceContentsRequest { Resource = "/logo.png", Contents = Encoding.Latin1.GetBytes("GIF"), MimeType = "image/gif" });
            contents = rs.GetResourceContents(new GetResourceContentsRequest { Resource = "/logo.png" });
            Assert.Equal(("GIF", "image/gif"), (Encoding.Latin1.GetString(contents.Contents), contents.MimeType));
        }

        [Fact]
        public void SharedDataSourcesAreStoredEnabledAndPromptedFor() {
            using var standIn = new StandIn();
            var rs = standIn.WithReport();
            // CredentialRetrieval Prompt together with the Prompt text is what
            // GetItemDataSourcePrompts reports further down.
            rs.CreateDataSource(new CreateDataSourceRequest { DataSource = "Warehouse", Parent = "/", Definition = new DataSourceDefinition {
                Extension = "SQL", ConnectString = "Data Source=one", CredentialRetrieval = CredentialRetrievalEnum.Prompt, Prompt = "Warehouse password?", Enabled = true } });
            var definition = rs.GetDataSourceContents(new GetDataSourceContentsRequest { DataSource = "/Warehouse" }).Definition;
            Assert.Equal(("SQL", "Data Source=one", true), (definition.Extension, definition.ConnectString, definition.Enabled));
            // The definition read back is edited and written back whole. Enabled is then changed
            // separately by DisableDataSource, and the read after both calls shows both took
            // effect.
            definition.ConnectString = "Data Source=two";
            rs.SetDataSourceContents(new SetDataSourceContentsRequest { DataSource = "/Warehouse", Definition = definition });
            rs.DisableDataSource(new DisableDataSourceRequest { DataSource = "/Warehouse" });
            definition = rs.GetDataSourceContents(new GetDataSourceContentsRequest { DataSource = "/Warehouse" }).Definition;
            Assert.Equal(("Data Source=two", false), (definition.ConnectString, definition.Enabled));
            rs.EnableDataSource(new EnableDataSourceRequest { DataSource = "/Warehouse" });
            Assert.True(rs.GetDataSourceContents(new GetDataSourceContentsRequest { DataSource = "/Warehouse" }).Definition.Enabled);

            // A report's data sources can mix a reference to a shared source with an embedded
            // definition. The list comes back in the order given, and each Item keeps its concrete
            // type, which the IsType checks below rely on.
            rs.SetItemDataSources(new SetItemDataSourcesRequest { Item = "/Sales", DataSources = new[] {
                new DataSource { Name = "Shared", Item = new DataSourceReference { Reference = "/Warehouse" } },
                new DataSource { Name = "Own", Item = new DataSourceDefinition { Extension = "XML", CredentialRetrieval = CredentialRetrievalEnum.None } } } });
            var sources = rs.GetItemDataSources(new GetItemDataSourcesRequest { Item = "/Sales" }).DataSources;
            Assert.Equal("/Warehouse", Assert.IsType<DataSourceReference>(sources[0].Item).Reference);
            Assert.Equal("XML", Assert.IsType<DataSourceDefinition>(sources[1].Item).Extension);
            // Only the source named Shared is expected to prompt. It refers to /Warehouse, whose
            // credentials are prompted for, while the embedded source uses CredentialRetrieval
            // None. The prompt text comes from the shared definition.
            var prompt = rs.GetItemDataSourcePrompts(new GetItemDataSourcePromptsRequest { Item = "/Sales" }).DataSourcePrompts.Single();
            Assert.Equal(("Shared", "Warehouse password?"), (prompt.Name, prompt.Prompt));
        }

        [Fact]
        public void ExecutionAndCacheOptionsAreStored() {
            using var standIn = new StandIn();
            var rs = standIn.WithReport();
            // A freshly published report is expected to run Live with NoSchedule.
            var options = rs.GetExecutionOptions(new GetExecutionOptionsRequest { Report = "/Sales" });
            Assert.Equal(ExecutionSettingEnum.Live, options.ExecutionSetting);
            Assert.IsType<NoSchedule>(options.Item);
            var start = new DateTime(2026, 1, 5, 6, 0, 0);
            // This sets a snapshot every second week on Monday and Thursday. The read back also
            // checks that Friday stays false, so days that were not set are not turned on.
            rs.SetExecutionOptions(new SetExecutionOptionsRequest { Report = "/Sales", ExecutionSetting = ExecutionSettingEnum.Snapshot, Item = new ScheduleDefinition {
                StartDateTime = start, Item = new WeeklyRecurrence { WeeksInterval = 2, DaysOfWeek = new DaysOfWeekSelector { Monday = true, Thursday = true } } } });
            options = rs.GetExecutionOptions(new GetExecutionOptionsRequest { Report = "/Sales" });
            var schedule = Assert.IsType<ScheduleDefinition>(options.Item);
            var weekly = Assert.IsType<WeeklyRecurrence>(schedule.Item);
            Assert.Equal((ExecutionSettingEnum.Snapshot, start, 2, true, true, false), (options.ExecutionSetting, schedule.StartDateTime, weekly.WeeksInterval, weekly.DaysOfWeek.Monday, weekly.DaysOfWeek.Thursday, weekly.DaysOfWeek.Friday));

            // Here the cache expires after a fixed time of 30 minutes rather than on a schedule.
            rs.SetCacheOptions(new SetCacheOptionsRequest { Report = "/Sales", CacheReport = true, Item = new TimeExpiration { Minutes = 30 } });
            var cache = rs.GetCacheOptions(new GetCacheOptionsRequest { Report = "/Sales" });
            Assert.Equal((true, 30), (cache.CacheReport, Assert.IsType<TimeExpiration>(cache.Item).Minutes));
            rs.FlushCache(new FlushCacheRequest { Report = "/Sales" });
            // Updating the execution snapshot sets ExecutionDate on the report's catalog entry,
            // which the last assertion compares with start. /Sales is the only child of the root
            // here, so Single finds it.
            rs.UpdateReportExecutionSnapshot(new UpdateReportExecutionSnapshotRequest { Report = "/Sales" });
            Assert.True(rs.ListChildren(new ListChildrenRequest { Item = "/" }).CatalogItems.Single().ExecutionDate > start);
        }

        [Fact]
        public void ReportHistoryIsKeptWithItsOptionsAndLimit() {
            using var standIn = new StandIn();
            var rs = standIn.WithReport();
            // History options take a schedule too, here every third day.
            rs.SetReportHistoryOptions(new SetReportHistoryOptionsRequest { Report = "/Sales", EnableManualSnapshotCreation = true, KeepExecutionSnapshots = true,
                Item = new ScheduleDefinition { StartDateTime = new DateTime(2026, 2, 1), Item = new DailyRecurrence { DaysInterval = 3 } } });
            var options = rs.GetReportHistoryOptions(new GetReportHistoryOptionsRequest { Report = "/Sales" });
            // The casts unwrap the schedule and the recurrence stored in options.Item to reach
            // DaysInterval.
            Assert.Equal((true, true, 3), (options.EnableManualSnapshotCreation, options.KeepExecutionSnapshots, ((DailyRecurrence)((ScheduleDefinition)options.Item).Item).DaysInterval));

            // Each manual snapshot gets its own HistoryID, and the history list is expected in
            // creation order.
            var first = rs.CreateReportHistorySnapshot(new CreateReportHistorySnapshotRequest { Report = "/Sales" }).HistoryID;
            var second = rs.CreateReportHistorySnapshot(new CreateReportHistorySnapshotRequest { Report = "/Sales" }).HistoryID;
            Assert.Equal(new[] { first, second }, rs.ListReportHistory(new ListReportHistoryRequest { Report = "/Sales" }).ReportHistory.Select(h => h.HistoryID));
            // Deleting one snapshot by its ID leaves the other in place.
            rs.DeleteReportHistorySnapshot(new DeleteReportHistorySnapshotRequest { Report = "/Sales", HistoryID = first });
            Assert.Equal(second, rs.ListReportHistory(new ListReportHistoryRequest { Report = "/Sales" }).ReportHistory.Single().HistoryID);

            // While the report follows the system limit, GetReportHistoryLimit is expected to
            // report the SystemSnapshotLimit site property as both HistoryLimit and SystemLimit,
            // with IsSystem true: 60, true, 60.
            rs.SetSystemProperties(new SetSystemPropertiesRequest { Properties = new[] { new Property { Name = "SystemSnapshotLimit", Value = "60" } } });
            var limit = rs.GetReportHistoryLimit(new GetReportHistoryLimitRequest { Report = "/Sales" });
            Assert.Equal((60, true, 60), (limit.HistoryLimit, limit.IsSystem, limit.SystemLimit));
            // With UseSystem false and a limit of 5, the report's own limit becomes 5 and IsSystem
            // false, while SystemLimit still reads 60.
            rs.SetReportHistoryLimit(new SetReportHistoryLimitRequest { Report = "/Sales", UseSystem = false, HistoryLimit = 5 });
            limit = rs.GetReportHistoryLimit(new GetReportHistoryLimitRequest { Report = "/Sales" });
            Assert.Equal((5, false, 60), (limit.HistoryLimit, limit.IsSystem, limit.SystemLimit));
        }

        [Fact]
        public void SharedSchedulesArePausedResumedAndFoundOnTheirReports() {
            using var standIn = new StandIn();
            var rs = standIn.WithReport();
            // The same definition object is passed at creation and again with the rename, so only
            // the name changes.
            var daily = new ScheduleDefinition { StartDateTime = new DateTime(2026, 3, 1, 2, 0, 0), Item = new DailyRecurrence { DaysInterval = 1 } };
            var id = rs.CreateSchedule(new CreateScheduleRequest { Name = "Nightly", ScheduleDefinition = daily }).ScheduleID;
            rs.SetScheduleProperties(new SetSchedulePropertiesRequest { ScheduleID = id, Name = "Every night", ScheduleDefinition = daily });
            // A paused schedule reads as Paused, and ReferencesPresent is false because no report
            // uses it yet.
            rs.PauseSchedule(new PauseScheduleRequest { ScheduleID = id });
            var schedule = rs.GetScheduleProperties(new GetSchedulePropertiesRequest { ScheduleID = id }).Schedule;
            Assert.Equal(("Every night", ScheduleStateEnum.Paused, false), (schedule.Name, schedule.State, schedule.ReferencesPresent));
            // ResumeSchedule puts the schedule back to Ready.
            rs.ResumeSchedule(new ResumeScheduleRequest { ScheduleID = id });
            Assert.Equal(ScheduleStateEnum.Ready, rs.ListSchedules(new ListSchedulesRequest()).Schedules.Single().State);

            // Making the cache expire on the shared schedule is what links /Sales to it. After
            // this, ListScheduledReports finds the report and ReferencesPresent turns true.
            rs.SetCacheOptions(new SetCacheOptionsRequest { Report = "/Sales", CacheReport = true, Item = new ScheduleExpiration { Item = new ScheduleReference { ScheduleID = id } } });
            Assert.Equal("/Sales", rs.ListScheduledReports(new ListScheduledReportsRequest { ScheduleID = id }).Reports.Single().Path);
            Assert.True(rs.GetScheduleProperties(new GetSchedulePropertiesRequest { ScheduleID = id }).Schedule.ReferencesPresent);
            // DeleteSchedule removes the only schedule, so the list that follows is empty.
            rs.DeleteSchedule(new DeleteScheduleRequest { ScheduleID = id });
            Assert.Empty(rs.ListSchedules(new ListSchedulesRequest()).Schedules);
        }
    }
}
