// Stand-in for .NET 4's QueryableDataSourceView and QueryContext (System.Web.Extensions), which Mono's
// System.Web.Extensions lacks: the query strings and their parameters, handed to System.Linq.Dynamic.Core with
// each parameter bound as @Name; sorting and paging from the select arguments; insert from the bound values.
// Only the members that OpenAccessLinqDataSource and OpenAccessLinqDataSourceView use or override.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace System.Web.UI.WebControls {
    /// <summary>
    /// DataSourceView's abstract ExecuteSelect is not overridden in this stub, so the subclass must
    /// call GetSource and ExecuteQuery itself. The .NET 4 class overrides ExecuteSelect with that
    /// work.
    /// </summary>
    public abstract class QueryableDataSourceView : DataSourceView, IStateManager {
        protected static readonly object EventSelecting = new object();
        protected static readonly object EventSelected = new object();

        private readonly DataSourceControl owner;
        private readonly HttpContext context;
        private bool tracking;

        protected QueryableDataSourceView(DataSourceControl owner, string viewName, HttpContext context)
            : base(owner, viewName) {
            this.owner = owner;
            this.context = context;
            AutoPage = true;
            AutoSort = true;
            foreach (ParameterCollection parameters in QueryParameters) {
                parameters.ParametersChanged += (sender, e) => OnDataSourceViewChanged(EventArgs.Empty);
            }
        }

        public string Where { get; set; }
        public string OrderBy { get; set; }
        public string GroupBy { get; set; }
        public string OrderGroupsBy { get; set; }
        public string SelectNew { get; set; }
        public bool AutoGenerateWhereClause { get; set; }
        public bool AutoGenerateOrderByClause { get; set; }
        public bool AutoPage { get; set; }
        public bool AutoSort { get; set; }

        public ParameterCollection WhereParameters { get; } = new ParameterCollection();
        public ParameterCollection OrderByParameters { get; } = new ParameterCollection();
        public ParameterCollection GroupByParameters { get; } = new ParameterCollection();
        public ParameterCollection OrderGroupsByParameters { get; } = new ParameterCollection();
        public ParameterCollection SelectNewParameters { get; } = new ParameterCollection();
        public ParameterCollection InsertParameters { get; } = new ParameterCollection();
        public ParameterCollection UpdateParameters { get; } = new ParameterCollection();
        public ParameterCollection DeleteParameters { get; } = new ParameterCollection();

        // The parameters of the query strings, whose values are kept in view state.
        internal ParameterCollection[] QueryParameters {
            get { return new[] { WhereParameters, OrderByParameters, GroupByParameters, OrderGroupsByParameters, SelectNewParameters }; }
        }

        protected abstract Type EntityType { get; }

        public int Insert(IDictionary values) {
            return ExecuteInsert(values);
        }

        /// <summary>
        /// ExecuteUpdate and ExecuteDelete are not overridden in this stub, so unless a subclass
        /// overrides them they reach DataSourceView's versions, which throw NotSupportedException.
        /// The .NET 4 class builds the entities and calls UpdateObject or DeleteObject.
        /// </summary>
        public int Update(IDictionary keys, IDictionary values, IDictionary oldValues) {
            return ExecuteUpdate(keys, values, oldValues);
        }

        public int Delete(IDictionary keys, IDictionary oldValues) {
            return ExecuteDelete(keys, oldValues);
        }

        // The parameters' values for the current request.
        protected QueryContext CreateQueryContext(DataSourceSelectArguments arguments) {
            return new QueryContext(Values(WhereParameters), OrderByParameters.GetValues(context, owner), Values(GroupByParameters),
                Values(OrderGroupsByParameters), Values(SelectNewParameters), arguments);
        }

        protected virtual IQueryable ExecuteQuery(IQueryable source, QueryContext context) {
            IEnumerable<string> where = new[] { Where };
            if (AutoGenerateWhereClause) {
                where = where.Concat(context.WhereParameters.Where(p => p.Value != null).Select(p => p.Key + " == @" + p.Key));
            }
            IEnumerable<string> orderBy = new[] { OrderBy };
            if (AutoGenerateOrderByClause) {
                orderBy = orderBy.Concat(context.OrderByParameters.Values.OfType<string>());
            }
            string predicate = String.Join(" and ", where.Where(c => !String.IsNullOrEmpty(c)).Select(c => "(" + c + ")"));
            if (predicate.Length > 0) {
                source = source.Where(predicate, Externals(context.WhereParameters));
            }
            string ordering = String.Join(", ", orderBy.Where(o => !String.IsNullOrEmpty(o)));
            if (ordering.Length > 0) {
                source = source.OrderBy(ordering, Externals(context.OrderByParameters.Cast<DictionaryEntry>().ToDictionary(e => (string)e.Key, e => e.Value)));
            }
            if (!String.IsNullOrEmpty(GroupBy)) {
                source = source.GroupBy(GroupBy, Externals(context.GroupByParameters));
                if (!String.IsNullOrEmpty(OrderGroupsBy)) {
                    source = source.OrderBy(OrderGroupsBy, Externals(context.OrderGroupsByParameters));
                }
            }
            if (!String.IsNullOrEmpty(SelectNew)) {
                source = source.Select(SelectNew, Externals(context.SelectParameters));
            }
            DataSourceSelectArguments arguments = context.Arguments;
            if (AutoSort && !String.IsNullOrEmpty(arguments.SortExpression)) {
                source = source.OrderBy(arguments.SortExpression);
            }
            if (arguments.RetrieveTotalRowCount) {
                arguments.TotalRowCount = source.Count();
            }
            if (AutoPage && arguments.MaximumRows > 0) {
                source = source.Skip(arguments.StartRowIndex).Take(arguments.MaximumRows);
            }
            return source;
        }

        // A new EntityType object from the values and the InsertParameters; conversion errors go to HandleValidationErrors.
        protected override int ExecuteInsert(IDictionary values) {
            IOrderedDictionary all = InsertParameters.GetValues(context, owner);
            foreach (DictionaryEntry entry in values) {
                all[entry.Key] = entry.Value;
            }
            object entity = Activator.CreateInstance(EntityType);
            var errors = new Dictionary<string, Exception>(StringComparer.OrdinalIgnoreCase);
            foreach (DictionaryEntry entry in all) {
                try {
                    PropertyDescriptor property = TypeDescriptor.GetProperties(entity).Find((string)entry.Key, true);
                    if (property == null) {
                        throw new MissingMemberException(EntityType.FullName, (string)entry.Key);
                    }
                    bool convert = entry.Value != null && !property.PropertyType.IsInstanceOfType(entry.Value);
                    property.SetValue(entity, convert ? property.Converter.ConvertFrom(entry.Value) : entry.Value);
                }
                catch (Exception e) {
                    errors[(string)entry.Key] = e;
                }
            }
            if (errors.Count > 0) {
                HandleValidationErrors(errors, DataSourceOperation.Insert);
                return -1;
            }
            int inserted = InsertObject(entity);
            if (inserted > 0) {
                OnDataSourceViewChanged(EventArgs.Empty);
            }
            return inserted;
        }

        protected abstract object GetSource(QueryContext context);

        protected abstract void HandleValidationErrors(IDictionary<string, Exception> errors, DataSourceOperation operation);

        protected abstract int InsertObject(object newEntity);

        protected abstract int UpdateObject(object oldEntity, object newEntity);

        protected abstract int DeleteObject(object oldEntity);

        protected abstract void StoreOriginalValues(IList results);

        protected abstract IDictionary GetOriginalValues(IDictionary keys);

        protected void ClearOriginalValues() {
            StoreOriginalValues(new object[0]);
        }

        protected abstract object SaveViewState();

        protected abstract void LoadViewState(object savedState);

        bool IStateManager.IsTrackingViewState {
            get { return tracking; }
        }

        void IStateManager.TrackViewState() {
            tracking = true;
            foreach (IStateManager parameters in QueryParameters) {
                parameters.TrackViewState();
            }
        }

        object IStateManager.SaveViewState() {
            return SaveViewState();
        }

        void IStateManager.LoadViewState(object state) {
            LoadViewState(state);
        }

        private IDictionary<string, object> Values(ParameterCollection parameters) {
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (DictionaryEntry entry in parameters.GetValues(context, owner)) {
                values[(string)entry.Key] = entry.Value;
            }
            return values;
        }

        private static IDictionary<string, object> Externals(IDictionary<string, object> values) {
            return values.ToDictionary(pair => "@" + pair.Key, pair => pair.Value);
        }
    }

    public class QueryContext {
        public QueryContext(IDictionary<string, object> whereParameters, IOrderedDictionary orderByParameters, IDictionary<string, object> groupByParameters,
            IDictionary<string, object> orderGroupsByParameters, IDictionary<string, object> selectParameters, DataSourceSelectArguments arguments) {
            WhereParameters = whereParameters;
            OrderByParameters = orderByParameters;
            GroupByParameters = groupByParameters;
            OrderGroupsByParameters = orderGroupsByParameters;
            SelectParameters = selectParameters;
            Arguments = arguments;
        }

        public IDictionary<string, object> WhereParameters { get; private set; }
        public IOrderedDictionary OrderByParameters { get; private set; }
        public IDictionary<string, object> GroupByParameters { get; private set; }
        public IDictionary<string, object> OrderGroupsByParameters { get; private set; }
        public IDictionary<string, object> SelectParameters { get; private set; }
        public DataSourceSelectArguments Arguments { get; private set; }
    }
}
