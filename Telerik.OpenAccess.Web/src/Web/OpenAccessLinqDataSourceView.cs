using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.Compilation;
using System.Web.DynamicData;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.OpenAccess;
using System.ComponentModel;
namespace Telerik.OpenAccess.Web
{
    /// <summary>
    /// Data source view that selects through a context and edits entities by object key. Deletes
    /// and updates look entities up with the versioned keys that StoreOriginalValues saved at
    /// select time and that travel in view state. An edit postback therefore depends on an earlier
    /// select by this view.
    /// </summary>
    public class OpenAccessLinqDataSourceView : ContextDataSourceView
    {
		#region Events

        /// <summary>
        /// Identity objects used as keys into the Events handler list. Being static, they are
        /// shared by all views.
        /// </summary>
        private static readonly object EventDeleted = new object();
        private static readonly object EventDeleting = new object();
        private static readonly object EventException = new object();
        private static readonly object EventInserted = new object();
        private static readonly object EventInserting = new object();
        private static readonly object EventUpdated = new object();
        private static readonly object EventUpdating = new object();

        /// <summary>
        /// Occurs after the OpenAccessLinqDataSource control attempts to create the domain context.
        /// </summary>
        public event EventHandler<OpenAccessLinqDataSourceStatusEventArgs> ContextCreated
        {
            add { Events.AddHandler(EventContextCreated, value); }
            remove { Events.RemoveHandler(EventContextCreated, value); }
        }

        /// <summary>
        /// Occurs before the OpenAccessLinqDataSource control attempts to create the domain context.
        /// </summary>
        public event EventHandler<OpenAccessLinqDataSourceContextEventArgs> ContextCreating
        {
            add { Events.AddHandler(EventContextCreating, value); }
            remove { Events.RemoveHandler(EventContextCreating, value); }
        }

        /// <summary>
        /// Occurs before the OpenAccessLinqDataSource control calls <see cref="M:OpenAccessContext.Dispose"/> on the domain context.
        /// </summary>
        public event EventHandler<OpenAccessLinqDataSourceDisposeEventArgs> ContextDisposing
        {
            add { Events.AddHandler(EventContextDisposing, value); }
            remove { Events.RemoveHandler(EventContextDisposing, value); }
        }

        /// <summary>
        /// Occurs after the OpenAccessLinqDataSource control executes the Delete method of the ObjectContext (OpenAccessContext) object.
        /// </summary>
        public event EventHandler<OpenAccessLinqDataSourceStatusEventArgs> Deleted
        {
            add { Events.AddHandler(EventDeleted, value); }
            remove { Events.RemoveHandler(EventDeleted, value); }
        }

        /// <summary>
        /// Occurs before the OpenAccessLinqDataSource control executes the Delete method of the OpenAccessContext object.
        /// </summary>
        public event EventHandler<OpenAccessLinqDataSourceDeleteEventArgs> Deleting
        {
            add { Events.AddHandler(EventDeleting, value); }
            remove { Events.RemoveHandler(EventDeleting, value); }
        }

        /// <summary>
        /// Raised after the failure event of every operation, whether or not that failure was
        /// handled.
        /// </summary>
        internal event EventHandler<DynamicValidatorEventArgs> Exception
        {
            add { Events.AddHandler(EventException, value); }
            remove { Events.RemoveHandler(EventException, value); }
        }

        /// <summary>
        /// Occurs after the OpenAccessLinqDataSource control executes the Insert method of the OpenAccessContext object.
        /// </summary>
        public event EventHandler<OpenAccessLinqDataSourceStatusEventArgs> Inserted
        {
            add { Events.AddHandler(EventInserted, value); }
            remove { Events.RemoveHandler(EventInserted, value); }
        }

        /// <summary>
        /// Occurs before the OpenAccessLinqDataSource control executes the Insert method of the OpenAccessContext object.
        /// </summary>
        public event EventHandler<OpenAccessLinqDataSourceInsertEventArgs> Inserting
        {
            add { Events.AddHandler(EventInserting, value); }
            remove { Events.RemoveHandler(EventInserting, value); }
        }

        /// <summary>
        /// Occurs after the OpenAccessLinqDataSource control has retrieved data from the underlying data object (domain context).
        /// </summary>
        public event EventHandler<OpenAccessLinqDataSourceStatusEventArgs> Selected
        {
            add { Events.AddHandler(EventSelected, value); }
            remove { Events.RemoveHandler(EventSelected, value); }
        }

        /// <summary>
        /// Occurs before the OpenAccessLinqDataSource control retrieves data from the underlying data object (domain context).
        /// </summary>
        public event EventHandler<OpenAccessLinqDataSourceSelectEventArgs> Selecting
        {
            add { Events.AddHandler(EventSelecting, value); }
            remove { Events.RemoveHandler(EventSelecting, value); }
        }

        /// <summary>
        /// Occurs after the OpenAccessLinqDataSource control executes the SaveChanges method of the domain context.
        /// </summary>
        public event EventHandler<OpenAccessLinqDataSourceStatusEventArgs> Updated
        {
            add { Events.AddHandler(EventUpdated, value); }
            remove { Events.RemoveHandler(EventUpdated, value); }
        }

        /// <summary>
        /// Occurs before the OpenAccessLinqDataSource control executes the SaveChanges method of the OpenAccessContext object.
        /// </summary>
        public event EventHandler<OpenAccessLinqDataSourceUpdateEventArgs> Updating
        {
            add { Events.AddHandler(EventUpdating, value); }
            remove { Events.RemoveHandler(EventUpdating, value); }
        }
        #endregion

        #region Fields
        private HttpContext _context;
        private Type _contextType;
        private string _contextTypeName;
        private bool _enableDelete;
        private bool _enableInsert;
        private bool _enableUpdate;
        /// <summary>
        /// True only when this view built the context itself rather than taking one from a
        /// ContextCreating handler.
        /// </summary>
        private bool _isNewContext;
        private OpenAccessLinqDataSource _owner;
        /// <summary>
        /// Either the result supplied by a Selecting handler or the base source; ExecuteSelect runs
        /// its query against this.
        /// </summary>
        private object _selectResult;
        /// <summary>
        /// Recomputed on every GetSource; decides whether row keys are saved for later edits.
        /// </summary>
        private bool _storeOriginalValues;
        /// <summary>
        /// Defaults to true because deletes and updates throw when it is false.
        /// </summary>
        private bool _storeOriginalValuesInViewState = true;
        #endregion

