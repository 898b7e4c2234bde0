/*
 * Defines Employee as a Telerik OpenAccess persistent class whose data sits in private fields.
 * Each public property calls a static get/set pair, and that pair reads or writes the field
 * directly or goes through the attached StateManager. The choice depends on
 * OpenAccessEnhancedFlags and on whether the field counts as an object field. The static
 * constructor registers 22 fields under slot numbers 0 to 21, and the state manager uses those
 * same numbers later. It calls ReplaceField to push loaded values in and ProvideField to pull
 * current values out. NewInstance builds objects in a fixed order: it attaches the manager, then
 * refreshes the flags, then copies the key from the object id.
 */
namespace NorthwindOpenAccessModel
{
    #pragma warning disable 1591

    /// <summary>
    /// The slot numbers run alphabetically by property name (Address 0 through TitleOfCourtesy 21),
    /// and they must agree in four places: the static accessors, ReplaceField, ProvideField and the
    /// fields array of the static constructor.
    /// </summary>
    public class Employee : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// _employeeID is the only field copied to and from the IntIdentity object id, and its
        /// getter reads it without consulting the state manager at all.
        /// </summary>
        private int _employeeID;
        private string _lastName;
        private string _firstName;
        private string _title;
        private string _titleOfCourtesy;
        /// <summary>
        /// The two DateTime fields use the Nullable-specific calls of the state manager with
        /// DateTime as type argument, separate from the string and object calls used by other
        /// fields.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _birthDate;
        private global::System.Nullable<global::System.DateTime> _hireDate;
        private string _address;
        private string _city;
        private string _region;
        private string _postalCode;
        private string _country;
        private string _homePhone;
        private string _extension;
        /// <summary>
        /// _photo is treated as an object field rather than a string or nullable value, so its
        /// accessors skip the flags test and consult the state manager whenever one is attached.
        /// </summary>
        private byte[] _photo;
        private string _notes;
        /// <summary>
        /// _reportsTo is a plain nullable int value, and this class keeps no link between it and
        /// _employee1, so assigning either one leaves the other untouched.
        /// </summary>
        private global::System.Nullable<int> _reportsTo;
        private string _photoPath;
        /// <summary>
        /// _employee1 holds a reference to another Employee. Assigning it here changes only this
        /// field, and nothing in this class updates the Employees list of the referenced object.
        /// </summary>
        private Employee _employee1;

        /// <summary>
        /// A freshly constructed object has no state manager and flags 0, so every accessor reads
        /// and writes the private fields directly until a manager is attached.
        /// </summary>
        public Employee()
        {
        }

        /// <summary>
        /// The getter goes to OpenAccessEnhancedGet_employeeID, which never asks the state manager,
        /// but the setter is mediated whenever a manager is attached.
        /// </summary>
        public virtual int EmployeeID
        {
            get { return OpenAccessEnhancedGet_employeeID(this); }
            set { OpenAccessEnhancedSet_employeeID(this, value); }
        }

        /// <summary>
        /// The string properties all follow the same shape: a positive flags value can send reads
        /// to the state manager, and any nonzero flags value sends writes to it.
        /// </summary>
        public virtual string LastName
        {
            get { return OpenAccessEnhancedGet_lastName(this); }
            set { OpenAccessEnhancedSet_lastName(this, value); }
        }

        public virtual string FirstName
        {
            get { return OpenAccessEnhancedGet_firstName(this); }
            set { OpenAccessEnhancedSet_firstName(this, value); }
        }

        public virtual string Title
        {
            get { return OpenAccessEnhancedGet_title(this); }
            set { OpenAccessEnhancedSet_title(this, value); }
        }

        public virtual string TitleOfCourtesy
        {
            get { return OpenAccessEnhancedGet_titleOfCourtesy(this); }
            set { OpenAccessEnhancedSet_titleOfCourtesy(this, value); }
        }

        /// <summary>
        /// BirthDate and HireDate pass null through unchanged when no manager is attached, since
        /// the nullable field is returned or assigned as is.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> BirthDate
        {
            get { return OpenAccessEnhancedGet_birthDate(this); }
            set { OpenAccessEnhancedSet_birthDate(this, value); }
        }

