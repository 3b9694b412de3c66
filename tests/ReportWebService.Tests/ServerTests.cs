/*
 * Exercises the server side of the report service with one StandIn per test: subscriptions,
 * delivery and render extensions, events and jobs, batches, roles and policies, sign-in, and
 * report models. Static helpers build the repeated requests, such as a subscription on /Sales,
 * roles made from listed tasks, and a small model published at /Sales. Several tests check that
 * references follow items. Subscriptions, data source links and drillthrough paths are read back
 * under new paths after MoveItem, and deleting a report takes its subscriptions with it.
 */
using System;
using System.Linq;
using System.Text;
using CrissCrossLib.ReportWebService;
using Xunit;

namespace ReportWebService.Tests {
    // Subscriptions, extensions and events, jobs, batches, roles, security, sign-in and report models.
    public class ServerTests {
        /// <summary>
        /// Delivery extension name, used both for subscribing and for listing and validating
        /// extension settings.
        /// </summary>
        const string Email = "Report Server Email";

        /// <summary>
        /// Creates a subscription on /Sales with one delivery setting and one report parameter, and
        /// returns its ID. eventType and matchData decide when it fires, and the Weekly sales
        /// description is what the job test uses to recognise the job it starts.
        /// </summary>
        static string Subscribe(ReportingService2005Soap rs, string eventType, string matchData) => rs.CreateSubscription(new CreateSubscriptionRequest {
            Report = "/Sales", ExtensionSettings = new ExtensionSettings { Extension = Email, ParameterValues = new[] { new ParameterValue { Name = "TO", Value = "ann@example.org" } } },
            Description = "Weekly sales", EventType = eventType, MatchData = matchData, Parameters = new[] { new ParameterValue { Name = "Region", Value = "North" } } }).SubscriptionID;

        /// <summary>
        /// The Role objects carry only a name, because policies refer to roles by name.
        /// </summary>
        static Role[] Roles(params string[] names) => names.Select(n => new Role { Name = n }).ToArray();

        /// <summary>
        /// Keeps, from the tasks ListTasks returns for the scope, those whose names are listed. A
        /// misspelled name therefore drops out quietly and the role gets fewer tasks, with no
        /// error.
        /// </summary>
        static void DefineRole(ReportingService2005Soap rs, string name, SecurityScopeEnum scope, params string[] taskNames) => rs.CreateRole(new CreateRoleRequest {
            Name = name, Tasks = rs.ListTasks(new ListTasksRequest { SecurityScope = scope }).Tasks.Where(t => taskNames.Contains(t.Name)).ToArray() });

