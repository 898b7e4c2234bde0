/*
 * Stores an employee record as eighteen private data fields and links them to Telerik OpenAccess.
 * Each public property forwards to a static get/set pair, which either uses the field directly or
 * routes the call through an attached StateManager. Each field has a fixed slot, 0 to 17, and that
 * same number is used in four places: the accessors, OpenAccessEnhancedReplaceField,
 * OpenAccessEnhancedProvideField, and the fieldInfos array that the static constructor registers
 * with PersistentClassesRegistry, so all four must agree. A newly constructed object has no state
 * manager and zero flags, so its properties read and write the fields directly. Once
 * OpenAccessEnhancedNewInstance attaches a state manager and copies its flags, reads of unloaded
 * slots and writes go through the manager. The key field _employeeID is passed to and from an
 * IntIdentity object id.
 */
using System;
using NorthwindOpenAccessModel;
namespace NorthwindOpenAccessModel {
    public partial class LargeEmployee {
        /// <summary>
        /// Runs OnCreated after construction. OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads build objects through this constructor, so
        /// OnCreated runs for those objects too. In NewInstance it runs before the state manager is
        /// attached, so any property set inside OnCreated writes the backing field directly.
        /// </summary>
        public LargeEmployee() : base () {
            // At this point the state manager is still null and the flags are zero, so the
            // accessors take their plain-field path.
            OnCreated();
        }
        /// <summary>
        /// Hook for other parts of this partial class; if no part supplies a body, the C# compiler
        /// drops both the declaration and the call in the constructor.
        /// </summary>
        partial void OnCreated();
    }
}
namespace NorthwindOpenAccessModel {
#pragma warning disable 1591
    
    
    public partial class LargeEmployee : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Key field at slot 4, turned into an IntIdentity by OpenAccessEnhancedNewObjectIdInstance
        /// and filled from one by OpenAccessEnhancedCopyKeyFieldsFromObjectId. It is registered
        /// with a different boolean pattern (true, false, false) from the string fields.
        /// </summary>
        private int _employeeID;
        
        /// <summary>
        /// Slot 9. Slot numbers follow the alphabetical order of the backing-field names, not the
        /// order in which the fields are declared here.
        /// </summary>
        private string _lastName;
        
        /// <summary>
        /// Slot 6; read and written through OpenAccessEnhancedGet_firstName and
        /// OpenAccessEnhancedSet_firstName.
        /// </summary>
        private string _firstName;
        
        /// <summary>
        /// Slot 16, the second-to-last slot in the alphabetical numbering.
        /// </summary>
        private string _title;
        
        /// <summary>
        /// Slot 17, the highest slot. Its value is one less than OpenAccessEnhancedSlotCount, which
        /// is 18.
        /// </summary>
        private string _titleOfCourtesy;
        
        /// <summary>
        /// Slot 1; a nullable DateTime, handled through the state manager's GetNullableField,
        /// SetNullableField, ReplacingNullableField and ProvidedNullableField calls typed on
        /// DateTime.
        /// </summary>
        private Nullable<System.DateTime> _birthDate;
        
        /// <summary>
        /// Slot 7; uses the same nullable DateTime calls as _birthDate.
        /// </summary>
        private Nullable<System.DateTime> _hireDate;
        
        /// <summary>
        /// Slot 0, the first slot in the numbering, so its absolute slot equals
        /// OpenAccessEnhancedInheritedFieldCount.
        /// </summary>
        private string _address;
        
        /// <summary>
        /// Slot 2; a string field handled with the StateManager's string-typed calls.
        /// </summary>
        private string _city;
        
        /// <summary>
        /// Slot 14; a string field.
        /// </summary>
        private string _region;
        
        /// <summary>
        /// Slot 13; a string field.
        /// </summary>
        private string _postalCode;
        
        /// <summary>
        /// Slot 3; a string field.
        /// </summary>
        private string _country;
        
        /// <summary>
        /// Slot 8; a string field.
        /// </summary>
        private string _homePhone;
        
        /// <summary>
        /// Slot 5; a string field.
        /// </summary>
        private string _extension;
        
