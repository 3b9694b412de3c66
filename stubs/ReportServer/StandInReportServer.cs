// A stand-in for a SQL Server 2005 Reporting Services report server, for running the contract where no report
// server runs: not the real server. It keeps its catalog in memory and answers from what its callers sent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Xml.Serialization;
using CrissCrossLib.ReportWebService;
using Task = CrissCrossLib.ReportWebService.Task;

namespace ReportServer {
    public class StandInReportServer : ReportingService2005Soap {
        public const string Ns = "http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices";

        class Node {
            public CatalogItem Info;
            public byte[] Content;
            public string Link;
            public DataSourceDefinition Definition;
            public DataSource[] DataSources = { };
            public ReportParameter[] Parameters = { };
            public Policy[] Policies;
            public readonly Dictionary<string, string> Properties = new();
            public readonly Dictionary<System.Type, object> Options = new();
            public readonly List<ReportHistorySnapshot> History = new();
            public readonly Dictionary<string, Policy[]> ItemPolicies = new();
            public readonly Dictionary<string, ModelDrillthroughReport[]> Drillthrough = new();
        }

        class Sub {
            public Subscription Info;
            public string MatchData;
            public ParameterValueOrFieldReference[] Parameters;
            public DataRetrievalPlan Plan;
        }

        static readonly Dictionary<string, string> RenderFormats = new() {
            ["XML"] = "text/xml", ["CSV"] = "text/csv", ["IMAGE"] = "image/tiff", ["PDF"] = "application/pdf",
            ["HTML4.0"] = "text/html", ["MHTML"] = "message/rfc822", ["EXCEL"] = "application/vnd.ms-excel" };
        // Each delivery extension's settings; a name that ends in * is required.
        static readonly Dictionary<string, string[]> DeliverySettings = new() {
            ["Report Server Email"] = new[] { "TO*", "CC", "Subject", "RenderFormat" },
            ["Report Server FileShare"] = new[] { "PATH*", "FILENAME*", "RENDER_FORMAT", "USERNAME", "PASSWORD" } };
        static readonly string[] DataExtensions = { "SQL", "OLEDB", "ODBC", "XML" };
        static readonly string[] EventTypes = { "TimedSubscription", "SharedSchedule", "SnapshotUpdated", "ReportHistorySnapshotCreated" };
        static readonly Dictionary<SecurityScopeEnum, string[]> TaskNames = new() {
            [SecurityScopeEnum.System] = new[] { "Manage roles", "Manage report server security", "Manage jobs", "Manage shared schedules" },
            [SecurityScopeEnum.Catalog] = new[] { "View folders", "Manage folders", "View reports", "Manage reports", "Manage data sources", "Manage individual subscriptions" },
            [SecurityScopeEnum.Model] = new[] { "View models", "Manage models" } };

        readonly Dictionary<string, Node> items = new();
        readonly Dictionary<string, string> system = new();
        readonly Dictionary<string, Schedule> schedules = new();
        readonly Dictionary<string, Sub> subscriptions = new();
        readonly Dictionary<string, Job> jobs = new();
        readonly Dictionary<string, (Role Role, Task[] Tasks)> roles = new();
        readonly Dictionary<string, List<Action>> batches = new();
        Policy[] systemPolicies = { };
        /// <summary>
        /// Items and subscriptions are recorded as made by the account running this stub until
        /// LogonUser or Logoff changes it, and LogonUser takes any non-empty name without checking
        /// a password, unlike a real report server, which records each caller's authenticated user
        /// and checks logon credentials.
        /// </summary>
        string user = Environment.UserName;

        public StandInReportServer() {
            items["/"] = new Node { Info = new CatalogItem { ID = NewId(), Name = "", Path = "/", Type = ItemTypeEnum.Folder }, Policies = new Policy[0] };
        }

        // Runs an operation, or queues it where its BatchHeader names an open batch.
        public object Call(MethodInfo method, object request) {
            var batch = (request.GetType().GetField("BatchHeader")?.GetValue(request) as BatchHeader)?.BatchID;
            Func<object> run = () => method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, new[] { request }, null);
            if (batch == null || method.Name == "ExecuteBatch" || method.Name == "CancelBatch") return run();
            // Queued calls later run in order and one that throws leaves the earlier ones applied,
            // unlike a real report server, which commits a batch as a single transaction.
            Find(batches, batch).Add(() => run());
            return Activator.CreateInstance(method.ReturnType);
        }

        static FaultException Fail(string code, string message) => new FaultException(new FaultReason(message), new FaultCode(code, Ns), null);
        static string NewId() => Guid.NewGuid().ToString();
        static FaultException NotFound(string id) => Fail("rsItemNotFound", "The item '" + id + "' cannot be found.");
        static T Find<T>(Dictionary<string, T> values, string id) => id != null && values.TryGetValue(id, out var value) ? value : throw NotFound(id);
        static string ParentOf(string path) => path.LastIndexOf('/') <= 0 ? "/" : path.Substring(0, path.LastIndexOf('/'));

        Node Get(string path, params ItemTypeEnum[] types) {
            var node = Find(items, path);
            if (types.Length > 0 && !types.Contains(node.Info.Type)) throw Fail("rsWrongItemType", "The item '" + path + "' is a " + node.Info.Type + ".");
            return node;
        }

        Node Report(string path) => Get(path, ItemTypeEnum.Report, ItemTypeEnum.LinkedReport);