        [Fact]
        public void SubscriptionsAndDataDrivenSubscriptionsAreStoredAndListed() {
            using var standIn = new StandIn();
            var rs = standIn.WithReport();
            // For this timed subscription MatchData is just an empty schedule element.
            var id = Subscribe(rs, "TimedSubscription", "<ScheduleDefinition/>");
            // ExtensionSettings are read back and passed on unchanged, so only the description and
            // parameters change.
            rs.SetSubscriptionProperties(new SetSubscriptionPropertiesRequest { SubscriptionID = id, ExtensionSettings = rs.GetSubscriptionProperties(new GetSubscriptionPropertiesRequest { SubscriptionID = id }).ExtensionSettings,
                Description = "Daily sales", EventType = "TimedSubscription", Parameters = new[] { new ParameterValue { Name = "Region", Value = "South" } } });
            var properties = rs.GetSubscriptionProperties(new GetSubscriptionPropertiesRequest { SubscriptionID = id });
            var to = Assert.IsType<ParameterValue>(properties.ExtensionSettings.ParameterValues.Single());
            // The owner is expected to be Environment.UserName, the user running the test process.
            Assert.Equal((Email, "TO", "ann@example.org", "Daily sales", "South", Environment.UserName),
                (properties.ExtensionSettings.Extension, to.Name, to.Value, properties.Description, properties.Parameters.Single().Value, properties.Owner));

            rs.CreateDataSource(new CreateDataSourceRequest { DataSource = "Warehouse", Parent = "/", Definition = new DataSourceDefinition { Extension = "SQL" } });
            // The plan points at the shared /Warehouse source. That link is what lets
            // ListSubscriptionsUsingDataSource find the data-driven subscription further down.
            var plan = new DataRetrievalPlan { Item = new DataSourceReference { Reference = "/Warehouse" },
                DataSet = new DataSetDefinition { Name = "Recipients", Query = new QueryDefinition { CommandText = "select * from R where Region = @Region and Year = @Year or Region = @Region; select @@ROWCOUNT" } } };
            // PrepareQuery takes parameter names from the command text. Each name appears once, in
            // order of first use, so the repeated @Region yields Region then Year, and @@ROWCOUNT
            // is not taken as a parameter.
            var prepared = rs.PrepareQuery(new PrepareQueryRequest { DataSource = new DataSource { Name = "Main", Item = plan.Item }, DataSet = plan.DataSet });
            Assert.Equal(new[] { "Region", "Year" }, prepared.ParameterNames);
            // In a data-driven subscription a value may be a field reference. Here the TO setting
            // maps to the field Address and the Region parameter to Area.
            var driven = rs.CreateDataDrivenSubscription(new CreateDataDrivenSubscriptionRequest { Report = "/Sales", DataRetrievalPlan = plan,
                ExtensionSettings = new ExtensionSettings { Extension = Email, ParameterValues = new ParameterValueOrFieldReference[] { new ParameterFieldReference { ParameterName = "TO", FieldAlias = "Address" } } },
                Parameters = new ParameterValueOrFieldReference[] { new ParameterFieldReference { ParameterName = "Region", FieldAlias = "Area" } } }).SubscriptionID;
            var drivenProperties = rs.GetDataDrivenSubscriptionProperties(new GetDataDrivenSubscriptionPropertiesRequest { DataDrivenSubscriptionID = driven });
            Assert.Equal("Address", Assert.IsType<ParameterFieldReference>(drivenProperties.ExtensionSettings.ParameterValues.Single()).FieldAlias);
            Assert.Equal("Area", Assert.IsType<ParameterFieldReference>(drivenProperties.Parameters.Single()).FieldAlias);
            Assert.Equal(plan.DataSet.Query.CommandText, drivenProperties.DataRetrievalPlan.DataSet.Query.CommandText);
            // Only the description is set anew here, and the lookup through the data source reads
            // it back.
            rs.SetDataDrivenSubscriptionProperties(new SetDataDrivenSubscriptionPropertiesRequest { DataDrivenSubscriptionID = driven, DataRetrievalPlan = plan, Description = "Per region" });
            Assert.Equal("Per region", rs.ListSubscriptionsUsingDataSource(new ListSubscriptionsUsingDataSourceRequest { DataSource = "/Warehouse" }).SubscriptionItems.Single().Description);

            // Both subscriptions share one owner and one report, so filtering by both returns 2,
            // while an unknown owner returns none.
            Assert.Equal(2, rs.ListSubscriptions(new ListSubscriptionsRequest { Report = "/Sales", Owner = Environment.UserName }).SubscriptionItems.Length);
            Assert.Empty(rs.ListSubscriptions(new ListSubscriptionsRequest { Owner = "nobody" }).SubscriptionItems);
            rs.DeleteSubscription(new DeleteSubscriptionRequest { SubscriptionID = id });
            Assert.Equal(driven, rs.ListSubscriptions(new ListSubscriptionsRequest { Report = "/Sales" }).SubscriptionItems.Single().SubscriptionID);
            // The next two reads expect the remaining subscription under the new paths of both the
            // report and the shared data source.
            rs.MoveItem(new MoveItemRequest { Item = "/Sales", Target = "/Revenue" });
            rs.MoveItem(new MoveItemRequest { Item = "/Warehouse", Target = "/Stores" });
            Assert.Equal(driven, rs.ListSubscriptions(new ListSubscriptionsRequest { Report = "/Revenue" }).SubscriptionItems.Single().SubscriptionID);
            Assert.Equal(driven, rs.ListSubscriptionsUsingDataSource(new ListSubscriptionsUsingDataSourceRequest { DataSource = "/Stores" }).SubscriptionItems.Single().SubscriptionID);
            // Deleting the report removes its remaining subscription, so even the unfiltered list
            // is empty.
            rs.DeleteItem(new DeleteItemRequest { Item = "/Revenue" });
            Assert.Empty(rs.ListSubscriptions(new ListSubscriptionsRequest()).SubscriptionItems);
        }

