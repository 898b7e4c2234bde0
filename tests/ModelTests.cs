/*
 * Tests the Northwind model's unit of work against its store: saving entities, numbering
 * identities, refusing a whole save, discarding unsaved changes, deleting, versioned object keys
 * and lookup by key. Each test after the first uses its own connection name, and a later model
 * built with the same name sees what an earlier one saved. So the tests write with one model and
 * check with a fresh one. Keys are compared through their string form from the type converter,
 * which includes the version.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using NorthwindOpenAccessModel;
using Telerik.OpenAccess;
using Xunit;

namespace Backend.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Saves one category in a model of its own and returns it as that model is disposed. The
        /// save has filled in its identity: 1 for the first category under a connection name, 2 for
        /// the next.
        /// </summary>
        private static Category SaveCategory(string connection, string name)
        {
            using (var model = new NorthwindEntitiesModel(connection))
            {
                var category = new Category { CategoryName = name };
                model.Add(category);
                model.SaveChanges();
                return category;
            }
        }

        [Fact]
        public void EachOfTheTwelveSetsAnswersLinqOverWhatWasSaved()
        {
            // Unlike the other tests, this one uses the parameterless constructor. CategoryID 1
            // and EmployeeID 1 below show that an integer identity left unset is numbered from 1
            // on save.
            using (var model = new NorthwindEntitiesModel())
            {
                model.Add(new Category { CategoryName = "Beverages" });
                model.Add(new Customer { CustomerID = "ALFKI", CompanyName = "Alfreds" });
                model.Add(new CustomerDemographic { CustomerTypeID = "A", CustomerDesc = "Retail" });
                model.Add(new Employee { LastName = "Davolio" });
                model.Add(new LargeEmployee { LastName = "Fuller" });
                model.Add(new Order { CustomerID = "ALFKI", ShipCity = "Berlin" });
                model.Add(new OrderDetail { OrderID = 1, ProductID = 1, Quantity = 12 });
                model.Add(new Product { ProductName = "Chai", UnitPrice = 18m });
                model.Add(new Region { RegionDescription = "Eastern" });
                model.Add(new Shipper { CompanyName = "Speedy Express" });
                model.Add(new Supplier { CompanyName = "Exotic Liquids" });
                model.Add(new Territory { TerritoryID = "01581", TerritoryDescription = "Westboro", RegionID = 1 });
                model.SaveChanges();
            }
            using (var model = new NorthwindEntitiesModel())
            {
                Assert.Equal("Beverages", model.Categories.Where(c => c.CategoryID == 1).Single().CategoryName);
                Assert.Equal("Alfreds", model.Customers.Single(c => c.CustomerID == "ALFKI").CompanyName);
                Assert.Equal("Retail", model.CustomerDemographics.Single().CustomerDesc);
                Assert.Equal(1, model.Employees.Single(e => e.LastName == "Davolio").EmployeeID);
                Assert.Equal("Fuller", model.LargeEmployees.Single().LastName);
                Assert.Equal("Berlin", model.Orders.Single(o => o.CustomerID == "ALFKI").ShipCity);
                Assert.Equal(12, model.OrderDetails.Single(d => d.OrderID == 1 && d.ProductID == 1).Quantity);
                Assert.Equal(18m, model.Products.Where(p => p.UnitPrice > 10).Select(p => p.UnitPrice).Single());
                Assert.Equal("Eastern", model.Regions.Single().RegionDescription);
                Assert.Equal("Speedy Express", model.Shippers.Single().CompanyName);
                Assert.Equal("Exotic Liquids", model.Suppliers.Single().CompanyName);
                Assert.Equal(1, model.Territories.Single(t => t.TerritoryID == "01581").RegionID);
            }
        }

        [Fact]
        public void SaveNumbersAZeroIntegerIdentityAndRefusesADuplicateWholly()
        {
            // A CategoryID left at 0 is numbered on save, so the first category gets 1 and the
            // second gets 2.
            Assert.Equal(1, SaveCategory("model-save", "Beverages").CategoryID);
            Assert.Equal(2, SaveCategory("model-save", "Condiments").CategoryID);
            using (var model = new NorthwindEntitiesModel("model-save"))
            {
                // Produce brings the unused ID 7, and Seafood brings ID 2, which Condiments
                // already holds. The check after this block finds neither of them, so one
                // duplicate fails the whole save and nothing is written.
                model.Add(new Category { CategoryID = 7, CategoryName = "Produce" });
                model.Add(new Category { CategoryID = 2, CategoryName = "Seafood" });
                Assert.Throws<ConstraintException>(() => model.SaveChanges());
                // Drops both rejected categories, so the next save attempt holds only the two
                // customers.
                model.ClearChanges();
                // Two new customers with the same key in one batch are refused as well. The empty
                // Customers set below shows that neither was saved.
                model.Add(new Customer { CustomerID = "ALFKI" });
                model.Add(new Customer { CustomerID = "ALFKI" });
                Assert.Throws<ConstraintException>(() => model.SaveChanges());
            }
            using (var model = new NorthwindEntitiesModel("model-save"))
            {
                Assert.Equal(new[] { "Beverages", "Condiments" }, model.Categories.OrderBy(c => c.CategoryID).Select(c => c.CategoryName));
                Assert.Empty(model.Customers);
            }
        }

        [Fact]
        public void ChangesAreSavedWithANewVersionOrPutBackByClearChanges()
        {
            SaveCategory("model-change", "Beverages");
            using (var model = new NorthwindEntitiesModel("model-change"))
            {
                // This change is never saved, so disposing the model drops it and the next model
                // still reads Beverages.
                model.Categories.Single().CategoryName = "Unsaved";
            }
            ObjectKey firstVersion;
            using (var model = new NorthwindEntitiesModel("model-change"))
            {
                Category category = model.Categories.Single();
                Assert.Equal("Beverages", category.CategoryName);
                // Taken before the save, so this key carries the version the category was loaded
                // with.
                firstVersion = ObjectKey.CreateWithVersion(category);
                category.CategoryName = "Drinks";
                model.SaveChanges();
                // These changes come after the save. ClearChanges discards them and puts back the
                // values of the last save (Drinks, no Description), not the values first loaded.
                category.Description = "Soft drinks";
                category.CategoryName = "Cleared";
                model.ClearChanges();
                Assert.Equal("Drinks", category.CategoryName);
                Assert.Null(category.Description);
                model.SaveChanges();
                // The category has been saved with new values since firstVersion was taken, so
                // their string forms differ in the version part.
                Assert.NotEqual(Text(firstVersion), Text(ObjectKey.CreateWithVersion(category)));
            }
            using (var model = new NorthwindEntitiesModel("model-change"))
            {
                Assert.Equal("Drinks", model.Categories.Single().CategoryName);
                // firstVersion still names the category by its identity, but its version is no
                // longer the stored one. The lookup therefore throws a concurrency error instead
                // of returning the object.
                Assert.Throws<DBConcurrencyException>(() => model.GetObjectByKey(firstVersion));
            }
        }

        [Fact]
        public void DeletedObjectsAreGoneOnceSaved()
        {
            SaveCategory("model-delete", "Beverages");
            SaveCategory("model-delete", "Condiments");
            using (var model = new NorthwindEntitiesModel("model-delete"))
            {
                // Delete only marks the object: the count still includes it until SaveChanges.
                model.Delete(model.Categories.Single(c => c.CategoryName == "Beverages"));
                Assert.Equal(2, model.Categories.Count());
                model.SaveChanges();
            }
            using (var model = new NorthwindEntitiesModel("model-delete"))
            {
                Assert.Equal("Condiments", model.Categories.Single().CategoryName);
            }
        }

        [Fact]
        public void GetObjectByKeyFindsTypedAndStringKeysAndRefusesAKeyThatMatchesNothing()
        {
            using (var model = new NorthwindEntitiesModel("model-key"))
            {
                model.Add(new OrderDetail { OrderID = 10248, ProductID = 11, Quantity = 12 });
                model.SaveChanges();
            }
            using (var model = new NorthwindEntitiesModel("model-key"))
            {
                // Names the type by its short name and lists ProductID before OrderID, unlike the
                // full-name key for a missing detail below. The lookup still finds the detail.
                var typed = new ObjectKey("OrderDetail", new[] { new ObjectKeyMember("ProductID", 11), new ObjectKeyMember("OrderID", 10248) });
                Assert.Equal(12, model.GetObjectByKey<OrderDetail>(typed).Quantity);
                ObjectKey stored = ObjectKey.CreateWithVersion(model.OrderDetails.Single());
                var converter = (ObjectKeyConverter)TypeDescriptor.GetConverter(typeof(ObjectKey));
                // The round trip through text turns each member value into a string, such as
                // "10248", and adds the version after '#'. The lookup still returns the very
                // instance this context already holds.
                var fromString = (ObjectKey)converter.ConvertFrom(converter.ConvertTo(stored, typeof(string)));
                Assert.Same(model.OrderDetails.Single(), model.GetObjectByKey(fromString));
                // This key has the full type name and a real ProductID, but no detail has OrderID
                // 1, so the lookup throws instead of giving null.
                var missing = new ObjectKey("NorthwindOpenAccessModel.OrderDetail", new[] { new ObjectKeyMember("OrderID", 1), new ObjectKeyMember("ProductID", 11) });
                Assert.Throws<KeyNotFoundException>(() => model.GetObjectByKey(missing));
                // string is not an entity type of the model, so asking for its set is refused.
                Assert.Throws<ArgumentException>(() => model.GetAll<string>());
            }
        }

        [Fact]
        public void TheUnitOfWorkInterfacesReachTheSameContext()
        {
            // Both interface references point at the one context, so changes made through either
            // are saved or cleared together.
            INorthwindEntitiesModelUnitOfWork unitOfWork = new NorthwindEntitiesModel("model-unit-of-work");
            IUnitOfWork plain = unitOfWork;
            plain.Add(new Shipper { CompanyName = "United Package" });
            plain.SaveChanges();
            Shipper shipper = unitOfWork.Shippers.Single();
            shipper.Phone = "(503) 555-3199";
            // The phone was never saved, so ClearChanges puts back the saved null.
            plain.ClearChanges();
            Assert.Null(plain.GetAll<Shipper>().Single().Phone);
            // A key made by Create has no version part, and it still finds the same tracked
            // instance.
            Assert.Same(shipper, plain.GetObjectByKey<Shipper>(ObjectKey.Create(shipper)));
            plain.Delete(shipper);
            plain.SaveChanges();
            // A fresh model on the same connection shows that the delete was saved.
            Assert.Empty(new NorthwindEntitiesModel("model-unit-of-work").Shippers);
        }

        /// <summary>
        /// Compares keys by their converted text, which includes the version pairs after '#'.
        /// </summary>
        private static string Text(ObjectKey key)
        {
            return TypeDescriptor.GetConverter(typeof(ObjectKey)).ConvertToInvariantString(key);
        }
    }
}
