/*
 * Order is a persistent entity for the Telerik OpenAccess runtime. Each public property forwards
 * to a static get or set accessor. That accessor routes the read or write through the attached
 * StateManager when there is one, or uses the private field directly when there isn't. Every
 * private field has a slot number equal to its position in the list registered by the static
 * constructor, which is sorted by field name with ordinal comparison. The accessors,
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField all use these same numbers, so
 * the four must stay in step. OpenAccessEnhancedNewInstance creates an Order, attaches the
 * manager, then pulls the flags and finally copies the key from an IntIdentity object id, in that
 * order.
 */
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT.OID;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NorthwindOpenAccessModel {
    
    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can create Orders, attach a
    /// StateManager and move values in and out by slot number. The static constructor registers no
    /// persistent base type, so slot numbers start at 0 for _customer and end at 17 for _shipper.
    /// </summary>
    public class Order : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Slot 7 and the only key field. OpenAccessEnhancedNewObjectIdInstance wraps it in an
        /// IntIdentity, and OpenAccessEnhancedCopyKeyFieldsFromObjectId overwrites it. A new Order
        /// holds 0 here until a value is set or copied in.
        /// </summary>
        private int _orderID;

        /// <summary>
        /// Slot 1. It is a string, so reads and writes use the GetStringField and SetStringField
        /// calls, and null is a legal stored value.
        /// </summary>
        private string _customerID;

        /// <summary>
        /// Slot 3. It is a nullable int, so reads and writes use GetNullableField&lt;int&gt; and
        /// SetNullableField&lt;int&gt;.
        /// </summary>
        private Nullable<int> _employeeID;

        /// <summary>
        /// Slot 5, nullable; it shares the DateTime accessor shape with slots 8 and 16.
        /// </summary>
        private Nullable<System.DateTime> _orderDate;

        /// <summary>
        /// Slot 8, between _orderID (7) and _shipAddress (9) in the name-sorted order.
        /// </summary>
        private Nullable<System.DateTime> _requiredDate;

        /// <summary>
        /// Slot 16. It sorts after _shipVia (15) because ordinal comparison puts the capital V
        /// before the lowercase p.
        /// </summary>
        private Nullable<System.DateTime> _shippedDate;

        /// <summary>
        /// Slot 15, a nullable int like _employeeID.
        /// </summary>
        private Nullable<int> _shipVia;

        /// <summary>
        /// Slot 4, a nullable decimal and the only decimal-typed slot.
        /// </summary>
        private Nullable<decimal> _freight;

        /// <summary>
        /// Slot 12.
        /// </summary>
        private string _shipName;

        /// <summary>
        /// Slot 9.
        /// </summary>
        private string _shipAddress;

        /// <summary>
        /// Slot 10.
        /// </summary>
        private string _shipCity;

        /// <summary>
        /// Slot 14.
        /// </summary>
        private string _shipRegion;

        /// <summary>
        /// Slot 13.
        /// </summary>
        private string _shipPostalCode;

        /// <summary>
        /// Slot 11.
        /// </summary>
        private string _shipCountry;

        /// <summary>
        /// Slot 0, a reference field. Unlike the scalar fields, its accessors consult the state
        /// manager whenever one is attached and ignore OpenAccessEnhancedFlags.
        /// </summary>
        private Customer _customer;

        /// <summary>
        /// Slot 2, a reference field with the same flag-free accessor rules as _customer.
        /// </summary>
        private Employee _employee;

        /// <summary>
        /// Slot 17, the last slot. OpenAccessEnhancedSlotCount must stay one above it.
        /// </summary>
        private Shipper _shipper;

        /// <summary>
        /// Slot 6. The initializer makes a new, detached Order hand out an empty list from
        /// OrderDetails rather than null.
        /// </summary>
        private IList<OrderDetail> _orderDetails = new List<OrderDetail>();

        /// <summary>
        /// Does nothing beyond the field initializers. A fresh Order therefore has no state
        /// manager, flags 0 and an empty details list. The runtime reaches this constructor through
        /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        public Order() {
        }




        /// <summary>
        /// The getter reads _orderID without asking any state manager. The setter hands the write
        /// to the state manager whenever one is attached, whatever the flags say.
        /// </summary>
        public virtual int OrderID {
            get {
                return OpenAccessEnhancedGet_orderID(this);
            }
            set {
                OpenAccessEnhancedSet_orderID(this, value);
            }
        }

        /// <summary>
        /// A scalar property. Its getter consults the state manager only when
        /// OpenAccessEnhancedFlags is above 0, and its setter only when the flags are nonzero.
        /// Otherwise both use _customerID directly.
        /// </summary>
        public virtual string CustomerID {
            get {
                return OpenAccessEnhancedGet_customerID(this);
            }
            set {
                OpenAccessEnhancedSet_customerID(this, value);
            }
        }

        /// <summary>
        /// The same flag-gated routing as CustomerID, with a nullable int value.
        /// </summary>
        public virtual Nullable<int> EmployeeID {
            get {
                return OpenAccessEnhancedGet_employeeID(this);
            }
            set {
                OpenAccessEnhancedSet_employeeID(this, value);
            }
        }

        /// <summary>
        /// Flag-gated like the other scalar properties; it reads and writes slot 5.
        /// </summary>
        public virtual Nullable<System.DateTime> OrderDate {
            get {
                return OpenAccessEnhancedGet_orderDate(this);
            }
            set {
                OpenAccessEnhancedSet_orderDate(this, value);
            }
        }

        /// <summary>
        /// Flag-gated; slot 8.
        /// </summary>
        public virtual Nullable<System.DateTime> RequiredDate {
            get {
                return OpenAccessEnhancedGet_requiredDate(this);
            }
            set {
                OpenAccessEnhancedSet_requiredDate(this, value);
            }
        }

        /// <summary>
        /// Flag-gated; slot 16.
        /// </summary>
        public virtual Nullable<System.DateTime> ShippedDate {
            get {
                return OpenAccessEnhancedGet_shippedDate(this);
            }
            set {
                OpenAccessEnhancedSet_shippedDate(this, value);
            }
        }

        /// <summary>
        /// Flag-gated; slot 15.
        /// </summary>
        public virtual Nullable<int> ShipVia {
            get {
                return OpenAccessEnhancedGet_shipVia(this);
            }
            set {
                OpenAccessEnhancedSet_shipVia(this, value);
            }
        }

        /// <summary>
        /// Flag-gated; slot 4.
        /// </summary>
        public virtual Nullable<decimal> Freight {
            get {
                return OpenAccessEnhancedGet_freight(this);
            }
            set {
                OpenAccessEnhancedSet_freight(this, value);
            }
        }

        /// <summary>
        /// Flag-gated; slot 12.
        /// </summary>
        public virtual string ShipName {
            get {
                return OpenAccessEnhancedGet_shipName(this);
            }
            set {
                OpenAccessEnhancedSet_shipName(this, value);
            }
        }

        /// <summary>
        /// Flag-gated; slot 9.
        /// </summary>
        public virtual string ShipAddress {
            get {
                return OpenAccessEnhancedGet_shipAddress(this);
            }
            set {
                OpenAccessEnhancedSet_shipAddress(this, value);
            }
        }

        /// <summary>
        /// Flag-gated; slot 10.
        /// </summary>
        public virtual string ShipCity {
            get {
                return OpenAccessEnhancedGet_shipCity(this);
            }
            set {
                OpenAccessEnhancedSet_shipCity(this, value);
            }
        }

        /// <summary>
        /// Flag-gated; slot 14.
        /// </summary>
        public virtual string ShipRegion {
            get {
                return OpenAccessEnhancedGet_shipRegion(this);
            }
            set {
                OpenAccessEnhancedSet_shipRegion(this, value);
            }
        }

        /// <summary>
        /// Flag-gated; slot 13.
        /// </summary>
        public virtual string ShipPostalCode {
            get {
                return OpenAccessEnhancedGet_shipPostalCode(this);
            }
            set {
                OpenAccessEnhancedSet_shipPostalCode(this, value);
            }
        }

        /// <summary>
        /// Flag-gated; slot 11.
        /// </summary>
        public virtual string ShipCountry {
            get {
                return OpenAccessEnhancedGet_shipCountry(this);
            }
            set {
                OpenAccessEnhancedSet_shipCountry(this, value);
            }
        }

        /// <summary>
        /// A reference property. When a state manager is attached, both the getter and the setter
        /// go through it regardless of OpenAccessEnhancedFlags.
        /// </summary>
        public virtual Customer Customer {
            get {
                return OpenAccessEnhancedGet_customer(this);
            }
            set {
                OpenAccessEnhancedSet_customer(this, value);
            }
        }

        /// <summary>
        /// A reference property with the same routing as Customer; slot 2.
        /// </summary>
        public virtual Employee Employee {
            get {
                return OpenAccessEnhancedGet_employee(this);
            }
            set {
                OpenAccessEnhancedSet_employee(this, value);
            }
        }

        /// <summary>
        /// A reference property with the same routing as Customer; slot 17.
        /// </summary>
        public virtual Shipper Shipper {
            get {
                return OpenAccessEnhancedGet_shipper(this);
            }
            set {
                OpenAccessEnhancedSet_shipper(this, value);
            }
        }

        /// <summary>
        /// Read-only, so callers change the returned list's contents. Replacing the whole list is
        /// possible only through OpenAccessEnhancedSet_orderDetails.
        /// </summary>
        public virtual System.Collections.Generic.IList<OrderDetail> OrderDetails {
            get {
                return OpenAccessEnhancedGet_orderDetails(this);
            }
        }



        /// <summary>
        /// Never assigned in this class, so it keeps the default 0. Every slot calculation adds it;
        /// for example, ShipCity uses slot 10 + 0 = 10.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 18 in the static constructor and used there as the length of the field info
        /// array. It also feeds OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Attached StateManager and IStatefulConditional

        /// <summary>
        /// Null means the object is detached, and every accessor then falls back to the plain
        /// field. It is marked NonSerialized, so a serialized copy arrives without a manager.
        /// </summary>
        [NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Holds 0 on a new Order and after deserialization. Only OpenAccessEnhancedReplaceFlags
        /// changes it, by asking the state manager. Scalar getters route through the manager only
        /// when the value is above 0, and scalar setters when it is nonzero. The key and reference
        /// accessors never read it.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Each of these query methods forwards to the state manager and answers false without one.
        /// A detached Order therefore reports not persistent, not transactional, not new, not dirty
        /// and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() { 
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this); 
        }

        /// <summary>
        /// Returns false when detached; otherwise the state manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() { 
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this); 
        }

        /// <summary>
        /// Returns false when detached. Newness is known only once a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() { 
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this); 
        }

        /// <summary>
        /// The field name is passed on unchanged, and the state manager decides which names it
        /// accepts. A detached object answers false for any name, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) { 
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName); 
        }

        /// <summary>
        /// Returns false when detached, so a deleted object read after detaching no longer reports
        /// itself as deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() { 
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this); 
        }

        /// <summary>
        /// Does nothing when detached. Marking a field dirty before a manager is attached is not
        /// recorded by this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) { 
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); 
        }

        /// <summary>
        /// Returns null when no state manager is attached, so callers must check the result before
        /// using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() { 
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this); 
        }

        /// <summary>
        /// Returns null when detached. This differs from OpenAccessEnhancedNewObjectIdInstance,
        /// which builds an id from _orderID without any manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() { 
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this); 
        }
        #endregion

        #region Field Access (get) delegates
        /// <summary>
        /// Slot 0. It has no flags check. With a manager attached and the slot not loaded, the
        /// result of GetObjectField is cast to Customer; in every other case the field is returned
        /// as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::NorthwindOpenAccessModel.Customer OpenAccessEnhancedGet_customer(global::NorthwindOpenAccessModel.Order that) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(that, slot)) return (global::NorthwindOpenAccessModel.Customer)sm.GetObjectField(that, slot, that._customer);
            }
            return that._customer;
        }
        /// <summary>
        /// Slot 1. The flags are checked first. For example, with flags 0 and a manager attached,
        /// the stored _customerID is returned and IsLoaded is never called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_customerID(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetStringField(that, slot, that._customerID);
                }
            }
            return that._customerID;
        }
        /// <summary>
        /// Slot 2. It follows the same pattern as the Customer getter, with the result cast to
        /// Employee.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::NorthwindOpenAccessModel.Employee OpenAccessEnhancedGet_employee(global::NorthwindOpenAccessModel.Order that) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(that, slot)) return (global::NorthwindOpenAccessModel.Employee)sm.GetObjectField(that, slot, that._employee);
            }
            return that._employee;
        }
        /// <summary>
        /// Slot 3. It is flag-gated, and an unloaded slot is read through
        /// GetNullableField&lt;int&gt; with the current value passed along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_employeeID(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetNullableField<int>(that, slot, that._employeeID);
                }
            }
            return that._employeeID;
        }
        /// <summary>
        /// Slot 4, read through GetNullableField&lt;decimal&gt; when flagged, attached and not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_freight(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetNullableField<decimal>(that, slot, that._freight);
                }
            }
            return that._freight;
        }
        /// <summary>
        /// Slot 5. It passes the current _orderDate to GetNullableField&lt;DateTime&gt; when the
        /// slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_orderDate(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetNullableField<System.DateTime>(that, slot, that._orderDate);
                }
            }
            return that._orderDate;
        }
        /// <summary>
        /// Slot 6 with no flags check. The manager's result is cast to IList&lt;OrderDetail&gt;, so
        /// the value handed back can be a different list object from _orderDetails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::NorthwindOpenAccessModel.OrderDetail> OpenAccessEnhancedGet_orderDetails(global::NorthwindOpenAccessModel.Order that) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(that, slot)) return (global::System.Collections.Generic.IList<global::NorthwindOpenAccessModel.OrderDetail>)sm.GetObjectField(that, slot, that._orderDetails);
            }
            return that._orderDetails;
        }
        /// <summary>
        /// The only getter that never touches the state manager. Slot 7 is therefore never checked
        /// with IsLoaded here, and the stored key is returned even when a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_orderID(global::NorthwindOpenAccessModel.Order that) {
            return that._orderID;
        }
        /// <summary>
        /// Slot 8; flag-gated nullable DateTime read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_requiredDate(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetNullableField<System.DateTime>(that, slot, that._requiredDate);
                }
            }
            return that._requiredDate;
        }
        /// <summary>
        /// Slot 9; flag-gated string read through GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_shipAddress(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetStringField(that, slot, that._shipAddress);
                }
            }
            return that._shipAddress;
        }
        /// <summary>
        /// Slot 10; flag-gated string read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_shipCity(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetStringField(that, slot, that._shipCity);
                }
            }
            return that._shipCity;
        }
        /// <summary>
        /// Slot 11; flag-gated string read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_shipCountry(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetStringField(that, slot, that._shipCountry);
                }
            }
            return that._shipCountry;
        }
        /// <summary>
        /// Slot 12; flag-gated string read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_shipName(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetStringField(that, slot, that._shipName);
                }
            }
            return that._shipName;
        }
        /// <summary>
        /// Slot 13; flag-gated string read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_shipPostalCode(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetStringField(that, slot, that._shipPostalCode);
                }
            }
            return that._shipPostalCode;
        }
        /// <summary>
        /// Slot 14; flag-gated string read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_shipRegion(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetStringField(that, slot, that._shipRegion);
                }
            }
            return that._shipRegion;
        }
        /// <summary>
        /// Slot 15; flag-gated nullable int read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_shipVia(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetNullableField<int>(that, slot, that._shipVia);
                }
            }
            return that._shipVia;
        }
        /// <summary>
        /// Slot 16; flag-gated nullable DateTime read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_shippedDate(global::NorthwindOpenAccessModel.Order that) {
            if (that.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(that, slot)) return sm.GetNullableField<System.DateTime>(that, slot, that._shippedDate);
                }
            }
            return that._shippedDate;
        }
        /// <summary>
        /// Slot 17, the highest slot. It has no flags check, and the manager's value is cast to
        /// Shipper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::NorthwindOpenAccessModel.Shipper OpenAccessEnhancedGet_shipper(global::NorthwindOpenAccessModel.Order that) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(that, slot)) return (global::NorthwindOpenAccessModel.Shipper)sm.GetObjectField(that, slot, that._shipper);
            }
            return that._shipper;
        }
        #endregion
        #region Field Access (set) delegates
        /// <summary>
        /// Slot 0. When attached, the write goes to SetObjectField with both the current _customer
        /// and the new value, and this method does not assign the field itself. Only a detached
        /// object has _customer written here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customer(global::NorthwindOpenAccessModel.Order that, global::NorthwindOpenAccessModel.Customer value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetObjectField(that, 0 + OpenAccessEnhancedInheritedFieldCount, that._customer, value);
            } else {
                that._customer = value;
            }
        }
        /// <summary>
        /// Slot 1. The manager sees the write only when the flags are nonzero and a manager is
        /// attached; both other paths assign _customerID directly. For example, flags 0 with a
        /// manager attached writes the field without calling SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerID(global::NorthwindOpenAccessModel.Order that, string value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(that, 1 + OpenAccessEnhancedInheritedFieldCount, that._customerID, value);
                } else {
                    that._customerID = value;
                }
            } else {
                that._customerID = value;
            }
        }
        /// <summary>
        /// Slot 2, with the same routing as the Customer setter. There is no flags check, and the
        /// field is assigned only when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employee(global::NorthwindOpenAccessModel.Order that, global::NorthwindOpenAccessModel.Employee value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetObjectField(that, 2 + OpenAccessEnhancedInheritedFieldCount, that._employee, value);
            } else {
                that._employee = value;
            }
        }
        /// <summary>
        /// Slot 3. It follows the flag-gated pattern of the CustomerID setter, using
        /// SetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeeID(global::NorthwindOpenAccessModel.Order that, global::System.Nullable<int> value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<int>(that, 3 + OpenAccessEnhancedInheritedFieldCount, that._employeeID, value);
                } else {
                    that._employeeID = value;
                }
            } else {
                that._employeeID = value;
            }
        }
        /// <summary>
        /// Slot 4; a flag-gated write through SetNullableField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_freight(global::NorthwindOpenAccessModel.Order that, global::System.Nullable<decimal> value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<decimal>(that, 4 + OpenAccessEnhancedInheritedFieldCount, that._freight, value);
                } else {
                    that._freight = value;
                }
            } else {
                that._freight = value;
            }
        }
        /// <summary>
        /// Slot 5; a flag-gated nullable DateTime write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orderDate(global::NorthwindOpenAccessModel.Order that, global::System.Nullable<System.DateTime> value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<System.DateTime>(that, 5 + OpenAccessEnhancedInheritedFieldCount, that._orderDate, value);
                } else {
                    that._orderDate = value;
                }
            } else {
                that._orderDate = value;
            }
        }
        /// <summary>
        /// Slot 6, the only way to replace the whole details list. When detached, a null value is
        /// stored as given, and OrderDetails then returns null instead of a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orderDetails(global::NorthwindOpenAccessModel.Order that, global::System.Collections.Generic.IList<global::NorthwindOpenAccessModel.OrderDetail> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetObjectField(that, 6 + OpenAccessEnhancedInheritedFieldCount, that._orderDetails, value);
            } else {
                that._orderDetails = value;
            }
        }
        /// <summary>
        /// Slot 7. Unlike OpenAccessEnhancedGet_orderID, this consults the manager whenever one is
        /// attached and passes the old and new key to SetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orderID(global::NorthwindOpenAccessModel.Order that, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetField<int>(that, 7 + OpenAccessEnhancedInheritedFieldCount, that._orderID, value);
            } else {
                that._orderID = value;
            }
        }
        /// <summary>
        /// Slot 8; flag-gated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_requiredDate(global::NorthwindOpenAccessModel.Order that, global::System.Nullable<System.DateTime> value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<System.DateTime>(that, 8 + OpenAccessEnhancedInheritedFieldCount, that._requiredDate, value);
                } else {
                    that._requiredDate = value;
                }
            } else {
                that._requiredDate = value;
            }
        }
        /// <summary>
        /// Slot 9; flag-gated string write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipAddress(global::NorthwindOpenAccessModel.Order that, string value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(that, 9 + OpenAccessEnhancedInheritedFieldCount, that._shipAddress, value);
                } else {
                    that._shipAddress = value;
                }
            } else {
                that._shipAddress = value;
            }
        }
        /// <summary>
        /// Slot 10; flag-gated string write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipCity(global::NorthwindOpenAccessModel.Order that, string value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(that, 10 + OpenAccessEnhancedInheritedFieldCount, that._shipCity, value);
                } else {
                    that._shipCity = value;
                }
            } else {
                that._shipCity = value;
            }
        }
        /// <summary>
        /// Slot 11; flag-gated string write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipCountry(global::NorthwindOpenAccessModel.Order that, string value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(that, 11 + OpenAccessEnhancedInheritedFieldCount, that._shipCountry, value);
                } else {
                    that._shipCountry = value;
                }
            } else {
                that._shipCountry = value;
            }
        }
        /// <summary>
        /// Slot 12; flag-gated string write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipName(global::NorthwindOpenAccessModel.Order that, string value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(that, 12 + OpenAccessEnhancedInheritedFieldCount, that._shipName, value);
                } else {
                    that._shipName = value;
                }
            } else {
                that._shipName = value;
            }
        }
        /// <summary>
        /// Slot 13; flag-gated string write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipPostalCode(global::NorthwindOpenAccessModel.Order that, string value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(that, 13 + OpenAccessEnhancedInheritedFieldCount, that._shipPostalCode, value);
                } else {
                    that._shipPostalCode = value;
                }
            } else {
                that._shipPostalCode = value;
            }
        }
        /// <summary>
        /// Slot 14; flag-gated string write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipRegion(global::NorthwindOpenAccessModel.Order that, string value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(that, 14 + OpenAccessEnhancedInheritedFieldCount, that._shipRegion, value);
                } else {
                    that._shipRegion = value;
                }
            } else {
                that._shipRegion = value;
            }
        }
        /// <summary>
        /// Slot 15; flag-gated nullable int write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipVia(global::NorthwindOpenAccessModel.Order that, global::System.Nullable<int> value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<int>(that, 15 + OpenAccessEnhancedInheritedFieldCount, that._shipVia, value);
                } else {
                    that._shipVia = value;
                }
            } else {
                that._shipVia = value;
            }
        }
        /// <summary>
        /// Slot 16; flag-gated nullable DateTime write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shippedDate(global::NorthwindOpenAccessModel.Order that, global::System.Nullable<System.DateTime> value) {
            if (that.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<System.DateTime>(that, 16 + OpenAccessEnhancedInheritedFieldCount, that._shippedDate, value);
                } else {
                    that._shippedDate = value;
                }
            } else {
                that._shippedDate = value;
            }
        }
        /// <summary>
        /// Slot 17. It has no flags check, and the field is written directly only when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipper(global::NorthwindOpenAccessModel.Order that, global::NorthwindOpenAccessModel.Shipper value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = that.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetObjectField(that, 17 + OpenAccessEnhancedInheritedFieldCount, that._shipper, value);
            } else {
                that._shipper = value;
            }
        }
        #endregion
        #region Next methods

        /// <summary>
        /// When a manager is already attached, that manager decides the result through
        /// ReplacingStateManager, and its return value is stored rather than the value passed in.
        /// When detached, the value is stored as given, so passing null leaves the object detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager value) {
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, value);
            else OpenAccessEnhancedStateManager = value;
        }

        /// <summary>
        /// Pulls one slot's value from the state manager and assigns the field directly, bypassing
        /// the setters. The manager is dereferenced without a null check, so one must be attached
        /// first. For example, index 10 becomes case 10 and fills _shipCity. Index 18 or a negative
        /// index throws MemberAccessException, whose message text is fixed and does not contain the
        /// index passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldIndex) {
            switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount) {
                case 0: this._customer = (global::NorthwindOpenAccessModel.Customer)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex); break;
                case 1: this._customerID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); break;
                case 2: this._employee = (global::NorthwindOpenAccessModel.Employee)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex); break;
                case 3: this._employeeID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldIndex); break;
                case 4: this._freight = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldIndex); break;
                case 5: this._orderDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldIndex); break;
                case 6: this._orderDetails = (global::System.Collections.Generic.IList<global::NorthwindOpenAccessModel.OrderDetail>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex); break;
                case 7: this._orderID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldIndex); break;
                case 8: this._requiredDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldIndex); break;
                case 9: this._shipAddress = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); break;
                case 10: this._shipCity = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); break;
                case 11: this._shipCountry = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); break;
                case 12: this._shipName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); break;
                case 13: this._shipPostalCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); break;
                case 14: this._shipRegion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); break;
                case 15: this._shipVia = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldIndex); break;
                case 16: this._shippedDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldIndex); break;
                case 17: this._shipper = (global::NorthwindOpenAccessModel.Shipper)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex); break;
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot to
        /// the manager using the same numbering. It also needs a manager attached and throws
        /// MemberAccessException for any index outside 0 to 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldIndex) {
            switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount) {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, this._customer); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this._customerID); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, this._employee); break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldIndex, this._employeeID); break;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldIndex, this._freight); break;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldIndex, this._orderDate); break;
                case 6: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, this._orderDetails); break;
                case 7: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldIndex, this._orderID); break;
                case 8: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldIndex, this._requiredDate); break;
                case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this._shipAddress); break;
                case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this._shipCity); break;
                case 11: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this._shipCountry); break;
                case 12: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this._shipName); break;
                case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this._shipPostalCode); break;
                case 14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this._shipRegion); break;
                case 15: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldIndex, this._shipVia); break;
                case 16: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldIndex, this._shippedDate); break;
                case 17: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, this._shipper); break;
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when detached; otherwise the state manager is told before the object is
        /// serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// The only place the flags change. When detached, the flags keep their current value, so
        /// scalar accessors go on using the fields directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the slots in array order, and an empty array does nothing. A null array throws
        /// on Length. An invalid index stops the loop with the earlier slots already replaced; for
        /// example, {1, 18, 9} fills _customerID, then throws before _shipAddress.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices) {
            for (int i = 0; i < fieldIndices.Length; i ++) {
                OpenAccessEnhancedReplaceField(fieldIndices[i]);
            }
        }

        /// <summary>
        /// Provides the slots in array order, with the same behaviour on an empty array, a null
        /// array or an invalid index partway through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices) {
            for (int i = 0; i < fieldIndices.Length; i++) {
                OpenAccessEnhancedProvideField(fieldIndices[i]);
            }
        }

        #endregion
        
        #region OPENACCESS ENHANCED CODE

        /// <summary>
        /// Passed as the factory delegate to RegisterType. It returns a plain new Order with no
        /// manager attached and no flags set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::NorthwindOpenAccessModel.Order();
        }

        /// <summary>
        /// Runs once, before Order is first used, and registers the class with
        /// PersistentClassesRegistry. Entry i of fieldInfoArray must describe slot i. Each entry
        /// finds its field by a name string through reflection, so renaming a field without
        /// changing its string leaves GetField returning null for that entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Order() {
            OpenAccessEnhancedSlotCount = 18;
            // The length comes from OpenAccessEnhancedSlotCount, so adding a persistent field
            // means raising that count and adding an entry, a switch case and accessors with the
            // new slot.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The first three flags are false for all four reference slots (0, 2, 6, 17). Scalar
            // slots differ from them only in the second flag.
            fieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_customer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Customer");
            fieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_customerID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CustomerID");
            fieldInfoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_employee", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Employee");
            fieldInfoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_employeeID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EmployeeID");
            fieldInfoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_freight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Freight");
            fieldInfoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_orderDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OrderDate");
            fieldInfoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_orderDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "OrderDetails");
            // The only entry whose first flag is true. It is also the field held by the
            // IntIdentity key type registered below.
            fieldInfoArray[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_orderID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "OrderID");
            fieldInfoArray[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_requiredDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RequiredDate");
            fieldInfoArray[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_shipAddress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ShipAddress");
            fieldInfoArray[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_shipCity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ShipCity");
            fieldInfoArray[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_shipCountry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ShipCountry");
            fieldInfoArray[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_shipName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ShipName");
            fieldInfoArray[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_shipPostalCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ShipPostalCode");
            fieldInfoArray[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_shipRegion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ShipRegion");
            fieldInfoArray[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_shipVia", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ShipVia");
            fieldInfoArray[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_shippedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ShippedDate");
            fieldInfoArray[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.Order).GetField("_shipper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Shipper");
            // Null means Order has no persistent base class, which matches
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            var persistentBaseType = (Type)null;
            // The same identity type is cast to in OpenAccessEnhancedCopyKeyFieldsFromObjectId and
            // built in both OpenAccessEnhancedNewObjectIdInstance overloads.
            var idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::NorthwindOpenAccessModel.Order), idType, fieldInfoArray, persistentBaseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns 18 + 0 = 18, one more than the highest index that OpenAccessEnhancedReplaceField
        /// and OpenAccessEnhancedProvideField accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws unconditionally, whatever oid is passed. With the single-field IntIdentity, keys
        /// move into an id only through the IntIdentity constructors below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId oid) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other IObjectId type. A null oid passes the
        /// cast and then fails on getKey. The key is written straight into _orderID, so no setter
        /// runs and the state manager is not told.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId oid) {
            global::Telerik.OpenAccess.RT.OID.IntIdentity id = (global::Telerik.OpenAccess.RT.OID.IntIdentity) oid;
            this._orderID = id.getKey();
        }

        /// <summary>
        /// Builds the id from the stored field without the manager. A new Order whose key was never
        /// set yields an IntIdentity for Order with key 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::NorthwindOpenAccessModel.Order), this._orderID);
        }

        /// <summary>
        /// The string is passed unchanged to the IntIdentity constructor, which decides how it
        /// becomes the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string keys) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::NorthwindOpenAccessModel.Order), keys);
        }

        /// <summary>
        /// Ignores this instance's own state and returns a new Order. The manager is attached first
        /// because OpenAccessEnhancedReplaceFlags does nothing without one; the key is copied last,
        /// directly into _orderID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid) {
            global::NorthwindOpenAccessModel.Order instance = new global::NorthwindOpenAccessModel.Order();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without an object id, so the returned Order keeps
        /// _orderID at 0 until it is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            global::NorthwindOpenAccessModel.Order instance = new global::NorthwindOpenAccessModel.Order();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion    
    }
}

#pragma warning restore 1591
