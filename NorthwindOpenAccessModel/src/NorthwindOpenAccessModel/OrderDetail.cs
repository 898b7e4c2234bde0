/*
 * Defines an order-line entity whose persistent state is managed through a Telerik OpenAccess
 * StateManager. Each public property forwards to a static get/set accessor. That accessor either
 * uses the private field directly or sends the read or write through the attached StateManager.
 * The seven persistent fields use slot numbers 0 to 6, ordered alphabetically by field name and
 * offset by OpenAccessEnhancedInheritedFieldCount. The accessors, ReplaceField/ProvideField and
 * the field table registered by the static constructor all share this numbering. The identity is
 * the pair _orderID, _productID, kept in that order inside an ObjectId. With no StateManager
 * attached, accessors touch fields directly and the status queries return false or null.
 */
namespace NorthwindOpenAccessModel
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    
    /// <summary>
    /// A class representing the underlying entity model entity <code>NorthwindOpenAccessModel.OrderDetail</code>.
    /// </summary>
    public class OrderDetail : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// First half of the composite key: slot 2, and position 0 in the ObjectId built by
        /// OpenAccessEnhancedNewObjectIdInstance and read by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private int _orderID;
        
        /// <summary>
        /// Second half of the composite key: slot 4, and position 1 in the ObjectId.
        /// </summary>
        private int _productID;
        
        /// <summary>
        /// Slot 6. Like _quantity (slot 5) and _discount (slot 0), its accessors consult the state
        /// manager only when OpenAccessEnhancedFlags allows it.
        /// </summary>
        private decimal _unitPrice;
        
        private short _quantity;
        
        private float _discount;
        
        /// <summary>
        /// Slot 1. The reference fields _order and _product use GetObjectField/SetObjectField with
        /// a cast, and their accessors ignore OpenAccessEnhancedFlags.
        /// </summary>
        private Order _order;
        
        private Product _product;

        /// <summary>
        /// Offset added to every slot to form the index passed to the state manager. It is never
        /// assigned in this class, so it keeps its default of 0, and index equals slot (slot 5
        /// gives index 5).
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Marked NonSerialized, so a deserialized copy starts with a null state manager and takes
        /// the plain-field paths in every accessor.
        /// </summary>
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Its default of 0 makes
        /// the three value-field accessors skip the state manager. Also NonSerialized, so it resets
        /// to 0 on deserialization.
        /// </summary>
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 7 in the static constructor. It sizes the registered field table and is added to
        /// the inherited count in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// No description available in the model.
        /// </summary>
        /// <value>The backing store for the value.</value>
        public virtual int OrderID
        {
            get
            {
                // Reads _orderID straight from the field; the key getters never consult the state
                // manager.
                return OpenAccessEnhancedGet_orderID(this);
            }
            set
            {
                // The key setter routes through the state manager whenever one is attached,
                // regardless of flags.
                OpenAccessEnhancedSet_orderID(this, value);
            }
        }

        /// <summary>
        /// No description available in the model.
        /// </summary>
        /// <value>The backing store for the value.</value>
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
        /// No description available in the model.
        /// </summary>
        /// <value>The backing store for the value.</value>
        public virtual decimal UnitPrice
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
        /// No description available in the model.
        /// </summary>
        /// <value>The backing store for the value.</value>
        public virtual short Quantity
        {
            get
            {
                return OpenAccessEnhancedGet_quantity(this);
            }
            set
            {
                OpenAccessEnhancedSet_quantity(this, value);
            }
        }

        /// <summary>
        /// No description available in the model.
        /// </summary>
        /// <value>The backing store for the value.</value>
        public virtual float Discount
        {
            get
            {
                return OpenAccessEnhancedGet_discount(this);
            }
            set
            {
                OpenAccessEnhancedSet_discount(this, value);
            }
        }

        /// <summary>
        /// No description available in the model.
        /// </summary>
        /// <value>The backing store for the value.</value>
        public virtual global::NorthwindOpenAccessModel.Order Order
        {
            get
            {
                // The related order may be supplied by the state manager when it reports slot 1 as
                // not loaded, so the result is not necessarily the stored _order.
                return OpenAccessEnhancedGet_order(this);
            }
            set
            {
                OpenAccessEnhancedSet_order(this, value);
            }
        }

        /// <summary>
        /// No description available in the model.
        /// </summary>
        /// <value>The backing store for the value.</value>
        public virtual global::NorthwindOpenAccessModel.Product Product
        {
            get
            {
                return OpenAccessEnhancedGet_product(this);
            }
            set
            {
                OpenAccessEnhancedSet_product(this, value);
            }
        }

        /// <summary>
        /// Leaves the instance detached: no state manager, flags 0, all fields at default values.
        /// </summary>
        public OrderDetail()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager the object counts as not persistent; the following status
            // queries follow the same null-means-false pattern.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed through unchanged; this method does no field-name validation of
            // its own.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty is silently skipped on a detached object, so a change made
            // before attachment is not recorded by this call.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when detached; callers must check for null.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // A detached instance has no ObjectId here, even if its key fields hold values;
            // OpenAccessEnhancedNewObjectIdInstance builds one from the fields instead.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static float OpenAccessEnhancedGet_discount(global::NorthwindOpenAccessModel.OrderDetail instance)
        {
            // The state manager is consulted only for positive flags. At the default 0, or any
            // negative value, the read falls through to _discount.
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 0 plus the inherited offset. With the offset at 0 this is index 0,
                    // which the registry table and ReplaceField/ProvideField also map to
                    // _discount.
                    int fieldIndex = (0 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(instance, fieldIndex) == false))
                    {
                        // The current in-memory _discount is handed over with the index, and the
                        // state manager's return value becomes the result instead of the field.
                        return sm.GetField<float>(instance, fieldIndex, instance._discount);
                    }
                }
            }
            return instance._discount;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_discount(global::NorthwindOpenAccessModel.OrderDetail instance, float value)
        {
            // The setter tests != 0 while the getter tests > 0. A negative flag value therefore
            // sends writes to the state manager while reads of the same field bypass it.
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // When routed, both the old and new values go to the state manager and
                    // _discount is left unassigned here. Within this class the field otherwise
                    // changes only through ReplaceField slot 0.
                    sm.SetField<float>(instance, (0 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), instance._discount, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no state manager is attached; the value is stored
            // directly.
            instance._discount = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::NorthwindOpenAccessModel.Order OpenAccessEnhancedGet_order(global::NorthwindOpenAccessModel.OrderDetail instance)
        {
            // Reference accessors check only whether a state manager exists, not
            // OpenAccessEnhancedFlags.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = (1 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(instance, fieldIndex) == false))
                {
                    // The untyped object from the state manager is cast to Order. A value of
                    // another type would throw InvalidCastException here.
                    return ((global::NorthwindOpenAccessModel.Order)(sm.GetObjectField(instance, fieldIndex, instance._order)));
                }
            }
            return instance._order;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_order(global::NorthwindOpenAccessModel.OrderDetail instance, global::NorthwindOpenAccessModel.Order value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 1 plus offset. Old and new references are passed, and _order stays
                // unchanged in this method.
                sm.SetObjectField(instance, (1 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), instance._order, value);
                return;
            }
            instance._order = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_orderID(global::NorthwindOpenAccessModel.OrderDetail instance)
        {
            // No state-manager check. This returns whatever _orderID holds, including a value
            // written by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            return instance._orderID;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orderID(global::NorthwindOpenAccessModel.OrderDetail instance, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 2 plus offset. Any attached state manager receives the write, whatever the
                // flags are.
                sm.SetField<int>(instance, (2 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), instance._orderID, value);
                return;
            }
            instance._orderID = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::NorthwindOpenAccessModel.Product OpenAccessEnhancedGet_product(global::NorthwindOpenAccessModel.OrderDetail instance)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 3 plus offset, matching ReplaceField/ProvideField case 3 and fieldInfos[3].
                int fieldIndex = (3 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(instance, fieldIndex) == false))
                {
                    // Cast from the untyped state-manager value, as in the Order accessor.
                    return ((global::NorthwindOpenAccessModel.Product)(sm.GetObjectField(instance, fieldIndex, instance._product)));
                }
            }
            return instance._product;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_product(global::NorthwindOpenAccessModel.OrderDetail instance, global::NorthwindOpenAccessModel.Product value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Passes old and new Product references to the state manager; _product is not
                // assigned on this path.
                sm.SetObjectField(instance, (3 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), instance._product, value);
                return;
            }
            instance._product = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productID(global::NorthwindOpenAccessModel.OrderDetail instance)
        {
            // Like OpenAccessEnhancedGet_orderID, a direct field read with no state-manager
            // involvement.
            return instance._productID;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productID(global::NorthwindOpenAccessModel.OrderDetail instance, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 4 plus offset; routed whenever a state manager is attached, regardless of
                // flags.
                sm.SetField<int>(instance, (4 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), instance._productID, value);
                return;
            }
            instance._productID = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static short OpenAccessEnhancedGet_quantity(global::NorthwindOpenAccessModel.OrderDetail instance)
        {
            // Same positive-flags gate as the discount getter.
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 5. For example, with the offset at 0 the state manager sees index 5,
                    // and ReplaceField(5) writes _quantity.
                    int fieldIndex = (5 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(instance, fieldIndex) == false))
                    {
                        return sm.GetField<short>(instance, fieldIndex, instance._quantity);
                    }
                }
            }
            return instance._quantity;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_quantity(global::NorthwindOpenAccessModel.OrderDetail instance, short value)
        {
            // Same != 0 gate as the other value-field setters.
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField<short>(instance, (5 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), instance._quantity, value);
                    return;
                }
            }
            instance._quantity = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_unitPrice(global::NorthwindOpenAccessModel.OrderDetail instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 6, the last slot, matching the table size of 7.
                    int fieldIndex = (6 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(instance, fieldIndex) == false))
                    {
                        return sm.GetField<decimal>(instance, fieldIndex, instance._unitPrice);
                    }
                }
            }
            return instance._unitPrice;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unitPrice(global::NorthwindOpenAccessModel.OrderDetail instance, decimal value)
        {
            // With flags 0 or no state manager, the decimal is stored directly in _unitPrice.
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField<decimal>(instance, (6 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), instance._unitPrice, value);
                    return;
                }
            }
            instance._unitPrice = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // An existing state manager decides what replaces it: the value returned by
            // ReplacingStateManager is stored, not necessarily the sm argument.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
            }
            else
            {
                // A first attachment stores sm directly. Passing null here leaves the object
                // detached.
                this.OpenAccessEnhancedStateManager = sm;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            // Converts the absolute index back to this class's slot. With the offset at 0, index 3
            // becomes slot 3 and _product is refreshed.
            int slot = (index - global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
            switch (slot)
            {
                // Each case pulls the new value from the state manager and writes the private
                // field directly, bypassing the setters so the write is not routed back to the
                // state manager.
                case 0:
                    this._discount = this.OpenAccessEnhancedStateManager.ReplacingField<float>(this, index);
                    return;
                case 1:
                    this._order = ((global::NorthwindOpenAccessModel.Order)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, index)));
                    return;
                case 2:
                    this._orderID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, index);
                    return;
                case 3:
                    this._product = ((global::NorthwindOpenAccessModel.Product)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, index)));
                    return;
                case 4:
                    this._productID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, index);
                    return;
                case 5:
                    this._quantity = this.OpenAccessEnhancedStateManager.ReplacingField<short>(this, index);
                    return;
                case 6:
                    this._unitPrice = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, index);
                    return;
                default:
                    // Any index whose slot falls outside 0 to 6, including negatives, ends here
                    // with a MemberAccessException.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            // Mirror of OpenAccessEnhancedReplaceField: the same slot mapping, but each case hands
            // the field's current value to the state manager instead of overwriting it.
            int slot = (index - global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
            switch (slot)
            {
                case 0:
                    // Requires an attached state manager; on a detached object this dereferences
                    // null.
                    this.OpenAccessEnhancedStateManager.ProvidedField<float>(this, index, this._discount);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, this._order);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, index, this._orderID);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, index, this._product);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, index, this._productID);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<short>(this, index, this._quantity);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, index, this._unitPrice);
                    return;
                default:
                    // Out-of-range slots throw here just as in OpenAccessEnhancedReplaceField.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Detached objects skip the state-manager call and leave their fields untouched.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // Must follow OpenAccessEnhancedReplaceStateManager; otherwise the null check returns
            // early and the flags stay at 0.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
        {
            // Processes indices in array order and stops at the first invalid one, leaving earlier
            // fields already replaced. An empty array does nothing; a null array throws.
            for (int i = 0; (i < indices.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(indices[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] indices)
        {
            // Same iteration as OpenAccessEnhancedReplaceFields, with the same early stop on an
            // invalid index.
            for (int i = 0; (i < indices.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(indices[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Handed to the registry as the CreateInstance delegate in the static constructor; the
            // result is a detached instance.
            return new global::NorthwindOpenAccessModel.OrderDetail();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static OrderDetail()
        {
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos;
            global::System.Type idClass;
            global::System.Type lidClass;
            // Must agree with the number of switch cases in ReplaceField/ProvideField and with the
            // seven fieldInfos entries below.
            OpenAccessEnhancedSlotCount = 7;
            fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each entry binds a slot to its private field by reflection name and to its property
            // name. A renamed field would make GetField return null for that entry.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_discount", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Discount");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_order", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "Order");
            // The first boolean is true only for _orderID and _productID, the two fields copied
            // into the ObjectId. The second is true only for the three fields whose accessors
            // check OpenAccessEnhancedFlags.
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_orderID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "OrderID");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_product", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "Product");
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_productID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "ProductID");
            fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_quantity", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Quantity");
            fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_unitPrice", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "UnitPrice");
            // No separate identity class is given; lidClass names ObjectId, the type that the
            // key-copy methods cast to and construct.
            idClass = null;
            lidClass = typeof(global::Telerik.OpenAccess.ObjectId);
            // Runs once, before first use of the type, so every OrderDetail type is registered
            // with its field table and factory before any instance exists.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::NorthwindOpenAccessModel.OrderDetail), lidClass, fieldInfos, idClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With the offset at 0 this returns 0 + 7 = 7, one past the highest valid index.
            return OpenAccessEnhancedInheritedFieldCount + OpenAccessEnhancedSlotCount;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId oid)
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId oid)
        {
            // Throws InvalidCastException if oid is not an ObjectId.
            global::Telerik.OpenAccess.ObjectId key = ((global::Telerik.OpenAccess.ObjectId)(oid));
            // Unboxes position 0 as int and position 1 as int below. A key holding another type,
            // or fewer than two entries, fails here. Fields are written directly without notifying
            // the state manager.
            this._orderID = ((int)(key[0]));
            this._productID = ((int)(key[1]));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Key order is _orderID then _productID, the same positions
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back. For example, order 10248
            // with product 11 gives { 10248, 11 }.
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::NorthwindOpenAccessModel.OrderDetail), new object[] {
                        this._orderID,
                        this._productID});
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            // Builds the id from the string key and type alone; this instance's key fields play no
            // part.
            return new global::Telerik.OpenAccess.ObjectId(key, typeof(global::NorthwindOpenAccessModel.OrderDetail));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid)
        {
            // The new object starts detached; the next three calls attach it.
            global::NorthwindOpenAccessModel.OrderDetail result = new global::NorthwindOpenAccessModel.OrderDetail();
            // Attach first, because OpenAccessEnhancedReplaceFlags only acts once a state manager
            // is present.
            result.OpenAccessEnhancedReplaceStateManager(sm);
            // Pulls the flags so that value-field accessors on the new object use the state
            // manager.
            result.OpenAccessEnhancedReplaceFlags();
            // Fills the key fields last, writing them directly so no SetField calls reach the
            // state manager.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // Same setup as the overload above, but the key fields keep their defaults of 0
            // because no ObjectId is supplied.
            global::NorthwindOpenAccessModel.OrderDetail result = new global::NorthwindOpenAccessModel.OrderDetail();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