        /// <summary>
        /// Item names are not checked in this stub, unlike a real report server, which rejects a
        /// name with reserved characters such as a slash.
        /// </summary>
        Node Add(string name, string parent, ItemTypeEnum type, bool overwrite, Property[] properties) {
            Get(parent, ItemTypeEnum.Folder);
            var path = (parent == "/" ? "" : parent) + "/" + name;
            if (items.TryGetValue(path, out var node) && (!overwrite || node.Info.Type != type))
                throw Fail("rsItemAlreadyExists", "The item '" + path + "' already exists.");
            node = items[path] = node ?? new Node { Info = new CatalogItem { ID = NewId(), Name = name, Path = path, Type = type, CreationDate = DateTime.Now, CreatedBy = user } };
            Set(node, properties);
            return node;
        }

        void Set(Node node, Property[] properties) {
            foreach (var p in properties ?? new Property[0])
                if (p.Name == "Description") node.Info.Description = p.Value;
                else if (p.Name == "Hidden") node.Info.Hidden = bool.Parse(p.Value);
                else node.Properties[p.Name] = p.Value;
            node.Info.ModifiedDate = DateTime.Now;
            node.Info.ModifiedBy = user;
        }

        Node SetContent(Node node, byte[] content) {
            node.Content = content;
            node.Info.Size = content?.Length ?? 0;
            Set(node, null);
            return node;
        }

        static Property[] Pick(Dictionary<string, string> values, Property[] wanted) =>
            (wanted?.Select(p => p.Name) ?? values.Keys).Where(values.ContainsKey).Select(k => new Property { Name = k, Value = values[k] }).ToArray();

        IEnumerable<Node> Under(string folder, bool recursive) {
            var prefix = Get(folder, ItemTypeEnum.Folder).Info.Path.TrimEnd('/') + "/";
            return items.Values.Where(n => n.Info.Path.StartsWith(prefix) && n.Info.Path != "/" && (recursive || n.Info.Path.IndexOf('/', prefix.Length) < 0))
                .OrderBy(n => n.Info.Path, StringComparer.Ordinal);
        }

        List<Node> Subtree(string path) {
            var top = Get(path);
            return items.Values.Where(n => n == top || n.Info.Path.StartsWith(path + "/")).OrderBy(n => n.Info.Path.Length).ToList();
        }

        static bool Matches(Node node, SearchCondition condition) {
            var value = condition.Name == "Name" ? node.Info.Name : condition.Name == "Description" ? node.Info.Description : node.Properties.GetValueOrDefault(condition.Name);
            return value != null && (condition.Condition == ConditionEnum.Equals
                ? value.Equals(condition.Value, StringComparison.OrdinalIgnoreCase) : value.Contains(condition.Value, StringComparison.OrdinalIgnoreCase));
        }

        // The catalog.
        public CreateFolderResponse CreateFolder(CreateFolderRequest r) { Add(r.Folder, r.Parent, ItemTypeEnum.Folder, false, r.Properties); return new(); }
        public ListChildrenResponse ListChildren(ListChildrenRequest r) => new() { CatalogItems = Under(r.Item, r.Recursive).Select(n => n.Info).ToArray() };
        public GetItemTypeResponse GetItemType(GetItemTypeRequest r) => new() { Type = r.Item != null && items.TryGetValue(r.Item, out var n) ? n.Info.Type : ItemTypeEnum.Unknown };

        public MoveItemResponse MoveItem(MoveItemRequest r) {
            var moved = Subtree(r.Item);
            if (r.Target.StartsWith(r.Item + "/")) throw Fail("rsInvalidMove", "The item '" + r.Item + "' cannot be moved into itself.");
            Get(ParentOf(r.Target), ItemTypeEnum.Folder);
            if (items.ContainsKey(r.Target)) throw Fail("rsItemAlreadyExists", "The item '" + r.Target + "' already exists.");
            moved[0].Info.Name = r.Target.Substring(r.Target.LastIndexOf('/') + 1);
            foreach (var n in moved) {
                var from = n.Info.Path;
                items.Remove(from);
                items[n.Info.Path = r.Target + from.Substring(r.Item.Length)] = n;
                // What refers to the item by its path follows it.
                foreach (var x in items.Values.Where(x => x.Link == from)) x.Link = n.Info.Path;
                foreach (var d in items.Values.SelectMany(x => x.DataSources).Select(d => d.Item).Concat(subscriptions.Values.Select(s => s.Plan?.Item))
                    .OfType<DataSourceReference>().Where(d => d.Reference == from)) d.Reference = n.Info.Path;
                foreach (var d in items.Values.SelectMany(x => x.Drillthrough.Values).SelectMany(a => a).Where(d => d.Path == from)) d.Path = n.Info.Path;
                foreach (var s in subscriptions.Values.Where(s => s.Info.Path == from)) (s.Info.Path, s.Info.Report) = (n.Info.Path, n.Info.Name);
            }
            return new();
        }

        // A deleted report's subscriptions go with it.
        public DeleteItemResponse DeleteItem(DeleteItemRequest r) {
            Subtree(r.Item).ForEach(n => { items.Remove(n.Info.Path); foreach (var s in subscriptions.Values.Where(s => s.Info.Path == n.Info.Path).ToList()) subscriptions.Remove(s.Info.SubscriptionID); });
            return new();
        }

        public FindItemsResponse FindItems(FindItemsRequest r) => new() { Items = Under(r.Folder, true)
            .Where(n => r.BooleanOperator == BooleanOperatorEnum.Or ? r.Conditions.Any(c => Matches(n, c)) : r.Conditions.All(c => Matches(n, c))).Select(n => n.Info).ToArray() };

        public ListDependentItemsResponse ListDependentItems(ListDependentItemsRequest r) {
            var path = Get(r.Item).Info.Path;
            return new() { CatalogItems = items.Values.Where(n => n.Link == path || n.DataSources.Any(d => (d.Item as DataSourceReference)?.Reference == path)).Select(n => n.Info).ToArray() };
        }

