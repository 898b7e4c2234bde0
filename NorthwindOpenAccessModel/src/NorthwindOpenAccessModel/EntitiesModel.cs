/*
 * Provides the database context for the Northwind model. By default it opens a SQL Server backend
 * through a named connection string, and it loads mapping metadata from an embedded resource. It
 * exposes one query root per entity type and satisfies IUnitOfWork by forwarding each member to
 * the inherited context methods. The constructors differ only in which of connection, backend and
 * metadata the caller overrides; anything not supplied falls back to the static defaults.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using NorthwindOpenAccessModel;
namespace NorthwindOpenAccessModel
{
	public  class NorthwindEntitiesModel : Telerik.OpenAccess.OpenAccessContext, INorthwindEntitiesModelUnitOfWork, Telerik.OpenAccess.IUnitOfWork
	{
		/// <summary>
		/// Uses all three static defaults. Static fields are initialized before any instance is
		/// built, so the base call sees them set.
		/// </summary>
		public NorthwindEntitiesModel()
			: base(connectionStringName, backend, metadataSource)
		{
		}

		public NorthwindEntitiesModel(String connection)
			: base(connection, backend, metadataSource)
		{
		}

		public NorthwindEntitiesModel(Telerik.OpenAccess.BackendConfiguration backendConfiguration)
			: base(connectionStringName, backendConfiguration, metadataSource)
		{
		}
		
		/// <summary>
		/// The metadataSource parameter shadows the static field, so the caller's metadata is used
		/// together with the default backend.
		/// </summary>
		public NorthwindEntitiesModel(String connection, Telerik.OpenAccess.Metadata.MetadataSource metadataSource)
			: base(connection, backend, metadataSource)
		{
		}
		
		public NorthwindEntitiesModel(String connection, Telerik.OpenAccess.BackendConfiguration backendConfiguration, Telerik.OpenAccess.Metadata.MetadataSource metadataSource)
			: base(connection, backendConfiguration, metadataSource)
		{
		}
	
		private static string connectionStringName = @"NorthwindConnection";

		/// <summary>
		/// One configuration, built once and shared by every context that does not pass its own.
		/// </summary>
		private static Telerik.OpenAccess.BackendConfiguration backend = GetBackendConfiguration();
		
		/// <summary>
		/// Mapping is read from the assembly resource named EntitiesModel.rlinq, which must be
		/// embedded under that exact name.
		/// </summary>
		private static Telerik.OpenAccess.Metadata.MetadataSource metadataSource = Telerik.OpenAccess.Metadata.XmlMetadataSource.FromAssemblyResource("EntitiesModel.rlinq");
	
		/// <summary>
		/// Each entity property returns GetAll&lt;T&gt;() for its type, a queryable root on which
		/// callers compose LINQ queries.
		/// </summary>
		public IQueryable<Territory> Territories
		{
			get
			{
				return this.GetAll<Territory>();
			}
		}

		public IQueryable<Supplier> Suppliers
		{
			get
			{
				return this.GetAll<Supplier>();
			}
		}

		public IQueryable<Shipper> Shippers
		{
			get
			{
				return this.GetAll<Shipper>();
			}
		}

		public IQueryable<Region> Regions
		{
			get
			{
				return this.GetAll<Region>();
			}
		}

		public IQueryable<Product> Products
		{
			get
			{
				return this.GetAll<Product>();
			}
		}

		public IQueryable<Order> Orders
		{
			get
			{
				return this.GetAll<Order>();
			}
		}

		public IQueryable<OrderDetail> OrderDetails
		{
			get
			{
				return this.GetAll<OrderDetail>();
			}
		}

		public IQueryable<LargeEmployee> LargeEmployees
		{
			get
			{
				return this.GetAll<LargeEmployee>();
			}
		}

		public IQueryable<Employee> Employees
		{
			get
			{
				return this.GetAll<Employee>();
			}
		}

		public IQueryable<Customer> Customers
		{
			get
			{
				return this.GetAll<Customer>();
			}
		}

		public IQueryable<CustomerDemographic> CustomerDemographics
		{
			get
			{
				return this.GetAll<CustomerDemographic>();
			}
		}

		public IQueryable<Category> Categories
		{
			get
			{
				return this.GetAll<Category>();
			}
		}
		
		/// <summary>
		/// Returns a new configuration on each call, selecting the mssql backend with the
		/// System.Data.SqlClient provider.
		/// </summary>
		public static BackendConfiguration GetBackendConfiguration()
		{
			Telerik.OpenAccess.BackendConfiguration backend = new Telerik.OpenAccess.BackendConfiguration();
			
			backend.Backend = "mssql";
			backend.ProviderName = "System.Data.SqlClient";
			return backend;
			
		}

		/// <summary>
		/// Inside these explicit implementations, calls such as this.Delete bind to the public
		/// context methods rather than back to the interface members, so they do not recurse.
		/// </summary>
		void Telerik.OpenAccess.IUnitOfWork.Delete(object instance)
		{
			this.Delete(instance);
		}

		void Telerik.OpenAccess.IUnitOfWork.SaveChanges()
		{
			this.SaveChanges();
		}

		void Telerik.OpenAccess.IUnitOfWork.ClearChanges()
		{
			this.ClearChanges();
		}

		void Telerik.OpenAccess.IUnitOfWork.Add(object instance)
		{
			this.Add(instance);
		}

		IQueryable<T> Telerik.OpenAccess.IUnitOfWork.GetAll<T>()
		{
			return this.GetAll<T>();
		}

		T Telerik.OpenAccess.IUnitOfWork.GetObjectByKey<T>(ObjectKey key)
		{
			return this.GetObjectByKey<T>(key);
		}
	}
}