        [Fact]
        public void ExtensionsAndTheirSettingsAreListedAndValidated() {
            using var standIn = new StandIn();
            var rs = standIn.Server;
            // Email must be among the delivery extensions.
            Assert.Contains(Email, rs.ListExtensions(new ListExtensionsRequest { ExtensionType = ExtensionTypeEnum.Delivery }).Extensions.Select(e => e.Name));
            // Filtering by the Render type must return render extensions and nothing else.
            Assert.DoesNotContain(rs.ListExtensions(new ListExtensionsRequest { ExtensionType = ExtensionTypeEnum.Render }).Extensions, e => e.ExtensionType != ExtensionTypeEnum.Render);
            Assert.True(rs.GetExtensionSettings(new GetExtensionSettingsRequest { Extension = Email }).ExtensionParameters.Single(p => p.Name == "TO").Required);
            // Validation returns one entry per parameter. The expected errors are, in this order,
            // TO, which is required but missing, and Colour, which the extension does not define.
            // Subject passes and its value is echoed back.
            var errors = rs.ValidateExtensionSettings(new ValidateExtensionSettingsRequest { Extension = Email, ParameterValues = new[] {
                new ParameterValue { Name = "Subject", Value = "Sales" }, new ParameterValue { Name = "Colour", Value = "red" } } }).ParameterErrors;
            Assert.Equal(new[] { "TO", "Colour" }, errors.Where(p => p.Error != null).Select(p => p.Name));
            Assert.Equal("Sales", errors.Single(p => p.Name == "Subject").Value);
            // SnapshotUpdated is the event type that the next test uses to trigger a subscription.
            Assert.Contains("SnapshotUpdated", rs.ListEvents(new ListEventsRequest()).Events.Select(e => e.Type));
        }

        [Fact]
        public void AFiredEventStartsAJobThatCanBeCancelled() {
            using var standIn = new StandIn();
            var rs = standIn.WithReport();
            // With MatchData /Sales, only SnapshotUpdated events that carry that path start a job.
            Subscribe(rs, "SnapshotUpdated", "/Sales");
            // An event for another path starts no job.
            rs.FireEvent(new FireEventRequest { EventType = "SnapshotUpdated", EventData = "/Other" });
            Assert.Empty(rs.ListJobs(new ListJobsRequest()).Jobs);
            rs.FireEvent(new FireEventRequest { EventType = "SnapshotUpdated", EventData = "/Sales" });
            var job = rs.ListJobs(new ListJobsRequest()).Jobs.Single();
            Assert.Equal(("/Sales", "Weekly sales"), (job.Path, job.Description));
            // CancelJob returns true and removes the job. A second cancel of the same ID returns
            // false.
            Assert.True(rs.CancelJob(new CancelJobRequest { JobID = job.JobID }).CancelJobResult);
            Assert.Empty(rs.ListJobs(new ListJobsRequest()).Jobs);
            Assert.False(rs.CancelJob(new CancelJobRequest { JobID = job.JobID }).CancelJobResult);
        }