        // Properties.
        public GetPropertiesResponse GetProperties(GetPropertiesRequest r) {
            var node = Get(r.Item);
            var values = typeof(CatalogItem).GetFields().Select(f => (f.Name, Value: f.GetValue(node.Info))).Where(f => f.Value != null)
                .ToDictionary(f => f.Name, f => f.Value is DateTime d ? d.ToString("s") : f.Value.ToString());
            foreach (var p in node.Properties) values[p.Key] = p.Value;
            return new() { Values = Pick(values, r.Properties) };
        }

        public SetPropertiesResponse SetProperties(SetPropertiesRequest r) { Set(Get(r.Item), r.Properties); return new(); }
        public GetSystemPropertiesResponse GetSystemProperties(GetSystemPropertiesRequest r) => new() { Values = Pick(system, r.Properties) };

        public SetSystemPropertiesResponse SetSystemProperties(SetSystemPropertiesRequest r) {
            foreach (var p in r.Properties ?? new Property[0]) system[p.Name] = p.Value;
            return new();
        }

        // Reports and linked reports.
        public CreateReportResponse CreateReport(CreateReportRequest r) {
            // The definition is stored as given and no warnings come back, whereas a real report
            // server parses the report definition, rejects one that is not valid and takes the
            // report's parameters and data sources from it.
            SetContent(Add(r.Report, r.Parent, ItemTypeEnum.Report, r.Overwrite, r.Properties), r.Definition);
            return new() { Warnings = new Warning[0] };
        }

        public GetReportDefinitionResponse GetReportDefinition(GetReportDefinitionRequest r) => new() { Definition = Get(r.Report, ItemTypeEnum.Report).Content };
        public SetReportDefinitionResponse SetReportDefinition(SetReportDefinitionRequest r) { SetContent(Get(r.Report, ItemTypeEnum.Report), r.Definition); return new() { Warnings = new Warning[0] }; }

        public CreateLinkedReportResponse CreateLinkedReport(CreateLinkedReportRequest r) {
            Get(r.Link, ItemTypeEnum.Report);
            Add(r.Report, r.Parent, ItemTypeEnum.LinkedReport, false, r.Properties).Link = r.Link;
            return new();
        }

        public GetReportLinkResponse GetReportLink(GetReportLinkRequest r) => new() { Link = Get(r.Report, ItemTypeEnum.LinkedReport).Link };
        public SetReportLinkResponse SetReportLink(SetReportLinkRequest r) { Get(r.Report, ItemTypeEnum.LinkedReport).Link = Get(r.Link, ItemTypeEnum.Report).Info.Path; return new(); }

        /// <summary>
        /// Result is always empty here, unlike a real report server, which returns the named
        /// rendering extension's resource bytes.
        /// </summary>
        public GetRenderResourceResponse GetRenderResource(GetRenderResourceRequest r) => new() { Result = new byte[0],
            MimeType = r.Format != null && RenderFormats.TryGetValue(r.Format, out var mime) ? mime : throw Fail("rsItemNotFound", "No rendering extension is named '" + r.Format + "'.") };

        // Report parameters.
        public GetReportParametersResponse GetReportParameters(GetReportParametersRequest r) => new() { Parameters = Report(r.Report).Parameters };
        /// <summary>
        /// The list replaces the report's parameters wholesale and GetReportParameters hands it
        /// back unchanged, whereas a real report server derives parameters from the report
        /// definition, lets this call change only some of their properties and can evaluate them on
        /// read.
        /// </summary>
        public SetReportParametersResponse SetReportParameters(SetReportParametersRequest r) { Report(r.Report).Parameters = r.Parameters ?? new ReportParameter[0]; return new(); }

        // Resources.
        public CreateResourceResponse CreateResource(CreateResourceRequest r) {
            SetContent(Add(r.Resource, r.Parent, ItemTypeEnum.Resource, r.Overwrite, r.Properties), r.Contents).Info.MimeType = r.MimeType;
            return new();
        }

        public GetResourceContentsResponse GetResourceContents(GetResourceContentsRequest r) {
            var node = Get(r.Resource, ItemTypeEnum.Resource);
            return new() { Contents = node.Content, MimeType = node.Info.MimeType };
        }

        public SetResourceContentsResponse SetResourceContents(SetResourceContentsRequest r) { SetContent(Get(r.Resource, ItemTypeEnum.Resource), r.Contents).Info.MimeType = r.MimeType; return new(); }

        // Shared data sources.
        Node SharedDataSource(string path) => Get(path, ItemTypeEnum.DataSource);
        DataSourceDefinition Resolve(DataSource d) => d.Item is DataSourceReference x ? SharedDataSource(x.Reference).Definition : d.Item as DataSourceDefinition;

        public CreateDataSourceResponse CreateDataSource(CreateDataSourceRequest r) { Add(r.DataSource, r.Parent, ItemTypeEnum.DataSource, r.Overwrite, r.Properties).Definition = r.Definition; return new(); }
        public GetDataSourceContentsResponse GetDataSourceContents(GetDataSourceContentsRequest r) => new() { Definition = SharedDataSource(r.DataSource).Definition };
        public SetDataSourceContentsResponse SetDataSourceContents(SetDataSourceContentsRequest r) { SharedDataSource(r.DataSource).Definition = r.Definition; return new(); }
        public EnableDataSourceResponse EnableDataSource(EnableDataSourceRequest r) { SharedDataSource(r.DataSource).Definition.Enabled = true; return new(); }
        public DisableDataSourceResponse DisableDataSource(DisableDataSourceRequest r) { SharedDataSource(r.DataSource).Definition.Enabled = false; return new(); }
        public SetItemDataSourcesResponse SetItemDataSources(SetItemDataSourcesRequest r) { Get(r.Item).DataSources = r.DataSources ?? new DataSource[0]; return new(); }
        public GetItemDataSourcesResponse GetItemDataSources(GetItemDataSourcesRequest r) => new() { DataSources = Get(r.Item).DataSources };

