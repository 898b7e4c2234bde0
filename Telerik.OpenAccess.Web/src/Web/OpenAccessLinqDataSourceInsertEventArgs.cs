using System.ComponentModel;
using System.Linq.Expressions;

namespace Telerik.OpenAccess.Web {

    /// <summary>Event arguments for the Inserting event.</summary>
    public class OpenAccessLinqDataSourceInsertEventArgs : CancelEventArgs {
        /// <summary>
        /// Exactly one of newObject and exception is set, depending on the constructor. The other
        /// stays null, so handlers must check which one they received.
        /// </summary>
        private OpenAccessLinqDataSourceValidationException exception;
        /// <summary>
        /// This starts false. A handler sets it to report that it dealt with Exception.
        /// </summary>
        private bool exceptionHandled;
        private object newObject;

        /// <summary>Initializes a new OpenAccessLinqDataSourceInsertEventArgs instance.</summary>
        /// <param name="newObject">The object to be inserted.</param>
        public OpenAccessLinqDataSourceInsertEventArgs(object newObject) {
            this.newObject = newObject;
        }

        /// <summary>Initializes a new OpenAccessLinqDataSourceInsertEventArgs instance.</summary>
        /// <param name="exception">The exception encountered while building the object to be created.</param>
        public OpenAccessLinqDataSourceInsertEventArgs(OpenAccessLinqDataSourceValidationException exception) {
            this.exception = exception;
        }

        /// <summary>The exception encountered while building the object to be created.</summary>
        public OpenAccessLinqDataSourceValidationException Exception {
            get { return exception; }
        }

        /// <summary>Whether the exception was handled in the event handler.</summary>
        public bool ExceptionHandled {
            get { return exceptionHandled; }
            set { exceptionHandled = value; }
        }

        /// <summary>The object to be inserted.</summary>
        public object NewObject {
            get { return newObject; }
        }
    }
}
