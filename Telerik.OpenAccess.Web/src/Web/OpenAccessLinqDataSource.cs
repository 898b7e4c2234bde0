using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Web.DynamicData;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Drawing;
using System.Security;

namespace Telerik.OpenAccess.Web {
    /// <summary>
    /// Data source control that keeps no state of its own. Every property, event and CRUD call is
    /// forwarded to a single view that is created on first use.
    /// </summary>
    [DefaultProperty("ContextTypeName")]
    [ParseChildren(true)]
    [PersistChildren(false)]
    [ToolboxData("<{0}:OpenAccessLinqDataSource Runat=\"server\" />")]
    [Description("Connect your application to a Telerik OpenAccess Domain Model.")]
    [DefaultEvent("Selecting")]
    [ToolboxBitmap(typeof(OpenAccessLinqDataSource))]
    [DisplayName("OpenAccessLinqDataSource")]
    [Designer("Telerik.OpenAccess.Web.Design.OpenAccessLinqDataSourceDesigner, Telerik.OpenAccess.Web.Design, Version=2012.1.301.2, Culture=neutral, PublicKeyToken=7ce17eeaf1d59342")]
    public class OpenAccessLinqDataSource : ContextDataSource, IDynamicDataSource {

        /// <summary>
        /// This name is passed both to base.GetView and to the view constructor, so the two must
        /// stay the same.
        /// </summary>
        private const string DefaultViewName = "DefaultView";
        /// <summary>
        /// This field is set only by the View getter and is then reused for the life of the
        /// control.
        /// </summary>
        private OpenAccessLinqDataSourceView view;

        /// <summary>Occurs after the context has been created.</summary>
        /// <remarks>
        /// This event does not trigger if the query result was specified during the Selecting event.
        /// </remarks>
        [Category("Data")]
        [Description("Event raised after the context is created unless a query result is specified during the Selecting event.")]
        public event EventHandler<OpenAccessLinqDataSourceStatusEventArgs> ContextCreated {
            // Handlers are stored on the view, not on the control. Subscribing to any event here
            // creates the view if it does not exist yet.
            add { View.ContextCreated += value; }
            remove { View.ContextCreated -= value; }
        }

        /// <summary>Occurs before the context has been created.</summary>
        /// <remarks>
        /// This event does not trigger if the query result was specified during the Selecting event.
        /// </remarks>
        [Category("Data")]
        [Description("Event raised before the context is created unless a query result is specified during the Selecting event.")]
        public event EventHandler<OpenAccessLinqDataSourceContextEventArgs> ContextCreating {
            add { View.ContextCreating += value; }
            remove { View.ContextCreating -= value; }
        }

        /// <summary>Occurs before the context is disposed.</summary>
        [Category("Data")]
        [Description("Event raised before the context is disposed.")]
        public event EventHandler<OpenAccessLinqDataSourceDisposeEventArgs> ContextDisposing {
            add { View.ContextDisposing += value; }
            remove { View.ContextDisposing -= value; }
        }

        /// <summary>Occurs after a Delete operation has been completed.</summary>
        [Category("Data")]
        [Description("Event raised after the Delete operation is completed.")]
        public event EventHandler<OpenAccessLinqDataSourceStatusEventArgs> Deleted {
            add { View.Deleted += value; }
            remove { View.Deleted -= value; }
        }

        /// <summary>Occurs before a Delete operation.</summary>
        [Category("Data")]
        [Description("Event raised before the Delete operation is executed.")]
        public event EventHandler<OpenAccessLinqDataSourceDeleteEventArgs> Deleting {
            add { View.Deleting += value; }
            remove { View.Deleting -= value; }
        }

        /// <summary>Occurs after an Insert operation.</summary>
        [Category("Data")]
        [Description("Event raised after the Insert operation is completed.")]
        public event EventHandler<OpenAccessLinqDataSourceStatusEventArgs> Inserted {
            add { View.Inserted += value; }
            remove { View.Inserted -= value; }
        }

        /// <summary>Occurs before a Insert operation.</summary>
        [Category("Data")]
        [Description("Event raised before the Insert operation is executed.")]
        public event EventHandler<OpenAccessLinqDataSourceInsertEventArgs> Inserting {
            add { View.Inserting += value; }
            remove { View.Inserting -= value; }
        }

        /// <summary>Occurs after a Select operation has been completed.</summary>
        [Category("Data")]
        [Description("Event raised after the Select operation is completed.")]
        public event EventHandler<OpenAccessLinqDataSourceStatusEventArgs> Selected {
            add { View.Selected += value; }
            remove { View.Selected -= value; }
        }

