using System;
using System.Linq.Expressions;

namespace Telerik.OpenAccess.Web {
    /// <summary>Event arguments for ContextCreated, Deleted, Inserted, Selected and Updated events.</summary>
    public class OpenAccessLinqDataSourceStatusEventArgs : EventArgs {
        private Exception exception;
        private bool exceptionHandled;
        private object result;
        /// <summary>
        /// Stays -1 unless a count is passed. ExecuteSelect also passes -1 when it has no total.
        /// </summary>
        private int totalRowCount;

        /// <summary>
        /// Initializes a new OpenAccessLinqDataSourceStatusEventArgs instance.
        /// </summary>
        /// <param name="exception">The exception thrown during the operation.</param>
        public OpenAccessLinqDataSourceStatusEventArgs(Exception exception) {
            // -1 means no total row count is known.
            totalRowCount = -1;
            // Result stays null on failure, so handlers check Exception first.
            this.exception = exception;
        }

        /// <summary>
        /// Initializes a new OpenAccessLinqDataSourceStatusEventArgs instance.
        /// </summary>
        /// <param name="result">The value(s) resulting from the operation.</param>
        public OpenAccessLinqDataSourceStatusEventArgs(object result) {
            totalRowCount = -1;
            this.result = result;
        }

        /// <summary>
        /// Initializes a new OpenAccessLinqDataSourceStatusEventArgs instance.
        /// </summary>
        /// <param name="result">The value(s) resulting from the operation.</param>
        /// <param name="totalRowCount">The total row count when paging is performed on the data source.</param>
        public OpenAccessLinqDataSourceStatusEventArgs(object result, int totalRowCount) {
            this.result = result;
            this.totalRowCount = totalRowCount;
        }

        /// <summary>The exception thrown during the operation.</summary>
        public Exception Exception {
            get { return exception; }
        }

        /// <summary>Whether the exception was handled in the event handler.</summary>
        public bool ExceptionHandled {
            get { return exceptionHandled; }
            // If a handler sets this to true, the view returns instead of rethrowing the exception
            // after raising the event.
            set { exceptionHandled = value; }
        }

        /// <summary>The value(s) resulting from the operation.</summary>
        public object Result {
            get { return result; }
        }

        /// <summary>The total row count when paging is performed on the data source.</summary>
        public int TotalRowCount {
            get { return totalRowCount; }
        }
    }
}
