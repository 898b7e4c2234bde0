using System;
using System.Web.UI;

namespace Telerik.OpenAccess.Web {

    /// <summary>Event arguments for the ContextCreating event.</summary>
    public class OpenAccessLinqDataSourceContextEventArgs : EventArgs {
        /// <summary>
        /// This field starts null. A ContextCreating handler may assign the context instance to
        /// use.
        /// </summary>
        private object objectInstance;
        private DataSourceOperation operation;

        /// <summary>
        /// Initializes a new OpenAccessLinqDataSourceContextEventArgs instance.
        /// </summary>
        public OpenAccessLinqDataSourceContextEventArgs() {
            // The parameterless form always reports a Select operation.
            operation = DataSourceOperation.Select;
        }

        /// <summary>
        /// Initializes a new OpenAccessLinqDataSourceContextEventArgs instance.
        /// </summary>
        /// <param name="operation">The operation being performed.</param>
        public OpenAccessLinqDataSourceContextEventArgs(DataSourceOperation operation) {
            // Operation is fixed here because the property has no setter.
            this.operation = operation;
        }

        /// <summary>The context instance to use.</summary>
        public object ObjectInstance {
            get { return objectInstance; }
            set { objectInstance = value; }
        }

        /// <summary>The type of operation that will be performed.</summary>
        public DataSourceOperation Operation {
            get { return operation; }
        }
    }
}