        public virtual global::System.Nullable<global::System.DateTime> HireDate
        {
            get { return OpenAccessEnhancedGet_hireDate(this); }
            set { OpenAccessEnhancedSet_hireDate(this, value); }
        }

        public virtual string Address
        {
            get { return OpenAccessEnhancedGet_address(this); }
            set { OpenAccessEnhancedSet_address(this, value); }
        }

        public virtual string City
        {
            get { return OpenAccessEnhancedGet_city(this); }
            set { OpenAccessEnhancedSet_city(this, value); }
        }

        public virtual string Region
        {
            get { return OpenAccessEnhancedGet_region(this); }
            set { OpenAccessEnhancedSet_region(this, value); }
        }

        public virtual string PostalCode
        {
            get { return OpenAccessEnhancedGet_postalCode(this); }
            set { OpenAccessEnhancedSet_postalCode(this, value); }
        }

        public virtual string Country
        {
            get { return OpenAccessEnhancedGet_country(this); }
            set { OpenAccessEnhancedSet_country(this, value); }
        }

        public virtual string HomePhone
        {
            get { return OpenAccessEnhancedGet_homePhone(this); }
            set { OpenAccessEnhancedSet_homePhone(this, value); }
        }

        public virtual string Extension
        {
            get { return OpenAccessEnhancedGet_extension(this); }
            set { OpenAccessEnhancedSet_extension(this, value); }
        }

        /// <summary>
        /// Photo returns the array held by the field or handed back by the state manager without
        /// adding a copy of its own. Changing its bytes in place therefore never passes through
        /// OpenAccessEnhancedSet_photo.
        /// </summary>
        public virtual byte[] Photo
        {
            get { return OpenAccessEnhancedGet_photo(this); }
            set { OpenAccessEnhancedSet_photo(this, value); }
        }

        public virtual string Notes
        {
            get { return OpenAccessEnhancedGet_notes(this); }
            set { OpenAccessEnhancedSet_notes(this, value); }
        }

        /// <summary>
        /// ReportsTo is a value field tested against the flags, unlike Employee1, which is an
        /// object field checked against the state manager regardless of flags.
        /// </summary>
        public virtual global::System.Nullable<int> ReportsTo
        {
            get { return OpenAccessEnhancedGet_reportsTo(this); }
            set { OpenAccessEnhancedSet_reportsTo(this, value); }
        }

        public virtual string PhotoPath
        {
            get { return OpenAccessEnhancedGet_photoPath(this); }
            set { OpenAccessEnhancedSet_photoPath(this, value); }
        }

        /// <summary>
        /// Employee1 is read and written through the object-field calls, so with a manager attached
        /// both directions are mediated regardless of the flags.
        /// </summary>
        public virtual Employee Employee1
        {
            get { return OpenAccessEnhancedGet_employee1(this); }
            set { OpenAccessEnhancedSet_employee1(this, value); }
        }

        /// <summary>
        /// Starting with an empty List means a new, unattached Employee exposes an empty collection
        /// rather than null. With no public setter, callers change the contents, not the list
        /// object itself.
        /// </summary>
        private global::System.Collections.Generic.IList<Territory> _territories = new global::System.Collections.Generic.List<Territory>();
        /// <summary>
        /// Once a manager is attached and reports slot 19 as not loaded, the list returned may be
        /// whatever object GetObjectField hands back rather than _territories.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<Territory> Territories
        {
            get { return OpenAccessEnhancedGet_territories(this); }
        }

        /// <summary>
        /// Orders follows the same pattern at slot 13: an initial empty List, read-only property,
        /// and object-field mediation when managed.
        /// </summary>
        private global::System.Collections.Generic.IList<Order> _orders = new global::System.Collections.Generic.List<Order>();
        public virtual global::System.Collections.Generic.IList<Order> Orders
        {
            get { return OpenAccessEnhancedGet_orders(this); }
        }

