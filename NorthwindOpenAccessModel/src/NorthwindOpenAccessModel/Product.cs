/*
 * Product maps product data onto an object whose thirteen private fields are read and written
 * through an OpenAccess StateManager when one is attached, and directly otherwise. Each public
 * property forwards to a static OpenAccessEnhancedGet_/Set_ pair. That pair forms a field index
 * from a fixed slot number plus OpenAccessEnhancedInheritedFieldCount, then either hands the read
 * or write to the state manager or touches the backing field. The static constructor registers the
 * fields in slot order with PersistentClassesRegistry, together with IntIdentity as the id type
 * and a factory delegate. The runtime then drives the object through ReplaceField, ProvideField,
 * the flags and the key-copy methods. The slot numbers must agree across the accessors, both
 * switch statements and the registry array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace NorthwindOpenAccessModel
{
    /// <summary>
    /// The persistence members below are public so the runtime can call them, but
    /// EditorBrowsable(Never) hides them from code completion; application code is meant to use the
    /// virtual properties.
    /// </summary>
    public class Product : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Starting OrderDetails as an empty list means a new, detached product never returns null
        /// from the OrderDetails getter; ReplaceField for slot 3 can later swap the whole list.
        /// </summary>
        public Product()
        {
            this._orderDetails = new System.Collections.Generic.List<OrderDetail>();
        }
        
        /// <summary>
        /// Slot 4 holds the key: ProductID is copied in from an IntIdentity by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and wrapped into one by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        private int _productID;
        /// <summary>
        /// Reads of ProductID never consult the state manager, while writes go to it whenever one
        /// is attached, with no flags check.
        /// </summary>
        public virtual int ProductID
        {
            get
            {
                return OpenAccessEnhancedGet_productID(this);
            }
            set
            {
                OpenAccessEnhancedSet_productID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5; a null string is passed through unchanged by both paths.
        /// </summary>
        private string _productName;
        public virtual string ProductName
        {
            get
            {
                return OpenAccessEnhancedGet_productName(this);
            }
            set
            {
                OpenAccessEnhancedSet_productName(this, value);
            }
        }
        
        /// <summary>
        /// Slot 9; the supplier reference lives separately in slot 8, and nothing in this class
        /// keeps the id and the reference in step.
        /// </summary>
        private Nullable<int> _supplierID;
        public virtual Nullable<int> SupplierID
        {
            get
            {
                return OpenAccessEnhancedGet_supplierID(this);
            }
            set
            {
                OpenAccessEnhancedSet_supplierID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 1; like SupplierID, this id is stored apart from the Category reference in slot 0
        /// and is not synchronised with it here.
        /// </summary>
        private Nullable<int> _categoryID;
        public virtual Nullable<int> CategoryID
        {
            get
            {
                return OpenAccessEnhancedGet_categoryID(this);
            }
            set
            {
                OpenAccessEnhancedSet_categoryID(this, value);
            }
        }
        
        private string _quantityPerUnit;
        public virtual string QuantityPerUnit
        {
            get
            {
                return OpenAccessEnhancedGet_quantityPerUnit(this);
            }
            set
            {
                OpenAccessEnhancedSet_quantityPerUnit(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10; null means no price and is carried through GetNullableField and
        /// SetNullableField as is.
        /// </summary>
        private Nullable<decimal> _unitPrice;
        public virtual Nullable<decimal> UnitPrice
        {
            get
            {
                return OpenAccessEnhancedGet_unitPrice(this);
            }
            set
            {
                OpenAccessEnhancedSet_unitPrice(this, value);
            }
        }
        
        /// <summary>
        /// Slot 11; stored as a nullable short, so it holds only values from -32768 to 32767.
        /// </summary>
        private Nullable<short> _unitsInStock;
        public virtual Nullable<short> UnitsInStock
        {
            get
            {
                return OpenAccessEnhancedGet_unitsInStock(this);
            }
            set
            {
                OpenAccessEnhancedSet_unitsInStock(this, value);
            }
        }
        
        /// <summary>
        /// Slot 12, read and written through the same nullable short path as UnitsInStock.
        /// </summary>
        private Nullable<short> _unitsOnOrder;
        public virtual Nullable<short> UnitsOnOrder
        {
            get
            {
                return OpenAccessEnhancedGet_unitsOnOrder(this);
            }
            set
            {
                OpenAccessEnhancedSet_unitsOnOrder(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7, the last of the three nullable short fields.
        /// </summary>
        private Nullable<short> _reorderLevel;
        public virtual Nullable<short> ReorderLevel
        {
            get
            {
                return OpenAccessEnhancedGet_reorderLevel(this);
            }
            set
            {
                OpenAccessEnhancedSet_reorderLevel(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2; a plain bool that starts as false on a new instance until the state manager or a
        /// setter changes it.
        /// </summary>
        private bool _discontinued;
        public virtual bool Discontinued
        {
            get
            {
                return OpenAccessEnhancedGet_discontinued(this);
            }
            set
            {
                OpenAccessEnhancedSet_discontinued(this, value);
            }
        }
        
        /// <summary>
        /// Slot 0; the accessors for this reference ignore OpenAccessEnhancedFlags and ask the
        /// state manager whenever one is attached and the slot is not loaded.
        /// </summary>
        private Category _category;
        public virtual Category Category
        {
            get
            {
                return OpenAccessEnhancedGet_category(this);
            }
            set
            {
                OpenAccessEnhancedSet_category(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8; it uses the same flag-free object-field path as Category.
        /// </summary>
        private Supplier _supplier;
        public virtual Supplier Supplier
        {
            get
            {
                return OpenAccessEnhancedGet_supplier(this);
            }
            set
            {
                OpenAccessEnhancedSet_supplier(this, value);
            }
        }
        
        /// <summary>
        /// Slot 3; only a getter is public, so the whole list can be replaced only through the
        /// static OpenAccessEnhancedSet_orderDetails or through ReplaceField.
        /// </summary>
        private System.Collections.Generic.IList<OrderDetail> _orderDetails;
        public virtual System.Collections.Generic.IList<OrderDetail> OrderDetails
        {
            get
            {
                return OpenAccessEnhancedGet_orderDetails(this);
            }
        }
        
        /// <summary>
        /// Added to every slot number to form a field index. It is static readonly and not assigned
        /// in the static constructor, so it keeps its default of zero, and index and slot coincide
        /// here (UnitPrice: 10 + 0 = 10).
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// This is null for a product built with new and after deserialization, since it is
        /// NonSerialized. In that state every accessor falls back to the backing field and every
        /// status query answers false or null.
        /// </summary>
        [NonSerialized()]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Scalar and string getters consult the state manager only while this is greater than
        /// zero, and their setters only while it is non-zero. Object, collection and key accessors
        /// ignore it. OpenAccessEnhancedReplaceFlags is the only method here that sets it.
        /// </summary>
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Number of slots declared by this class. The static constructor sets it to 13 and uses it
        /// to size the registry array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// The status queries share one pattern. With no state manager attached the object counts
        /// as transient and the answer is false; otherwise the question is delegated with this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed to the state manager unchanged; nothing here checks that it
        /// names one of the thirteen fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marking a field dirty on a detached product does nothing and raises no error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must check before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. When attached, the id comes from the state manager rather
        /// than being built from _productID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Lazy reference read. When attached and slot 0 is not yet loaded, the current field value
        /// is passed to GetObjectField and the result is cast to Category. Once the slot is loaded,
        /// or when detached, _category is returned as is. A result of another type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static NorthwindOpenAccessModel.Category OpenAccessEnhancedGet_category(NorthwindOpenAccessModel.Product instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                if ((!sm.IsLoaded(instance, fieldIndex)))
                {
                    return ((NorthwindOpenAccessModel.Category)(sm.GetObjectField(instance, fieldIndex, instance._category)));
                }
            }
            return instance._category;
        }
        
        /// <summary>
        /// When attached, the old and new values go to SetObjectField and the method returns
        /// without writing _category. Only a detached product gets the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_category(NorthwindOpenAccessModel.Product instance, NorthwindOpenAccessModel.Category value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                sm.SetObjectField(instance, fieldIndex, instance._category, value);
                return;
            }
            instance._category = value;
        }
        
        /// <summary>
        /// Same lazy read as the Category getter, but also guarded by OpenAccessEnhancedFlags &gt;
        /// 0. With flags at zero or below, _categoryID is returned even if a state manager is
        /// attached and the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_categoryID(NorthwindOpenAccessModel.Product instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!sm.IsLoaded(instance, fieldIndex)))
                    {
                        return sm.GetNullableField<System.Int32>(instance, fieldIndex, instance._categoryID);
                    }
                }
            }
            return instance._categoryID;
        }
        
        /// <summary>
        /// The guard is != 0, unlike the getter's &gt; 0. For example, with flags at -1 and a state
        /// manager attached, the getter returns _categoryID directly while this setter still calls
        /// SetNullableField at index 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_categoryID(NorthwindOpenAccessModel.Product instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    sm.SetNullableField(instance, fieldIndex, instance._categoryID, value);
                    return;
                }
            }
            instance._categoryID = value;
        }
        
        /// <summary>
        /// Slot 2 read through GetField&lt;Boolean&gt;; the same flags and loaded checks apply as
        /// for the nullable fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_discontinued(NorthwindOpenAccessModel.Product instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!sm.IsLoaded(instance, fieldIndex)))
                    {
                        return sm.GetField<System.Boolean>(instance, fieldIndex, instance._discontinued);
                    }
                }
            }
            return instance._discontinued;
        }
        
        /// <summary>
        /// With non-zero flags and a state manager attached, the write goes to SetField and
        /// _discontinued is not assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_discontinued(NorthwindOpenAccessModel.Product instance, bool value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
                    sm.SetField(instance, fieldIndex, instance._discontinued, value);
                    return;
                }
            }
            instance._discontinued = value;
        }
        
        /// <summary>
        /// Collection read for slot 3, following the flag-free object-field pattern. The state
        /// manager's result is cast to IList&lt;OrderDetail&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<NorthwindOpenAccessModel.OrderDetail> OpenAccessEnhancedGet_orderDetails(NorthwindOpenAccessModel.Product instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                if ((!sm.IsLoaded(instance, fieldIndex)))
                {
                    return ((System.Collections.Generic.IList<NorthwindOpenAccessModel.OrderDetail>)(sm.GetObjectField(instance, fieldIndex, instance._orderDetails)));
                }
            }
            return instance._orderDetails;
        }
        
        /// <summary>
        /// Only the static setter exists for this slot. When attached it hands old and new lists to
        /// SetObjectField; when detached it stores the given list, which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orderDetails(NorthwindOpenAccessModel.Product instance, System.Collections.Generic.IList<NorthwindOpenAccessModel.OrderDetail> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                sm.SetObjectField(instance, fieldIndex, instance._orderDetails, value);
                return;
            }
            instance._orderDetails = value;
        }
        
        /// <summary>
        /// Returns the key field with no loaded check. The (sm, oid) NewInstance overload fills
        /// _productID from the id before it returns the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productID(NorthwindOpenAccessModel.Product instance)
        {
            return instance._productID;
        }
        
        /// <summary>
        /// Unlike the other scalar setters this one has no flags check, so any attached state
        /// manager receives every key write at index 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productID(NorthwindOpenAccessModel.Product instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                sm.SetField(instance, fieldIndex, instance._productID, value);
                return;
            }
            instance._productID = value;
        }
        
        /// <summary>
        /// String read for slot 5 through GetStringField, under the same flags &gt; 0 and loaded
        /// checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_productName(NorthwindOpenAccessModel.Product instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!sm.IsLoaded(instance, fieldIndex)))
                    {
                        return sm.GetStringField(instance, fieldIndex, instance._productName);
                    }
                }
            }
            return instance._productName;
        }
        
        /// <summary>
        /// String write for slot 5. With non-zero flags and a state manager, SetStringField gets
        /// the old and new value; otherwise the field is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productName(NorthwindOpenAccessModel.Product instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    sm.SetStringField(instance, fieldIndex, instance._productName, value);
                    return;
                }
            }
            instance._productName = value;
        }
        
        /// <summary>
        /// Slot 6 string read; the pattern matches ProductName with index 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_quantityPerUnit(NorthwindOpenAccessModel.Product instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!sm.IsLoaded(instance, fieldIndex)))
                    {
                        return sm.GetStringField(instance, fieldIndex, instance._quantityPerUnit);
                    }
                }
            }
            return instance._quantityPerUnit;
        }
        
        /// <summary>
        /// Slot 6 string write; the pattern matches the ProductName setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_quantityPerUnit(NorthwindOpenAccessModel.Product instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    sm.SetStringField(instance, fieldIndex, instance._quantityPerUnit, value);
                    return;
                }
            }
            instance._quantityPerUnit = value;
        }
        
        /// <summary>
        /// Slot 7 read through GetNullableField&lt;Int16&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_reorderLevel(NorthwindOpenAccessModel.Product instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!sm.IsLoaded(instance, fieldIndex)))
                    {
                        return sm.GetNullableField<System.Int16>(instance, fieldIndex, instance._reorderLevel);
                    }
                }
            }
            return instance._reorderLevel;
        }
        
        /// <summary>
        /// Slot 7 write through SetNullableField when flags are non-zero and a state manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reorderLevel(NorthwindOpenAccessModel.Product instance, System.Nullable<short> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    sm.SetNullableField(instance, fieldIndex, instance._reorderLevel, value);
                    return;
                }
            }
            instance._reorderLevel = value;
        }
        
        /// <summary>
        /// Slot 8 reference read; the state manager's result is cast to Supplier, with no flags
        /// check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static NorthwindOpenAccessModel.Supplier OpenAccessEnhancedGet_supplier(NorthwindOpenAccessModel.Product instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                if ((!sm.IsLoaded(instance, fieldIndex)))
                {
                    return ((NorthwindOpenAccessModel.Supplier)(sm.GetObjectField(instance, fieldIndex, instance._supplier)));
                }
            }
            return instance._supplier;
        }
        
        /// <summary>
        /// Slot 8 reference write; when attached, _supplier is left for the state manager to
        /// handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_supplier(NorthwindOpenAccessModel.Product instance, NorthwindOpenAccessModel.Supplier value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                sm.SetObjectField(instance, fieldIndex, instance._supplier, value);
                return;
            }
            instance._supplier = value;
        }
        
        /// <summary>
        /// Slot 9 read through GetNullableField&lt;Int32&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_supplierID(NorthwindOpenAccessModel.Product instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!sm.IsLoaded(instance, fieldIndex)))
                    {
                        return sm.GetNullableField<System.Int32>(instance, fieldIndex, instance._supplierID);
                    }
                }
            }
            return instance._supplierID;
        }
        
        /// <summary>
        /// Slot 9 write; SupplierID changes here only, never as a side effect of setting Supplier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_supplierID(NorthwindOpenAccessModel.Product instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
                    sm.SetNullableField(instance, fieldIndex, instance._supplierID, value);
                    return;
                }
            }
            instance._supplierID = value;
        }
        
        /// <summary>
        /// Slot 10 read through GetNullableField&lt;Decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_unitPrice(NorthwindOpenAccessModel.Product instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!sm.IsLoaded(instance, fieldIndex)))
                    {
                        return sm.GetNullableField<System.Decimal>(instance, fieldIndex, instance._unitPrice);
                    }
                }
            }
            return instance._unitPrice;
        }
        
        /// <summary>
        /// Slot 10 write under the usual non-zero flags guard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unitPrice(NorthwindOpenAccessModel.Product instance, System.Nullable<decimal> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                    sm.SetNullableField(instance, fieldIndex, instance._unitPrice, value);
                    return;
                }
            }
            instance._unitPrice = value;
        }
        
        /// <summary>
        /// Slot 11 read through GetNullableField&lt;Int16&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_unitsInStock(NorthwindOpenAccessModel.Product instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!sm.IsLoaded(instance, fieldIndex)))
                    {
                        return sm.GetNullableField<System.Int16>(instance, fieldIndex, instance._unitsInStock);
                    }
                }
            }
            return instance._unitsInStock;
        }
        
        /// <summary>
        /// Slot 11 write under the usual non-zero flags guard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unitsInStock(NorthwindOpenAccessModel.Product instance, System.Nullable<short> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
                    sm.SetNullableField(instance, fieldIndex, instance._unitsInStock, value);
                    return;
                }
            }
            instance._unitsInStock = value;
        }
        
        /// <summary>
        /// Slot 12 read; this is the highest slot and matches the last registry entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_unitsOnOrder(NorthwindOpenAccessModel.Product instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!sm.IsLoaded(instance, fieldIndex)))
                    {
                        return sm.GetNullableField<System.Int16>(instance, fieldIndex, instance._unitsOnOrder);
                    }
                }
            }
            return instance._unitsOnOrder;
        }
        
        /// <summary>
        /// Slot 12 write under the usual non-zero flags guard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unitsOnOrder(NorthwindOpenAccessModel.Product instance, System.Nullable<short> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
                    sm.SetNullableField(instance, fieldIndex, instance._unitsOnOrder, value);
                    return;
                }
            }
            instance._unitsOnOrder = value;
        }
        
        /// <summary>
        /// With a manager already attached, the current one decides the replacement via
        /// ReplacingStateManager(this, sm). Only a detached object takes sm directly, so passing
        /// null to a detached product leaves it detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = sm;
            }
        }
        
        /// <summary>
        /// Pulls the value for one field index from the state manager into the matching backing
        /// field, bypassing the setters. It needs an attached state manager; otherwise the member
        /// call throws NullReferenceException. Example: index 10 with a zero inherited count
        /// selects case 10 and writes _unitPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            // Subtracting the inherited count turns the runtime's field index back into this
            // class's local slot number.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Object and collection slots come back untyped and are cast, so a value of
                    // the wrong type throws InvalidCastException.
                    this._category = ((NorthwindOpenAccessModel.Category)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, index)));
                    return;
                case 1:
                    this._categoryID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, index);
                    return;
                case 2:
                    this._discontinued = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, index);
                    return;
                case 3:
                    this._orderDetails = ((System.Collections.Generic.IList<NorthwindOpenAccessModel.OrderDetail>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, index)));
                    return;
                case 4:
                    this._productID = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, index);
                    return;
                case 5:
                    this._productName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    return;
                case 6:
                    this._quantityPerUnit = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    return;
                case 7:
                    this._reorderLevel = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, index);
                    return;
                case 8:
                    this._supplier = ((NorthwindOpenAccessModel.Supplier)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, index)));
                    return;
                case 9:
                    this._supplierID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, index);
                    return;
                case 10:
                    this._unitPrice = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, index);
                    return;
                case 11:
                    this._unitsInStock = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, index);
                    return;
                case 12:
                    this._unitsOnOrder = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, index);
                    return;
                default:
                    // Any index outside 0 to 12 after subtraction, for example 13 or -1, ends
                    // here. The message reports slot=-1 whatever index was given.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it pushes the current backing-field value for one index to
        /// the state manager. It reads the fields directly, so no lazy load or flag check happens,
        /// and it also needs an attached state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, this._category);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, index, this._categoryID);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, index, this._discontinued);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, this._orderDetails);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, index, this._productID);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._productName);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._quantityPerUnit);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, index, this._reorderLevel);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, this._supplier);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, index, this._supplierID);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, index, this._unitPrice);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, index, this._unitsInStock);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, index, this._unitsOnOrder);
                    return;
                default:
                    // The same out-of-range rule as ReplaceField; the message also always reports
                    // slot=-1.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Delegates only when attached. The state manager and flags are NonSerialized, so a
        /// serialized copy carries only the backing fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        /// <summary>
        /// The only writer of OpenAccessEnhancedFlags. It does nothing while detached, so it must
        /// run after OpenAccessEnhancedReplaceStateManager, as both NewInstance overloads do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        /// <summary>
        /// Applies ReplaceField to each index in array order. An empty array does nothing and a
        /// null array throws NullReferenceException. An invalid index throws only after the earlier
        /// indices have already been written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies ProvideField to each index in array order, with the same empty, null and
        /// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to RegisterType. It returns a detached product with no state manager,
        /// zero flags and an empty OrderDetails list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new NorthwindOpenAccessModel.Product();
        }
        
        /// <summary>
        /// Runs once before Product is first used and registers its field layout. Each
        /// RegistryFieldInfo pairs a private field, found by reflection with NonPublic | Instance,
        /// with three flags and the matching property name. The array position must equal the slot
        /// used in the accessors and both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Product()
        {
            OpenAccessEnhancedSlotCount = 13;
            // Sized from OpenAccessEnhancedSlotCount, so adding a field means raising the count,
            // adding an entry and extending both switches in the same slot order.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldRegistry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The first flag is true only for _productID at slot 4. The second is true for the
            // nine non-key value and string fields and false for the three references and the key.
            // The third is false everywhere. If a backing field is renamed without updating its
            // string, GetField returns null for it.
            fieldRegistry[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_category", (BindingFlags.NonPublic | BindingFlags.Instance)), false, false, false, "Category");
            fieldRegistry[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_categoryID", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "CategoryID");
            fieldRegistry[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_discontinued", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Discontinued");
            fieldRegistry[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_orderDetails", (BindingFlags.NonPublic | BindingFlags.Instance)), false, false, false, "OrderDetails");
            fieldRegistry[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_productID", (BindingFlags.NonPublic | BindingFlags.Instance)), true, false, false, "ProductID");
            fieldRegistry[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_productName", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "ProductName");
            fieldRegistry[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_quantityPerUnit", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "QuantityPerUnit");
            fieldRegistry[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_reorderLevel", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "ReorderLevel");
            fieldRegistry[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_supplier", (BindingFlags.NonPublic | BindingFlags.Instance)), false, false, false, "Supplier");
            fieldRegistry[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_supplierID", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "SupplierID");
            fieldRegistry[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_unitPrice", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "UnitPrice");
            fieldRegistry[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_unitsInStock", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "UnitsInStock");
            fieldRegistry[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NorthwindOpenAccessModel.Product).GetField("_unitsOnOrder", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "UnitsOnOrder");
            // Registers IntIdentity as the id type and passes the field array, a null argument and
            // OpenAccessEnhancedCreateInstance as the factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(NorthwindOpenAccessModel.Product), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldRegistry, null, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Total of inherited and own slots; with the inherited count at zero this is 13 + 0 = 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, so key values flow only from an id into the object here; ids are built
        /// through OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId objRef)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casting objRef to IntIdentity means any other id type throws InvalidCastException, and
        /// null throws NullReferenceException at getKey. The key is written straight into
        /// _productID, bypassing the setter and so the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId objRef)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(objRef));
            _productID = oid.getKey();
        }
        
        /// <summary>
        /// Wraps the current _productID; on a freshly constructed product that value is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(NorthwindOpenAccessModel.Product), this._productID);
        }
        
        /// <summary>
        /// Builds the id from a string key; this method does no parsing or validation of its own
        /// and leaves the string to IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(NorthwindOpenAccessModel.Product), key);
        }
        
        /// <summary>
        /// Order matters here. The state manager is attached first, because ReplaceFlags does
        /// nothing without one, and the key is copied from the id last. The public constructor is
        /// used, so the result also starts with an empty OrderDetails list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, IObjectId oid)
        {
            NorthwindOpenAccessModel.Product result = new NorthwindOpenAccessModel.Product();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }
        
        /// <summary>
        /// Same as the other overload but with no id, so _productID stays 0 until the state manager
        /// or a setter changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            NorthwindOpenAccessModel.Product result = new NorthwindOpenAccessModel.Product();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