        [Fact]
        public void ABatchRunsItsQueueOnlyWhenExecuted() {
            using var standIn = new StandIn();
            var rs = standIn.Server;
            // Requests carrying this BatchHeader are queued instead of run, so the catalog stays
            // empty until ExecuteBatch.
            var batch = new BatchHeader { BatchID = rs.CreateBatch(new CreateBatchRequest()).BatchID };
            rs.CreateFolder(new CreateFolderRequest { BatchHeader = batch, Folder = "Sales", Parent = "/" });
            // The second folder's parent comes from the first queued request. Running the queue in
            // order makes /Sales exist before /Sales/2025 is created.
            rs.CreateFolder(new CreateFolderRequest { BatchHeader = batch, Folder = "2025", Parent = "/Sales" });
            Assert.Empty(rs.ListChildren(new ListChildrenRequest { Item = "/", Recursive = true }).CatalogItems);
            rs.ExecuteBatch(new ExecuteBatchRequest { BatchHeader = batch });
            // The recursive listing is expected to return the parent before its child.
            Assert.Equal(new[] { "/Sales", "/Sales/2025" }, rs.ListChildren(new ListChildrenRequest { Item = "/", Recursive = true }).CatalogItems.Select(i => i.Path));

            batch = new BatchHeader { BatchID = rs.CreateBatch(new CreateBatchRequest()).BatchID };
            rs.DeleteItem(new DeleteItemRequest { BatchHeader = batch, Item = "/Sales" });
            // CancelBatch drops the queued delete, so both folders remain. The batch ID is then
            // gone, so executing it fails with rsItemNotFound.
            rs.CancelBatch(new CancelBatchRequest { BatchHeader = batch });
            Assert.Equal(2, rs.ListChildren(new ListChildrenRequest { Item = "/", Recursive = true }).CatalogItems.Length);
            Assert.Equal("rsItemNotFound", StandIn.Code(() => rs.ExecuteBatch(new ExecuteBatchRequest { BatchHeader = batch })));
        }

        [Fact]
        public void RolesAreMadeOfTasks() {
            using var standIn = new StandIn();
            var rs = standIn.Server;
            // Tasks come from ListTasks for the Catalog scope, so the role is built only from
            // tasks the server offers.
            var tasks = rs.ListTasks(new ListTasksRequest { SecurityScope = SecurityScopeEnum.Catalog }).Tasks;
            rs.CreateRole(new CreateRoleRequest { Name = "Publisher", Description = "Publishes", Tasks = tasks.Where(t => t.Name == "Manage reports").ToArray() });
            // SetRoleProperties replaces the task list. The EndsWith filter picks both report
            // tasks, which come back in the order they were given.
            rs.SetRoleProperties(new SetRolePropertiesRequest { Name = "Publisher", Description = "Publishes reports", Tasks = tasks.Where(t => t.Name.EndsWith("reports")).ToArray() });
            var role = rs.GetRoleProperties(new GetRolePropertiesRequest { Name = "Publisher" });
            Assert.Equal("Publishes reports", role.Description);
            Assert.Equal(new[] { "View reports", "Manage reports" }, role.Tasks.Select(t => t.Name));
            // The role is listed under the Catalog scope but not under System.
            Assert.Equal("Publisher", rs.ListRoles(new ListRolesRequest { SecurityScope = SecurityScopeEnum.Catalog }).Roles.Single().Name);
            Assert.Empty(rs.ListRoles(new ListRolesRequest { SecurityScope = SecurityScopeEnum.System }).Roles);
            // A second role with the same name is refused.
            Assert.Equal("rsItemAlreadyExists", StandIn.Code(() => rs.CreateRole(new CreateRoleRequest { Name = "Publisher" })));
            // After the delete, even the All scope lists no roles.
            rs.DeleteRole(new DeleteRoleRequest { Name = "Publisher" });
            Assert.Empty(rs.ListRoles(new ListRolesRequest { SecurityScope = SecurityScopeEnum.All }).Roles);
        }

