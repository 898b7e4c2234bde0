using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Web.DynamicData;
using System.Security;

namespace Telerik.OpenAccess.Web {

    /// <summary>
    /// Represents the validation exception details.
    /// </summary>
    [Serializable]
    public class OpenAccessLinqDataSourceValidationException : Exception, IDynamicValidatorException {
        /// <summary>
        /// This is null until it is assigned by a constructor or created on first read of
        /// InnerExceptions.
        /// </summary>
        private IDictionary<string, Exception> innerExceptions;
        
        /// <summary>
        /// Represents the validation exception details.
        /// </summary>
        /// <remarks>
        /// The message used by this exception is "Failed to set one or more properties on type {0}.  {1}".
        /// </remarks>
        public OpenAccessLinqDataSourceValidationException()
            : base("Failed to set one or more properties on type {0}.  {1}") {
        }

        /// <summary>
        /// Represents the validation exception details.
        /// </summary>
        /// <param name="message">The message explaining the exception</param>
        public OpenAccessLinqDataSourceValidationException(string message)
            : base(message) {
        }

        /// <summary>
        /// Represents the validation exception details.
        /// </summary>
        /// <param name="message">The message explaining the exception</param>
        /// <param name="innerExceptions">A dictionary of property names and exceptions for each invalid property.</param>
        public OpenAccessLinqDataSourceValidationException(string message, IDictionary<string, Exception> innerExceptions)
            : this(message) {
            // The caller's dictionary is kept as is, including its key comparer, which may not be
            // the case-insensitive one created lazily below.
            this.innerExceptions = innerExceptions;
        }

        /// <summary>
        /// Represents the validation exception details.
        /// </summary>
        /// <param name="message">The message explaining the exception</param>
        /// <param name="innerException">An inner exception specifying the actual source of the exception.</param>
        public OpenAccessLinqDataSourceValidationException(string message, Exception innerException)
            : base(message, innerException) {
        }

        protected OpenAccessLinqDataSourceValidationException(SerializationInfo info, StreamingContext context)
            : base(info, context) {

            // This key must match the name written in GetObjectData. Otherwise deserialization
            // throws.
            innerExceptions = (IDictionary<string, Exception>)info.GetValue("InnerExceptions", typeof(IDictionary<string, Exception>));
        }

        /// <summary>
        /// Overrides of Exception.GetObjectData have to keep the base method's SecurityCritical
        /// attribute.
        /// </summary>
        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            
            base.GetObjectData(info, context);
            
            // This goes through the property rather than the field, so a dictionary is always
            // written (empty if none was assigned). After a round trip the field is therefore
            // never null.
            info.AddValue("InnerExceptions", InnerExceptions, typeof(IDictionary<string, Exception>));
        }

        /// <summary>
        /// A dictionary of property names and exceptions for each invalid property.
        /// </summary>
        public IDictionary<string, Exception> InnerExceptions {
            get {
                // OrdinalIgnoreCase makes "Name" and "name" the same key, so property entries that
                // differ only in case overwrite each other.
                if (innerExceptions == null) {
                    innerExceptions = new Dictionary<string, Exception>(StringComparer.OrdinalIgnoreCase);
                }
                return innerExceptions;
            }
        }
    }
}