        /// <summary>
        /// Slot 11, the only array field. It goes through the object-typed state manager calls, and
        /// the result is cast back to byte[]. It is registered with the pattern (false, false,
        /// false), unlike the string and nullable fields.
        /// </summary>
        private byte[] _photo;
        
        /// <summary>
        /// Slot 10; a string field.
        /// </summary>
        private string _notes;
        
        /// <summary>
        /// Slot 15; a nullable int, handled through the nullable calls typed on int.
        /// </summary>
        private Nullable<int> _reportsTo;
        
        /// <summary>
        /// Slot 12; a string field. Alphabetically it sorts after _photo, which is why it comes one
        /// slot later.
        /// </summary>
        private string _photoPath;
        
        /// <summary>
        /// Offset added to every local slot to form the slot number passed to the state manager. No
        /// code in this type assigns it, and a static readonly field can only be set inside its own
        /// type, so it stays 0 here. For example, Region's local slot 14 plus 0 gives 14.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null on a new or deserialized object until OpenAccessEnhancedReplaceStateManager sets
        /// it. Every accessor and status method checks it and falls back to the plain field or a
        /// default result when it is null.
        /// </summary>
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags, from the state manager's ReplacingFlags.
        /// Getters route through the manager only when this is greater than zero, while setters
        /// route whenever it is non-zero. A negative value therefore sends writes through the
        /// manager but reads straight to the fields.
        /// </summary>
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 18 in the static constructor, matching the eighteen data fields. It sizes the
        /// fieldInfos array and is the basis of OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reading returns _employeeID without consulting the state manager. Writing goes to an
        /// attached state manager regardless of the flags.
        /// </summary>
        public virtual int EmployeeID {
            get {
                return OpenAccessEnhancedGet_employeeID(this);
            }
            set {
                OpenAccessEnhancedSet_employeeID(this, value);
            }
        }
        
        /// <summary>
        /// This and the other string properties below follow the same pattern: the getter and
        /// setter only forward to the static accessor, so all loading and change tracking live in
        /// those accessors.
        /// </summary>
        public virtual string LastName {
            get {
                return OpenAccessEnhancedGet_lastName(this);
            }
            set {
                OpenAccessEnhancedSet_lastName(this, value);
            }
        }
        
        public virtual string FirstName {
            get {
                return OpenAccessEnhancedGet_firstName(this);
            }
            set {
                OpenAccessEnhancedSet_firstName(this, value);
            }
        }
        
        public virtual string Title {
            get {
                return OpenAccessEnhancedGet_title(this);
            }
            set {
                OpenAccessEnhancedSet_title(this, value);
            }
        }
        
        public virtual string TitleOfCourtesy {
            get {
                return OpenAccessEnhancedGet_titleOfCourtesy(this);
            }
            set {
                OpenAccessEnhancedSet_titleOfCourtesy(this, value);
            }
        }
        
        /// <summary>
        /// Nullable property; null passes through unchanged on both the direct path and the state
        /// manager path.
        /// </summary>
        public virtual Nullable<System.DateTime> BirthDate {
            get {
                return OpenAccessEnhancedGet_birthDate(this);
            }
            set {
                OpenAccessEnhancedSet_birthDate(this, value);
            }
        }
        
        public virtual Nullable<System.DateTime> HireDate {
            get {
                return OpenAccessEnhancedGet_hireDate(this);
            }
            set {
                OpenAccessEnhancedSet_hireDate(this, value);
            }
        }
        
        public virtual string Address {
            get {
                return OpenAccessEnhancedGet_address(this);
            }
            set {
                OpenAccessEnhancedSet_address(this, value);
            }
        }
        
        public virtual string City {
            get {
                return OpenAccessEnhancedGet_city(this);
            }
            set {
                OpenAccessEnhancedSet_city(this, value);
            }
        }
        
        public virtual string Region {
            get {
                return OpenAccessEnhancedGet_region(this);
            }
            set {
                OpenAccessEnhancedSet_region(this, value);
            }
        }
        
        public virtual string PostalCode {
            get {
                return OpenAccessEnhancedGet_postalCode(this);
            }
            set {
                OpenAccessEnhancedSet_postalCode(this, value);
            }
        }
        
        public virtual string Country {
            get {
                return OpenAccessEnhancedGet_country(this);
            }
            set {
                OpenAccessEnhancedSet_country(this, value);
            }
        }
        
