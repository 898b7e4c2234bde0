// Stand-in for .NET 4's QueryableDataSource and ContextDataSource (System.Web.Extensions), which Mono's
// System.Web.Extensions lacks: the single view of the control, and the control's view state handed to and
// from the view, and the page's values handed to the view's query parameters once the page has loaded.
// Only the members that OpenAccessLinqDataSource uses or overrides.
using System;

namespace System.Web.UI.WebControls {
    public abstract class QueryableDataSource : DataSourceControl {
        private QueryableDataSourceView view;

        protected abstract QueryableDataSourceView CreateQueryableView();

        protected override DataSourceView GetView(string viewName) {
            if (view == null) {
                view = CreateQueryableView();
                if (IsTrackingViewState) {
                    ((IStateManager)view).TrackViewState();
                }
            }
            return view;
        }

        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            if (Page != null) {
                Page.LoadComplete += OnPageLoadComplete;
            }
        }

        // The query parameters take the page's values once it has loaded its posted values.
        private void OnPageLoadComplete(object sender, EventArgs e) {
            foreach (ParameterCollection parameters in ((QueryableDataSourceView)GetView(String.Empty)).QueryParameters) {
                parameters.UpdateValues(Context, this);
            }
        }

        protected override void LoadViewState(object savedState) {
            var state = (Pair)savedState;
            if (state != null) {
                base.LoadViewState(state.First);
                ((IStateManager)GetView(String.Empty)).LoadViewState(state.Second);
            }
        }

        protected override object SaveViewState() {
            return new Pair(base.SaveViewState(), view == null ? null : ((IStateManager)view).SaveViewState());
        }

        protected override void TrackViewState() {
            base.TrackViewState();
            if (view != null) {
                ((IStateManager)view).TrackViewState();
            }
        }
    }

    public abstract class ContextDataSource : QueryableDataSource {
        private ContextDataSourceView View {
            get { return (ContextDataSourceView)GetView(String.Empty); }
        }

        public virtual string ContextTypeName {
            get { return View.ContextTypeName; }
            set { View.ContextTypeName = value; }
        }

        public virtual string EntitySetName {
            get { return View.EntitySetName; }
            set { View.EntitySetName = value; }
        }

        public virtual string EntityTypeName {
            get { return View.EntityTypeName; }
            set { View.EntityTypeName = value; }
        }
    }
}