        /// <summary>
        /// Employees, at slot 6, is a list of the same type as this class and is handled exactly
        /// like Orders and Territories.
        /// </summary>
        private global::System.Collections.Generic.IList<Employee> _employees = new global::System.Collections.Generic.List<Employee>();
        public virtual global::System.Collections.Generic.IList<Employee> Employees
        {
            get { return OpenAccessEnhancedGet_employees(this); }
        }

        /* Telerik specific code below */

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager attached, which is the case for a new, detached or
            // deserialized object, each status query answers false instead of throwing.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Transactional state is reported by the manager alone; this object stores no copy of
            // it.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // IsNew is false for a plain constructed object even before it is saved, because only
            // an attached manager can answer true.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed through unchanged as a string; this class does not check it
            // against the registered field names.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // With no manager attached this does nothing, so a change made before attachment is
            // not recorded as dirty by this call.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for an unattached object, so callers must check the result before using
            // the persistence manager.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // The object id comes from the manager, not from _employeeID, so an unattached object
            // reports null even when its key field holds a value.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The remaining static accessors are grouped in pairs per field in slot order, and each
        /// getter uses the same index expression as its setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_address(Employee instance)
        {
            // Reads go to the state manager only when flags are positive and a manager is
            // attached. For Address the index is slot 0 plus the inherited count 0, giving 0. If
            // IsLoaded says slot 0 is not loaded, GetStringField supplies the value and receives
            // the current field as an argument. In every other case, including flags 0 or
            // negative, the field itself is returned.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (0 /* Address */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._address);
                }
            }
            return instance._address;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_address(Employee instance, string value)
        {
            // Writes use a wider test than reads: any nonzero flags, negative included, send the
            // value to SetStringField together with the old value, and return without touching
            // _address here. The field is assigned directly only when flags are 0 or no manager is
            // attached.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (0 /* Address */ + OpenAccessEnhancedInheritedFieldCount), instance._address, value);
                    return;
                }
            }
            instance._address = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_birthDate(Employee instance)
        {
            // BirthDate works like Address at index 1 + 0 = 1, but asks GetNullableField with
            // DateTime as type argument, so a loaded null stays null.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (1 /* BirthDate */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetNullableField<global::System.DateTime>(instance, i, instance._birthDate);
                }
            }
            return instance._birthDate;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_birthDate(Employee instance, global::System.Nullable<global::System.DateTime> value)
        {
            // A negative flags value skips the state manager on reads, but this nonzero test still
            // routes every BirthDate write through SetNullableField.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(instance, (1 /* BirthDate */ + OpenAccessEnhancedInheritedFieldCount), instance._birthDate, value);
                    return;
                }
            }
            instance._birthDate = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_city(Employee instance)
        {
            // City uses index 2 + 0 = 2, with the same positive-flags and IsLoaded gate as the
            // other string fields.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (2 /* City */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._city);
                }
            }
            return instance._city;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_city(Employee instance, string value)
        {
            // The new City value reaches _city only through the state manager when one is attached
            // and flags are nonzero; otherwise it is stored here.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (2 /* City */ + OpenAccessEnhancedInheritedFieldCount), instance._city, value);
                    return;
                }
            }
            instance._city = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_country(Employee instance)
        {
            // Country uses index 3 + 0 = 3. If the manager reports the slot as loaded, the cached
            // _country is returned without a further call.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (3 /* Country */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._country);
                }
            }
            return instance._country;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_country(Employee instance, string value)
        {
            // Country writes pass both the previous _country and the new value, so the manager can
            // compare or record the change.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (3 /* Country */ + OpenAccessEnhancedInheritedFieldCount), instance._country, value);
                    return;
                }
            }
            instance._country = value;
        }

        /// <summary>
        /// Employee1 is an object field, so the accessor pair starts without a flags check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Employee OpenAccessEnhancedGet_employee1(Employee instance)
        {
            // Whenever a state manager is attached, slot 4 is checked with IsLoaded, whatever the
            // flags. If it is not loaded, GetObjectField supplies the value, cast to Employee, and
            // a value of another type from the manager would throw InvalidCastException here.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int i = (4 /* Employee1 */ + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(instance, i))
                    return (Employee)sm.GetObjectField(instance, i, instance._employee1);
            }
            return instance._employee1;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employee1(Employee instance, Employee value)
        {
            // Every assignment to Employee1 goes through SetObjectField while a manager is
            // attached, even when flags are 0.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(instance, (4 /* Employee1 */ + OpenAccessEnhancedInheritedFieldCount), instance._employee1, value);
                return;
            }
            instance._employee1 = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_employeeID(Employee instance)
        {
            // The key is read straight from _employeeID with no flags or load check. A managed
            // object therefore returns whatever the field holds, for example the value written by
            // CopyKeyFieldsFromObjectId during NewInstance.
            return instance._employeeID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeeID(Employee instance, int value)
        {
            // Key writes use SetField<int> at index 5 whenever a manager is attached, regardless
            // of flags, so the manager sees every key change even though key reads bypass it.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(instance, (5 /* EmployeeID */ + OpenAccessEnhancedInheritedFieldCount), instance._employeeID, value);
                return;
            }
            instance._employeeID = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Employee> OpenAccessEnhancedGet_employees(Employee instance)
        {
            // Employees uses index 6 + 0 = 6 and the object-field path. The returned value is cast
            // to IList<Employee>, so the manager must hand back a compatible list.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int i = (6 /* Employees */ + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(instance, i))
                    return (global::System.Collections.Generic.IList<Employee>)sm.GetObjectField(instance, i, instance._employees);
            }
            return instance._employees;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employees(Employee instance, global::System.Collections.Generic.IList<Employee> value)
        {
            // There is no public property setter for Employees, but this static method still
            // allows replacing the whole list, mediated by SetObjectField when managed.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(instance, (6 /* Employees */ + OpenAccessEnhancedInheritedFieldCount), instance._employees, value);
                return;
            }
            instance._employees = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_extension(Employee instance)
        {
            // Extension uses index 7 + 0 = 7 and is fetched from the manager only while flags are
            // positive and the slot is unloaded.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (7 /* Extension */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._extension);
                }
            }
            return instance._extension;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_extension(Employee instance, string value)
        {
            // When detached, _extension simply takes the new value, null included; no length or
            // format check is made here.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (7 /* Extension */ + OpenAccessEnhancedInheritedFieldCount), instance._extension, value);
                    return;
                }
            }
            instance._extension = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_firstName(Employee instance)
        {
            // FirstName uses index 8 + 0 = 8, following the same read gate as every other string
            // field.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (8 /* FirstName */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._firstName);
                }
            }
            return instance._firstName;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_firstName(Employee instance, string value)
        {
            // While managed with nonzero flags, _firstName is left for the state manager to
            // update, so reading the field directly right after this call may still show the old
            // value.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (8 /* FirstName */ + OpenAccessEnhancedInheritedFieldCount), instance._firstName, value);
                    return;
                }
            }
            instance._firstName = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_hireDate(Employee instance)
        {
            // HireDate reads at index 9 + 0 = 9 through GetNullableField<DateTime>, like
            // BirthDate.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (9 /* HireDate */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetNullableField<global::System.DateTime>(instance, i, instance._hireDate);
                }
            }
            return instance._hireDate;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hireDate(Employee instance, global::System.Nullable<global::System.DateTime> value)
        {
            // The HireDate setter mirrors the BirthDate setter at index 9.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(instance, (9 /* HireDate */ + OpenAccessEnhancedInheritedFieldCount), instance._hireDate, value);
                    return;
                }
            }
            instance._hireDate = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_homePhone(Employee instance)
        {
            // HomePhone uses index 10 + 0 = 10.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (10 /* HomePhone */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._homePhone);
                }
            }
            return instance._homePhone;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_homePhone(Employee instance, string value)
        {
            // HomePhone writes are mediated under the same nonzero-flags rule as the other string
            // fields.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (10 /* HomePhone */ + OpenAccessEnhancedInheritedFieldCount), instance._homePhone, value);
                    return;
                }
            }
            instance._homePhone = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lastName(Employee instance)
        {
            // LastName uses index 11 + 0 = 11. A later change to the inherited count would shift
            // this index while ReplaceField subtracts it back to slot 11.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (11 /* LastName */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._lastName);
                }
            }
            return instance._lastName;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lastName(Employee instance, string value)
        {
            // The LastName write path ends by returning early when mediated, so the direct
            // assignment below runs only for unmanaged objects.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (11 /* LastName */ + OpenAccessEnhancedInheritedFieldCount), instance._lastName, value);
                    return;
                }
            }
            instance._lastName = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_notes(Employee instance)
        {
            // Notes uses index 12 + 0 = 12 and is treated as an ordinary string field, not an
            // object field.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (12 /* Notes */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._notes);
                }
            }
            return instance._notes;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_notes(Employee instance, string value)
        {
            // Notes writes follow the same rule: the manager handles them when flags are nonzero,
            // otherwise the field is assigned directly.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (12 /* Notes */ + OpenAccessEnhancedInheritedFieldCount), instance._notes, value);
                    return;
                }
            }
            instance._notes = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Order> OpenAccessEnhancedGet_orders(Employee instance)
        {
            // Orders uses index 13 + 0 = 13 on the object-field path, with no flags test.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int i = (13 /* Orders */ + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(instance, i))
                    return (global::System.Collections.Generic.IList<Order>)sm.GetObjectField(instance, i, instance._orders);
            }
            return instance._orders;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orders(Employee instance, global::System.Collections.Generic.IList<Order> value)
        {
            // Replacing the Orders list through this method hands the old and new list to
            // SetObjectField when managed, so any change tracking is left to the manager.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(instance, (13 /* Orders */ + OpenAccessEnhancedInheritedFieldCount), instance._orders, value);
                return;
            }
            instance._orders = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static byte[] OpenAccessEnhancedGet_photo(Employee instance)
        {
            // Photo at index 14 + 0 = 14 is mediated like a reference, so a large byte array can
            // be supplied by the manager when it is first read.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int i = (14 /* Photo */ + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(instance, i))
                    return (byte[])sm.GetObjectField(instance, i, instance._photo);
            }
            return instance._photo;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_photo(Employee instance, byte[] value)
        {
            // Setting Photo passes the array reference to the manager or stores it directly; the
            // array is not copied here.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(instance, (14 /* Photo */ + OpenAccessEnhancedInheritedFieldCount), instance._photo, value);
                return;
            }
            instance._photo = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_photoPath(Employee instance)
        {
            // PhotoPath is a string field at index 15 + 0 = 15, gated on positive flags unlike
            // Photo.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (15 /* PhotoPath */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._photoPath);
                }
            }
            return instance._photoPath;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_photoPath(Employee instance, string value)
        {
            // PhotoPath writes follow the nonzero-flags rule shared by all string fields.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (15 /* PhotoPath */ + OpenAccessEnhancedInheritedFieldCount), instance._photoPath, value);
                    return;
                }
            }
            instance._photoPath = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_postalCode(Employee instance)
        {
            // PostalCode uses index 16 + 0 = 16.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (16 /* PostalCode */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._postalCode);
                }
            }
            return instance._postalCode;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_postalCode(Employee instance, string value)
        {
            // PostalCode is assigned directly only for an unmanaged object or flags 0.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (16 /* PostalCode */ + OpenAccessEnhancedInheritedFieldCount), instance._postalCode, value);
                    return;
                }
            }
            instance._postalCode = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_region(Employee instance)
        {
            // Region uses index 17 + 0 = 17.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (17 /* Region */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._region);
                }
            }
            return instance._region;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_region(Employee instance, string value)
        {
            // Region writes go through SetStringField when mediated.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (17 /* Region */ + OpenAccessEnhancedInheritedFieldCount), instance._region, value);
                    return;
                }
            }
            instance._region = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_reportsTo(Employee instance)
        {
            // ReportsTo reads at index 18 + 0 = 18 through GetNullableField<int>, so it can stay
            // null when loaded.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (18 /* ReportsTo */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetNullableField<int>(instance, i, instance._reportsTo);
                }
            }
            return instance._reportsTo;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reportsTo(Employee instance, global::System.Nullable<int> value)
        {
            // The ReportsTo value is written without reference to Employee1, so keeping the two in
            // step is left to the caller.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(instance, (18 /* ReportsTo */ + OpenAccessEnhancedInheritedFieldCount), instance._reportsTo, value);
                    return;
                }
            }
            instance._reportsTo = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Territory> OpenAccessEnhancedGet_territories(Employee instance)
        {
            // Territories uses index 19 + 0 = 19 on the object-field path.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int i = (19 /* Territories */ + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(instance, i))
                    return (global::System.Collections.Generic.IList<Territory>)sm.GetObjectField(instance, i, instance._territories);
            }
            return instance._territories;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_territories(Employee instance, global::System.Collections.Generic.IList<Territory> value)
        {
            // Territories replacement follows the same object-field rule as Orders and Employees.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(instance, (19 /* Territories */ + OpenAccessEnhancedInheritedFieldCount), instance._territories, value);
                return;
            }
            instance._territories = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_title(Employee instance)
        {
            // Title uses index 20 + 0 = 20.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (20 /* Title */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._title);
                }
            }
            return instance._title;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_title(Employee instance, string value)
        {
            // Title writes follow the nonzero-flags rule.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (20 /* Title */ + OpenAccessEnhancedInheritedFieldCount), instance._title, value);
                    return;
                }
            }
            instance._title = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_titleOfCourtesy(Employee instance)
        {
            // TitleOfCourtesy uses index 21 + 0 = 21, the highest slot, which is why fieldCount is
            // 22.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = (21 /* TitleOfCourtesy */ + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(instance, i))
                        return sm.GetStringField(instance, i, instance._titleOfCourtesy);
                }
            }
            return instance._titleOfCourtesy;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_titleOfCourtesy(Employee instance, string value)
        {
            // TitleOfCourtesy completes the set of string setters with the same mediation rule.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(instance, (21 /* TitleOfCourtesy */ + OpenAccessEnhancedInheritedFieldCount), instance._titleOfCourtesy, value);
                    return;
                }
            }
            instance._titleOfCourtesy = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // If a manager is already attached, the current one is asked through
            // ReplacingStateManager and its answer is stored, so the existing manager decides the
            // handover. On first attachment sm is taken as is, and passing null to an unattached
            // object leaves it detached.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
            else
                OpenAccessEnhancedStateManager = sm;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            // The absolute index is turned into a local slot by subtracting the inherited count, 0
            // here, so index 11 maps to LastName. Each value comes from the Replacing call that
            // matches the field's kind and is written straight to the private field, so the
            // mediated setters are not triggered.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case (0 /* Address */):
                    this._address = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (1 /* BirthDate */):
                    this._birthDate = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, index);
                    break;
                case (2 /* City */):
                    this._city = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (3 /* Country */):
                    this._country = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (4 /* Employee1 */):
                    this._employee1 = (Employee)OpenAccessEnhancedStateManager.ReplacingObjectField(this, index);
                    break;
                case (5 /* EmployeeID */):
                    this._employeeID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, index);
                    break;
                case (6 /* Employees */):
                    this._employees = (global::System.Collections.Generic.IList<Employee>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, index);
                    break;
                case (7 /* Extension */):
                    this._extension = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (8 /* FirstName */):
                    this._firstName = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (9 /* HireDate */):
                    this._hireDate = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, index);
                    break;
                case (10 /* HomePhone */):
                    this._homePhone = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (11 /* LastName */):
                    this._lastName = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (12 /* Notes */):
                    this._notes = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (13 /* Orders */):
                    this._orders = (global::System.Collections.Generic.IList<Order>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, index);
                    break;
                case (14 /* Photo */):
                    this._photo = (byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, index);
                    break;
                case (15 /* PhotoPath */):
                    this._photoPath = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (16 /* PostalCode */):
                    this._postalCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (17 /* Region */):
                    this._region = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (18 /* ReportsTo */):
                    this._reportsTo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, index);
                    break;
                case (19 /* Territories */):
                    this._territories = (global::System.Collections.Generic.IList<Territory>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, index);
                    break;
                case (20 /* Title */):
                    this._title = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                case (21 /* TitleOfCourtesy */):
                    this._titleOfCourtesy = OpenAccessEnhancedStateManager.ReplacingStringField(this, index);
                    break;
                // Any index that lands outside 0 to 21 after the subtraction, such as 22 or -1,
                // throws MemberAccessException. The message text is fixed and does not contain the
                // index actually passed.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            // ProvideField is the reverse of ReplaceField: it hands the raw current field value to
            // the matching Provided call. It reads the field directly, so providing a value never
            // triggers a load.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case (0 /* Address */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._address);
                    break;
                case (1 /* BirthDate */):
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, index, this._birthDate);
                    break;
                case (2 /* City */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._city);
                    break;
                case (3 /* Country */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._country);
                    break;
                case (4 /* Employee1 */):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, this._employee1);
                    break;
                case (5 /* EmployeeID */):
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, index, this._employeeID);
                    break;
                case (6 /* Employees */):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, this._employees);
                    break;
                case (7 /* Extension */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._extension);
                    break;
                case (8 /* FirstName */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._firstName);
                    break;
                case (9 /* HireDate */):
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, index, this._hireDate);
                    break;
                case (10 /* HomePhone */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._homePhone);
                    break;
                case (11 /* LastName */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._lastName);
                    break;
                case (12 /* Notes */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._notes);
                    break;
                case (13 /* Orders */):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, this._orders);
                    break;
                case (14 /* Photo */):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, this._photo);
                    break;
                case (15 /* PhotoPath */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._photoPath);
                    break;
                case (16 /* PostalCode */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._postalCode);
                    break;
                case (17 /* Region */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._region);
                    break;
                case (18 /* ReportsTo */):
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, index, this._reportsTo);
                    break;
                case (19 /* Territories */):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, this._territories);
                    break;
                case (20 /* Title */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._title);
                    break;
                case (21 /* TitleOfCourtesy */):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, index, this._titleOfCourtesy);
                    break;
                // Out-of-range indexes fail here the same way as in ReplaceField.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Detached objects skip the pre-serialization step entirely.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Flags come back from the manager as an int and are narrowed to short. When no
            // manager is attached nothing changes, so this must run after
            // OpenAccessEnhancedReplaceStateManager for the flags to leave 0.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = (short)OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] indexArray)
        {
            // Indexes are processed in array order. A null array throws NullReferenceException, an
            // empty one does nothing, and an invalid index throws partway through, leaving the
            // earlier fields already replaced.
            for (int i = 0; i < indexArray.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(indexArray[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] indexArray)
        {
            // Fields are provided in array order, with the same null, empty and invalid-index
            // behaviour as ReplaceFields.
            for (int i = 0; i < indexArray.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(indexArray[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This factory is handed to RegisterType so the runtime can create blank objects. Each
            // one starts with no manager and flags 0.
            return new Employee();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Employee()
        {
            // This runs once before Employee is first used. fieldCount sizes the registry array
            // and equals the highest slot plus one (21 + 1).
            int fieldCount = 22;
            // OpenAccessEnhancedSlotCount already holds 22 from its initializer, and this
            // assignment repeats the same number, so both must change together with the field
            // table.
            OpenAccessEnhancedSlotCount = fieldCount;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [fieldCount];
            // Each entry finds its backing field by name through reflection, and Type.GetField
            // returns null when no private instance field has that name. Array positions must
            // equal the slot numbers used by the accessors, ReplaceField and ProvideField.
            fields [0 /* Address */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_address", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Address");
            fields [1 /* BirthDate */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_birthDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BirthDate");
            fields [2 /* City */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_city", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "City");
            fields [3 /* Country */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_country", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Country");
            // Of the three flags, the second is false for Employee1, EmployeeID, Employees,
            // Orders, Photo and Territories. These are the fields whose accessors skip the flags
            // test. It is true for every string and nullable field.
            fields [4 /* Employee1 */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_employee1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Employee1");
            // EmployeeID is the only entry whose first flag is true, and it is also the only field
            // read from the IntIdentity object id.
            fields [5 /* EmployeeID */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_employeeID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "EmployeeID");
            fields [6 /* Employees */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_employees", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Employees");
            fields [7 /* Extension */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_extension", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Extension");
            fields [8 /* FirstName */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_firstName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FirstName");
            fields [9 /* HireDate */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_hireDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HireDate");
            fields [10 /* HomePhone */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_homePhone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HomePhone");
            fields [11 /* LastName */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_lastName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LastName");
            fields [12 /* Notes */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_notes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Notes");
            fields [13 /* Orders */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_orders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Orders");
            fields [14 /* Photo */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_photo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Photo");
            fields [15 /* PhotoPath */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_photoPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PhotoPath");
            fields [16 /* PostalCode */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_postalCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PostalCode");
            fields [17 /* Region */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_region", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Region");
            fields [18 /* ReportsTo */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_reportsTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ReportsTo");
            fields [19 /* Territories */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_territories", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Territories");
            fields [20 /* Title */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Title");
            fields [21 /* TitleOfCourtesy */] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Employee).GetField("_titleOfCourtesy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TitleOfCourtesy");
            // No persistent superclass is registered. This matches
            // OpenAccessEnhancedInheritedFieldCount of 0, so absolute field indexes equal local
            // slots.
            global::System.Type enhancedSuperClass = null;
            // The object id class is IntIdentity, a single int key. That is why
            // CopyKeyFieldsFromObjectId casts the id to IntIdentity and NewObjectIdInstance wraps
            // _employeeID.
            global::System.Type enhancedOIDClass = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // The type, id class, field table, superclass and factory are registered together in
            // one call, so the registry sees the complete description at once.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Employee), enhancedOIDClass, fields, enhancedSuperClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With 22 slots and 0 inherited fields the managed count is 22 + 0 = 22.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// The manager reference is marked NonSerialized, so a copy made by a formatter that
        /// honours the attribute arrives without it. Every accessor then falls back to the private
        /// fields.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// A positive value lets reads go through the manager, any nonzero value makes writes go
        /// through it, and 0, the starting value, leaves both direct. It is also excluded from
        /// serialization.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        /// <summary>
        /// This count is added to every slot number to form the index the manager sees, and
        /// subtracted again in ReplaceField and ProvideField; at 0 the two are identical.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        private static readonly int OpenAccessEnhancedSlotCount = 22;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId oid)
        {
            // The object id for this class is a single int field, so copying key fields into an
            // existing id is not supported and always throws. Ids are created with
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId oid)
        {
            // The cast throws InvalidCastException if oid is not an IntIdentity, and a null oid
            // fails before any field is written.
            global::Telerik.OpenAccess.RT.OID.IntIdentity oidi = (global::Telerik.OpenAccess.RT.OID.IntIdentity)oid;
            // The key goes straight into _employeeID, bypassing the mediated setter, so the
            // manager is not told of a change.
            _employeeID = (int) oidi.getKey();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The id is built from the raw field: an _employeeID of 7 gives an IntIdentity for
            // Employee with key 7. The field is read directly, not through the getter.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Employee), _employeeID);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            // The string key is passed through unchanged; turning it into an int key is left to
            // IntIdentity.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Employee), key);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid)
        {
            // A new Employee is built rather than this one being reused. The manager must be
            // attached first, because ReplaceFlags returns early without one. The flags come next,
            // and the key is copied from oid last.
            Employee instance = new Employee();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // Without an oid, _employeeID stays 0 until the manager fills it, for example through
            // ReplaceField at slot 5.
            Employee instance = new Employee();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }

    #pragma warning restore 1591
}
