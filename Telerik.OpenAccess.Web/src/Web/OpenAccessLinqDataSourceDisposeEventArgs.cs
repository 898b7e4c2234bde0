using System.ComponentModel;

namespace Telerik.OpenAccess.Web {

    /// <summary>Event arguments for the ContextDisposing event.</summary>
    public class OpenAccessLinqDataSourceDisposeEventArgs : CancelEventArgs {
        /// <summary>
        /// The instance is fixed at construction. Handlers can only set Cancel, which is inherited
        /// from CancelEventArgs.
        /// </summary>
        private object objectInstance;

        /// <summary>
        /// Initializes a new OpenAccessLinqDataSourceDisposeEventArgs instance.
        /// </summary>
        /// <param name="instance">The context instance being disposed.</param>
        public OpenAccessLinqDataSourceDisposeEventArgs(object instance) {
            objectInstance = instance;
        }

        /// <summary>Gets the context instance being disposed.</summary>
        public object ObjectInstance {
            get { return objectInstance; }
        }
    }
}