        public GetItemDataSourcePromptsResponse GetItemDataSourcePrompts(GetItemDataSourcePromptsRequest r) => new() { DataSourcePrompts = Get(r.Item).DataSources
            .Where(d => Resolve(d)?.CredentialRetrieval == CredentialRetrievalEnum.Prompt)
            .Select(d => new DataSourcePrompt { Name = d.Name, DataSourceID = d.Item is DataSourceReference x ? SharedDataSource(x.Reference).Info.ID : null, Prompt = Resolve(d).Prompt }).ToArray() };

        // Execution, caching and history options, stored as the requests that set them.
        T Saved<T>(string report) where T : class => Report(report).Options.GetValueOrDefault(typeof(T)) as T;
        TResponse Save<TResponse>(string report, object request) where TResponse : new() { Report(report).Options[request.GetType()] = request; return new TResponse(); }

        public SetExecutionOptionsResponse SetExecutionOptions(SetExecutionOptionsRequest r) => Save<SetExecutionOptionsResponse>(r.Report, r);

        public GetExecutionOptionsResponse GetExecutionOptions(GetExecutionOptionsRequest r) {
            var o = Saved<SetExecutionOptionsRequest>(r.Report);
            return new() { ExecutionSetting = o?.ExecutionSetting ?? ExecutionSettingEnum.Live, Item = o?.Item ?? new NoSchedule() };
        }

        public SetCacheOptionsResponse SetCacheOptions(SetCacheOptionsRequest r) => Save<SetCacheOptionsResponse>(r.Report, r);

        public GetCacheOptionsResponse GetCacheOptions(GetCacheOptionsRequest r) {
            var o = Saved<SetCacheOptionsRequest>(r.Report);
            return new() { CacheReport = o?.CacheReport ?? false, Item = o?.Item };
        }

        /// <summary>
        /// Only ExecutionDate is stamped and no report runs, unlike a real report server, which
        /// runs the report to make a new execution snapshot.
        /// </summary>
        public UpdateReportExecutionSnapshotResponse UpdateReportExecutionSnapshot(UpdateReportExecutionSnapshotRequest r) { Report(r.Report).Info.ExecutionDate = DateTime.Now; return new(); }
        /// <summary>
        /// Nothing is cached in this stub, so this only checks that the report exists, while a real
        /// report server discards the report's cached copies.
        /// </summary>
        public FlushCacheResponse FlushCache(FlushCacheRequest r) { Report(r.Report); return new(); }

        public CreateReportHistorySnapshotResponse CreateReportHistorySnapshot(CreateReportHistorySnapshotRequest r) {
            var node = Report(r.Report);
            // The snapshot only records the definition's size and no report is rendered, unlike a
            // real report server, which runs the report and stores its output.
            var snapshot = new ReportHistorySnapshot { HistoryID = NewId(), CreationDate = DateTime.Now, Size = node.Info.Size };
            node.History.Add(snapshot);
            return new() { HistoryID = snapshot.HistoryID, Warnings = new Warning[0] };
        }

        public ListReportHistoryResponse ListReportHistory(ListReportHistoryRequest r) => new() { ReportHistory = Report(r.Report).History.ToArray() };

        public DeleteReportHistorySnapshotResponse DeleteReportHistorySnapshot(DeleteReportHistorySnapshotRequest r) {
            if (Report(r.Report).History.RemoveAll(h => h.HistoryID == r.HistoryID) == 0) throw NotFound(r.HistoryID);
            return new();
        }

        public SetReportHistoryOptionsResponse SetReportHistoryOptions(SetReportHistoryOptionsRequest r) => Save<SetReportHistoryOptionsResponse>(r.Report, r);

        public GetReportHistoryOptionsResponse GetReportHistoryOptions(GetReportHistoryOptionsRequest r) {
            var o = Saved<SetReportHistoryOptionsRequest>(r.Report);
            return new() { EnableManualSnapshotCreation = o?.EnableManualSnapshotCreation ?? false, KeepExecutionSnapshots = o?.KeepExecutionSnapshots ?? false, Item = o?.Item ?? new NoSchedule() };
        }

        public SetReportHistoryLimitResponse SetReportHistoryLimit(SetReportHistoryLimitRequest r) => Save<SetReportHistoryLimitResponse>(r.Report, r);

        public GetReportHistoryLimitResponse GetReportHistoryLimit(GetReportHistoryLimitRequest r) {
            var o = Saved<SetReportHistoryLimitRequest>(r.Report);
            var systemLimit = int.Parse(system.GetValueOrDefault("SystemSnapshotLimit", "-1"));
            return new() { HistoryLimit = o == null || o.UseSystem ? systemLimit : o.HistoryLimit, IsSystem = o == null || o.UseSystem, SystemLimit = systemLimit };
        }

        // Shared schedules.
        IEnumerable<Node> Scheduled(string id) => items.Values.Where(n => n.Options.Values.Select(o => o switch {
            SetExecutionOptionsRequest e => e.Item, SetReportHistoryOptionsRequest h => h.Item, SetCacheOptionsRequest c => (c.Item as ScheduleExpiration)?.Item, _ => null })
            .Any(o => (o as ScheduleReference)?.ScheduleID == id));

        Schedule FindSchedule(string id) {
            var schedule = Find(schedules, id);
            schedule.ReferencesPresent = Scheduled(id).Any();
            return schedule;
        }

