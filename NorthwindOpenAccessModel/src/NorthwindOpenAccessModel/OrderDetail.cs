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
        
        private int _orderID;
        
        private int _productID;
        
        private decimal _unitPrice;
        
        private short _quantity;
        
        private float _discount;
        
        private Order _order;
        
        private Product _product;

        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// No description available in the model.
        /// </summary>
        /// <value>The backing store for the value.</value>
        public virtual int OrderID
        {
            get
            {
                return OpenAccessEnhancedGet_orderID(this);
            }
            set
            {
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

        public OrderDetail()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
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
        public bool OpenAccessEnhancedIsDirty(string a)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, a);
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
        public void OpenAccessEnhancedMakeDirty(string a)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, a);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static float OpenAccessEnhancedGet_discount(global::NorthwindOpenAccessModel.OrderDetail a)
        {
            if ((a.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager b = a.OpenAccessEnhancedStateManager;
                if ((b != null))
                {
                    int c = (0 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
                    if ((b.IsLoaded(a, c) == false))
                    {
                        return b.GetField<float>(a, c, a._discount);
                    }
                }
            }
            return a._discount;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_discount(global::NorthwindOpenAccessModel.OrderDetail a, float b)
        {
            if ((a.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager c = a.OpenAccessEnhancedStateManager;
                if ((c != null))
                {
                    c.SetField<float>(a, (0 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), a._discount, b);
                    return;
                }
            }
            a._discount = b;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::NorthwindOpenAccessModel.Order OpenAccessEnhancedGet_order(global::NorthwindOpenAccessModel.OrderDetail a)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager b = a.OpenAccessEnhancedStateManager;
            if ((b != null))
            {
                int c = (1 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
                if ((b.IsLoaded(a, c) == false))
                {
                    return ((global::NorthwindOpenAccessModel.Order)(b.GetObjectField(a, c, a._order)));
                }
            }
            return a._order;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_order(global::NorthwindOpenAccessModel.OrderDetail a, global::NorthwindOpenAccessModel.Order b)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager c = a.OpenAccessEnhancedStateManager;
            if ((c != null))
            {
                c.SetObjectField(a, (1 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), a._order, b);
                return;
            }
            a._order = b;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_orderID(global::NorthwindOpenAccessModel.OrderDetail a)
        {
            return a._orderID;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orderID(global::NorthwindOpenAccessModel.OrderDetail a, int b)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager c = a.OpenAccessEnhancedStateManager;
            if ((c != null))
            {
                c.SetField<int>(a, (2 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), a._orderID, b);
                return;
            }
            a._orderID = b;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::NorthwindOpenAccessModel.Product OpenAccessEnhancedGet_product(global::NorthwindOpenAccessModel.OrderDetail a)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager b = a.OpenAccessEnhancedStateManager;
            if ((b != null))
            {
                int c = (3 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
                if ((b.IsLoaded(a, c) == false))
                {
                    return ((global::NorthwindOpenAccessModel.Product)(b.GetObjectField(a, c, a._product)));
                }
            }
            return a._product;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_product(global::NorthwindOpenAccessModel.OrderDetail a, global::NorthwindOpenAccessModel.Product b)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager c = a.OpenAccessEnhancedStateManager;
            if ((c != null))
            {
                c.SetObjectField(a, (3 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), a._product, b);
                return;
            }
            a._product = b;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productID(global::NorthwindOpenAccessModel.OrderDetail a)
        {
            return a._productID;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productID(global::NorthwindOpenAccessModel.OrderDetail a, int b)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager c = a.OpenAccessEnhancedStateManager;
            if ((c != null))
            {
                c.SetField<int>(a, (4 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), a._productID, b);
                return;
            }
            a._productID = b;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static short OpenAccessEnhancedGet_quantity(global::NorthwindOpenAccessModel.OrderDetail a)
        {
            if ((a.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager b = a.OpenAccessEnhancedStateManager;
                if ((b != null))
                {
                    int c = (5 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
                    if ((b.IsLoaded(a, c) == false))
                    {
                        return b.GetField<short>(a, c, a._quantity);
                    }
                }
            }
            return a._quantity;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_quantity(global::NorthwindOpenAccessModel.OrderDetail a, short b)
        {
            if ((a.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager c = a.OpenAccessEnhancedStateManager;
                if ((c != null))
                {
                    c.SetField<short>(a, (5 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), a._quantity, b);
                    return;
                }
            }
            a._quantity = b;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_unitPrice(global::NorthwindOpenAccessModel.OrderDetail a)
        {
            if ((a.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager b = a.OpenAccessEnhancedStateManager;
                if ((b != null))
                {
                    int c = (6 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
                    if ((b.IsLoaded(a, c) == false))
                    {
                        return b.GetField<decimal>(a, c, a._unitPrice);
                    }
                }
            }
            return a._unitPrice;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unitPrice(global::NorthwindOpenAccessModel.OrderDetail a, decimal b)
        {
            if ((a.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager c = a.OpenAccessEnhancedStateManager;
                if ((c != null))
                {
                    c.SetField<decimal>(a, (6 + global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount), a._unitPrice, b);
                    return;
                }
            }
            a._unitPrice = b;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager a)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, a);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = a;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int a)
        {
            int b = (a - global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
            switch (b)
            {
                case (int)(0):
                    this._discount = this.OpenAccessEnhancedStateManager.ReplacingField<float>(this, a);
                    return;
                case (int)(1):
                    this._order = ((global::NorthwindOpenAccessModel.Order)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, a)));
                    return;
                case (int)(2):
                    this._orderID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, a);
                    return;
                case (int)(3):
                    this._product = ((global::NorthwindOpenAccessModel.Product)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, a)));
                    return;
                case (int)(4):
                    this._productID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, a);
                    return;
                case (int)(5):
                    this._quantity = this.OpenAccessEnhancedStateManager.ReplacingField<short>(this, a);
                    return;
                case (int)(6):
                    this._unitPrice = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, a);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int a)
        {
            int b = (a - global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedInheritedFieldCount);
            switch (b)
            {
                case (int)(0):
                    this.OpenAccessEnhancedStateManager.ProvidedField<float>(this, a, this._discount);
                    return;
                case (int)(1):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, a, this._order);
                    return;
                case (int)(2):
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, a, this._orderID);
                    return;
                case (int)(3):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, a, this._product);
                    return;
                case (int)(4):
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, a, this._productID);
                    return;
                case (int)(5):
                    this.OpenAccessEnhancedStateManager.ProvidedField<short>(this, a, this._quantity);
                    return;
                case (int)(6):
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, a, this._unitPrice);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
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
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] a)
        {
            for (int i = 0; (i < a.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(a[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] a)
        {
            for (int i = 0; (i < a.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(a[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::NorthwindOpenAccessModel.OrderDetail();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static OrderDetail()
        {
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos;
            global::System.Type idClass;
            global::System.Type lidClass;
            OpenAccessEnhancedSlotCount = 7;
            fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_discount", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Discount");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_order", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "Order");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_orderID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "OrderID");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_product", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "Product");
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_productID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "ProductID");
            fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_quantity", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Quantity");
            fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::NorthwindOpenAccessModel.OrderDetail).GetField("_unitPrice", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "UnitPrice");
            idClass = null;
            lidClass = typeof(global::Telerik.OpenAccess.ObjectId);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::NorthwindOpenAccessModel.OrderDetail), lidClass, fieldInfos, idClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::NorthwindOpenAccessModel.OrderDetail.OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedInheritedFieldCount + 7;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId a)
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId a)
        {
            global::Telerik.OpenAccess.ObjectId b = ((global::Telerik.OpenAccess.ObjectId)(a));
            this._orderID = ((int)(b[0]));
            this._productID = ((int)(b[1]));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::NorthwindOpenAccessModel.OrderDetail), new object[] {
                        this._orderID,
                        this._productID});
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string a)
        {
            return new global::Telerik.OpenAccess.ObjectId(a, typeof(global::NorthwindOpenAccessModel.OrderDetail));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager a, global::Telerik.OpenAccess.IObjectId b)
        {
            global::NorthwindOpenAccessModel.OrderDetail c = new global::NorthwindOpenAccessModel.OrderDetail();
            c.OpenAccessEnhancedReplaceStateManager(a);
            c.OpenAccessEnhancedReplaceFlags();
            c.OpenAccessEnhancedCopyKeyFieldsFromObjectId(b);
            return c;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager a)
        {
            global::NorthwindOpenAccessModel.OrderDetail b = new global::NorthwindOpenAccessModel.OrderDetail();
            b.OpenAccessEnhancedReplaceStateManager(a);
            b.OpenAccessEnhancedReplaceFlags();
            return b;
        }
    }
}
