/*
 * Declares a unit of work that extends OpenAccess's IUnitOfWork and exposes one IQueryable for
 * each of the model's twelve entity types. Callers can compose LINQ queries against any entity set
 * through this one interface.
 */
using System;
using System.Linq;
using Telerik.OpenAccess;

namespace NorthwindOpenAccessModel
{
	public interface INorthwindEntitiesModelUnitOfWork : IUnitOfWork
	{
		IQueryable<Territory> Territories { get; }
		IQueryable<Supplier> Suppliers { get; }
		IQueryable<Shipper> Shippers { get; }
		IQueryable<Region> Regions { get; }
		IQueryable<Product> Products { get; }
		IQueryable<Order> Orders { get; }
		IQueryable<OrderDetail> OrderDetails { get; }
		IQueryable<LargeEmployee> LargeEmployees { get; }
		IQueryable<Employee> Employees { get; }
		IQueryable<Customer> Customers { get; }
		IQueryable<CustomerDemographic> CustomerDemographics { get; }
		IQueryable<Category> Categories { get; }
	}
}