        public CreateScheduleResponse CreateSchedule(CreateScheduleRequest r) {
            var id = NewId();
            // No schedule ever runs in this stub: NextRunTime is just the start time and
            // LastRunTime stays unset, whereas a real report server fires schedules and advances
            // both.
            schedules[id] = new Schedule { ScheduleID = id, Name = r.Name, Definition = r.ScheduleDefinition, Creator = user, NextRunTime = r.ScheduleDefinition.StartDateTime, State = ScheduleStateEnum.Ready };
            return new() { ScheduleID = id };
        }

        public SetSchedulePropertiesResponse SetScheduleProperties(SetSchedulePropertiesRequest r) {
            var schedule = Find(schedules, r.ScheduleID);
            (schedule.Name, schedule.Definition, schedule.NextRunTime) = (r.Name, r.ScheduleDefinition, r.ScheduleDefinition.StartDateTime);
            return new();
        }

        public GetSchedulePropertiesResponse GetScheduleProperties(GetSchedulePropertiesRequest r) => new() { Schedule = FindSchedule(r.ScheduleID) };
        public ListSchedulesResponse ListSchedules(ListSchedulesRequest r) => new() { Schedules = schedules.Keys.Select(FindSchedule).ToArray() };
        public PauseScheduleResponse PauseSchedule(PauseScheduleRequest r) { Find(schedules, r.ScheduleID).State = ScheduleStateEnum.Paused; return new(); }
        public ResumeScheduleResponse ResumeSchedule(ResumeScheduleRequest r) { Find(schedules, r.ScheduleID).State = ScheduleStateEnum.Ready; return new(); }
        public ListScheduledReportsResponse ListScheduledReports(ListScheduledReportsRequest r) => new() { Reports = Scheduled(Find(schedules, r.ScheduleID).ScheduleID).Select(n => n.Info).ToArray() };
        public DeleteScheduleResponse DeleteSchedule(DeleteScheduleRequest r) { schedules.Remove(Find(schedules, r.ScheduleID).ScheduleID); return new(); }

        // Subscriptions.
        string Subscribe(string id, string report, ExtensionSettings settings, DataRetrievalPlan plan, string description, string eventType, string matchData, ParameterValueOrFieldReference[] parameters) {
            var s = id != null ? Find(subscriptions, id) : new Sub { Info = new Subscription { SubscriptionID = NewId(), Owner = user, Path = report,
                Report = Report(report).Info.Name, Status = "New Subscription", Active = new ActiveState(), IsDataDriven = plan != null } };
            (s.Info.DeliverySettings, s.Info.Description, s.Info.EventType, s.Info.ModifiedBy, s.Info.ModifiedDate) = (settings, description, eventType, user, DateTime.Now);
            (s.MatchData, s.Parameters, s.Plan) = (matchData, parameters, plan);
            return (subscriptions[s.Info.SubscriptionID] = s).Info.SubscriptionID;
        }

        public CreateSubscriptionResponse CreateSubscription(CreateSubscriptionRequest r) =>
            new() { SubscriptionID = Subscribe(null, r.Report, r.ExtensionSettings, null, r.Description, r.EventType, r.MatchData, r.Parameters) };
        public CreateDataDrivenSubscriptionResponse CreateDataDrivenSubscription(CreateDataDrivenSubscriptionRequest r) =>
            new() { SubscriptionID = Subscribe(null, r.Report, r.ExtensionSettings, r.DataRetrievalPlan, r.Description, r.EventType, r.MatchData, r.Parameters) };

        public SetSubscriptionPropertiesResponse SetSubscriptionProperties(SetSubscriptionPropertiesRequest r) {
            Subscribe(r.SubscriptionID, null, r.ExtensionSettings, null, r.Description, r.EventType, r.MatchData, r.Parameters);
            return new();
        }

        public SetDataDrivenSubscriptionPropertiesResponse SetDataDrivenSubscriptionProperties(SetDataDrivenSubscriptionPropertiesRequest r) {
            Subscribe(r.DataDrivenSubscriptionID, null, r.ExtensionSettings, r.DataRetrievalPlan, r.Description, r.EventType, r.MatchData, r.Parameters);
            return new();
        }

        public GetSubscriptionPropertiesResponse GetSubscriptionProperties(GetSubscriptionPropertiesRequest r) {
            var s = Find(subscriptions, r.SubscriptionID);
            return new() { Owner = s.Info.Owner, ExtensionSettings = s.Info.DeliverySettings, Description = s.Info.Description, Active = s.Info.Active,
                Status = s.Info.Status, EventType = s.Info.EventType, MatchData = s.MatchData, Parameters = s.Parameters?.OfType<ParameterValue>().ToArray() };
        }

        public GetDataDrivenSubscriptionPropertiesResponse GetDataDrivenSubscriptionProperties(GetDataDrivenSubscriptionPropertiesRequest r) {
            var s = Find(subscriptions, r.DataDrivenSubscriptionID);
            return new() { Owner = s.Info.Owner, ExtensionSettings = s.Info.DeliverySettings, DataRetrievalPlan = s.Plan, Description = s.Info.Description,
                Active = s.Info.Active, Status = s.Info.Status, EventType = s.Info.EventType, MatchData = s.MatchData, Parameters = s.Parameters };
        }

        public ListSubscriptionsResponse ListSubscriptions(ListSubscriptionsRequest r) => new() { SubscriptionItems = subscriptions.Values
            .Where(s => (r.Report == null || s.Info.Path == r.Report) && (r.Owner == null || s.Info.Owner == r.Owner)).Select(s => s.Info).ToArray() };
        public ListSubscriptionsUsingDataSourceResponse ListSubscriptionsUsingDataSource(ListSubscriptionsUsingDataSourceRequest r) {
            var path = SharedDataSource(r.DataSource).Info.Path;
            return new() { SubscriptionItems = subscriptions.Values.Where(s => (s.Plan?.Item as DataSourceReference)?.Reference == path).Select(s => s.Info).ToArray() };
        }
        public DeleteSubscriptionResponse DeleteSubscription(DeleteSubscriptionRequest r) { subscriptions.Remove(Find(subscriptions, r.SubscriptionID).Info.SubscriptionID); return new(); }

