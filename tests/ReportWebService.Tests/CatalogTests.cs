/*
 * Exercises the report server's catalog through a StandIn instance: creating, listing, moving,
 * searching and deleting folders, tracking dependent items across moves, and surfacing catalog
 * errors as fault codes. Each test disposes its StandIn via using and compares whole path arrays
 * built by Paths. The assertions rely on listings coming back in path order, and on searches that
 * match names and property values without regard to case.
 */
using System.Linq;
using CrissCrossLib.ReportWebService;
using Xunit;

namespace ReportWebService.Tests {
    public class CatalogTests {
        /// <summary>
        /// Projects items to their paths, so a listing can be compared in one Assert.Equal that
        /// checks both contents and order.
        /// </summary>
        static string[] Paths(CatalogItem[] items) => items.Select(i => i.Path).ToArray();

        [Fact]
        public void FoldersAreCreatedListedMovedFoundAndDeleted() {
            using var standIn = new StandIn();
            var rs = standIn.Server;
            rs.CreateFolder(new CreateFolderRequest { Folder = "Sales", Parent = "/" });
            rs.CreateFolder(new CreateFolderRequest { Folder = "Archive", Parent = "/" });
            rs.CreateFolder(new CreateFolderRequest { Folder = "2025", Parent = "/Sales", Properties = new[] { new Property { Name = "Description", Value = "Quarterly numbers" } } });
            // The recursive listing includes the nested /Sales/2025, while the next call, without
            // Recursive, returns only the root's direct children.
            Assert.Equal(new[] { "/Archive", "/Sales", "/Sales/2025" }, Paths(rs.ListChildren(new ListChildrenRequest { Item = "/", Recursive = true }).CatalogItems));
            Assert.Equal(new[] { "/Archive", "/Sales" }, Paths(rs.ListChildren(new ListChildrenRequest { Item = "/" }).CatalogItems));

            // Moving a folder renames it and carries its whole subtree, so /Sales/2025 is expected
            // to reappear as /Archive/OldSales/2025.
            rs.MoveItem(new MoveItemRequest { Item = "/Sales", Target = "/Archive/OldSales" });
            Assert.Equal(new[] { "/Archive", "/Archive/OldSales", "/Archive/OldSales/2025" }, Paths(rs.ListChildren(new ListChildrenRequest { Item = "/", Recursive = true }).CatalogItems));
            // The old path reports Unknown instead of raising a fault.
            Assert.Equal(ItemTypeEnum.Unknown, rs.GetItemType(new GetItemTypeRequest { Item = "/Sales" }).Type);
            Assert.Equal(ItemTypeEnum.Folder, rs.GetItemType(new GetItemTypeRequest { Item = "/Archive/OldSales/2025" }).Type);

            // And requires both conditions to hold: "2025" contains "20", and the lowercase
            // "quarterly numbers" must equal the stored "Quarterly numbers", so Equals is expected
            // to ignore case.
            var found = rs.FindItems(new FindItemsRequest { Folder = "/", BooleanOperator = BooleanOperatorEnum.And, Conditions = new[] {
                new SearchCondition { Name = "Name", Value = "20", Condition = ConditionEnum.Contains },
                new SearchCondition { Name = "Description", Value = "quarterly numbers", Condition = ConditionEnum.Equals } } }).Items;
            Assert.Equal("/Archive/OldSales/2025", Assert.Single(found).Path);
            // With Or, the lowercase "oldsales" alone is enough to match OldSales, and Single
            // requires exactly one hit.
            Assert.Equal("OldSales", rs.FindItems(new FindItemsRequest { Folder = "/Archive", BooleanOperator = BooleanOperatorEnum.Or, Conditions = new[] {
                new SearchCondition { Name = "Name", Value = "oldsales", Condition = ConditionEnum.Equals },
                new SearchCondition { Name = "Name", Value = "none", Condition = ConditionEnum.Contains } } }).Items.Single().Name);

            // Deleting a folder also removes its descendants, leaving only /Archive.
            rs.DeleteItem(new DeleteItemRequest { Item = "/Archive/OldSales" });
            Assert.Equal(new[] { "/Archive" }, Paths(rs.ListChildren(new ListChildrenRequest { Item = "/", Recursive = true }).CatalogItems));
        }

        [Fact]
        public void DependentItemsAreTheLinksOfAReportAndTheUsersOfADataSource() {
            using var standIn = new StandIn();
            // The calls below treat /Sales as a report already in place.
            var rs = standIn.WithReport();
            rs.CreateLinkedReport(new CreateLinkedReportRequest { Report = "North", Parent = "/", Link = "/Sales" });
            rs.CreateDataSource(new CreateDataSourceRequest { DataSource = "Warehouse", Parent = "/", Definition = new DataSourceDefinition { Extension = "SQL" } });
            rs.SetItemDataSources(new SetItemDataSourcesRequest { Item = "/Sales", DataSources = new[] { new DataSource { Name = "Main", Item = new DataSourceReference { Reference = "/Warehouse" } } } });
            // A report's dependents are its linked reports, and a data source's dependents are the
            // items that reference it.
            Assert.Equal(new[] { "/North" }, Paths(rs.ListDependentItems(new ListDependentItemsRequest { Item = "/Sales" }).CatalogItems));
            Assert.Equal(new[] { "/Sales" }, Paths(rs.ListDependentItems(new ListDependentItemsRequest { Item = "/Warehouse" }).CatalogItems));

            rs.CreateFolder(new CreateFolderRequest { Folder = "Archive", Parent = "/" });
            // Both ends of each dependency are moved, so the assertions check that the link and
            // the data source reference follow the new paths.
            rs.MoveItem(new MoveItemRequest { Item = "/Sales", Target = "/Archive/Sales" });
            rs.MoveItem(new MoveItemRequest { Item = "/Warehouse", Target = "/Archive/Warehouse" });
            Assert.Equal("/Archive/Sales", rs.GetReportLink(new GetReportLinkRequest { Report = "/North" }).Link);
            Assert.Equal(new[] { "/Archive/Sales" }, Paths(rs.ListDependentItems(new ListDependentItemsRequest { Item = "/Archive/Warehouse" }).CatalogItems));
        }

        [Fact]
        public void CatalogErrorsReachTheCallerAsFaultsWithTheServersCodes() {
            using var standIn = new StandIn();
            var rs = standIn.Server;
            // StandIn.Code runs the call and returns the fault code the server raised.
            Assert.Equal("rsItemNotFound", StandIn.Code(() => rs.ListChildren(new ListChildrenRequest { Item = "/Missing" })));
            rs.CreateFolder(new CreateFolderRequest { Folder = "Sales", Parent = "/" });
            Assert.Equal("rsItemAlreadyExists", StandIn.Code(() => rs.CreateFolder(new CreateFolderRequest { Folder = "Sales", Parent = "/" })));
            // A missing parent is reported as rsItemNotFound, the same code as a missing item.
            Assert.Equal("rsItemNotFound", StandIn.Code(() => rs.CreateFolder(new CreateFolderRequest { Folder = "2025", Parent = "/Nowhere" })));
            // Moving a folder beneath itself is rejected with rsInvalidMove.
            Assert.Equal("rsInvalidMove", StandIn.Code(() => rs.MoveItem(new MoveItemRequest { Item = "/Sales", Target = "/Sales/Sales" })));
        }
    }
}
