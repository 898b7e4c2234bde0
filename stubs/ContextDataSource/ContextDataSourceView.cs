// Stand-in for .NET 4's ContextDataSourceView and ContextDataSourceContextData (System.Web.Extensions), which
// Mono's System.Web.Extensions lacks: the context and entity set of an operation, the entity type, and the
// context's disposal. Only the members that OpenAccessLinqDataSourceView uses or overrides.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web.Compilation;

namespace System.Web.UI.WebControls {
    public abstract class ContextDataSourceView : QueryableDataSourceView {
        protected static readonly object EventContextCreating = new object();
        protected static readonly object EventContextCreated = new object();
        protected static readonly object EventContextDisposing = new object();

        protected ContextDataSourceView(DataSourceControl owner, string viewName, HttpContext context)
            : base(owner, viewName, context) {
        }

        protected object Context { get; set; }

        protected object EntitySet { get; set; }

        public string EntitySetName { get; set; }

        public string EntityTypeName { get; set; }

        public abstract string ContextTypeName { get; set; }

        public abstract Type ContextType { get; }

        // From EntityTypeName, else the element type of the entity set, or of the member named EntitySetName on
        // the current context's type, or on ContextType when there is no context yet.
        protected override Type EntityType {
            get {
                if (!String.IsNullOrEmpty(EntityTypeName)) {
                    return BuildManager.GetType(EntityTypeName, false, true) ?? Type.GetType(EntityTypeName, false, true);
                }
                if (EntitySet != null) {
                    return GetDataObjectType(EntitySet.GetType());
                }
                Type contextType = Context != null ? Context.GetType() : ContextType;
                MemberInfo member = contextType.GetMember(EntitySetName ?? String.Empty, MemberTypes.Field | MemberTypes.Property,
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase).FirstOrDefault();
                if (member == null) {
                    return null;
                }
                return GetDataObjectType(member is PropertyInfo ? ((PropertyInfo)member).PropertyType : ((FieldInfo)member).FieldType);
            }
        }

        protected abstract ContextDataSourceContextData CreateContext(DataSourceOperation operation);

        protected override object GetSource(QueryContext context) {
            ContextDataSourceContextData contextData = CreateContext(DataSourceOperation.Select);
            if (contextData == null) {
                return null;
            }
            Context = contextData.Context;
            EntitySet = contextData.EntitySet;
            return EntitySet;
        }

        protected override int ExecuteInsert(IDictionary values) {
            try {
                ContextDataSourceContextData contextData = CreateContext(DataSourceOperation.Insert);
                if (contextData == null) {
                    return -1;
                }
                Context = contextData.Context;
                return base.ExecuteInsert(values);
            }
            finally {
                DisposeContext();
            }
        }

        protected void DisposeContext() {
            if (Context != null) {
                DisposeContext(Context);
                Context = null;
            }
        }

        protected virtual void DisposeContext(object dataContext) {
            var disposable = dataContext as IDisposable;
            if (disposable != null) {
                disposable.Dispose();
            }
        }

        // The element type of a sequence type.
        protected virtual Type GetDataObjectType(Type type) {
            Type sequence = new[] { type }.Concat(type.GetInterfaces())
                .FirstOrDefault(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return sequence == null ? typeof(object) : sequence.GetGenericArguments()[0];
        }
    }

    public class ContextDataSourceContextData {
        public ContextDataSourceContextData(object context) {
            Context = context;
        }

        public object Context { get; set; }

        public object EntitySet { get; set; }
    }
}