        public PrepareQueryResponse PrepareQuery(PrepareQueryRequest r) => new() { DataSettings = r.DataSet, Changed = false,
            ParameterNames = Regex.Matches(r.DataSet.Query.CommandText, @"(?<!@)@(\w+)").Select(m => m.Groups[1].Value).Distinct().ToArray() };

        // Extensions and events.
        static Extension MakeExtension(ExtensionTypeEnum type, string name) => new() { ExtensionType = type, Name = name, LocalizedName = name, Visible = true, IsModelGenerationSupported = name == "SQL" };

        public ListExtensionsResponse ListExtensions(ListExtensionsRequest r) => new() { Extensions = DeliverySettings.Keys.Select(n => MakeExtension(ExtensionTypeEnum.Delivery, n))
            .Concat(RenderFormats.Keys.Select(n => MakeExtension(ExtensionTypeEnum.Render, n))).Concat(DataExtensions.Select(n => MakeExtension(ExtensionTypeEnum.Data, n)))
            .Where(e => r.ExtensionType == ExtensionTypeEnum.All || e.ExtensionType == r.ExtensionType).ToArray() };

        static ExtensionParameter[] Settings(string extension) => Find(DeliverySettings, extension).Select(s => s.TrimEnd('*'))
            .Select(s => new ExtensionParameter { Name = s, DisplayName = s, Required = DeliverySettings[extension].Contains(s + "*"), IsPassword = s == "PASSWORD", Encrypted = s == "PASSWORD" }).ToArray();

        public GetExtensionSettingsResponse GetExtensionSettings(GetExtensionSettingsRequest r) => new() { ExtensionParameters = Settings(r.Extension) };

        public ValidateExtensionSettingsResponse ValidateExtensionSettings(ValidateExtensionSettingsRequest r) {
            var given = (r.ParameterValues ?? new ParameterValueOrFieldReference[0]).ToDictionary(p => (p as ParameterValue)?.Name ?? (p as ParameterFieldReference)?.ParameterName, p => (p as ParameterValue)?.Value);
            var settings = Settings(r.Extension);
            foreach (var s in settings) s.Error = given.TryGetValue(s.Name, out s.Value) || !s.Required ? null : "A value for '" + s.Name + "' is required.";
            return new() { ParameterErrors = settings.Concat(given.Where(g => !settings.Any(s => s.Name == g.Key))
                .Select(g => new ExtensionParameter { Name = g.Key, Value = g.Value, Error = "'" + g.Key + "' is not a setting of " + r.Extension + "." })).ToArray() };
        }

        public ListEventsResponse ListEvents(ListEventsRequest r) => new() { Events = EventTypes.Select(t => new Event { Type = t }).ToArray() };

        /// <summary>
        /// Matching subscriptions only get a job that stays New until cancelled; nothing is
        /// rendered or delivered, unlike a real report server, which processes the event and
        /// delivers each subscription.
        /// </summary>
        public FireEventResponse FireEvent(FireEventRequest r) {
            foreach (var s in subscriptions.Values.Where(s => s.Info.EventType == r.EventType && s.MatchData == r.EventData)) {
                var id = NewId();
                jobs[id] = new Job { JobID = id, Name = s.Info.Report, Path = s.Info.Path, Description = s.Info.Description, Machine = Environment.MachineName, User = s.Info.Owner,
                    StartDateTime = DateTime.Now, Action = JobActionEnum.Render, Type = JobTypeEnum.System, Status = JobStatusEnum.New };
            }
            return new();
        }

        // Running jobs.
        public ListJobsResponse ListJobs(ListJobsRequest r) => new() { Jobs = jobs.Values.ToArray() };
        public CancelJobResponse CancelJob(CancelJobRequest r) => new() { CancelJobResult = r.JobID != null && jobs.Remove(r.JobID) };

        // Batches.
        public CreateBatchResponse CreateBatch(CreateBatchRequest r) { var id = NewId(); batches[id] = new List<Action>(); return new() { BatchID = id }; }

        // Closes the open batch that the header names, and answers its queue.
        List<Action> Close(BatchHeader header) {
            var queue = Find(batches, header?.BatchID);
            batches.Remove(header.BatchID);
            return queue;
        }

        public ExecuteBatchResponse ExecuteBatch(ExecuteBatchRequest r) { Close(r.BatchHeader).ForEach(run => run()); return new(); }
        public CancelBatchResponse CancelBatch(CancelBatchRequest r) { Close(r.BatchHeader); return new(); }

        // Roles and tasks.
        static IEnumerable<Task> Tasks(SecurityScopeEnum scope) => TaskNames.Where(s => scope == SecurityScopeEnum.All || s.Key == scope)
            .SelectMany(s => s.Value.Select(name => new Task { TaskID = s.Key + "/" + name, Name = name, Description = name }));

        /// <summary>
        /// TaskIDs here are the scope and task name, such as "Catalog/View reports", which
        /// ListRoles relies on, whereas a real report server identifies tasks by GUIDs.
        /// </summary>
        public ListTasksResponse ListTasks(ListTasksRequest r) => new() { Tasks = Tasks(r.SecurityScope).ToArray() };
        public ListRolesResponse ListRoles(ListRolesRequest r) => new() { Roles = roles.Values
            .Where(x => r.SecurityScope == SecurityScopeEnum.All || x.Tasks.Any(t => t.TaskID.StartsWith(r.SecurityScope + "/"))).Select(x => x.Role).ToArray() };

