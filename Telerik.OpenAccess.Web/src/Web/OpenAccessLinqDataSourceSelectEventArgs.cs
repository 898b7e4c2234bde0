using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq.Expressions;
using System.Web.UI;

namespace Telerik.OpenAccess.Web {
    /// <summary>Event arguments for the Selecting event.</summary>
    public class OpenAccessLinqDataSourceSelectEventArgs : CancelEventArgs {
        /// <summary>
        /// Only Result is writable. The remarks on ContextCreated and ContextCreating say that
        /// setting it here stops those events from firing.
        /// </summary>
        private DataSourceSelectArguments arguments;
        private IDictionary<string, object> groupByParameters;
        /// <summary>
        /// This is the only ordered dictionary, so the position of each entry is kept, unlike the
        /// other parameter sets.
        /// </summary>
        private IOrderedDictionary orderByParameters;
        private IDictionary<string, object> orderGroupsByParameters;
        private object result;
        private IDictionary<string, object> selectParameters;
        private IDictionary<string, object> whereParameters;

        /// <summary>Initializes a new OpenAccessLinqDataSourceSelectEventArgs instance.</summary>
        /// <param name="arguments">The select arguments used for the query.</param>
        /// <param name="whereParameters">The value of the where parameters for the query.</param>
        /// <param name="orderByParameters">The value of the orderby parameters for the query.</param>        
        /// <param name="groupByParameters">The value of the groupby parameters for the query.</param>
        /// <param name="orderGroupsByParameters">The value of the ordergroupsby parameters for the query.</param>
        /// <param name="selectParameters">The value of the select parameters for the query.</param>

        public OpenAccessLinqDataSourceSelectEventArgs(DataSourceSelectArguments arguments, IDictionary<string, object> whereParameters, IOrderedDictionary orderByParameters, IDictionary<string, object> groupByParameters, IDictionary<string, object> orderGroupsByParameters, IDictionary<string, object> selectParameters) {
            // The dictionaries are stored as given, not copied. A handler that edits them edits
            // the caller's instances.
            this.arguments = arguments;
            this.groupByParameters = groupByParameters;
            this.orderByParameters = orderByParameters;
            this.orderGroupsByParameters = orderGroupsByParameters;
            this.selectParameters = selectParameters;
            this.whereParameters = whereParameters;
        }

        /// <summary>The select arguments used for the query.</summary>
        public DataSourceSelectArguments Arguments {
            get { return arguments; }
        }

        public IDictionary<string, object> GroupByParameters {
            get { return groupByParameters; }
        }

        public IOrderedDictionary OrderByParameters {
            get { return orderByParameters; }
        }

        public IDictionary<string, object> OrderGroupsByParameters {
            get { return orderGroupsByParameters; }
        }
        

        /// <summary>The set of objects that were queried from the context.</summary>
        public object Result {
            // This starts null because no constructor sets it.
            get { return result; }
            set { result = value; }
        }

        public IDictionary<string, object> SelectParameters {
            get { return selectParameters; }
        }

        public IDictionary<string, object> WhereParameters {
            get { return whereParameters; }
        }
    }
}