        [Fact]
        public void ItemsInheritTheirFoldersPoliciesAndTheSystemHasItsOwn() {
            using var standIn = new StandIn();
            var rs = standIn.Server;
            // Catalog and system roles are built from tasks of their own scope, and the policies
            // below refer to them by name.
            DefineRole(rs, "Browser", SecurityScopeEnum.Catalog, "View folders", "View reports");
            DefineRole(rs, "Administrator", SecurityScopeEnum.System, "Manage jobs");
            rs.CreateFolder(new CreateFolderRequest { Folder = "Sales", Parent = "/" });
            rs.CreateFolder(new CreateFolderRequest { Folder = "2025", Parent = "/Sales" });
            // The policy set on /Sales is read through /Sales/2025, which inherits it, and its
            // permissions are the Browser role's two tasks.
            rs.SetPolicies(new SetPoliciesRequest { Item = "/Sales", Policies = new[] { new Policy { GroupUserName = @"CORP\ann", Roles = Roles("Browser") } } });
            var inherited = rs.GetPolicies(new GetPoliciesRequest { Item = "/Sales/2025" });
            Assert.Equal((true, @"CORP\ann", "Browser"), (inherited.InheritParent, inherited.Policies.Single().GroupUserName, inherited.Policies.Single().Roles.Single().Name));
            Assert.Equal(new[] { "View folders", "View reports" }, rs.GetPermissions(new GetPermissionsRequest { Item = "/Sales/2025" }).Permissions);

            // Setting an empty policy list on the child breaks inheritance: InheritParent turns
            // false and no permissions remain.
            rs.SetPolicies(new SetPoliciesRequest { Item = "/Sales/2025", Policies = new Policy[0] });
            Assert.Equal((false, 0), (rs.GetPolicies(new GetPoliciesRequest { Item = "/Sales/2025" }).InheritParent, rs.GetPermissions(new GetPermissionsRequest { Item = "/Sales/2025" }).Permissions.Length));
            // InheritParentSecurity puts the child back on its folder's policies.
            rs.InheritParentSecurity(new InheritParentSecurityRequest { Item = "/Sales/2025" });
            Assert.True(rs.GetPolicies(new GetPoliciesRequest { Item = "/Sales/2025" }).InheritParent);

            // System policies are kept apart from item policies, and the system permissions come
            // from the Administrator role's single task.
            rs.SetSystemPolicies(new SetSystemPoliciesRequest { Policies = new[] { new Policy { GroupUserName = @"CORP\bob", Roles = Roles("Administrator") } } });
            Assert.Equal(@"CORP\bob", rs.GetSystemPolicies(new GetSystemPoliciesRequest()).Policies.Single().GroupUserName);
            Assert.Equal(new[] { "Manage jobs" }, rs.GetSystemPermissions(new GetSystemPermissionsRequest()).Permissions);
        }

        [Fact]
        public void TheSignedInUserIsRecordedAndForgotten() {
            using var standIn = new StandIn();
            var rs = standIn.Server;
            // LogonUser records the user name, and items created afterwards carry it in CreatedBy.
            // Logoff clears it, so the next folder's CreatedBy is null.
            rs.LogonUser(new LogonUserRequest { userName = "ann", password = "secret" });
            rs.CreateFolder(new CreateFolderRequest { Folder = "Ann", Parent = "/" });
            rs.Logoff(new LogoffRequest());
            rs.CreateFolder(new CreateFolderRequest { Folder = "Anonymous", Parent = "/" });
            Assert.Equal(new[] { "ann", null }, rs.ListChildren(new ListChildrenRequest { Item = "/" }).CatalogItems.Select(i => i.CreatedBy));
            // An empty user name is refused with rsLogonFailed.
            Assert.Equal("rsLogonFailed", StandIn.Code(() => rs.LogonUser(new LogonUserRequest { userName = "" })));
            // The secure methods list is expected to include LogonUser and SetItemDataSources and
            // to leave out ListChildren.
            var secure = rs.ListSecureMethods(new ListSecureMethodsRequest()).ListSecureMethodsResult;
            Assert.Contains("LogonUser", secure);
            Assert.Contains("SetItemDataSources", secure);
            Assert.DoesNotContain("ListChildren", secure);
        }