        SetRolePropertiesResponse Define(string name, string description, Task[] tasks) {
            roles[name] = (new Role { Name = name, Description = description }, Tasks(SecurityScopeEnum.All).Where(t => tasks?.Any(x => x.TaskID == t.TaskID) == true).ToArray());
            return new();
        }

        public CreateRoleResponse CreateRole(CreateRoleRequest r) {
            if (r.Name == null || roles.ContainsKey(r.Name)) throw Fail("rsItemAlreadyExists", "The role '" + r.Name + "' already exists.");
            Define(r.Name, r.Description, r.Tasks);
            return new();
        }

        public GetRolePropertiesResponse GetRoleProperties(GetRolePropertiesRequest r) { var x = Find(roles, r.Name); return new() { Tasks = x.Tasks, Description = x.Role.Description }; }
        public SetRolePropertiesResponse SetRoleProperties(SetRolePropertiesRequest r) => Define(Find(roles, r.Name).Role.Name, r.Description, r.Tasks);
        public DeleteRoleResponse DeleteRole(DeleteRoleRequest r) { roles.Remove(Find(roles, r.Name).Role.Name); return new(); }

        // Item and system security.
        (Policy[] Policies, bool Inherited) PoliciesOf(string path) {
            var node = Get(path);
            return node.Policies != null || node.Info.Path == "/" ? (node.Policies ?? new Policy[0], false) : (PoliciesOf(ParentOf(path)).Policies, true);
        }

        /// <summary>
        /// Every role in every policy counts, whoever the policy names, whereas a real report
        /// server answers only with the calling user's permissions.
        /// </summary>
        string[] Permissions(Policy[] policies) => policies.SelectMany(p => p.Roles ?? new Role[0])
            .SelectMany(x => roles.TryGetValue(x.Name, out var role) ? role.Tasks : new Task[0]).Select(t => t.Name).Distinct().ToArray();

        public SetPoliciesResponse SetPolicies(SetPoliciesRequest r) { Get(r.Item).Policies = r.Policies ?? new Policy[0]; return new(); }
        public GetPoliciesResponse GetPolicies(GetPoliciesRequest r) { var (policies, inherited) = PoliciesOf(r.Item); return new() { Policies = policies, InheritParent = inherited }; }
        public InheritParentSecurityResponse InheritParentSecurity(InheritParentSecurityRequest r) { Get(r.Item).Policies = r.Item == "/" ? new Policy[0] : null; return new(); }
        public GetPermissionsResponse GetPermissions(GetPermissionsRequest r) => new() { Permissions = Permissions(PoliciesOf(r.Item).Policies) };
        public SetSystemPoliciesResponse SetSystemPolicies(SetSystemPoliciesRequest r) { systemPolicies = r.Policies ?? new Policy[0]; return new(); }
        public GetSystemPoliciesResponse GetSystemPolicies(GetSystemPoliciesRequest r) => new() { Policies = systemPolicies };
        public GetSystemPermissionsResponse GetSystemPermissions(GetSystemPermissionsRequest r) => new() { Permissions = Permissions(systemPolicies) };

        // Sign-in.
        public LogonUserResponse LogonUser(LogonUserRequest r) { user = string.IsNullOrEmpty(r.userName) ? throw Fail("rsLogonFailed", "Logon failed: no user name.") : r.userName; return new(); }
        public LogoffResponse Logoff(LogoffRequest r) { user = null; return new(); }

        static bool CarriesPassword(System.Type type, HashSet<System.Type> seen) => seen.Add(type) && type.GetFields().Any(f => f.Name.Equals("Password", StringComparison.OrdinalIgnoreCase)
            || f.GetCustomAttributes<XmlElementAttribute>().Select(a => a.Type).Append(f.FieldType.IsArray ? f.FieldType.GetElementType() : f.FieldType).Any(t => t != null && CarriesPassword(t, seen)));

        public ListSecureMethodsResponse ListSecureMethods(ListSecureMethodsRequest r) => new() { ListSecureMethodsResult = typeof(ReportingService2005Soap).GetMethods()
            .Where(m => CarriesPassword(m.GetParameters()[0].ParameterType, new HashSet<System.Type>())).Select(m => m.Name).OrderBy(n => n, StringComparer.Ordinal).ToArray() };

        // Report models, whose items are the elements of the definition that have an ID.
        XElement ModelOf(string path) => XElement.Load(new MemoryStream(Get(path, ItemTypeEnum.Model).Content));
        static string Child(XElement e, string name) => e.Elements().FirstOrDefault(c => c.Name.LocalName == name)?.Value;
        static ModelItemTypeEnum? ItemType(XElement e) =>
            e.Attribute("ID") != null && Enum.TryParse(e.Name.LocalName == "SemanticModel" ? "Model" : e.Name.LocalName, out ModelItemTypeEnum type) ? type : null;
        static IEnumerable<XElement> ItemsUnder(XElement e) => e.Elements().SelectMany(c => ItemType(c) != null ? new[] { c } : ItemsUnder(c));
        static ModelItem ToModelItem(XElement e, bool recursive) => new() { ID = (string)e.Attribute("ID"), Name = Child(e, "Name"), Type = ItemType(e).Value,
            Description = Child(e, "Description"), ModelItems = recursive ? ItemsUnder(e).Select(c => ToModelItem(c, true)).ToArray() : null };