        /// <summary>
        /// Maps each row's key text without version to its key text with version, for the rows of
        /// the latest select. It is kept across postbacks in view-state slot 5.
        /// </summary>
        Hashtable originalValues;

        #region Constructors

		/// <summary>
        /// Initializes a new instance of the <see cref="T:Telerik.OpenAccess.Web.OpenAccessLinqDataSourceView"/> class.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="name">The name.</param>
        /// <param name="context">The context.</param>
        public OpenAccessLinqDataSourceView(OpenAccessLinqDataSource owner, string name, HttpContext context)
            : this(owner, name, context, true) {
        }

        internal OpenAccessLinqDataSourceView(OpenAccessLinqDataSource owner, string name, HttpContext context, bool fake)
            : base(owner, name, context)
        {
            _context = context;
            _owner = owner;
        }
		#endregion

		#region Protected Members

		/// <summary>
        /// Raises the <see cref='ContextCreated'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnContextCreated(OpenAccessLinqDataSourceStatusEventArgs e)
        {
            // Handlers are looked up when the event is raised, so adding or removing one affects
            // the next raise.
            EventHandler<OpenAccessLinqDataSourceStatusEventArgs> handler = Events[EventContextCreated] as EventHandler<OpenAccessLinqDataSourceStatusEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref='ContextCreating'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnContextCreating(OpenAccessLinqDataSourceContextEventArgs e)
        {
            EventHandler<OpenAccessLinqDataSourceContextEventArgs> handler = Events[EventContextCreating] as EventHandler<OpenAccessLinqDataSourceContextEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref='ContextDisposing'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnContextDisposing(OpenAccessLinqDataSourceDisposeEventArgs e)
        {
            EventHandler<OpenAccessLinqDataSourceDisposeEventArgs> handler = Events[EventContextDisposing] as EventHandler<OpenAccessLinqDataSourceDisposeEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref='Deleted'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnDeleted(OpenAccessLinqDataSourceStatusEventArgs e)
        {
            EventHandler<OpenAccessLinqDataSourceStatusEventArgs> handler = Events[EventDeleted] as EventHandler<OpenAccessLinqDataSourceStatusEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref='Deleting'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnDeleting(OpenAccessLinqDataSourceDeleteEventArgs e)
        {
            EventHandler<OpenAccessLinqDataSourceDeleteEventArgs> handler = Events[EventDeleting] as EventHandler<OpenAccessLinqDataSourceDeleteEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref='Exception'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnException(DynamicValidatorEventArgs e)
        {
            EventHandler<DynamicValidatorEventArgs> handler = Events[EventException] as EventHandler<DynamicValidatorEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref='Inserted'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnInserted(OpenAccessLinqDataSourceStatusEventArgs e)
        {
            EventHandler<OpenAccessLinqDataSourceStatusEventArgs> handler = Events[EventInserted] as EventHandler<OpenAccessLinqDataSourceStatusEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref='Inserting'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnInserting(OpenAccessLinqDataSourceInsertEventArgs e)
        {
            EventHandler<OpenAccessLinqDataSourceInsertEventArgs> handler = Events[EventInserting] as EventHandler<OpenAccessLinqDataSourceInsertEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref='Selected'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnSelected(OpenAccessLinqDataSourceStatusEventArgs e)
        {
            EventHandler<OpenAccessLinqDataSourceStatusEventArgs> handler = Events[EventSelected] as EventHandler<OpenAccessLinqDataSourceStatusEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref='Selecting'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnSelecting(OpenAccessLinqDataSourceSelectEventArgs e)
        {
            EventHandler<OpenAccessLinqDataSourceSelectEventArgs> handler = Events[EventSelecting] as EventHandler<OpenAccessLinqDataSourceSelectEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref='Updated'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnUpdated(OpenAccessLinqDataSourceStatusEventArgs e)
        {
            EventHandler<OpenAccessLinqDataSourceStatusEventArgs> handler = Events[EventUpdated] as EventHandler<OpenAccessLinqDataSourceStatusEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raises the <see cref='Updating'/> event.
        /// </summary>
        /// <param name='e'>The event data.</param>
        protected virtual void OnUpdating(OpenAccessLinqDataSourceUpdateEventArgs e)
        {
            EventHandler<OpenAccessLinqDataSourceUpdateEventArgs> handler = Events[EventUpdating] as EventHandler<OpenAccessLinqDataSourceUpdateEventArgs>;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Called during a request for data to handle validation errors.
        /// </summary>
        /// <param name="errors">The validation errors.</param>
        /// <param name="operation">The operation to perform.</param>
        protected override void HandleValidationErrors(IDictionary<string, Exception> errors, DataSourceOperation operation) {
            // Only the first error's message goes into the text; the full map travels inside the
            // exception. errors must not be empty, since First throws on an empty map.
            var exception = new OpenAccessLinqDataSourceValidationException(
                String.Format(CultureInfo.InvariantCulture, "Failed to set one or more properties on type {0}.  {1}", EntityType, errors.Values.First().Message), errors);

            // Any other operation, such as Select, leaves handled false and always throws.
            bool handled = false;
            switch (operation) {
                case DataSourceOperation.Delete:
                    var deleteArgs = new OpenAccessLinqDataSourceDeleteEventArgs(exception);
                    // The failure goes out through the -ing event args. Only that handler's
                    // ExceptionHandled decides; Exception handlers cannot suppress it.
                    OnDeleting(deleteArgs);
                    OnException(new DynamicValidatorEventArgs(exception, DynamicDataSourceOperation.Delete));
                    handled = deleteArgs.ExceptionHandled;
                    break;
                case DataSourceOperation.Insert:
                    var insertArgs = new OpenAccessLinqDataSourceInsertEventArgs(exception);
                    OnInserting(insertArgs);
                    OnException(new DynamicValidatorEventArgs(exception, DynamicDataSourceOperation.Insert));
                    handled = insertArgs.ExceptionHandled;
                    break;
                case DataSourceOperation.Update:
                    var updateArgs = new OpenAccessLinqDataSourceUpdateEventArgs(exception);
                    OnUpdating(updateArgs);
                    OnException(new DynamicValidatorEventArgs(exception, DynamicDataSourceOperation.Update));
                    handled = updateArgs.ExceptionHandled;
                    break;
            }
            if (!handled) {
                throw exception;
            }
        }
		#endregion

		#region Internal Members

        /// <summary>
        /// Uses the same ContextDisposing path as edits, so a handler can keep the context by
        /// cancelling.
        /// </summary>
        internal void ReleaseSelectContexts() {
            DisposeContext(Context);
        }

        /// <summary>
        /// Raises the <see cref='ContextDisposing'/> event and disposes the context unless the event was cancelled.
        /// </summary>
        protected override void DisposeContext(object dataContext) {
            // A null context raises no event.
            if (dataContext != null) {
                var eventArgs = new OpenAccessLinqDataSourceDisposeEventArgs(dataContext);
                OnContextDisposing(eventArgs);
                // A handler that cancels keeps the context and becomes responsible for disposing
                // it.
                if (!eventArgs.Cancel) {
                    base.DisposeContext(dataContext);
                }
            }
        }
		#endregion


		/// <summary>
		/// GetSource is called to initiate a data source select operation. 
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		protected override object GetSource(System.Web.UI.WebControls.QueryContext context)
		{
			// A Selecting handler may cancel or supply its own Result. A supplied Result replaces
			// the query built from the context.
			OpenAccessLinqDataSourceSelectEventArgs eventArgs =
				new OpenAccessLinqDataSourceSelectEventArgs(context.Arguments, context.WhereParameters, context.OrderByParameters, context.GroupByParameters, context.OrderGroupsByParameters, context.SelectParameters);
			this.OnSelecting(eventArgs);
			if (eventArgs.Cancel)
			{
				// Cancelling leaves _selectResult null, so ExecuteSelect returns null without
				// raising Selected.
				_selectResult = null;
				return null;
			}
			_selectResult = eventArgs.Result;
			object source = _selectResult;

			// Only store the original values in the ViewState if the operation supports changes.
			_storeOriginalValues = StoreOriginalValuesInViewState && (CanDelete || CanUpdate) && String.IsNullOrEmpty(this.GroupBy) && String.IsNullOrEmpty(this.SelectNew);

			// With no handler result the base source is used, and it becomes _selectResult, the
			// object that ExecuteSelect queries.
			if (_selectResult == null)
			{
				source = base.GetSource(context);
				_selectResult = source;
				return source;
			}
			// With a handler result and keys to store, the returned source becomes the base
			// source, which ExecuteSelect checks for IQueryable before saving keys. The handler's
			// result is still what gets queried.
			if (_storeOriginalValues)
			{
				source = base.GetSource(context);
			}
			return source;
		}

		
        /// <summary>
        /// Retrieves a list of every object in the underlying data collection.
        /// </summary>
        /// <param name="arguments">The arguments.</param>
        /// <returns></returns>
        public IEnumerable Select(DataSourceSelectArguments arguments)
        {
            return ExecuteSelect(arguments);
        }

        /// <summary>
        /// Performs a data source select operation.
        /// </summary>
        /// <param name="arguments">The select arguments.</param>
        /// <returns>The selected data, or null if nothing was selected.</returns>
        protected override IEnumerable ExecuteSelect(DataSourceSelectArguments arguments)
        {
            // Clear original values as we always will execute
            ClearOriginalValues();

            // GetSource raises Selecting and sets _selectResult. The code below queries
            // _selectResult and uses the returned source only for the key check.
            var context = CreateQueryContext(arguments);
            object source = GetSource(context);
            IList results = null;

            if (_selectResult != null)
            {
                try
                {
                    IQueryable query = QueryableDataSourceHelper.AsQueryable(_selectResult);
                    query = ExecuteQuery(query, context);
					// The element type decides both the list type and whether keys are stored.
					Type type = GetDataObjectType(query.GetType());
					results = QueryableDataSourceHelper.ToList(query, type);
					// Keys are stored only when the element type is EntityType or one of its
					// bases. Rows of any other shape save no keys, and later edits find no version
					// for them.
					if (_storeOriginalValues && (source is IQueryable) && type.IsAssignableFrom(EntityType)) {
						StoreOriginalValues(results);
					}
                }
                catch (Exception e)
                {
                    // Null results make the finally block skip a second Selected event.
                    results = null;
                    var eventArgs = new OpenAccessLinqDataSourceStatusEventArgs(e);
                    OnSelected(eventArgs);
                    OnException(new DynamicValidatorEventArgs(e, DynamicDataSourceOperation.Select));

                    if (!eventArgs.ExceptionHandled) {
                        // Unless a Selected handler set ExceptionHandled, the original exception
                        // is rethrown with its stack.
                        throw;
                    }
                }
                finally
                {
                    if (results != null)
                    {
                        // Count passed to Selected: the total from the arguments when that was
                        // requested, otherwise the list size when not auto-paging (25 rows gives
                        // 25), otherwise -1.
                        int filteredRowCount = -1;
                        if (arguments.RetrieveTotalRowCount)
                        {
                            filteredRowCount = arguments.TotalRowCount;
                        }
                        else
                            if (!AutoPage)
                            {
                                filteredRowCount = results.Count;
                            }
                        var eventArgs = new OpenAccessLinqDataSourceStatusEventArgs(results, filteredRowCount);
                        OnSelected(eventArgs);
                    }
                }
                // Context is cleared after each select; edits set it again from CreateContext.
                Context = null;
            }
            return results;
        }

        protected override void StoreOriginalValues(IList results) {
            // A new map on every store, so only rows from the latest select can be edited on
            // postback.
            originalValues = new Hashtable();
            foreach (object entity in results)
            {
                var originalKey = ObjectKeyUtil.GetObjectKeyWithVersion(entity);
                if (originalKey == null)
                {
                    // Every row needs a key; a single row without one aborts the whole store.
                    throw new ArgumentOutOfRangeException("results", "The fetched result set contains object without valid ObjectKey.");
                }

                var cleanKey = originalKey.GetWithoutVersion();
                var originalKeyStringRepresentation = GetObjectKeyStringRepresentation(originalKey);
                var cleanKeyStringRepresentation = GetObjectKeyStringRepresentation(cleanKey);
                // Hashtable.Add throws on a duplicate, so a result set that holds the same entity
                // twice fails here.
                originalValues.Add(cleanKeyStringRepresentation, originalKeyStringRepresentation);

            }
        }

        private string GetObjectKeyStringRepresentation(ObjectKey objectKey) {
            if (objectKey == null) {
                return null;
            }
            
            // A null key gives null. Otherwise this is the text form stored in view state and
            // compared in GetVersionedObjectKey.
            ObjectKeyConverter converter = TypeDescriptor.GetConverter(typeof(ObjectKey)) as ObjectKeyConverter;
            return converter.ConvertTo(objectKey, typeof(String)) as String;
        }

        private ObjectKey GetObjectKeyFromString(string objectKeyAsString) {
            if (String.IsNullOrEmpty(objectKeyAsString))
            {
                return null;
            }
            
            ObjectKeyConverter converter = TypeDescriptor.GetConverter(typeof(ObjectKey)) as ObjectKeyConverter;
            ObjectKey key = converter.ConvertFrom(objectKeyAsString) as ObjectKey;
            // The type name is overwritten with EntityTypeName, or EntityType's full name,
            // whatever the parsed text held.
            string typeName = String.IsNullOrEmpty(this.EntityTypeName)? this.GetEntityTypeName(): this.EntityTypeName;
            key.TypeName = typeName;
            return key;
        }

        /// <summary>
        /// Overriden in a derived class to get the current versions of the data items.
        /// </summary>
        protected override IDictionary GetOriginalValues(IDictionary keys) {
            // Null means no original values are read from the data items. Edits rely on the
            // versioned keys in originalValues instead.
            return null;
        }        

        protected override object SaveViewState()
        {
            // The slot order must match LoadViewState: 0 Where, 1 OrderBy, 2 GroupBy, 3
            // OrderGroupsBy, 4 SelectNew parameters, 5 the key map.
            object[] state = new object[6];
            state[0] = DataSourceHelper.SaveViewState(WhereParameters);
            state[1] = DataSourceHelper.SaveViewState(OrderByParameters);
            state[2] = DataSourceHelper.SaveViewState(GroupByParameters);
            state[3] = DataSourceHelper.SaveViewState(OrderGroupsByParameters);
            state[4] = DataSourceHelper.SaveViewState(SelectNewParameters);
            // An empty map is not saved, so slot 5 stays null.
            if (originalValues != null && originalValues.Count > 0)
            {
                state[5] = originalValues;
            }

            return state;
        }

        protected override void LoadViewState(object savedState)
        {
            if (savedState != null)
            {
                object[] state = (object[])savedState;
                if (state[0] != null)
                {
                    ((IStateManager)WhereParameters).LoadViewState(state[0]);
                }
                if (state[1] != null)
                {
                    ((IStateManager)OrderByParameters).LoadViewState(state[1]);
                }
                if (state[2] != null)
                {
                    ((IStateManager)GroupByParameters).LoadViewState(state[2]);
                }
                if (state[3] != null)
                {
                    ((IStateManager)OrderGroupsByParameters).LoadViewState(state[3]);
                }
                if (state[4] != null)
                {
                    ((IStateManager)SelectNewParameters).LoadViewState(state[4]);
                }

                // Without slot 5 the map keeps its current value, which is null on a newly built
                // view.
                if (state[5] != null)
                {
                    originalValues = (Hashtable) state[5];
                }
            }
        }

		#region Create Context

		/// <summary>
        /// Creates a context object.
        /// </summary>
        /// <param name="operation">The operation for which the context is being created.</param>
        /// <returns>A context DataSourceControl object.</returns>
        protected override ContextDataSourceContextData CreateContext(DataSourceOperation operation) {
            // A select accepts any context type; edits require an OpenAccessContext.
            if (operation == DataSourceOperation.Select) {
                return CreateContextAndTableForSelect();
            }

            return CreateContextAndTableForEdit(operation);
        }


        private ContextDataSourceContextData CreateContextAndTableForSelect() {
            // Reset so the flag reflects only the context made by this select.
            _isNewContext = false;
            ContextDataSourceContextData result = CreateContextAndTable(DataSourceOperation.Select);
            if (result != null) {
                if (result.Context != null) {
                    // selecting is true, so both checks here accept any type.
                    ValidateContextType(result.Context.GetType(), true);
                }
                if (result.EntitySet != null) {
                    ValidateTableType(result.EntitySet.GetType(), true);
                }
            }
            return result;
        }

        private ContextDataSourceContextData CreateContextAndTableForEdit(DataSourceOperation operation) {
            ContextDataSourceContextData result = CreateContextAndTable(operation);
            if (result != null) {
                if (result.Context == null) {
                    // An edit with no context returns null, and the Execute methods then return -1
                    // without acting.
                    return null;
                }
                ValidateContextType(result.Context.GetType(), false);
            }
            return result;
        }

        private ContextDataSourceContextData CreateContextAndTable(DataSourceOperation operation) {
            ContextDataSourceContextData contextData = null;
            bool contextCreated = false;

            try {
                // This event handler could modify some properties in the DataSourceControl e.g.
                // ContextTypeName, EntitySetName. These properties will be used to create the context
                // and table unless Context and/or EntitySet are set, in which case set will be used.
                var eventArgs = new OpenAccessLinqDataSourceContextEventArgs(operation);
                OnContextCreating(eventArgs);

                // The user may have overridden the creation of the ContextCreating Event or set the Context manual via ObjectDataSource
                contextData = new ContextDataSourceContextData(eventArgs.ObjectInstance);

                Type contextType = null;
                // A context is built from ContextTypeName only when no handler supplied
                // ObjectInstance. A handler's instance does not set _isNewContext.
                if (contextData.Context == null) {
                	contextType = ContextType;
                    contextData.Context = CreateContext(contextType);
                    _isNewContext = true;
                }
                else {
                    contextType = contextData.Context.GetType();
                }

                // Initialize the table
                if (operation == DataSourceOperation.Select) {

					// The entity set is read from a public field or property. A static member is
					// read with the instance ignored.
					MemberInfo contextMemberInfo = GetTableMemberInfo(contextType);
					if (contextMemberInfo != null) {
						FieldInfo endPointFieldInfo = contextMemberInfo as FieldInfo;
						if (endPointFieldInfo != null) {
							contextData.EntitySet = endPointFieldInfo.GetValue(contextData.Context);
						}
						PropertyInfo endPointPropertyInfo = contextMemberInfo as PropertyInfo;
						if (endPointPropertyInfo != null) {
							contextData.EntitySet = endPointPropertyInfo.GetValue(contextData.Context, null);
						}
					}					

                	// A select needs an entity set. A missing member fails here and is reported
                	// through ContextCreated.
                	if (contextData.EntitySet == null) {
                		throw new InvalidOperationException(String.Format(CultureInfo.InvariantCulture,
                			"Could not find a property called '{0}' on the domain context type '{1}' of OpenAccessLinqDataSource '{2}'.",
                			ResourceSetName, contextType.Name, _owner.ID));
                	}
                }
            }
            catch (Exception ex) {
                contextCreated = true;    // don't handle this exception twice - when it is caught below
                var eventArgs = new OpenAccessLinqDataSourceStatusEventArgs(ex);
                OnContextCreated(eventArgs);
                OnException(new DynamicValidatorEventArgs(ex, DynamicDataSourceOperation.ContextCreate));

                // When the failure is handled, the method returns whatever contextData holds: null
                // if ContextCreating threw, or data without an entity set if the lookup failed.
                if (!eventArgs.ExceptionHandled) {
                    throw;
                }
            }
            finally {
                // this makes sure that OnContextCreated is always raised once for each context regardless
                // if this.OnContextCreating or CreateContext worked or threw an exception
                if (!contextCreated) {
                    object contextCreatedInstance = (contextData == null) ? null : contextData.Context;
                    var eventArgs = new OpenAccessLinqDataSourceStatusEventArgs(contextCreatedInstance);
                    OnContextCreated(eventArgs);
                }
            }

            return contextData;
        }
		#endregion

        /// <summary>
        /// Needs a public parameterless constructor on the context type; override this to build the
        /// context another way.
        /// </summary>
        protected virtual object CreateContext(Type contextType) {
            return DataSourceHelper.CreateObjectInstance(contextType);
        }

		#region Inserting/Deleting/Updating/Selecting

        protected override int ExecuteInsert(IDictionary values) {
            // The checks run before the base insert, so a disabled insert or missing values throws
            // first.
            ValidateInsertSupported(values);
            return base.ExecuteInsert(values);
        }

        protected virtual void ValidateInsertSupported(IDictionary values) {
            if (!CanInsert) {
                throw new NotSupportedException(String.Format(CultureInfo.InvariantCulture,
                    "OpenAccessLinqDataSource '{0}' does not support the Insert operation unless EnableInsert is true.", _owner.ID));
            }

            ValidateEditSupported();

            // Null and empty maps are both rejected.
            if (values == null || values.Count == 0) {
                throw new InvalidOperationException(String.Format(CultureInfo.InvariantCulture,
                    "OpenAccessLinqDataSource '{0}' has no values to insert. Check that the 'values' dictionary contains values.", _owner.ID));
            }
        }

        protected override int InsertObject(object newEntity) {
            // raise inserting event
            var eventArgs = new OpenAccessLinqDataSourceInsertEventArgs(newEntity);
            OnInserting(eventArgs);
            // A cancelled insert returns -1 and raises no Inserted event.
            if (eventArgs.Cancel) {
                return -1;
            }

            OpenAccessLinqDataSourceStatusEventArgs statusEventArgs = null;
            // The handler may have replaced NewObject; that object is the one added and reported.
            try {
                // Attempt to insert the object
                InsertDataObject(eventArgs.NewObject);
            }
            catch (Exception ex) {
                // raise inserted event - indicate failure
                statusEventArgs = new OpenAccessLinqDataSourceStatusEventArgs(ex);
                OnInserted(statusEventArgs);
                OnException(new DynamicValidatorEventArgs(ex, DynamicDataSourceOperation.Insert));

                if (!statusEventArgs.ExceptionHandled) {
                    throw;
                }
                // A handled failure returns -1; success returns 1, the affected row count.
                return -1;
            }

            // raise inserted event - success
            statusEventArgs = new OpenAccessLinqDataSourceStatusEventArgs(eventArgs.NewObject);
            OnInserted(statusEventArgs);
            return 1;
        }

        private void InsertDataObject(object newObject) {
            OpenAccessContext dataContext = GetOpenAccessContext();
            // Each insert is saved at once by its own SaveChanges.
            dataContext.Add(newObject);
            dataContext.SaveChanges();
        }

        protected override int ExecuteDelete(IDictionary keys, IDictionary oldValues) {
            ValidateDeleteSupported(keys, oldValues);
            ContextDataSourceContextData contextData = null;

            try {
                contextData = CreateContext(DataSourceOperation.Delete);

                if (contextData != null) {
                    Context = contextData.Context;
                    
                    object oldEntity;
                    // Deletion loads the entity by the versioned key from view state, so the flag
                    // must be true.
                    if (StoreOriginalValuesInViewState) {
                        oldEntity = GetObjectByKeys(keys);
                    }
                    else {
                        throw new InvalidOperationException(
                           "Currently OpenAccessLinqDataSource does not support data changes when StoreOriginalValuesInViewState='false'. Please set StoreOriginalValuesInViewState='true' to perform update or delete operations.");
                    }

                    IDictionary<string, Exception> badProperties = new Dictionary<string, Exception>(StringComparer.OrdinalIgnoreCase);
                    if (badProperties.Any()) {
                        HandleValidationErrors(badProperties, DataSourceOperation.Delete);
                        return -1;
                    }

                    // DeleteObject raises Deleting and Deleted around the actual removal.
                    return DeleteObject(oldEntity);
                }
            }
            finally {
                // Runs on every exit, including the early return and exceptions.
                DisposeContext();
            }
            // Reached only when no context was available.
            return -1;
        }

		protected virtual void ValidateDeleteSupported(IDictionary keys, IDictionary oldValues)
		{
			if (!CanDelete) {
				throw new NotSupportedException(String.Format(CultureInfo.InvariantCulture,
					"OpenAccessLinqDataSource '{0}' does not support the Delete operation unless EnableDelete is true.", _owner.ID));
			}

			ValidateEditSupported();
		}

        protected override int ExecuteUpdate(IDictionary keys, IDictionary values, IDictionary oldValues)
        {
            ValidateUpdateSupported(keys, values, oldValues);
            ContextDataSourceContextData contextData = null;

            try {
                contextData = CreateContext(DataSourceOperation.Update);

                if (contextData != null) {
                    Context = contextData.Context;

                    object oldEntity;
                    if (StoreOriginalValuesInViewState) {
                        // The lookup uses the posted key plus the version saved at select time.
                        oldEntity = GetObjectByKeys(keys);
                    }
                    else {
                        throw new InvalidOperationException("Currently OpenAccessLinqDataSource does not support data changes when StoreOriginalValuesInViewState='false'. Please set StoreOriginalValuesInViewState='true' to perform update or delete operations.");
                    }

                    IDictionary<string, Exception> badProperties = new Dictionary<string, Exception>(StringComparer.OrdinalIgnoreCase);
                    // Builds a separate object from the loaded entity's values, overlaid with the
                    // posted keys and values. Conversion failures are collected per property, not
                    // thrown.
                    object toUpdateEntity = DataSourceHelper.BuildDataObject(this.EntityType, oldEntity, keys, values, badProperties);
                    if (badProperties.Any()) {
                        HandleValidationErrors(badProperties, DataSourceOperation.Update);
                        // Errors that a handler marked handled end the update with -1.
                        return -1;
                    }

                    // UpdateObject copies the built object's values back onto the loaded entity
                    // and saves.
                    return UpdateObject(oldEntity, toUpdateEntity);
                }
            }
            finally {
                DisposeContext();
            }
            return -1;
        }

		protected virtual void ValidateUpdateSupported(IDictionary keys, IDictionary values, IDictionary oldValues)
		{
			if (!CanUpdate) {
				throw new NotSupportedException(String.Format(CultureInfo.InvariantCulture,
					"OpenAccessLinqDataSource '{0}' does not support the Update operation unless EnableUpdate is true.", _owner.ID));
			}

			ValidateEditSupported();
		}

		/// <summary>
		/// Grouped or projected rows are not entities, so every edit is refused while GroupBy or
		/// SelectNew is set.
		/// </summary>
		protected virtual void ValidateEditSupported()
		{
			if (!String.IsNullOrEmpty(GroupBy)) {
				throw new InvalidOperationException(String.Format(CultureInfo.InvariantCulture,
					"OpenAccessLinqDataSource '{0}' does not support the GroupBy property when the Delete, Insert or Update operations are enabled.", _owner.ID));
			}
			if (!String.IsNullOrEmpty(SelectNew)) {
				throw new InvalidOperationException(String.Format(CultureInfo.InvariantCulture,
					"OpenAccessLinqDataSource '{0}' does not support the Select property when the Delete, Insert or Update operations are enabled.", _owner.ID));
			}
		}

		protected override int UpdateObject(object oldEntity, object newEntity)
        {
            // raise updating event
            var eventArgs = new OpenAccessLinqDataSourceUpdateEventArgs(oldEntity, newEntity);
            OnUpdating(eventArgs);
            // A cancelled update returns -1 and raises no Updated event.
            if (eventArgs.Cancel) {
                return -1;
            }

            // execute update operation
            OpenAccessLinqDataSourceStatusEventArgs statusEventArgs = null;
            try {
                // Uses the objects from the args, so a handler's replacements take effect.
                UpdateDataObject(eventArgs.OriginalObject, eventArgs.NewObject);
            }
            catch (Exception ex) {
                // raise updated event - indicate failure
                statusEventArgs = new OpenAccessLinqDataSourceStatusEventArgs(ex);
                OnUpdated(statusEventArgs);
                OnException(new DynamicValidatorEventArgs(ex, DynamicDataSourceOperation.Update));

                if (!statusEventArgs.ExceptionHandled) {
                    throw;
                }
                return -1;
            }

            // raise updated event - success
            statusEventArgs = new OpenAccessLinqDataSourceStatusEventArgs(eventArgs.NewObject);
            OnUpdated(statusEventArgs);
            return 1;
        }

        /// <summary>
        /// Copies values onto oldDataObject, the entity loaded from the context, and then saves.
        /// Any copy failure throws before SaveChanges runs.
        /// </summary>
        protected virtual void UpdateDataObject(object oldDataObject, object newDataObject) {
            // Validate the fields before accessing them
            Dictionary<string, Exception> badProperties = DataSourceHelper.SetDataObjectProperties(oldDataObject, newDataObject);
            if (badProperties != null) {
                throw new OpenAccessLinqDataSourceValidationException(String.Format(CultureInfo.InvariantCulture, "Failed to set one or more properties on type {0}.  {1}", oldDataObject.GetType(), badProperties.Values.First().Message), badProperties);
            }

            // Now that the object has been updated, save it to the database
            OpenAccessContext dataContext = GetOpenAccessContext();
            dataContext.SaveChanges();
        }
		#endregion

        private object GetObjectByKeys(IDictionary keys, IDictionary versionValues) {
            ObjectKey objectKey = GetObjectKeyByObjectKeyParts(keys, versionValues);

            OpenAccessContext dataContext = GetOpenAccessContext();
            return dataContext.GetObjectByKey(objectKey);
        }

        /// <summary>
        /// Builds a key from the posted key values. When keys are kept in view state, the key is
        /// replaced with the versioned one saved at select time.
        /// </summary>
        private object GetObjectByKeys(IDictionary keys) {
            ObjectKey objectKey = GetObjectKeyByObjectKeyParts(keys);
            if (StoreOriginalValuesInViewState) {
                objectKey = GetVersionedObjectKey(objectKey);
            }
            OpenAccessContext dataContext = GetOpenAccessContext();
            return dataContext.GetObjectByKey(objectKey);
        }


        private ObjectKey GetVersionedObjectKey(ObjectKey objectKey) {

            string objectKeyAsString = GetObjectKeyStringRepresentation(objectKey);
            // originalValues must already be set, either by a select or from view state. If the
            // posted key's text is missing, the entity is loaded and its own key's text is tried.
            // If neither matches, this throws ArgumentOutOfRangeException.
            if (!originalValues.Contains(objectKeyAsString)) {
                //try to read again the object key from the entity
                OpenAccessContext dataContext = GetOpenAccessContext();
                object entityObject = dataContext.GetObjectByKey(objectKey);
                if (entityObject != null)
                {
                    ObjectKey newObjectKey = ObjectKeyUtil.GetObjectKey(entityObject);
                    objectKeyAsString = GetObjectKeyStringRepresentation(newObjectKey);
                }
                if (!originalValues.Contains(objectKeyAsString))
                {
                    throw new ArgumentOutOfRangeException("objectKey", "No version information could be found for the current object.");
                }
            }

            string objectKeyWithVersionString = originalValues[objectKeyAsString] as string;
            return GetObjectKeyFromString(objectKeyWithVersionString);
        }

        private ObjectKey GetObjectKeyByObjectKeyParts(IDictionary keys, IDictionary versionValues) {
            var keyMembers = new List<ObjectKeyMember>(keys.Count);
            foreach (object memberName in keys.Keys) {
                var member = new ObjectKeyMember(memberName.ToString(), keys[memberName]);
                keyMembers.Add(member);
            }

            var versionMembers = new List<ObjectVersionMember>(versionValues.Count);
            foreach (object memberName in versionValues.Keys) {
                ObjectVersionMember member = new ObjectVersionMember(memberName.ToString(), versionValues[memberName]);
                versionMembers.Add(member);
            }

            // Falls back to EntityType's full name, or an empty string when neither is known.
            string entityTypeName = String.IsNullOrEmpty(this.EntityTypeName) ? this.GetEntityTypeName() : this.EntityTypeName;
            ObjectKey objectKey = new ObjectKey(entityTypeName, keyMembers, versionMembers);

            return objectKey;
        }

        private ObjectKey GetObjectKeyByObjectKeyParts(IDictionary keys) {
            var keyMembers = new List<ObjectKeyMember>(keys.Count);
            foreach (object memberName in keys.Keys) {
                var member = new ObjectKeyMember(memberName.ToString(), keys[memberName]);
                keyMembers.Add(member);
            }

            string entityTypeName = String.IsNullOrEmpty(this.EntityTypeName) ? this.GetEntityTypeName() : this.EntityTypeName;
            ObjectKey objectKey = new ObjectKey(entityTypeName, keyMembers);

            return objectKey;
        }

        private string GetEntityTypeName() {
            if (this.EntityType != null) {
                return this.EntityType.FullName;
            }

            return String.Empty;
        }

        protected override int DeleteObject(object oldEntity) {
            // raise deleting event
            var eventArgs = new OpenAccessLinqDataSourceDeleteEventArgs(oldEntity);
            OnDeleting(eventArgs);
            // A cancelled delete returns -1 and raises no Deleted event.
            if (eventArgs.Cancel) {
                return -1;
            }

            // execute delete operation
            OpenAccessLinqDataSourceStatusEventArgs statusEventArgs = null;
            try {
                DeleteDataObject(eventArgs.OriginalObject);
            }
            catch (Exception ex) {
                // raise deleted event - indicate failure
                statusEventArgs = new OpenAccessLinqDataSourceStatusEventArgs(ex);
                OnDeleted(statusEventArgs);
                OnException(new DynamicValidatorEventArgs(ex, DynamicDataSourceOperation.Delete));

                if (!statusEventArgs.ExceptionHandled) {
                    throw;
                }
                return -1;
            }

            // raise deleted event - success
            statusEventArgs = new OpenAccessLinqDataSourceStatusEventArgs(eventArgs.OriginalObject);
            OnDeleted(statusEventArgs);
            return 1;
        }

        private void DeleteDataObject(object deletedObject) {
            OpenAccessContext dataContext = GetOpenAccessContext();
            // Each delete is saved at once by its own SaveChanges.
            dataContext.Delete(deletedObject);
            dataContext.SaveChanges();
        }

        /// <summary>
        /// Returns the MemberInfo of the field or property that represents the entity set in the context.
        /// </summary>
        /// <returns>The MemberInfo of the field or property that represents the entity set in the context.</returns>
        /// <param name="contextType">Type of OpenAccessContext.</param>
        protected virtual MemberInfo GetTableMemberInfo(Type contextType) {
            // Verify that the member was specified, or try to determine it
            string endpointName = ResourceSetName;
            // Without ResourceSetName the member is found from the entity type, which requires
            // EntityTypeName.
            if (String.IsNullOrEmpty(endpointName)) {
                // if EntityTypeName not given, user expects the wizard to set it. If wizard is not used, it's an error
                if (String.IsNullOrEmpty(EntityTypeName)) {
                    throw new InvalidOperationException(String.Format(CultureInfo.InvariantCulture, "The ResourceSetName property of OpenAccessLinqDataSource '{0}' must specify an IQueryable property on the domain context type.", _owner.ID));
                }

                // Find the table with this type
                endpointName = Utils.GetEndPointForClassFullName(contextType, this.EntityType);
            }
            return GetMemberInfoForEndpoint(contextType, endpointName);
        }

		private static MemberInfo GetMemberInfoForEndpoint(Type contextType, string endPointName)
		{
			// Get all public instance/static fields and properties
			MemberInfo[] members;

			members = contextType.FindMembers(
				MemberTypes.Field | MemberTypes.Property,
				BindingFlags.Public |
				BindingFlags.Static | BindingFlags.Instance, null, null);

			// Look for a match based on endpoint name
			for (int i = 0; i < members.Length; i++)
			{
				// Case-insensitive match. If two members differ only by case, the first one
				// FindMembers returns wins.
				if (String.Equals(members[i].Name, endPointName, StringComparison.OrdinalIgnoreCase))
				{
					return members[i];
				}
			}

			// It's not an error if the member doesn't exist
			return null;
		}

        /// <summary>
        /// Validates that the context type derives from OpenAccessContext.  This applies for all
        /// operations except select operations.
        /// </summary>
        /// <param name="contextType">Type of Domain Service class.</param>
        /// <param name="selecting"> indicates whether the operation being validated is selecting or not. </param>
        protected virtual void ValidateContextType(Type contextType, bool selecting) {
            // Select accepts any context type.
            if (!selecting && !typeof(OpenAccessContext).IsAssignableFrom(contextType)) {
                throw new InvalidOperationException(String.Format(CultureInfo.InvariantCulture, "The domain context used by OpenAccessLinqDataSource '{0}' must derive from OpenAccessContext when the Delete, Insert or Update operations are enabled.", _owner.ID));
            }
        }

        /// <summary>
        /// Validates that a specified property type is a generic IQueryable with one type parameter.  This applies
        /// for all operations except select operations.
        /// </summary>
        /// <param name="tableType">The type of the property to be validated.</param>
        /// <param name="selecting"> indicates whether the operation being validated is selecting or not. </param>
        protected virtual void ValidateTableType(Type tableType, bool selecting) {
            if (!selecting) {
                if (!tableType.IsGenericType || tableType.GetGenericArguments().Length != 1 || !typeof(IQueryable).IsAssignableFrom(tableType)) {
                    throw new InvalidOperationException(String.Format(CultureInfo.InvariantCulture, "The end point used by OpenAccessLinqDataSource '{0}' must be a generic IQueryable type with one parameter that is a persistent class.", _owner.ID));
                }
            }
        }

		#region Overridden Properties

        public override bool CanDelete {
            get {
                return EnableDelete;
            }
        }

        public override bool CanInsert {
            get {
                return EnableInsert;
            }
        }

        /// <summary>
        /// Always true, whatever the source.
        /// </summary>
        public override bool CanPage {
            get {
                return true;
            }
        }

        public override bool CanRetrieveTotalRowCount {
            get {
                return true;
            }
        }

        public override bool CanSort {
            get {
                return true;
            }
        }

        public override bool CanUpdate {
            get {
                return EnableUpdate;
            }
        }
		#endregion

		#region ContextType/ContextTypeName

        /// <summary>
        /// Gets the type of the OpenAccess context class.
        /// </summary>
        public override Type ContextType {
            [SecuritySafeCritical]
            get {
                // Resolved once and cached; setting ContextTypeName clears the cache.
                if (_contextType == null) {
                    string contextTypeName = ContextTypeName;
                    if (String.IsNullOrEmpty(contextTypeName)) {
                        throw new InvalidOperationException(String.Format(CultureInfo.InvariantCulture, "The ContextTypeName property of OpenAccessLinqDataSource '{0}' must specify a domain context type.", _owner.ID));
                    }
                    try {
                        // Case-insensitive lookup. Any failure is rethrown as
                        // InvalidOperationException with the original as its inner exception.
                        _contextType = BuildManager.GetType(contextTypeName, true /* throwOnError */, true /* ignoreCase */);
                    }
                    catch (Exception e) {
                        throw new InvalidOperationException(String.Format(CultureInfo.InvariantCulture, "Could not find the type specified in the ContextTypeName property of OpenAccessLinqDataSource '{0}'.", _owner.ID), e);
                    }
                }

                return _contextType;
            }
        }

        /// <summary>
        /// Gets or sets the fully qualified name of the type that derives from <see cref="T:OpenAccessContext"/>.
        /// </summary>
        public override string ContextTypeName {

            get {
                // Never null, so callers only test for empty.
                return _contextTypeName ?? String.Empty;
            }

            set {
                // Only a real change drops the cached type and raises DataSourceViewChanged. The
                // Enable and StoreOriginalValuesInViewState setters follow the same rule.
                if (_contextTypeName != value) {
                    _contextTypeName = value;
                    _contextType = null;
                    OnDataSourceViewChanged(EventArgs.Empty);
                }
            }
        }
		#endregion

        /// <summary>
        /// Gets or sets a value that indicates whether control or business logic is permitted to delete data.
        /// </summary>
        public bool EnableDelete {
            get {
                return _enableDelete;
            }

            set {
                if (_enableDelete != value) {
                    _enableDelete = value;
                    OnDataSourceViewChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether control or business logic is permitted to insert data.
        /// </summary>
        public bool EnableInsert {
            get {
                return _enableInsert;
            }

            set {
                if (_enableInsert != value) {
                    _enableInsert = value;
                    OnDataSourceViewChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether control or business logic is permitted to update data.
        /// </summary>
        public bool EnableUpdate {
            get {
                return _enableUpdate;
            }

            set {
                if (_enableUpdate != value) {
                    _enableUpdate = value;
                    OnDataSourceViewChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the control stores the object keys, including version information, of the entities being displayed
        /// in the ViewState.  These stored keys are required when deleting entities or updating their values.
        /// </summary>
        public bool StoreOriginalValuesInViewState {
            get {
                return _storeOriginalValuesInViewState;
            }

            set {
                if (_storeOriginalValuesInViewState != value) {
                    _storeOriginalValuesInViewState = value;
                    OnDataSourceViewChanged(EventArgs.Empty);
                }
            }
        }

		/// <summary>
		/// Used to provide the User Interface with meaningful names. Should be the name of the EntityType itself (no namespace specified - only type name) or if there are more than one context instances - the full name of the property that will be providined - the EntityType property value.
		/// </summary>
		public string ResourceSetName
		{
			get
			{
				// Alias of EntitySetName; setting the same value again does nothing.
				return EntitySetName;
			}
			set
			{
				if (EntitySetName != value)
				{
					EntitySetName = value;
				}
			}
		}

        private OpenAccessContext GetOpenAccessContext() {
            if (Context != null) {
                // Throws InvalidCastException when Context holds any type that is not an
                // OpenAccessContext.
                return (OpenAccessContext) Context;
            }
            else {
                throw new InvalidOperationException("The context can not be used before it is initialized.");
            }
        }
    }
}