        public virtual string HomePhone {
            get {
                return OpenAccessEnhancedGet_homePhone(this);
            }
            set {
                OpenAccessEnhancedSet_homePhone(this, value);
            }
        }
        
        public virtual string Extension {
            get {
                return OpenAccessEnhancedGet_extension(this);
            }
            set {
                OpenAccessEnhancedSet_extension(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the string properties, both directions route through an attached state manager
        /// without checking OpenAccessEnhancedFlags.
        /// </summary>
        public virtual byte[] Photo {
            get {
                return OpenAccessEnhancedGet_photo(this);
            }
            set {
                OpenAccessEnhancedSet_photo(this, value);
            }
        }
        
        public virtual string Notes {
            get {
                return OpenAccessEnhancedGet_notes(this);
            }
            set {
                OpenAccessEnhancedSet_notes(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int property; routes through the state manager under the same flag checks as
        /// the string properties.
        /// </summary>
        public virtual Nullable<int> ReportsTo {
            get {
                return OpenAccessEnhancedGet_reportsTo(this);
            }
            set {
                OpenAccessEnhancedSet_reportsTo(this, value);
            }
        }
        
        public virtual string PhotoPath {
            get {
                return OpenAccessEnhancedGet_photoPath(this);
            }
            set {
                OpenAccessEnhancedSet_photoPath(this, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_address(LargeEmployee instance) {
            int slot = 0;
            // Zero or negative flags skip the state manager entirely, so a detached object or one
            // with cleared flags is served from the field.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                // Converts the local slot to the absolute slot the state manager indexes by.
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // An already loaded slot is read from the field with no call into the manager.
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._address);
                    }
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // loaded.
            return instance._address;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_address(LargeEmployee instance, string value) {
            int slot = 0;
            // Uses a non-zero test where the getter uses a greater-than-zero test, so negative
            // flags still send writes to the manager.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Passes the current field value along with the new one, so the manager
                    // receives both the old and the new value for this slot.
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._address, value);
                    return;
                }
            }
            // Direct assignment when detached or with zero flags; no change tracking happens on
            // this path.
            instance._address = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_birthDate(LargeEmployee instance) {
            int slot = 1;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetNullableField<System.DateTime>(instance, slot2, instance._birthDate);
                    }
                }
            }
            return instance._birthDate;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_birthDate(LargeEmployee instance, System.Nullable<System.DateTime> value) {
            int slot = 1;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<System.DateTime>(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._birthDate, value);
                    return;
                }
            }
            instance._birthDate = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_city(LargeEmployee instance) {
            int slot = 2;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._city);
                    }
                }
            }
            return instance._city;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_city(LargeEmployee instance, string value) {
            int slot = 2;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._city, value);
                    return;
                }
            }
            instance._city = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_country(LargeEmployee instance) {
            int slot = 3;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._country);
                    }
                }
            }
            return instance._country;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_country(LargeEmployee instance, string value) {
            int slot = 3;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._country, value);
                    return;
                }
            }
            instance._country = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_employeeID(LargeEmployee instance) {
            return instance._employeeID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeeID(LargeEmployee instance, int value) {
            int slot = 4;
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<int>(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._employeeID, value);
                return;
            }
            // Only a detached object writes the key directly, as it also does in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            instance._employeeID = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_extension(LargeEmployee instance) {
            int slot = 5;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._extension);
                    }
                }
            }
            return instance._extension;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_extension(LargeEmployee instance, string value) {
            int slot = 5;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._extension, value);
                    return;
                }
            }
            instance._extension = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_firstName(LargeEmployee instance) {
            int slot = 6;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._firstName);
                    }
                }
            }
            return instance._firstName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_firstName(LargeEmployee instance, string value) {
            int slot = 6;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._firstName, value);
                    return;
                }
            }
            instance._firstName = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_hireDate(LargeEmployee instance) {
            int slot = 7;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetNullableField<System.DateTime>(instance, slot2, instance._hireDate);
                    }
                }
            }
            return instance._hireDate;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hireDate(LargeEmployee instance, System.Nullable<System.DateTime> value) {
            int slot = 7;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<System.DateTime>(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._hireDate, value);
                    return;
                }
            }
            instance._hireDate = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_homePhone(LargeEmployee instance) {
            int slot = 8;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._homePhone);
                    }
                }
            }
            return instance._homePhone;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_homePhone(LargeEmployee instance, string value) {
            int slot = 8;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._homePhone, value);
                    return;
                }
            }
            instance._homePhone = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lastName(LargeEmployee instance) {
            int slot = 9;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._lastName);
                    }
                }
            }
            return instance._lastName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lastName(LargeEmployee instance, string value) {
            int slot = 9;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._lastName, value);
                    return;
                }
            }
            instance._lastName = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_notes(LargeEmployee instance) {
            int slot = 10;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._notes);
                    }
                }
            }
            return instance._notes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_notes(LargeEmployee instance, string value) {
            int slot = 10;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._notes, value);
                    return;
                }
            }
            instance._notes = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static byte[] OpenAccessEnhancedGet_photo(LargeEmployee instance) {
            int slot = 11;
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(instance, slot2) == false)) {
                    // GetObjectField returns object, so the result is cast back to byte[]; a value
                    // of any other type would raise InvalidCastException here.
                    return ((byte[])(sm.GetObjectField(instance, slot2, instance._photo)));
                }
            }
            return instance._photo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_photo(LargeEmployee instance, byte[] value) {
            int slot = 11;
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._photo, value);
                return;
            }
            instance._photo = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_photoPath(LargeEmployee instance) {
            int slot = 12;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._photoPath);
                    }
                }
            }
            return instance._photoPath;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_photoPath(LargeEmployee instance, string value) {
            int slot = 12;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._photoPath, value);
                    return;
                }
            }
            instance._photoPath = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_postalCode(LargeEmployee instance) {
            int slot = 13;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._postalCode);
                    }
                }
            }
            return instance._postalCode;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_postalCode(LargeEmployee instance, string value) {
            int slot = 13;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._postalCode, value);
                    return;
                }
            }
            instance._postalCode = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_region(LargeEmployee instance) {
            int slot = 14;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._region);
                    }
                }
            }
            return instance._region;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_region(LargeEmployee instance, string value) {
            int slot = 14;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._region, value);
                    return;
                }
            }
            instance._region = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_reportsTo(LargeEmployee instance) {
            int slot = 15;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetNullableField<int>(instance, slot2, instance._reportsTo);
                    }
                }
            }
            return instance._reportsTo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reportsTo(LargeEmployee instance, System.Nullable<int> value) {
            int slot = 15;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._reportsTo, value);
                    return;
                }
            }
            instance._reportsTo = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_title(LargeEmployee instance) {
            int slot = 16;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._title);
                    }
                }
            }
            return instance._title;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_title(LargeEmployee instance, string value) {
            int slot = 16;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._title, value);
                    return;
                }
            }
            instance._title = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_titleOfCourtesy(LargeEmployee instance) {
            int slot = 17;
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                int slot2 = (slot + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(instance, slot2) == false)) {
                        return sm.GetStringField(instance, slot2, instance._titleOfCourtesy);
                    }
                }
            }
            return instance._titleOfCourtesy;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_titleOfCourtesy(LargeEmployee instance, string value) {
            int slot = 17;
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(instance, (slot + OpenAccessEnhancedInheritedFieldCount), instance._titleOfCourtesy, value);
                    return;
                }
            }
            instance._titleOfCourtesy = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                // The stored value is whatever ReplacingStateManager returns, which lets the
                // existing manager keep, change or refuse the handover.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
            }
            else {
                // First attachment, as in OpenAccessEnhancedNewInstance: sm is stored as given,
                // even if it is null.
                this.OpenAccessEnhancedStateManager = sm;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index) {
            index = (index - OpenAccessEnhancedInheritedFieldCount);
            // Example: index 14 minus offset 0 gives 14, so _region is set from
            // ReplacingStringField(this, 14). Each case adds the offset back, so the manager sees
            // the same absolute slot it asked for.
            switch (index) {
                case 0:
                    this._address = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 1:
                    this._birthDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 2:
                    this._city = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 3:
                    this._country = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 4:
                    // The key field uses the generic ReplacingField<int>, matching the
                    // SetField<int> call in its setter.
                    this._employeeID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 5:
                    this._extension = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 6:
                    this._firstName = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 7:
                    this._hireDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 8:
                    this._homePhone = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 9:
                    this._lastName = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 10:
                    this._notes = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 11:
                    // The array slot comes back as object and must be cast to byte[], as in the
                    // getter.
                    this._photo = ((byte[])(OpenAccessEnhancedStateManager.ReplacingObjectField(this, (index + OpenAccessEnhancedInheritedFieldCount))));
                    return;
                case 12:
                    this._photoPath = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 13:
                    this._postalCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 14:
                    this._region = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 15:
                    this._reportsTo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 16:
                    this._title = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                case 17:
                    this._titleOfCourtesy = OpenAccessEnhancedStateManager.ReplacingStringField(this, (index + OpenAccessEnhancedInheritedFieldCount));
                    return;
                // Any index outside local 0 to 17 throws MemberAccessException before any field is
                // changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index) {
            index = (index - OpenAccessEnhancedInheritedFieldCount);
            switch (index) {
                case 0:
                    // Passes the raw field value, not the property value, so no lazy load is
                    // triggered while the manager is reading fields.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._address);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, (index + OpenAccessEnhancedInheritedFieldCount), this._birthDate);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._city);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._country);
                    return;
                case 4:
                    // The key is provided through the generic ProvidedField<int>.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, (index + OpenAccessEnhancedInheritedFieldCount), this._employeeID);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._extension);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._firstName);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, (index + OpenAccessEnhancedInheritedFieldCount), this._hireDate);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._homePhone);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._lastName);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._notes);
                    return;
                case 11:
                    // The byte array is provided as an object.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._photo);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._photoPath);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._postalCode);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._region);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (index + OpenAccessEnhancedInheritedFieldCount), this._reportsTo);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._title);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, (index + OpenAccessEnhancedInheritedFieldCount), this._titleOfCourtesy);
                    return;
                // Out-of-range indices throw MemberAccessException and nothing is provided.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] indices) {
            for (int i = 0; (i < indices.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(indices[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] indices) {
            for (int i = 0; (i < indices.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(indices[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new NorthwindOpenAccessModel.LargeEmployee();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LargeEmployee() {
            // Must equal the number of switch cases and accessor slots, 18; it also bounds the
            // fieldInfos array below.
            OpenAccessEnhancedSlotCount = 18;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The string must match the private field name exactly; if it does not, Type.GetField
            // returns null and that null is what gets registered.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_address", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Address");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_birthDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BirthDate");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_city", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "City");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_country", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Country");
            // The key slot is the only one registered with the first boolean set to true.
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_employeeID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "EmployeeID");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_extension", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Extension");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_firstName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FirstName");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_hireDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HireDate");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_homePhone", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HomePhone");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_lastName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LastName");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_notes", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Notes");
            // The byte array slot is registered with all three booleans false, unlike every other
            // non-key slot.
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_photo", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Photo");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_photoPath", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PhotoPath");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_postalCode", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PostalCode");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_region", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Region");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_reportsTo", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ReportsTo");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_title", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Title");
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LargeEmployee).GetField("_titleOfCourtesy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TitleOfCourtesy");
            // No base type is registered, which is consistent with the inherited field offset
            // staying at 0.
            System.Type baseClass = null;
            // The id type must match the IntIdentity cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and the type built in
            // OpenAccessEnhancedNewObjectIdInstance.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, its id type, the eighteen slot descriptions, the absent base
            // type and the factory method in a single call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LargeEmployee), oidType, fieldInfos, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LargeEmployee.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid) {
            Telerik.OpenAccess.RT.OID.IntIdentity oidSingle = ((Telerik.OpenAccess.RT.OID.IntIdentity)(oid));
            this._employeeID = oidSingle.getKey();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LargeEmployee), this._employeeID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LargeEmployee), key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid) {
            NorthwindOpenAccessModel.LargeEmployee instance = new NorthwindOpenAccessModel.LargeEmployee();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            NorthwindOpenAccessModel.LargeEmployee instance = new NorthwindOpenAccessModel.LargeEmployee();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
#pragma warning restore 1591
}