        XElement FindModelItem(string model, string id) => id == null ? ModelOf(model)
            : ModelOf(model).DescendantsAndSelf().FirstOrDefault(e => (string)e.Attribute("ID") == id && ItemType(e) != null) ?? throw Fail("rsItemNotFound", "The model item '" + id + "' cannot be found.");

        // The model's catalog item, once its item ID is found in the definition.
        Node ModelHaving(string model, string id) {
            FindModelItem(model, id);
            return Get(model);
        }

        /// <summary>
        /// The generated model holds only an ID, a name and a description, unlike a real report
        /// server, which builds the model's entities and attributes from the data source's schema.
        /// </summary>
        static byte[] Generated(string name, Node source) => Encoding.UTF8.GetBytes(new XElement("SemanticModel", new XAttribute("ID", NewId()), new XElement("Name", name),
            new XElement("Description", "Generated from " + source.Info.Path + " (" + source.Definition.Extension + ")")).ToString());

        public CreateModelResponse CreateModel(CreateModelRequest r) { SetContent(Add(r.Model, r.Parent, ItemTypeEnum.Model, false, r.Properties), r.Definition); return new() { Warnings = new Warning[0] }; }
        public GetModelDefinitionResponse GetModelDefinition(GetModelDefinitionRequest r) => new() { Definition = Get(r.Model, ItemTypeEnum.Model).Content };
        public SetModelDefinitionResponse SetModelDefinition(SetModelDefinitionRequest r) { SetContent(Get(r.Model, ItemTypeEnum.Model), r.Definition); return new() { Warnings = new Warning[0] }; }
        public GetUserModelResponse GetUserModel(GetUserModelRequest r) => new() { Definition = Get(r.Model, ItemTypeEnum.Model).Content };

        public ListModelPerspectivesResponse ListModelPerspectives(ListModelPerspectivesRequest r) => new() { ModelCatalogItems =
            (r.Model != null ? new[] { r.Model } : items.Values.Where(n => n.Info.Type == ItemTypeEnum.Model).Select(n => n.Info.Path).ToArray())
            .Select(path => new ModelCatalogItem { Model = path, Description = Get(path).Info.Description, Perspectives = ModelOf(path).Descendants().Where(e => e.Name.LocalName == "Perspective")
                .Select(e => new ModelPerspective { ID = (string)e.Attribute("ID"), Name = Child(e, "Name"), Description = Child(e, "Description") }).ToArray() }).ToArray() };

        public ListModelItemChildrenResponse ListModelItemChildren(ListModelItemChildrenRequest r) =>
            new() { ModelItems = ItemsUnder(FindModelItem(r.Model, r.ModelItemID)).Select(e => ToModelItem(e, r.Recursive)).ToArray() };

        public GenerateModelResponse GenerateModel(GenerateModelRequest r) {
            var source = SharedDataSource(r.DataSource);
            var model = SetContent(Add(r.Model, r.Parent, ItemTypeEnum.Model, false, r.Properties), Generated(r.Model, source));
            model.DataSources = new[] { new DataSource { Name = source.Info.Name, Item = new DataSourceReference { Reference = source.Info.Path } } };
            return new() { Warnings = new Warning[0] };
        }

        public RegenerateModelResponse RegenerateModel(RegenerateModelRequest r) {
            var model = Get(r.Model, ItemTypeEnum.Model);
            var source = model.DataSources.Select(d => d.Item).OfType<DataSourceReference>().FirstOrDefault()
                ?? throw Fail("rsItemNotFound", "The model '" + r.Model + "' has no shared data source to generate it from.");
            SetContent(model, Generated(model.Info.Name, SharedDataSource(source.Reference)));
            return new() { Warnings = new Warning[0] };
        }

        public SetModelDrillthroughReportsResponse SetModelDrillthroughReports(SetModelDrillthroughReportsRequest r) {
            ModelHaving(r.Model, r.ModelItemID).Drillthrough[r.ModelItemID] = r.Reports ?? new ModelDrillthroughReport[0];
            return new();
        }

        public ListModelDrillthroughReportsResponse ListModelDrillthroughReports(ListModelDrillthroughReportsRequest r) {
            return new() { Reports = ModelHaving(r.Model, r.ModelItemID).Drillthrough.GetValueOrDefault(r.ModelItemID) ?? new ModelDrillthroughReport[0] };
        }

        (Policy[] Policies, bool Inherited) ItemPoliciesOf(string model, string id) {
            return ModelHaving(model, id).ItemPolicies.TryGetValue(id, out var policies) ? (policies, false) : (PoliciesOf(model).Policies, true);
        }

        public SetModelItemPoliciesResponse SetModelItemPolicies(SetModelItemPoliciesRequest r) {
            ModelHaving(r.Model, r.ModelItemID).ItemPolicies[r.ModelItemID] = r.Policies ?? new Policy[0];
            return new();
        }

        public GetModelItemPoliciesResponse GetModelItemPolicies(GetModelItemPoliciesRequest r) {
            var (policies, inherited) = ItemPoliciesOf(r.Model, r.ModelItemID);
            return new() { Policies = policies, InheritParent = inherited };
        }

        public GetModelItemPermissionsResponse GetModelItemPermissions(GetModelItemPermissionsRequest r) => new() { Permissions = Permissions(ItemPoliciesOf(r.Model, r.ModelItemID).Policies) };
        public InheritModelItemParentSecurityResponse InheritModelItemParentSecurity(InheritModelItemParentSecurityRequest r) { ModelHaving(r.Model, r.ModelItemID).ItemPolicies.Remove(r.ModelItemID); return new(); }
        public RemoveAllModelItemPoliciesResponse RemoveAllModelItemPolicies(RemoveAllModelItemPoliciesRequest r) { Get(r.Model, ItemTypeEnum.Model).ItemPolicies.Clear(); return new(); }
    }
}
