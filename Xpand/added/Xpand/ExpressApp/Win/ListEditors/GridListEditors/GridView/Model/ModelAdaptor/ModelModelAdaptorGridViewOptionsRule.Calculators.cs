using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using Xpand.Persistent.Base.Logic;

namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.GridView.Model.ModelAdaptor {
    /// <summary>
    /// The calculators of the grid options rule: what the rule's conditions read when they are not
    /// set. The rule applies grid options, so unset it targets the default list view of its class,
    /// in any frame and nesting, and its groups are the first contexts it lists.
    /// </summary>
    public partial class ModelModelAdaptorGridViewOptionsRule {
        /// <summary>No criteria: the rule applies to every object.</summary>
        public string GetNormalCriteriaCalculator() {
            return null;
        }
        /// <summary>An empty list view is matched by the same criteria as a filled one.</summary>
        public string GetEmptyCriteriaCalculator() {
            return NormalCriteria;
        }
        public FrameTemplateContext GetFrameTemplateContextCalculator() {
            return FrameTemplateContext.All;
        }
        public string GetFrameTemplateContextGroupCalculator() {
            return FrameTemplateContexts?.FirstOrDefault();
        }
        /// <summary>Root or nested views alike.</summary>
        public bool? GetIsRootViewCalculator() {
            return null;
        }
        /// <summary>The kind of the rule's view; grid options are for list views.</summary>
        public ViewType GetViewTypeCalculator() {
            IModelView view = View;
            if (view is IModelDetailView) return ViewType.DetailView;
            return ViewType.ListView;
        }
        /// <summary>The default list view of the rule's class.</summary>
        public IModelView GetViewCalculator() {
            return ModelClass?.DefaultListView;
        }
        public Nesting GetNestingCalculator() {
            return Nesting.Any;
        }
        public string GetExecutionContextGroupCalculator() {
            return ExecutionContexts?.FirstOrDefault();
        }
        public string GetActionExecutionContextGroupCalculator() {
            return ActionExecutionContexts?.FirstOrDefault();
        }
        public string GetViewContextGroupCalculator() {
            return ViewContexts?.FirstOrDefault();
        }
        /// <summary>A list view is not edited in a mode: only a detail view rule has one.</summary>
        public ViewEditMode? GetViewEditModeCalculator() {
            return null;
        }
        /// <summary>The type information of the rule's class.</summary>
        public ITypeInfo GetTypeInfoCalculator() {
            return ModelClass?.Type == null ? null : new ReflectionTypeInfo(ModelClass.Type);
        }
        /// <summary>Names what the rule does: the grid options of its view.</summary>
        public string GetDescriptionCalculator() {
            IModelView view = View;
            return view == null ? null : "Grid options of " + view.Id;
        }
    }
}
