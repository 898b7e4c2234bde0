/*
 * Tests the OpenAccess LINQ data source as a web page drives it. It covers selecting through its
 * default view with filtering, sorting, paging, grouping and projection; inserting, updating and
 * deleting through the source and raising their events; creating and disposing the context; and
 * keeping parameters and stored keys across a postback. Each source gets its context from a
 * ContextCreating handler that builds a model on a connection name of its own. Seed fills that
 * model with categories numbered from 1, and Saved reads them back. Updates and deletes first
 * select through the view, because they find the entity by a key stored at select time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Web.DynamicData;
using System.Web.UI;
using System.Web.UI.WebControls;
using NorthwindOpenAccessModel;
using Telerik.OpenAccess.Web;
using Xunit;

namespace Backend.Tests
{
    public class WebTests
    {
        // A page's data source that goes through a postback: its view state saved, and loaded into a new one.
        private class PostbackSource : OpenAccessLinqDataSource
        {
            /// <summary>
            /// These expose the protected view-state members, so a test can save one source's state
            /// and load it into a fresh source, as a postback does.
            /// </summary>
            public object SaveState() { return SaveViewState(); }
            public void LoadState(object state) { LoadViewState(state); }
            public void Track() { TrackViewState(); }
        }

        // A page's own context, which tells whether the data source disposed it.
        private class PageModel : NorthwindEntitiesModel, IDisposable
        {
            public bool Disposed;
            public PageModel(string connection) : base(connection) { }
            /// <summary>
            /// Re-implementing IDisposable routes calls made through the interface here, so
            /// Disposed records that the source disposed the context. The model's own Dispose still
            /// runs after the flag is set.
            /// </summary>
            void IDisposable.Dispose() { Disposed = true; Dispose(); }
        }

        private static T Source<T>(string connection) where T : OpenAccessLinqDataSource, new()
        {
            // ContextTypeName is set, but the context comes from the ContextCreating handler,
            // which gives a model bound to the test's connection name.
            var source = new T { ID = "CategoriesSource", ContextTypeName = typeof(NorthwindEntitiesModel).FullName, ResourceSetName = "Categories" };
            source.ContextCreating += (sender, e) => e.ObjectInstance = new NorthwindEntitiesModel(connection);
            return source;
        }

        private static OpenAccessLinqDataSource Source(string connection)
        {
            return Source<OpenAccessLinqDataSource>(connection);
        }

        private static OpenAccessLinqDataSourceView View(OpenAccessLinqDataSource source)
        {
            // The view is fetched through IDataSource by the name DefaultView and cast, so tests
            // can call Select with their own arguments.
            return (OpenAccessLinqDataSourceView)((IDataSource)source).GetView("DefaultView");
        }

        private static void Seed(string connection, params string[] names)
        {
            using (var model = new NorthwindEntitiesModel(connection))
            {
                foreach (string name in names)
                    model.Add(new Category { CategoryName = name, Description = name.ToLowerInvariant() });
                model.SaveChanges();
            }
        }

        private static string[] Names(IEnumerable results)
        {
            return results.Cast<Category>().Select(c => c.CategoryName).ToArray();
        }

        private static string[] Saved(string connection)
        {
            using (var model = new NorthwindEntitiesModel(connection))
                return model.Categories.OrderBy(c => c.CategoryID).Select(c => c.CategoryName).ToArray();
        }

        /// <summary>
        /// Takes alternating names and values, so the count must be even. For example,
        /// Values("CategoryID", 1, "CategoryName", "Fish") gives two entries in that order.
        /// </summary>
        private static OrderedDictionary Values(params object[] pairs)
        {
            var values = new OrderedDictionary();
            for (int i = 0; i < pairs.Length; i += 2)
                values.Add(pairs[i], pairs[i + 1]);
            return values;
        }

        [Fact]
        public void SelectsTheResourceSetOrTheSetOfTheEntityType()
        {
            Seed("web-select", "Beverages", "Condiments");
            OpenAccessLinqDataSource source = Source("web-select");
            Assert.Equal(new[] { "Beverages", "Condiments" }, Names(View(source).Select(DataSourceSelectArguments.Empty)));

            // There is no ResourceSetName here, so the set is found from the entity type. No
            // ContextTypeName is needed either, because the handler supplies the context.
            var byType = new OpenAccessLinqDataSource { EntityTypeName = typeof(Category).AssemblyQualifiedName };
            byType.ContextCreating += (sender, e) => e.ObjectInstance = new NorthwindEntitiesModel("web-select");
            Assert.Equal(2, View(byType).Select(DataSourceSelectArguments.Empty).Cast<Category>().Count());
        }

        [Fact]
        public void AMissingOrUnknownContextTypeOrResourceSetIsAClearError()
        {
            // This source has no ContextTypeName and no ContextCreating handler, so it has no way
            // to get a context.
            var missing = new OpenAccessLinqDataSource { ID = "Missing", ResourceSetName = "Categories" };
            Assert.Contains("ContextTypeName property of OpenAccessLinqDataSource 'Missing' must specify",
                Assert.Throws<InvalidOperationException>(() => View(missing).Select(DataSourceSelectArguments.Empty)).Message);
            var unknown = new OpenAccessLinqDataSource { ID = "Unknown", ContextTypeName = "Nowhere.Model", ResourceSetName = "Categories" };
            Assert.Contains("Could not find the type specified in the ContextTypeName",
                Assert.Throws<InvalidOperationException>(() => View(unknown).Select(DataSourceSelectArguments.Empty)).Message);
            // Here the context exists, but it has no property by this set name.
            OpenAccessLinqDataSource noSet = Source("web-select-errors");
            noSet.ResourceSetName = "Beverages";
            Assert.Contains("Could not find a property called 'Beverages'",
                Assert.Throws<InvalidOperationException>(() => View(noSet).Select(DataSourceSelectArguments.Empty)).Message);
        }

        [Fact]
        public void FiltersOrdersSortsAndPagesWithTheTotalRowCount()
        {
            Seed("web-query", "Beverages", "Condiments", "Confections", "Dairy", "Grains");
            OpenAccessLinqDataSource source = Source("web-query");
            // With five categories numbered 1 to 5, the filter keeps 2 to 5, and the descending
            // name order gives Grains, Dairy, Confections, Condiments.
            source.Where = "CategoryID > @First";
            source.WhereParameters.Add("First", TypeCode.Int32, "1");
            source.OrderBy = "CategoryName desc";
            int total = -1;
            source.Selected += (sender, e) => total = e.TotalRowCount;
            // Starting at row 1 with at most 2 rows skips Grains and takes Dairy and Confections.
            // The total of 4 counts the filtered rows before paging.
            var arguments = new DataSourceSelectArguments(1, 2) { RetrieveTotalRowCount = true };
            Assert.Equal(new[] { "Dairy", "Confections" }, Names(View(source).Select(arguments)));
            Assert.Equal(4, total);

            // A sort expression of Description with a maximum of 0 rows gives all four rows in
            // ascending description order, so the arguments' sort wins over the descending
            // OrderBy.
            arguments = new DataSourceSelectArguments("Description", 0, 0);
            Assert.Equal(new[] { "Condiments", "Confections", "Dairy", "Grains" }, Names(View(source).Select(arguments)));
            // With both switched off, the view ignores the arguments' sort and row limit. OrderBy
            // alone decides the order, and all four rows come back despite a maximum of 2.
            source.AutoSort = false;
            source.AutoPage = false;
            Assert.Equal(new[] { "Grains", "Dairy", "Confections", "Condiments" }, Names(View(source).Select(new DataSourceSelectArguments("Description", 0, 2))));
        }

        [Fact]
        public void GeneratesWhereAndOrderByClausesFromTheirParameters()
        {
            Seed("web-clauses", "Beverages", "Condiments", "Confections");
            OpenAccessLinqDataSource source = Source("web-clauses");
            source.AutoGenerateWhereClause = true;
            // Each where parameter becomes an equality test on the property of its name. The
            // single result shows that the CategoryName parameter, which has no value, does not
            // filter.
            source.WhereParameters.Add("Description", "condiments");
            source.WhereParameters.Add(new Parameter("CategoryName") { DefaultValue = null });
            Assert.Equal(new[] { "Condiments" }, Names(View(source).Select(DataSourceSelectArguments.Empty)));

            // The where parameters are cleared, so only the generated ordering from the
            // parameter's value applies.
            source.WhereParameters.Clear();
            source.AutoGenerateOrderByClause = true;
            source.OrderByParameters.Add("Sort", "CategoryName desc");
            Assert.Equal(new[] { "Confections", "Condiments", "Beverages" }, Names(View(source).Select(DataSourceSelectArguments.Empty)));
        }

        [Fact]
        public void GroupsOrdersTheGroupsAndProjects()
        {
            using (var model = new NorthwindEntitiesModel("web-group"))
            {
                model.Add(new Product { ProductName = "Chai", CategoryID = 1 });
                model.Add(new Product { ProductName = "Chang", CategoryID = 1 });
                model.Add(new Product { ProductName = "Aniseed Syrup", CategoryID = 2 });
                model.SaveChanges();
            }
            OpenAccessLinqDataSource source = Source("web-group");
            source.ResourceSetName = "Products";
            // Chai and Chang share CategoryID 1, and Aniseed Syrup has 2. The groups come in
            // descending key order, each projected to its key and row count.
            source.GroupBy = "CategoryID";
            source.OrderGroupsBy = "Key desc";
            source.Select = "new (Key as Category, Count() as Products)";
            Assert.Equal(new[] { "{ Category = 2, Products = 1 }", "{ Category = 1, Products = 2 }" },
                View(source).Select(DataSourceSelectArguments.Empty).Cast<object>().Select(o => o.ToString()));

            source.GroupBy = null;
            // Without grouping, @Suffix in the projection is filled from SelectParameters. The
            // first row is Chai, the first product added.
            source.Select = "new (ProductName + @Suffix as Name)";
            source.SelectParameters.Add("Suffix", "!");
            Assert.Equal("{ Name = Chai! }", View(source).Select(DataSourceSelectArguments.Empty).Cast<object>().First().ToString());
        }

        [Fact]
        public void InsertsTheValuesAsANewEntityRaisingItsEvents()
        {
            OpenAccessLinqDataSource source = Source("web-insert");
            source.EnableInsert = true;
            // Supplies the Description that the inserted values leave out, so the saved category
            // gets it.
            source.InsertParameters.Add("Description", "seaweed and fish");
            object inserted = null;
            source.Inserted += (sender, e) => inserted = e.Result;
            // Insert returns the number of rows inserted, 1. Inserted receives the new entity with
            // its identity already filled in.
            Assert.Equal(1, source.Insert(Values("CategoryName", "Seafood")));
            Assert.Equal(1, ((Category)inserted).CategoryID);
            using (var model = new NorthwindEntitiesModel("web-insert"))
                Assert.Equal("seaweed and fish", model.Categories.Single().Description);

            // Cancelling in Inserting makes Insert return -1 and saves nothing. This handler stays
            // attached but cancels only Produce.
            source.Inserting += (sender, e) => e.Cancel = ((Category)e.NewObject).CategoryName == "Produce";
            Assert.Equal(-1, source.Insert(Values("CategoryName", "Produce")));
            // CategoryID 1 already belongs to Seafood. With no handler marking the error handled,
            // the constraint error reaches the caller.
            Assert.Throws<ConstraintException>(() => source.Insert(Values("CategoryID", 1, "CategoryName", "Fish")));
            source.Inserted += (sender, e) => e.ExceptionHandled = e.Exception is ConstraintException;
            // The same insert now gives -1, because the Inserted handler handled the error. Only
            // Seafood is saved in the end.
            Assert.Equal(-1, source.Insert(Values("CategoryID", 1, "CategoryName", "Fish")));
            Assert.Equal(new[] { "Seafood" }, Saved("web-insert"));
        }

        [Fact]
        public void AValidationErrorGoesToInsertingAndIsThrownUnlessHandled()
        {
            OpenAccessLinqDataSource source = Source("web-insert-invalid");
            source.EnableInsert = true;
            var exceptions = new List<Exception>();
            ((IDynamicDataSource)source).Exception += (sender, e) => exceptions.Add(e.Exception);
            // "eight" cannot become the integer CategoryID, so the insert fails with a validation
            // error keyed by the field's name. The same exception object also goes to
            // IDynamicDataSource.Exception.
            var thrown = Assert.Throws<OpenAccessLinqDataSourceValidationException>(() => source.Insert(Values("CategoryName", "Seafood", "CategoryID", "eight")));
            Assert.Equal(new[] { "CategoryID" }, thrown.InnerExceptions.Keys);
            Assert.Same(thrown, exceptions.Single());

            source.Inserting += (sender, e) => e.ExceptionHandled = e.Exception != null;
            // A value named Nothing matches no property, and the handler's -1 shows it reaches
            // Inserting as an error. Handling it there saves nothing.
            Assert.Equal(-1, source.Insert(Values("CategoryName", "Seafood", "Nothing", "at all")));
            Assert.Empty(Saved("web-insert-invalid"));
        }

        [Fact]
        public void EditingIsRefusedUnlessEnabledAndWithoutGroupingOrValues()
        {
            OpenAccessLinqDataSource source = Source("web-edit-refused");
            // With EnableInsert, EnableUpdate and EnableDelete off, all three operations are
            // refused outright.
            Assert.Throws<NotSupportedException>(() => source.Insert(Values("CategoryName", "Seafood")));
            Assert.Throws<NotSupportedException>(() => source.Update(Values("CategoryID", 1), Values("CategoryName", "Seafood"), null));
            Assert.Throws<NotSupportedException>(() => source.Delete(Values("CategoryID", 1), null));
            source.EnableInsert = true;
            // Once insert is enabled, empty values are refused with a clear message instead.
            Assert.Contains("has no values to insert", Assert.Throws<InvalidOperationException>(() => source.Insert(new OrderedDictionary())).Message);
            source.GroupBy = "CategoryName";
            // A grouped source refuses to insert even when it has values.
            Assert.Contains("does not support the GroupBy property", Assert.Throws<InvalidOperationException>(() => source.Insert(Values("CategoryName", "Seafood"))).Message);
        }

        [Fact]
        public void UpdatesTheEntityFoundByTheKeyStoredAtSelectTime()
        {
            Seed("web-update", "Beverages", "Condiments");
            OpenAccessLinqDataSource source = Source("web-update");
            source.EnableUpdate = true;
            var events = new List<string>();
            source.Updating += (sender, e) => events.Add(((Category)e.OriginalObject).CategoryName + " to " + ((Category)e.NewObject).CategoryName);
            source.Updated += (sender, e) => events.Add("Updated " + ((Category)e.Result).CategoryName);
            // The select stores the keys of the rows it reads, and Update finds category 2 through
            // its stored key.
            View(source).Select(DataSourceSelectArguments.Empty);
            // Only CategoryName is given, so the description keeps its seeded value. Updating sees
            // the old and new names before Updated sees the result.
            Assert.Equal(1, source.Update(Values("CategoryID", 2), Values("CategoryName", "Sauces"), null));
            Assert.Equal(new[] { "Condiments to Sauces", "Updated Sauces" }, events);
            Assert.Equal(new[] { "Beverages", "Sauces" }, Saved("web-update"));
            using (var model = new NorthwindEntitiesModel("web-update"))
                Assert.Equal("condiments", model.Categories.Single(c => c.CategoryID == 2).Description);

            // The fresh select stores keys with the current versions. Another model then saves a
            // change to category 1, so the version stored for it is stale and the update below is
            // refused.
            View(source).Select(DataSourceSelectArguments.Empty);
            using (var model = new NorthwindEntitiesModel("web-update"))
            {
                model.Categories.First().Description = "changed meanwhile";
                model.SaveChanges();
            }
            Assert.Throws<DBConcurrencyException>(() => source.Update(Values("CategoryID", 1), Values("CategoryName", "Drinks"), null));
        }

        [Fact]
        public void DeletesTheEntityRaisingItsEvents()
        {
            Seed("web-delete", "Beverages", "Condiments");
            OpenAccessLinqDataSource source = Source("web-delete");
            source.EnableDelete = true;
            var events = new List<string>();
            source.Deleting += (sender, e) => events.Add("Deleting " + ((Category)e.OriginalObject).CategoryName);
            source.Deleted += (sender, e) => events.Add("Deleted " + ((Category)e.Result).CategoryName);
            // The delete needs the key stored by this select. With category 1 deleted, only
            // Condiments remains.
            View(source).Select(DataSourceSelectArguments.Empty);
            Assert.Equal(1, source.Delete(Values("CategoryID", 1), null));
            Assert.Equal(new[] { "Deleting Beverages", "Deleted Beverages" }, events);
            Assert.Equal(new[] { "Condiments" }, Saved("web-delete"));
        }

        [Fact]
        public void UsesThePagesContextAndDisposesItUnlessContextDisposingIsCancelled()
        {
            // This source has no ContextTypeName, so each context comes from the handler. Each
            // insert gets a new PageModel, so contexts[0] and contexts[1] belong to the first and
            // second insert.
            var source = new OpenAccessLinqDataSource { ResourceSetName = "Categories", EnableInsert = true };
            var contexts = new List<PageModel>();
            object created = null;
            source.ContextCreating += (sender, e) => { contexts.Add(new PageModel("web-context")); e.ObjectInstance = contexts.Last(); };
            source.ContextCreated += (sender, e) => created = e.Result;
            source.Insert(Values("CategoryName", "Beverages"));
            Assert.Same(contexts[0], created);
            // With no ContextDisposing handler, the source disposes its context after the insert.
            Assert.True(contexts[0].Disposed);

            // Cancelling ContextDisposing leaves the second context undisposed, yet its insert is
            // still saved.
            source.ContextDisposing += (sender, e) => e.Cancel = true;
            source.Insert(Values("CategoryName", "Condiments"));
            Assert.False(contexts[1].Disposed);
            Assert.Equal(new[] { "Beverages", "Condiments" }, Saved("web-context"));
        }

        [Fact]
        public void SelectingMayGiveTheResultOrCancelAndExceptionsReachTheEvents()
        {
            Seed("web-selecting", "Beverages", "Condiments");
            OpenAccessLinqDataSource source = Source("web-selecting");
            source.Where = "CategoryName.StartsWith(\"C\")";
            // A result given in Selecting replaces the query's source, but the Where still applies
            // to it. Of Cheeses and Breads, only Cheeses starts with C.
            source.Selecting += (sender, e) => e.Result = new[] { new Category { CategoryName = "Cheeses" }, new Category { CategoryName = "Breads" } };
            Assert.Equal(new[] { "Cheeses" }, Names(View(source).Select(DataSourceSelectArguments.Empty)));

            OpenAccessLinqDataSource cancelled = Source("web-selecting");
            bool cancel = false;
            cancelled.Selecting += (sender, e) => e.Cancel = cancel;
            Assert.Equal(2, View(cancelled).Select(DataSourceSelectArguments.Empty).Cast<Category>().Count());
            cancel = true;
            // A cancelled select gives null, not an empty list.
            Assert.Null(View(cancelled).Select(DataSourceSelectArguments.Empty));

            OpenAccessLinqDataSource failing = Source("web-selecting");
            // The filter names no property of Category, so the select throws.
            failing.Where = "NoSuchColumn == 1";
            Exception selected = null, dynamicData = null;
            failing.Selected += (sender, e) => selected = e.Exception;
            ((IDynamicDataSource)failing).Exception += (sender, e) => dynamicData = e.Exception;
            Assert.ThrowsAny<Exception>(() => View(failing).Select(DataSourceSelectArguments.Empty));
            // Selected and IDynamicDataSource.Exception receive the same exception.
            Assert.Same(selected, dynamicData);
            failing.Selected += (sender, e) => e.ExceptionHandled = e.Exception != null;
            // Once a Selected handler marks the error handled, the select gives null instead of
            // throwing.
            Assert.Null(View(failing).Select(DataSourceSelectArguments.Empty));
        }

        [Fact]
        public void IsADynamicDataSource()
        {
            IDynamicDataSource source = new OpenAccessLinqDataSource();
            Assert.Null(source.ContextType);
            // Setting ContextType stores the type's assembly-qualified name in ContextTypeName,
            // and EntitySetName sets ResourceSetName.
            source.ContextType = typeof(NorthwindEntitiesModel);
            source.EntitySetName = "Products";
            Assert.Equal(typeof(NorthwindEntitiesModel).AssemblyQualifiedName, ((OpenAccessLinqDataSource)source).ContextTypeName);
            Assert.Equal("Products", ((OpenAccessLinqDataSource)source).ResourceSetName);
        }

        [Fact]
        public void ParametersAndStoredKeysSurviveAPostback()
        {
            Seed("web-view-state", "Beverages", "Condiments");
            PostbackSource first = Source<PostbackSource>("web-view-state");
            first.EnableUpdate = true;
            // Tracking starts before the parameter is added, so the saved view state includes it.
            first.Track();
            first.WhereParameters.Add("Name", "Condiments");
            first.Where = "CategoryName == @Name";
            // The select finds only Condiments, category 2, and stores its key with its version.
            View(first).Select(DataSourceSelectArguments.Empty);
            object state = first.SaveState();

            PostbackSource second = Source<PostbackSource>("web-view-state");
            second.EnableUpdate = true;
            second.Where = "CategoryName == @Name";
            second.Track();
            // The new source never selects: it gets back the parameter and the first source's
            // stored keys from the state.
            second.LoadState(state);
            Assert.Equal("Condiments", second.WhereParameters["Name"].DefaultValue);
            Assert.Equal(1, second.Update(Values("CategoryID", 2), Values("CategoryName", "Sauces"), null));
            Assert.Equal(new[] { "Beverages", "Sauces" }, Saved("web-view-state"));
            // Category 1 was filtered out of the first select, so no key with a version was stored
            // for it and the update is refused.
            Assert.Contains("No version information", Assert.Throws<ArgumentOutOfRangeException>(
                () => second.Update(Values("CategoryID", 1), Values("CategoryName", "Drinks"), null)).Message);
        }
    }
}