        /// <summary>
        /// A small semantic model with two entities, an attribute inside the first entity, and one
        /// perspective. The model tests read all of these back by ID.
        /// </summary>
        const string ModelXml = "<SemanticModel ID='M'><Name>Sales model</Name><Entities><Entity ID='E1'><Name>Customer</Name><Fields><Attribute ID='A1'><Name>City</Name></Attribute>"
            + "</Fields></Entity><Entity ID='E2'><Name>Order</Name></Entity></Entities><Perspectives><Perspective ID='P1'><Name>Marketing</Name></Perspective></Perspectives></SemanticModel>";

        /// <summary>
        /// Publishes ModelXml as the model /Sales and returns the same server so the test can go on
        /// with it.
        /// </summary>
        static ReportingService2005Soap WithModel(StandIn standIn) {
            standIn.Server.CreateModel(new CreateModelRequest { Model = "Sales", Parent = "/", Definition = Encoding.UTF8.GetBytes(ModelXml) });
            return standIn.Server;
        }

        [Fact]
        public void ReportModelsAreReadFromTheirDefinitions() {
            using var standIn = new StandIn();
            var rs = WithModel(standIn);
            // The definition comes back exactly as it was published.
            Assert.Equal(ModelXml, Encoding.UTF8.GetString(rs.GetModelDefinition(new GetModelDefinitionRequest { Model = "/Sales" }).Definition));
            var perspective = rs.ListModelPerspectives(new ListModelPerspectivesRequest { Model = "/Sales" }).ModelCatalogItems.Single().Perspectives.Single();
            Assert.Equal(("P1", "Marketing"), (perspective.ID, perspective.Name));
            // A recursive listing from the model root returns the two entities in document order,
            // with attribute A1 nested under E1.
            var entities = rs.ListModelItemChildren(new ListModelItemChildrenRequest { Model = "/Sales", Recursive = true }).ModelItems;
            Assert.Equal(new[] { "E1 Customer Entity", "E2 Order Entity" }, entities.Select(e => e.ID + " " + e.Name + " " + e.Type));
            Assert.Equal(("A1", ModelItemTypeEnum.Attribute), (entities[0].ModelItems.Single().ID, entities[0].ModelItems.Single().Type));
            // Listing from E1 without Recursive returns its one attribute with ModelItems null, so
            // nested children are filled in only when Recursive is set.
            Assert.Null(rs.ListModelItemChildren(new ListModelItemChildrenRequest { Model = "/Sales", ModelItemID = "E1" }).ModelItems.Single().ModelItems);

            // The drillthrough path is stored before /Customers even exists. After the report is
            // created and moved, the stored path is expected to follow it to /Clients.
            rs.SetModelDrillthroughReports(new SetModelDrillthroughReportsRequest { Model = "/Sales", ModelItemID = "E1", Reports = new[] { new ModelDrillthroughReport { Path = "/Customers", Type = DrillthroughType.List } } });
            rs.CreateReport(new CreateReportRequest { Report = "Customers", Parent = "/", Definition = StandIn.Definition });
            rs.MoveItem(new MoveItemRequest { Item = "/Customers", Target = "/Clients" });
            Assert.Equal("/Clients", rs.ListModelDrillthroughReports(new ListModelDrillthroughReportsRequest { Model = "/Sales", ModelItemID = "E1" }).Reports.Single().Path);
            rs.SetModelDefinition(new SetModelDefinitionRequest { Model = "/Sales", Definition = Encoding.UTF8.GetBytes("<SemanticModel ID='M'/>") });
            // GetUserModel returns the definition that SetModelDefinition just stored.
            Assert.Equal("<SemanticModel ID='M'/>", Encoding.UTF8.GetString(rs.GetUserModel(new GetUserModelRequest { Model = "/Sales" }).Definition));

            rs.CreateDataSource(new CreateDataSourceRequest { DataSource = "Warehouse", Parent = "/", Definition = new DataSourceDefinition { Extension = "SQL" } });
            // GenerateModel builds a model from the data source. Its definition mentions
            // /Warehouse, and ListDependentItems finds the model as depending on that source, also
            // after RegenerateModel.
            rs.GenerateModel(new GenerateModelRequest { DataSource = "/Warehouse", Model = "Generated", Parent = "/" });
            rs.RegenerateModel(new RegenerateModelRequest { Model = "/Generated" });
            Assert.Contains("/Warehouse", Encoding.UTF8.GetString(rs.GetModelDefinition(new GetModelDefinitionRequest { Model = "/Generated" }).Definition));
            Assert.Equal("/Generated", rs.ListDependentItems(new ListDependentItemsRequest { Item = "/Warehouse" }).CatalogItems.Single().Path);
        }