        /// <summary>Occurs before a Select operation.</summary>
        [Category("Data")]
        [Description("Event raised before the Select operation is executed.")]
        public event EventHandler<OpenAccessLinqDataSourceSelectEventArgs> Selecting {
            add { View.Selecting += value; }
            remove { View.Selecting -= value; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so the event can only be reached through
        /// an IDynamicDataSource reference.
        /// </summary>
        event EventHandler<DynamicValidatorEventArgs> IDynamicDataSource.Exception {
            add { View.Exception += value; }
            remove { View.Exception -= value; }
        }

        /// <summary>Occurs after an Update operation.</summary>
        [Category("Data")]
        [Description("Event raised after the Update operation is completed.")]
        public event EventHandler<OpenAccessLinqDataSourceStatusEventArgs> Updated {
            add { View.Updated += value; }
            remove { View.Updated -= value; }
        }

        /// <summary>Occurs before an Update operation.</summary>
        [Category("Data")]
        [Description("Event raised before the Update operation is executed.")]
        public event EventHandler<OpenAccessLinqDataSourceUpdateEventArgs> Updating {
            add { View.Updating += value; }
            remove { View.Updating -= value; }
        }

        /// <summary>
        /// Subclasses change the view type by overriding CreateView. The View getter casts to
        /// OpenAccessLinqDataSourceView, so any override must keep that type.
        /// </summary>
        protected override QueryableDataSourceView CreateQueryableView() {
            return CreateView();
        }

        protected virtual OpenAccessLinqDataSourceView CreateView() {
            // Context here is the control's HTTP context, not the domain context named by
            // ContextTypeName.
            return new OpenAccessLinqDataSourceView(this, DefaultViewName, Context);
        }

        /// <summary>
        /// Delete, Insert and Update go straight to the view. Any enable checks, events and the
        /// returned count are whatever the view applies.
        /// </summary>
        public int Delete(IDictionary keys, IDictionary oldValues) {
            return View.Delete(keys, oldValues);
        }

        public int Insert(IDictionary values) {
            return View.Insert(values);
        }

        /// <summary>
        /// base.OnInit runs first, then the flags are read. Properties set after Init (for example
        /// EnableUpdate changed in Page_Load) do not register encryption.
        /// </summary>
        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            if (StoreOriginalValuesInViewState) {
                // Original values are kept in view state only for conflict checks on Update and
                // Delete. Encryption is therefore requested only when one of those is enabled.
                // Select-only or insert-only pages skip it.
                if (EnableUpdate || EnableDelete) {
                    Page.RegisterRequiresViewStateEncryption();
                }
            }
        }

        /// <summary>
        /// Contexts held by select queries are released at unload, after the base processing has
        /// run.
        /// </summary>
        protected override void OnUnload(EventArgs e) {
            base.OnUnload(e);
            if (View != null)
                View.ReleaseSelectContexts();
        }

        public int Update(IDictionary keys, IDictionary values, IDictionary oldValues) {
            return View.Update(keys, values, oldValues);
        }

        /// <summary>
        /// Specifies whether the OrderBy clause should be automatically generated from the OrderByParameters
        /// </summary>
        [DefaultValue(false)]
        [Category("Behavior")]
        [Description("Specifies whether to automatically generate the OrderBy clause from the OrderByParameters.")]
        public bool AutoGenerateOrderByClause {
            // The DefaultValue attributes on these forwarding properties must match the view's
            // real defaults. The designer omits values equal to DefaultValue from markup, so a
            // mismatch would silently drop a setting.
            get { return View.AutoGenerateOrderByClause; }
            set { View.AutoGenerateOrderByClause = value; }
        }

        /// <summary>
        /// Specifies whether the Where clause should be automatically generated from the WhereParameters
        /// </summary>
        [DefaultValue(false)]
        [Category("Behavior")]
        [Description("Specifies whether to automatically generate the Where clause from the WhereParameters.")]
        public bool AutoGenerateWhereClause {
            get { return View.AutoGenerateWhereClause; }
            set { View.AutoGenerateWhereClause = value; }
        }

        /// <summary>
        /// Specifies whether the data should be automatically paged.  Defaults to <code>true</code>
        /// </summary>
        [DefaultValue(true)]
        [Category("Behavior")]
        [Description("Specifies whether data is automatically paged.")]
        public bool AutoPage {
            get { return View.AutoPage; }
            set { View.AutoPage = value; }
        }

        /// <summary>
        /// Specifies whether the data should be automatically sorted.  Defaults to <code>true</code>.
        /// </summary>
        [DefaultValue(true)]
        [Category("Behavior")]
        [Description("Specifies whether data is automatically sorted.")]
        public bool AutoSort {
            get { return View.AutoSort; }
            set { View.AutoSort = value; }
        }

        /// <summary>
        /// The domain context type that contains the <see cref="ResourceSetName"/>.
        /// </summary>
        [DefaultValue("")]
        [Category("Data")]
        [Description("The domain context type that contains the resource set property.")]
        public override string ContextTypeName {
            // Only the name is stored. IDynamicDataSource.ContextType resolves it through the
            // view.
            get { return View.ContextTypeName; }
            set { View.ContextTypeName = value; }
        }    

        /// <summary>Collection of parameters used during the Delete operation.  These parameters are merged with the parameters provided by data-bound controls.</summary>
        [DefaultValue(null)]
        [MergableProperty(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [Browsable(false)]
        [Category("Data")]
        [Description("Collection of parameters used during the Delete operation. These parameters are merged with the parameters provided by data-bound controls.")]
        public ParameterCollection DeleteParameters {
            // There is no setter. Inner markup fills the view's existing collection, so that
            // instance must never be replaced.
            get { return View.DeleteParameters; }
        }

        /// <summary>
        /// Specifies whether the Delete operation is enabled.  Defaults to <code>false</code>.
        /// </summary>
        [DefaultValue(false)]
        [Category("Behavior")]
        [Description("Specifies whether the Delete operation is enabled.")]
        public bool EnableDelete {
            get {
                return View.EnableDelete;
            }
            set {
                View.EnableDelete = value;
            }
        }

        /// <summary>
        /// Specifies whether the Insert operation is enabled.  Defaults to <code>false</code>.
        /// </summary>
        [DefaultValue(false)]
        [Category("Behavior")]
        [Description("Specifies whether the Insert operation is enabled.")]
        public bool EnableInsert {
            get {
                return View.EnableInsert;
            }
            set {
                View.EnableInsert = value;
            }
        }

        /// <summary>
        /// Specifies whether the Update operation is enabled.  Defaults to <code>false</code>.
        /// </summary>
        [DefaultValue(false)]
        [Category("Behavior")]
        [Description("Specifies whether the Update operation is enabled.")]
        public bool EnableUpdate {
            get {
                return View.EnableUpdate;
            }
            set {
                View.EnableUpdate = value;
            }
        }

        /// <summary>
        /// The expression passed to the Linq GroupBy operator during the select query.
        /// </summary>
        [DefaultValue("")]
        [Category("Data")]
        [Description("The expression passed to the GroupBy operator during the Select query.")]
        public string GroupBy {
            get { return View.GroupBy; }
            set { View.GroupBy = value; }
        } 

        /// <summary>Collection of parameters used for the Group By operator during the select query.</summary>
        [DefaultValue(null)]
        [MergableProperty(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [Browsable(false)]
        [Category("Data")]
        [Description("Collection of parameters used for the GroupBy operator during the Select query.")]
        public ParameterCollection GroupByParameters {
            get { return View.GroupByParameters; }
        }

        /// <summary>Collection of parameters used during the Insert operation.  These parameters are merged with the parameters provided by data-bound controls.</summary>
        [DefaultValue(null)]
        [MergableProperty(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [Browsable(false)]
        [Category("Data")]
        [Description("Collection of parameters used during the Insert operation. These parameters are merged with the parameters provided by data-bound controls.")]
        public ParameterCollection InsertParameters {
            get { return View.InsertParameters; }
        }

        /// <summary>
        /// The expression passed to the Linq OrderBy operator during the select query.
        /// </summary>
        [DefaultValue("")]
        [Category("Data")]
        [Description("The expression passed to the OrderBy operator during the Select query.")]
        public string OrderBy {
            get { return View.OrderBy; }
            set { View.OrderBy = value; }
        }  


        /// <summary>Collection of parameters used for the OrderBy operator during the select query.</summary>
        [DefaultValue(null)]
        [MergableProperty(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [Browsable(false)]
        [Category("Data")]
        [Description("Collection of parameters used for the OrderBy operator during the Select query.")]
        public ParameterCollection OrderByParameters {
            get { return View.OrderByParameters; }
        }

        /// <summary>
        /// The expression passed to the Linq OrderBy operator used for ordering groups after a GroupBy during the select query.
        /// </summary>
        [DefaultValue("")]
        [Category("Data")]
        [Description("The expression passed to the OrderBy operator used for ordering groups after a GroupBy has been performed during the Select query.")]
        public string OrderGroupsBy {
            get { return View.OrderGroupsBy; }
            set { View.OrderGroupsBy = value; }
        }

        /// <summary>Collection of parameters used for the OrderGroupsBy operator during the select query.</summary>
        [DefaultValue(null)]
        [MergableProperty(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [Browsable(false)]
        [Category("Data")]
        [Description("Collection of parameters used for the OrderGroupsBy operator during the Select query.")]
        public ParameterCollection OrderGroupsByParameters {
            get { return View.OrderGroupsByParameters; }
        }  

        /// <summary>
        /// The expression defining the projection
        /// </summary>
        [DefaultValue("")]
        [Category("Data")]
        [Description("The expression defining a projection used during the Select query.")]
        public string Select {
            // This public name differs from the view member: Select maps to View.SelectNew.
            get { return View.SelectNew; }
            set { View.SelectNew = value; }
        }


        /// <summary>Collection of parameters used in the projection during the select query.</summary>
        [DefaultValue(null)]
        [MergableProperty(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [Browsable(false)]
        [Category("Data")]
        [Description("Collection of parameters used in the projection during the Select query.")]
        public ParameterCollection SelectParameters {
            // This maps to View.SelectNewParameters, matching the Select/SelectNew pairing.
            get { return View.SelectNewParameters; }
        }

        /// <summary>
        /// Specifies whether to store original data values in ViewState.  This property is used for conflict detection during Update and Delete operations.  
        /// Defaults to <code>true</code>.
        /// </summary>
        [DefaultValue(true)]
        [Category("Behavior")]
        [Description("Specifies whether to store original data values in ViewState.  This property is used for conflict detection during Update and Delete operations.")]
        public bool StoreOriginalValuesInViewState {
            get { return View.StoreOriginalValuesInViewState; }
            set { View.StoreOriginalValuesInViewState = value; }
        }

        Type IDynamicDataSource.ContextType {
            get { 
                // A null or empty name returns null before the view tries to resolve a type.
                if (string.IsNullOrEmpty(ContextTypeName)) {
                    return null; 
                }
                return View.ContextType;
            }
            // Only the assembly-qualified name is stored, and the getter resolves it again. A null
            // value throws here.
            set { View.ContextTypeName = value.AssemblyQualifiedName; }
        }

        string IDynamicDataSource.EntitySetName {
            // This is an alias: Dynamic Data's entity set name and ResourceSetName are the same
            // value.
            get { return ResourceSetName; }
            set { ResourceSetName = value; }
        }   

        /// <summary>
        /// The name of the Linq IQueryable&lt;T&gt; property on the <see cref="ContextTypeName"/> domain context.
        /// </summary>
        [DefaultValue("")]
        [Category("Data")]
        [Description("The name of the IQueryable property on the domain context.")]
        public string ResourceSetName {
            get { return View.ResourceSetName; }
            set { View.ResourceSetName = value; }
        }

        /// <summary>Collection of parameters used during the Update operation.  These parameters are merged with the parameters provided by data-bound controls.</summary>
        [DefaultValue(null)]
        [MergableProperty(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [Browsable(false)]
        [Category("Data")]
        [Description("Collection of parameters used during the Update operation. These parameters are merged with the parameters provided by data-bound controls.")]
        public ParameterCollection UpdateParameters {
            get { return View.UpdateParameters; }
        }

        /// <summary>
        /// This getter is lazy and cached, so base.GetView is called at most once per control. If
        /// the base ever returned another view type, the cast would throw InvalidCastException.
        /// </summary>
        private OpenAccessLinqDataSourceView View {
            get {
                if (view == null) {
                    view = (OpenAccessLinqDataSourceView)base.GetView(DefaultViewName);
                }
                return view;
            }
        }

        /// <summary>
        /// The predicate expression string passed to the Linq Where operator during the select query.
        /// </summary>
        [DefaultValue("")]
        [Category("Data")]
        [Description("The expression passed to the Where operator during the Select query.")]
        public string Where {
            get { return View.Where; }
            set { View.Where = value; }
        }

        /// <summary>Collection of parameters used for the Where operator during the select query.</summary>
        [DefaultValue(null)]
        [MergableProperty(false)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [Browsable(false)]
        [Category("Data")]
        [Description("Collection of parameters used for the Where operator during the Select query.")]
        public ParameterCollection WhereParameters {
            get { return View.WhereParameters; }
        }
    }
}
