using System.ComponentModel;
using System.Linq.Expressions;

namespace Telerik.OpenAccess.Web {

    /// <summary>Event arguments for the Deleting event.</summary>
    public class OpenAccessLinqDataSourceDeleteEventArgs : CancelEventArgs {
        /// <summary>
        /// Exactly one of originalObject and exception is set, depending on the constructor. The
        /// other stays null, so handlers must check which one they received. Cancel comes from
        /// CancelEventArgs.
        /// </summary>
        private OpenAccessLinqDataSourceValidationException exception;
        /// <summary>
        /// This starts false. A handler sets it to report that it dealt with Exception.
        /// </summary>
        private bool exceptionHandled;
        private object originalObject;

        /// <summary>Initializes a new OpenAccessLinqDataSourceDeleteEventArgs instance.</summary>
        /// <param name="originalObject">The object to be deleted.</param>
        public OpenAccessLinqDataSourceDeleteEventArgs(object originalObject) {
            this.originalObject = originalObject;
        }

        /// <summary>Initializes a new OpenAccessLinqDataSourceDeleteEventArgs instance.</summary>
        /// <param name="exception">The exception encountered while building the instance.</param>
        public OpenAccessLinqDataSourceDeleteEventArgs(OpenAccessLinqDataSourceValidationException exception) {
            this.exception = exception;
        }

        /// <summary>The exception encountered while building the instance.</summary>
        public OpenAccessLinqDataSourceValidationException Exception {
            get { return exception; }
        }

        /// <summary>Whether the exception was handled in the event handler.</summary>
        public bool ExceptionHandled {
            get { return exceptionHandled; }
            set { exceptionHandled = value; }
        }

        /// <summary>The object to be deleted.</summary>
        public object OriginalObject {
            get { return originalObject; }
        }
    }
}
