/*
 * Holds one customer record as an entity that the Telerik OpenAccess runtime can track. Every
 * public property forwards to a static get or set helper. Each helper either works on the private
 * backing field directly or passes the value to the attached StateManager, which can load a field
 * that is not yet loaded or take over a write. The manager and a short flag value control that
 * choice; the runtime sets them through OpenAccessEnhancedReplaceStateManager and then
 * OpenAccessEnhancedReplaceFlags. The static constructor registers slots 0 to 13, and the helpers
 * and the Replace/Provide switches use the same slot numbers.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace NorthwindOpenAccessModel
{
    #region Entity NorthwindModel.Customer
    /// <summary>
    /// Entity with fourteen managed slots: eleven strings, one nullable bool and two lists. Its
    /// persistent state sits in private fields, which the static OpenAccessEnhancedGet_/Set_
    /// helpers and the field Replace/Provide methods read and write.
    /// </summary>
    public class Customer : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields for the scalar columns. With no manager attached they are the only
        /// storage, and every helper reads and writes them directly.
        /// </summary>
        private string _customerID;
        private string _companyName;
        private string _contactName;
        private string _contactTitle;
        private string _address;
        private string _city;
        private string _region;
        private string _postalCode;
        private string _country;
        private string _phone;
        private string _fax;
        /// <summary>
        /// Nullable, so a value that was never set reads as null rather than false. It uses slot 1
        /// and the nullable-field calls of the manager.
        /// </summary>
        private System.Nullable<bool> _bool;
        /// <summary>
        /// Offset added to every slot number. Nothing in this class assigns it, so it keeps the
        /// default 0 and each field index equals its slot. For example, city is 2 + 0 = 2.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null means the object is unmanaged, and every helper then falls back to plain field
        /// access. It is marked NonSerialized, so a serialized copy carries no manager. It is
        /// changed through OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        /// <summary>
        /// Gates the scalar helpers. Getters consult the manager only when the flags are positive,
        /// while setters do so whenever the flags are non-zero. With -1, reads go straight to the
        /// field but writes still go to the manager; with 0, both reads and writes are direct.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags = 0;
        /// <summary>
        /// Set to 14 in the static constructor, matching the slots 0 to 13 used by the helpers and
        /// both switch statements.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The key property. Reads always come straight from _customerID. Writes go to an attached
        /// manager without the flags check that the other scalar setters use.
        /// </summary>
        public virtual string CustomerID
        {
            get
            {
                return OpenAccessEnhancedGet_customerID(this);
            }
            set
            {
                OpenAccessEnhancedSet_customerID(this, value);
            }
        }

        /// <summary>
        /// Like every scalar property, this only forwards to its static helper, so any change to
        /// loading or change tracking belongs in the helper.
        /// </summary>
        public virtual string CompanyName
        {
            get
            {
                return OpenAccessEnhancedGet_companyName(this);
            }
            set
            {
                OpenAccessEnhancedSet_companyName(this, value);
            }
        }

        public virtual string ContactName
        {
            get
            {
                return OpenAccessEnhancedGet_contactName(this);
            }
            set
            {
                OpenAccessEnhancedSet_contactName(this, value);
            }
        }

        public virtual string ContactTitle
        {
            get
            {
                return OpenAccessEnhancedGet_contactTitle(this);
            }
            set
            {
                OpenAccessEnhancedSet_contactTitle(this, value);
            }
        }

        public virtual string Address
        {
            get
            {
                return OpenAccessEnhancedGet_address(this);
            }
            set
            {
                OpenAccessEnhancedSet_address(this, value);
            }
        }

        public virtual string City
        {
            get
            {
                return OpenAccessEnhancedGet_city(this);
            }
            set
            {
                OpenAccessEnhancedSet_city(this, value);
            }
        }

        public virtual string Region
        {
            get
            {
                return OpenAccessEnhancedGet_region(this);
            }
            set
            {
                OpenAccessEnhancedSet_region(this, value);
            }
        }

        public virtual string PostalCode
        {
            get
            {
                return OpenAccessEnhancedGet_postalCode(this);
            }
            set
            {
                OpenAccessEnhancedSet_postalCode(this, value);
            }
        }

        public virtual string Country
        {
            get
            {
                return OpenAccessEnhancedGet_country(this);
            }
            set
            {
                OpenAccessEnhancedSet_country(this, value);
            }
        }

        public virtual string Phone
        {
            get
            {
                return OpenAccessEnhancedGet_phone(this);
            }
            set
            {
                OpenAccessEnhancedSet_phone(this, value);
            }
        }

        public virtual string Fax
        {
            get
            {
                return OpenAccessEnhancedGet_fax(this);
            }
            set
            {
                OpenAccessEnhancedSet_fax(this, value);
            }
        }

        /// <summary>
        /// Forwards to the nullable-bool helpers for slot 1. A null here means no value, not false.
        /// </summary>
        public virtual System.Nullable<bool> Bool
        {
            get
            {
                return OpenAccessEnhancedGet_bool(this);
            }
            set
            {
                OpenAccessEnhancedSet_bool(this, value);
            }
        }

        /// <summary>
        /// Exposes the list without a public setter. Only OpenAccessEnhancedSet_orders or
        /// OpenAccessEnhancedReplaceField can replace the list reference.
        /// </summary>
        public virtual IList<Order> Orders
        {
            get
            {
                return OpenAccessEnhancedGet_orders(this);
            }
        }

        /// <summary>
        /// Read-only like Orders. The reference can change only through
        /// OpenAccessEnhancedSet_customerDemographics or field replacement for slot 7.
        /// </summary>
        public virtual IList<CustomerDemographic> CustomerDemographics
        {
            get
            {
                return OpenAccessEnhancedGet_customerDemographics(this);
            }
        }

        /// <summary>
        /// Both lists start empty, so an unmanaged customer returns empty collections rather than
        /// null unless a setter helper replaces them.
        /// </summary>
        private IList<Order> _orders = new List<Order>();
        private IList<CustomerDemographic> _customerDemographics = new List<CustomerDemographic>();

        /// <summary>
        /// Leaves the manager null and the flags at 0, so a new customer behaves as a plain object
        /// until a manager is attached.
        /// </summary>
        public Customer()
        {
        }

        /// <summary>
        /// Each lifecycle query below answers false for an object with no manager and otherwise
        /// asks the manager about this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// The field name is passed through unchanged to the manager. Without a manager every field
        /// reports not dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Does nothing when no manager is attached, so no change is recorded for an unmanaged
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null for an unmanaged object, so callers must handle a missing persistence
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when no manager is attached. Otherwise the manager supplies the id, not
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads slot 0. The manager is consulted only when the flags are positive, a manager is
        /// attached and it reports the slot as not loaded. In that case GetStringField receives the
        /// current field value and its result is returned; in every other case the field is
        /// returned as it stands. The other string getters repeat these steps with their own slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_address(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 0 + offset gives 0. This must match fieldInfo[0] in the static constructor
                    // and case 0 in both switch statements.
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(instance, fieldIndex))
                        return sm.GetStringField(instance, fieldIndex, instance._address);
                }
            }
            return instance._address;
        }

        /// <summary>
        /// When the flags are non-zero and a manager is attached, the old and new values both go to
        /// SetStringField, and _address is not assigned here. Otherwise the value is stored
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_address(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._address, value);

                    // Returning here keeps the direct assignment below from running once the
                    // manager has taken the write.
                    return;
                }
            }

            instance._address = value;
        }

        /// <summary>
        /// Same steps as the string getters for slot 1, but GetNullableField&lt;bool&gt; is used so
        /// the manager can return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGet_bool(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(instance, fieldIndex))
                        return sm.GetNullableField<bool>(instance, fieldIndex, instance._bool);
                }
            }
            return instance._bool;
        }

        /// <summary>
        /// Slot 1 setter. Writes go through SetNullableField&lt;bool&gt; under the same flag and
        /// manager conditions as the string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bool(Customer instance, System.Nullable<bool> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<bool>(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._bool, value);

                    return;
                }
            }

            instance._bool = value;
        }

        /// <summary>
        /// Slot 2. Lazy read of _city under the positive-flags rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_city(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(instance, fieldIndex))
                        return sm.GetStringField(instance, fieldIndex, instance._city);
                }
            }
            return instance._city;
        }

        /// <summary>
        /// Slot 2 setter. The value is stored directly only when the flags are 0 or no manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_city(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._city, value);

                    return;
                }
            }

            instance._city = value;
        }

        /// <summary>
        /// Slot 3, _companyName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_companyName(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(instance, fieldIndex))
                        return sm.GetStringField(instance, fieldIndex, instance._companyName);
                }
            }
            return instance._companyName;
        }

        /// <summary>
        /// Slot 3 setter for _companyName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_companyName(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._companyName, value);

                    return;
                }
            }

            instance._companyName = value;
        }

        /// <summary>
        /// Slot 4, _contactName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_contactName(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(instance, fieldIndex))
                        return sm.GetStringField(instance, fieldIndex, instance._contactName);
                }
            }
            return instance._contactName;
        }

        /// <summary>
        /// Slot 4 setter for _contactName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactName(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._contactName, value);

                    return;
                }
            }

            instance._contactName = value;
        }

        /// <summary>
        /// Slot 5, _contactTitle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_contactTitle(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(instance, fieldIndex))
                        return sm.GetStringField(instance, fieldIndex, instance._contactTitle);
                }
            }
            return instance._contactTitle;
        }

        /// <summary>
        /// Slot 5 setter for _contactTitle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactTitle(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._contactTitle, value);

                    return;
                }
            }

            instance._contactTitle = value;
        }

        /// <summary>
        /// Slot 6, _country.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_country(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(instance, fieldIndex))
                        return sm.GetStringField(instance, fieldIndex, instance._country);
                }
            }
            return instance._country;
        }

        /// <summary>
        /// Slot 6 setter for _country.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_country(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._country, value);

                    return;
                }
            }

            instance._country = value;
        }

        /// <summary>
        /// Skips the flags check used by the scalar getters. Whenever a manager is attached and
        /// slot 7 is not loaded, GetObjectField supplies the list. Its result is cast to
        /// IList&lt;CustomerDemographic&gt;, so a non-null object of another type throws
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<CustomerDemographic> OpenAccessEnhancedGet_customerDemographics(Customer instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(instance, fieldIndex))
                    return (IList<CustomerDemographic>)sm.GetObjectField(instance, fieldIndex, instance._customerDemographics);
            }
            return instance._customerDemographics;
        }

        /// <summary>
        /// Goes to SetObjectField for any attached manager, whatever the flags. Without a manager
        /// it replaces the list reference, so passing null makes CustomerDemographics return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerDemographics(Customer instance, IList<CustomerDemographic> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance._customerDemographics, value);

                return;
            }

            instance._customerDemographics = value;
        }

        /// <summary>
        /// Never consults the manager. The key is read only from the field, which
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills when an instance is created from an
        /// object id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_customerID(Customer instance)
        {
            return instance._customerID;
        }

        /// <summary>
        /// Slot 8. Any attached manager receives the write even when the flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerID(Customer instance, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance._customerID, value);

                return;
            }

            instance._customerID = value;
        }

        /// <summary>
        /// Slot 9, _fax.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_fax(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(instance, fieldIndex))
                        return sm.GetStringField(instance, fieldIndex, instance._fax);
                }
            }
            return instance._fax;
        }

        /// <summary>
        /// Slot 9 setter for _fax.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fax(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance._fax, value);

                    return;
                }
            }

            instance._fax = value;
        }

        /// <summary>
        /// Slot 10. Same as the demographics getter: there is no flags check, and the cast to
        /// IList&lt;Order&gt; throws for a non-null object of another type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<Order> OpenAccessEnhancedGet_orders(Customer instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(instance, fieldIndex))
                    return (IList<Order>)sm.GetObjectField(instance, fieldIndex, instance._orders);
            }
            return instance._orders;
        }

        /// <summary>
        /// Slot 10 setter. With no manager the list reference is replaced directly, and null is
        /// accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orders(Customer instance, IList<Order> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance._orders, value);

                return;
            }

            instance._orders = value;
        }

        /// <summary>
        /// Slot 11, _phone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_phone(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(instance, fieldIndex))
                        return sm.GetStringField(instance, fieldIndex, instance._phone);
                }
            }
            return instance._phone;
        }

        /// <summary>
        /// Slot 11 setter for _phone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_phone(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance._phone, value);

                    return;
                }
            }

            instance._phone = value;
        }

        /// <summary>
        /// Slot 12, _postalCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_postalCode(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(instance, fieldIndex))
                        return sm.GetStringField(instance, fieldIndex, instance._postalCode);
                }
            }
            return instance._postalCode;
        }

        /// <summary>
        /// Slot 12 setter for _postalCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_postalCode(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance._postalCode, value);

                    return;
                }
            }

            instance._postalCode = value;
        }

        /// <summary>
        /// Slot 13, the last slot, _region.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_region(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(instance, fieldIndex))
                        return sm.GetStringField(instance, fieldIndex, instance._region);
                }
            }
            return instance._region;
        }

        /// <summary>
        /// Slot 13 setter for _region.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_region(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance._region, value);

                    return;
                }
            }

            instance._region = value;
        }

        /// <summary>
        /// If a manager is already attached, the current manager decides the replacement through
        /// ReplacingStateManager and its return value is stored. Only an unmanaged object takes sm
        /// as given. This must run before OpenAccessEnhancedReplaceFlags, which does nothing
        /// without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
            else
                OpenAccessEnhancedStateManager = sm;
        }

        /// <summary>
        /// Pulls the value for one absolute field number from the manager into the matching backing
        /// field, bypassing the setter helpers. For example, with offset 0, field 10 lands on case
        /// 10 and assigns _orders. A manager must be attached before this is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int field)
        {
            // The offset is subtracted first, so the case labels are this class's own slot
            // numbers.
            switch (field - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    _address = OpenAccessEnhancedStateManager.ReplacingStringField(this, field);

                    return;
                case 1:
                    _bool = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, field);

                    return;
                case 2:
                    _city = OpenAccessEnhancedStateManager.ReplacingStringField(this, field);

                    return;
                case 3:
                    _companyName = OpenAccessEnhancedStateManager.ReplacingStringField(this, field);

                    return;
                case 4:
                    _contactName = OpenAccessEnhancedStateManager.ReplacingStringField(this, field);

                    return;
                case 5:
                    _contactTitle = OpenAccessEnhancedStateManager.ReplacingStringField(this, field);

                    return;
                case 6:
                    _country = OpenAccessEnhancedStateManager.ReplacingStringField(this, field);

                    return;
                case 7:
                    // The manager's object is cast to the list interface. A non-null value of
                    // another type throws InvalidCastException.
                    _customerDemographics = (IList<CustomerDemographic>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, field);

                    return;
                case 8:
                    _customerID = OpenAccessEnhancedStateManager.ReplacingStringField(this, field);

                    return;
                case 9:
                    _fax = OpenAccessEnhancedStateManager.ReplacingStringField(this, field);

                    return;
                case 10:
                    _orders = (IList<Order>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, field);

                    return;
                case 11:
                    _phone = OpenAccessEnhancedStateManager.ReplacingStringField(this, field);

                    return;
                case 12:
                    _postalCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, field);

                    return;
                case 13:
                    _region = OpenAccessEnhancedStateManager.ReplacingStringField(this, field);

                    return;
                // Any number outside 0 to 13 after the offset is rejected with
                // MemberAccessException.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does the reverse of OpenAccessEnhancedReplaceField: it hands the current backing value
        /// for one field number to the manager. It reads the fields directly rather than through
        /// the getters, so providing a value never triggers a lazy load. A manager must be
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int field)
        {
            switch (field - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, field, _address);

                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, field, _bool);

                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, field, _city);

                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, field, _companyName);

                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, field, _contactName);

                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, field, _contactTitle);

                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, field, _country);

                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, field, _customerDemographics);

                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, field, _customerID);

                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, field, _fax);

                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, field, _orders);

                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, field, _phone);

                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, field, _postalCode);

                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, field, _region);

                    return;
                // Rejects slot numbers outside 0 to 13 in the same way as the replace switch.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives an attached manager a chance to act before serialization. The manager and flags
        /// themselves are NonSerialized. An unmanaged object skips this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Takes the flag value from the manager. Because the flags gate the scalar helpers, this
        /// decides from now on whether reads and writes go to the manager. Without a manager the
        /// flags keep their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order. An empty array changes nothing. An invalid
        /// number stops the loop with the exception from OpenAccessEnhancedReplaceField, and fields
        /// earlier in the array stay replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fields)
        {
            for (int i = 0; i < fields.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fields[i]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order. It stops at the first invalid number, after
        /// the earlier fields have been handed over.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fields)
        {
            for (int i = 0; i < fields.Length; i++)
            {
                OpenAccessEnhancedProvideField(fields[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry so the runtime can create a Customer with no manager
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Customer();
        }

        /// <summary>
        /// Registers the class with PersistentClassesRegistry before the type is first used. It
        /// builds one RegistryFieldInfo per slot, found by reflection on the private field name and
        /// paired with its property name. It then registers StringIdentity as the object-id type,
        /// no base type, and the factory above. Array positions are the slot numbers used by the
        /// helpers and switches, so reordering or renaming an entry here must be mirrored there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Customer()
        {
            OpenAccessEnhancedSlotCount = 14;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The lookup is by string, so renaming a backing field without updating this name
            // makes GetField return null for that slot.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_address", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Address");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_bool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Bool");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_city", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "City");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_companyName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CompanyName");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_contactName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ContactName");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_contactTitle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ContactTitle");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_country", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Country");
            // Both collection slots, 7 and 10, pass false for all three flags, while the scalar
            // entries pass true as the second argument.
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_customerDemographics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "CustomerDemographics");
            // The only entry with true as its first argument. _customerID is the field that the
            // object-id methods below read and write.
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_customerID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "CustomerID");
            fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_fax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Fax");
            fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_orders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Orders");
            fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_phone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Phone");
            fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_postalCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PostalCode");
            fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_region", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Region");
            global::System.Type baseType = null;
            // Object ids for Customer are StringIdentity values built from the _customerID string.
            global::System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Customer), oidType, fieldInfo, baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Offset plus slot count, which for this class is 0 + 14 = 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws. Ids for Customer are built from the single string key by
        /// OpenAccessEnhancedNewObjectIdInstance instead of being filled from the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts oid to StringIdentity, so any other id type throws InvalidCastException, and a
        /// null oid fails at getKey. The key is written straight into _customerID, bypassing the
        /// setter and therefore the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity key = (Telerik.OpenAccess.RT.OID.StringIdentity)oid;
            _customerID = key.getKey();
        }

        /// <summary>
        /// Builds an id from whatever _customerID currently holds, including null for a customer
        /// whose key was never set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Customer), _customerID);
        }

        /// <summary>
        /// Builds an id for the given key without reading any field of this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Customer), key);
        }

        /// <summary>
        /// Creates a managed instance. The order matters: the manager is attached first so that
        /// OpenAccessEnhancedReplaceFlags has a manager to ask, and the key is copied from oid
        /// last. Every other field keeps its constructor default, which is null for the strings and
        /// an empty list for the collections.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
        {
            Customer newInstance = new Customer();
            newInstance.OpenAccessEnhancedReplaceStateManager(sm);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return newInstance;
        }

        /// <summary>
        /// Same steps as the overload above without an object id, so _customerID stays null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            Customer newInstance = new Customer();
            newInstance.OpenAccessEnhancedReplaceStateManager(sm);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
    }
    #endregion
}
