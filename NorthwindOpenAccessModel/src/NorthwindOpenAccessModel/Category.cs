/*
 * Defines a Northwind category entity whose five persisted fields are read and written through an
 * optional OpenAccess state manager. While no manager is attached, the object behaves as a plain
 * in-memory object: accessors touch the backing fields directly, and the status queries return
 * false or null. Once a manager is attached, through the NewInstance or ReplaceStateManager paths,
 * getters may ask it to load unloaded fields and setters route changes through it. The manager
 * also reads and writes fields by slot number through ProvideField and ReplaceField. The static
 * constructor registers the slot layout, the identity type and a factory, so the slot numbers 0 to
 * 4 used throughout must stay in step with that registered field array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;

#pragma warning disable 1591

namespace NorthwindOpenAccessModel
{
	
	public partial class Category : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Key value in slot 0. Its getter never consults the state manager, and
		/// CopyKeyFieldsFromObjectId writes it directly.
		/// </summary>
		private int _categoryID;
		
		/// <summary>
		/// Each public property only forwards to a static accessor below, so all persistence
		/// behaviour lives in those methods, not in the properties.
		/// </summary>
		public virtual int CategoryID
		{
			get
			{
				return Category.OpenAccessEnhancedGet_categoryID(this);
			}
			set
			{
				Category.OpenAccessEnhancedSet_categoryID(this, value);
			}
		}
		
		private string _categoryName;
		
		public virtual string CategoryName
		{
			get
			{
				return Category.OpenAccessEnhancedGet_categoryName(this);
			}
			set
			{
				Category.OpenAccessEnhancedSet_categoryName(this, value);
			}
		}
		
		private string _description;
		
		public virtual string Description
		{
			get
			{
				return Category.OpenAccessEnhancedGet_description(this);
			}
			set
			{
				Category.OpenAccessEnhancedSet_description(this, value);
			}
		}
		
		private byte[] _picture;
		
		public virtual byte[] Picture
		{
			get
			{
				return Category.OpenAccessEnhancedGet_picture(this);
			}
			set
			{
				Category.OpenAccessEnhancedSet_picture(this, value);
			}
		}
		
		/// <summary>
		/// Starts as an empty list (slot 4), so a new, detached category exposes a usable
		/// collection rather than null.
		/// </summary>
		private IList<Product> _products = new List<Product>();
		
		/// <summary>
		/// Has no property setter, so replacing the whole list goes through
		/// OpenAccessEnhancedSet_products or the manager's ReplaceField path.
		/// </summary>
		public virtual IList<Product> Products
		{
			get
			{
				return Category.OpenAccessEnhancedGet_products(this);
			}
		}

		#region OpenAccess Enhancement
		
		/// <summary>
		/// This parameterless constructor is also the one used by OpenAccessEnhancedCreateInstance
		/// and by both NewInstance overloads.
		/// </summary>
		public Category() {}
		
		/// <summary>
		/// Added to every slot number. It is zero here, so absolute field indexes equal the local
		/// offsets 0 to 4.
		/// </summary>
		static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Null means the object is detached, and every method below checks this before use.
		/// Because the field is NonSerialized, a deserialized copy starts detached.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. The name and description
		/// accessors use it to decide whether to involve the manager at all.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Reassigned to 5 in the static constructor, which runs before any static member is used,
		/// so OpenAccessEnhancedGetManagedFieldCount sees 5.
		/// </summary>
		static readonly int OpenAccessEnhancedSlotCount = 0;

		#region Non Interceptable Methods
		
		/// <summary>
		/// For a detached object, the methods in this region answer without calling anything: false
		/// for the status checks, no action for MakeDirty, and null for the manager and object id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks the named field as changed in the attached manager; a detached object ignores the
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion
		#region Get Methods
		
		/// <summary>
		/// Returns the key field as stored, with no load check, unlike the other getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_categoryID(Category _instance)
		{
			return _instance._categoryID;
		}

		
		/// <summary>
		/// Involves the manager only when the flags are positive and a manager exists. If slot 1 is
		/// then reported as not loaded, the manager supplies the value and receives the current
		/// field as the fallback; in every other case the backing field is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_categoryName(Category _instance)
		{
			if (_instance.OpenAccessEnhancedFlags > 0)
			{
				var sm = _instance.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(sm, null))
				{ 
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(_instance, fieldNo))
						return sm.GetStringField(_instance, fieldNo, _instance._categoryName);
				}
			}
			return _instance._categoryName;
		}

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_description(Category _instance)
		{
			if (_instance.OpenAccessEnhancedFlags > 0)
			{
				var sm = _instance.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(sm, null))
				{ 
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(_instance, fieldNo))
						return sm.GetStringField(_instance, fieldNo, _instance._description);
				}
			}
			return _instance._description;
		}

		
		/// <summary>
		/// Unlike the string getters, this ignores the flags and checks only for a manager, so an
		/// attached object asks IsLoaded on every read of slot 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static byte[] OpenAccessEnhancedGet_picture(Category _instance)
		{
			var sm = _instance.OpenAccessEnhancedStateManager;
			if (!object.ReferenceEquals(sm, null))
			{ 
				int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(_instance, fieldNo))
					return (byte[])sm.GetObjectField(_instance, fieldNo, _instance._picture);
			}
			return _instance._picture;
		}

		
		/// <summary>
		/// Same pattern as the picture getter, for slot 4. The manager's result is cast to
		/// IList&lt;Product&gt;, so a value of another type throws InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<Product> OpenAccessEnhancedGet_products(Category _instance)
		{
			var sm = _instance.OpenAccessEnhancedStateManager;
			if (!object.ReferenceEquals(sm, null))
			{ 
				int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(_instance, fieldNo))
					return (IList<Product>)sm.GetObjectField(_instance, fieldNo, _instance._products);
			}
			return _instance._products;
		}
		#endregion
		#region Set Methods
		
		/// <summary>
		/// With a manager attached, the write goes through SetField with both the old and the new
		/// value, so the manager can record the change. When detached, the field is assigned
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_categoryID(Category _instance, int _value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _instance.OpenAccessEnhancedStateManager;
			if (!object.ReferenceEquals(sm, null))
			{
				sm.SetField<int>(_instance, OpenAccessEnhancedInheritedFieldCount + 0, _instance._categoryID, _value);
			}
			else
			{
				_instance._categoryID = _value;
			}
		}

		
		/// <summary>
		/// Zero flags write the field directly even when a manager is attached. Only nonzero flags
		/// plus a manager route the write through SetStringField for slot 1. This tests flags != 0
		/// while the getter tests &gt; 0, so negative flags send writes, but not reads, through the
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_categoryName(Category _instance, string _value)
		{
			if (_instance.OpenAccessEnhancedFlags != 0)
			{
				var sm = _instance.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(sm, null))
				{
					sm.SetStringField(_instance, OpenAccessEnhancedInheritedFieldCount + 1, _instance._categoryName, _value);
				}
				else
				{
					_instance._categoryName = _value;
					return;
				}
			}
			else
			{
				_instance._categoryName = _value;
			}
		}

		
		/// <summary>
		/// Same rule as the name setter, applied to slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(Category _instance, string _value)
		{
			if (_instance.OpenAccessEnhancedFlags != 0)
			{
				var sm = _instance.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(sm, null))
				{
					sm.SetStringField(_instance, OpenAccessEnhancedInheritedFieldCount + 2, _instance._description, _value);
				}
				else
				{
					_instance._description = _value;
					return;
				}
			}
			else
			{
				_instance._description = _value;
			}
		}

		
		/// <summary>
		/// The picture and products setters ignore the flags and decide only on whether a manager
		/// is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_picture(Category _instance, byte[] _value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _instance.OpenAccessEnhancedStateManager;
			if (!object.ReferenceEquals(sm, null))
			{
				sm.SetObjectField(_instance, OpenAccessEnhancedInheritedFieldCount + 3, _instance._picture, _value);
			}
			else
			{
				_instance._picture = _value;
			}
		}

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_products(Category _instance, IList<Product> _value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _instance.OpenAccessEnhancedStateManager;
			if (!object.ReferenceEquals(sm, null))
			{
				sm.SetObjectField(_instance, OpenAccessEnhancedInheritedFieldCount + 4, _instance._products, _value);
			}
			else
			{
				_instance._products = _value;
			}
		}
		#endregion
		
		/// <summary>
		/// An attached manager is asked for the swap and returns the manager to keep, which need
		/// not be newSM. A detached object simply adopts newSM.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager newSM)
		{
			if (!object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, newSM);
			else
				OpenAccessEnhancedStateManager = newSM;
		}
		
		/// <summary>
		/// Loads one field's value from the manager by absolute index; index minus the inherited
		/// count picks the slot. For example, index 3 fills _picture with the manager's value cast
		/// to byte[]. Any index outside 0 to 4 throws MemberAccessException. A manager must be
		/// attached, because it is used without a null check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			switch(index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: _categoryID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, index);break;
				case 1: _categoryName = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);break;
				case 2: _description = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);break;
				case 3: _picture = (byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, index);break;
				case 4: _products = (IList<Product>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, index);break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of ReplaceField: hands the current value of the chosen slot to the manager, using
		/// the same index mapping and the same exception for unknown slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
			switch(index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedField<int>(this, index, _categoryID);break;
				case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, index, _categoryName);break;
				case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, index, _description);break;
				case 3: OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, _picture);break;
				case 4: OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, _products);break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager prepare the object before serialization; a detached object is
		/// left as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Must run after a manager is attached. With no manager it returns early and leaves the
		/// flags unchanged, which is zero on a fresh instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each index in array order. An empty array does nothing, and a
		/// null array throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] no)
		{
			for (int item = 0; item < no.Length; item++)
			{
				OpenAccessEnhancedReplaceField(no[item]);
			}
		}

		/// <summary>
		/// Same loop, over ProvideField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] no)
		{
			for (int item = 0; item < no.Length; item++)
			{
				OpenAccessEnhancedProvideField(no[item]);
			}
		}
		
		/// <summary>
		/// Factory delegate registered by the static constructor; it returns a fresh, detached
		/// category.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Category();
		}
		
		/// <summary>
		/// Array positions must match the slot numbers used by the accessors and switches. Each
		/// entry binds a private field, found by name through reflection, to its property name, so
		/// renaming a field without its string makes GetField return null. The identity type is
		/// IntIdentity over the single int key, and no extent type is given. The last call
		/// registers all twelve model types together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Category()
		{
			OpenAccessEnhancedSlotCount = 5;
			PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("_categoryID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CategoryID");
			fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("_categoryName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CategoryName");
			fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("_description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Description");
			fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("_picture", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Picture");
			fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("_products", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Products");
			Type extent = null;
			Type oidType = typeof(IntIdentity);
			PersistentClassesRegistry.RegisterType(typeof(Category), oidType, fields, extent, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			PersistentClassesRegistry.RegisterAssembly(new Type[]{typeof(NorthwindOpenAccessModel.Category), typeof(NorthwindOpenAccessModel.CustomerDemographic), typeof(NorthwindOpenAccessModel.Customer), typeof(NorthwindOpenAccessModel.Employee), typeof(NorthwindOpenAccessModel.LargeEmployee), typeof(NorthwindOpenAccessModel.OrderDetail), typeof(NorthwindOpenAccessModel.Order), typeof(NorthwindOpenAccessModel.Product), typeof(NorthwindOpenAccessModel.Region), typeof(NorthwindOpenAccessModel.Shipper), typeof(NorthwindOpenAccessModel.Supplier), typeof(NorthwindOpenAccessModel.Territory)});
		}
		
		/// <summary>
		/// Returns 5: a slot count of 5 plus an inherited count of 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws, since keys move between object and identity only through the IntIdentity
		/// methods below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oidObject)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to IntIdentity, so any other id type throws InvalidCastException. The key
		/// is written straight to the field, bypassing the setter and the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oidObject)
		{
			IntIdentity key = (IntIdentity)oidObject;
			_categoryID = key.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the current key; for example, a category with key 7 yields an
		/// IntIdentity for Category holding 7. If no key has been set, the key is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new IntIdentity(typeof(NorthwindOpenAccessModel.Category), _categoryID);
		}
		
		/// <summary>
		/// Builds an identity from the string form of a key, leaving the conversion to IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string val)
		{
			return new IntIdentity(typeof(NorthwindOpenAccessModel.Category), val);
		}
		
		/// <summary>
		/// The steps must run in this order: attach the manager, then copy the flags from that
		/// manager, then copy the key from oid. Swapping the first two steps would leave the flags
		/// at zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
		{
			Category result = new Category();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
		
		/// <summary>
		/// Same sequence without copying a key, so _categoryID stays 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			Category result = new Category();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion

	}
}
#pragma warning restore 1591
