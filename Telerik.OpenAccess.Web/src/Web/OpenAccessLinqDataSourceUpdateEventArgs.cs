using System.ComponentModel;
using System.Linq.Expressions;

namespace Telerik.OpenAccess.Web {

    /// <summary>Event arguments for Updating events.</summary>
    public class OpenAccessLinqDataSourceUpdateEventArgs : CancelEventArgs {
        /// <summary>
        /// Exactly one of exception or the object pair is set, depending on the constructor. With
        /// the exception form, both OriginalObject and NewObject are null.
        /// </summary>
        private OpenAccessLinqDataSourceValidationException exception;
        /// <summary>
        /// This starts false. A handler sets it to report that it dealt with Exception.
        /// </summary>
        private bool exceptionHandled;
        private object newObject;
        private object originalObject;

        /// <summary>Initializes a new OpenAccessLinqDataSourceUpdateEventArgs instance.</summary>
        /// <param name="exception">The exception encountered while building the object to be updated.</param>
        public OpenAccessLinqDataSourceUpdateEventArgs(OpenAccessLinqDataSourceValidationException exception) {
            this.exception = exception;
        }

        /// <summary>Initializes a new OpenAccessLinqDataSourceUpdateEventArgs instance.</summary>
        /// <param name="originalObject">The original object to be updated.</param>
        /// <param name="newObject">The new values to use for the update.</param>
        public OpenAccessLinqDataSourceUpdateEventArgs(object originalObject, object newObject) {
            this.originalObject = originalObject;
            this.newObject = newObject;
        }

        /// <summary>The exception encountered while building the object to be updated.</summary>
        public OpenAccessLinqDataSourceValidationException Exception {
            get { return exception; }
        }

        /// <summary>Whether the exception was handled in the event handler.</summary>
        public bool ExceptionHandled {
            get { return exceptionHandled; }
            set { exceptionHandled = value; }
        }

        /// <summary>The new values to use for the update.</summary>
        public object NewObject {
            get { return newObject; }
        }

        /// <summary>The original object to be updated.</summary>
        public object OriginalObject {
            get { return originalObject; }
        }
    }
}