        [Fact]
        public void ModelItemsInheritTheModelsPoliciesUntilGivenTheirOwn() {
            using var standIn = new StandIn();
            var rs = WithModel(standIn);
            // Two roles in the Model scope, one to view models and one to manage them.
            DefineRole(rs, "Model reader", SecurityScopeEnum.Model, "View models");
            DefineRole(rs, "Model manager", SecurityScopeEnum.Model, "Manage models");
            // The model itself grants Model manager, while E1 gets a separate policy of its own
            // that grants Model reader.
            rs.SetPolicies(new SetPoliciesRequest { Item = "/Sales", Policies = new[] { new Policy { GroupUserName = "bob", Roles = Roles("Model manager") } } });
            rs.SetModelItemPolicies(new SetModelItemPoliciesRequest { Model = "/Sales", ModelItemID = "E1", Policies = new[] { new Policy { GroupUserName = "ann", Roles = Roles("Model reader") } } });
            // E1 has its own policies, so InheritParent is false. E2 was left alone and inherits
            // the model's policy.
            var own = rs.GetModelItemPolicies(new GetModelItemPoliciesRequest { Model = "/Sales", ModelItemID = "E1" });
            var inherited = rs.GetModelItemPolicies(new GetModelItemPoliciesRequest { Model = "/Sales", ModelItemID = "E2" });
            Assert.Equal((false, "ann", true, "bob"), (own.InheritParent, own.Policies.Single().GroupUserName, inherited.InheritParent, inherited.Policies.Single().GroupUserName));
            Assert.Equal(new[] { "View models" }, rs.GetModelItemPermissions(new GetModelItemPermissionsRequest { Model = "/Sales", ModelItemID = "E1" }).Permissions);

            // After InheritModelItemParentSecurity, E1's permissions come from the model's policy
            // again.
            rs.InheritModelItemParentSecurity(new InheritModelItemParentSecurityRequest { Model = "/Sales", ModelItemID = "E1" });
            Assert.Equal(new[] { "Manage models" }, rs.GetModelItemPermissions(new GetModelItemPermissionsRequest { Model = "/Sales", ModelItemID = "E1" }).Permissions);
            // E2 first gets an empty policy of its own. RemoveAllModelItemPolicies then clears the
            // items' own policies, so E2 inherits again.
            rs.SetModelItemPolicies(new SetModelItemPoliciesRequest { Model = "/Sales", ModelItemID = "E2", Policies = new Policy[0] });
            rs.RemoveAllModelItemPolicies(new RemoveAllModelItemPoliciesRequest { Model = "/Sales" });
            Assert.True(rs.GetModelItemPolicies(new GetModelItemPoliciesRequest { Model = "/Sales", ModelItemID = "E2" }).InheritParent);
            // An ID that is not in the model definition gives rsItemNotFound.
            Assert.Equal("rsItemNotFound", StandIn.Code(() => rs.GetModelItemPolicies(new GetModelItemPoliciesRequest { Model = "/Sales", ModelItemID = "X9" })));
        }
    }
}
