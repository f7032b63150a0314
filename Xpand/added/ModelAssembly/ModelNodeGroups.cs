using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using Xpand.ExpressApp.SystemModule;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Model;
using Xpand.ExpressApp.Win.SystemModule.ToolTip;
using Xpand.Persistent.Base.General.Model;
using Xpand.Persistent.Base.General.Model.Options;
using Xpand.Persistent.Base.ModelAdapter;

namespace ModelAssembly
{
    /// <summary>
    /// The project's node groups below a list view: grid, banded-grid and layout-view options,
    /// their model adapters, merged differences, view value infos, property-path filters,
    /// upload-control adapters, pivot settings, tool tips and the node flags. Each child is created
    /// on first access from the node class that implements its interface.
    /// </summary>
    public partial class ModelListView
    {
        public IModelOptionsGridView GridViewOptions
        {
            get { return (IModelOptionsGridView)this["GridViewOptions"]; }
        }
        public IModelGridViewModelAdapters GridViewModelAdapters
        {
            get { return (IModelGridViewModelAdapters)this["GridViewModelAdapters"]; }
        }
        public IModelOptionsAdvBandedView AdvBandedViewOptions
        {
            get { return (IModelOptionsAdvBandedView)this["AdvBandedViewOptions"]; }
        }
        public IModelOptionsLayoutView LayoutViewOptions
        {
            get { return (IModelOptionsLayoutView)this["LayoutViewOptions"]; }
        }
        public IModelMergedDifferences MergedDifferences
        {
            get { return (IModelMergedDifferences)this["MergedDifferences"]; }
        }
        public IModelMergedDifferenceStrategies MergedDifferenceStrategies
        {
            get { return (IModelMergedDifferenceStrategies)this["MergedDifferenceStrategies"]; }
        }
        public IModelViewValueInfos ViewValueInfos
        {
            get { return (IModelViewValueInfos)this["ViewValueInfos"]; }
        }
        public IModelPropertyPathFilters PropertyPathFilters
        {
            get { return (IModelPropertyPathFilters)this["PropertyPathFilters"]; }
        }
        public IModelUploadControlModelAdapters UploadControlModelAdapters
        {
            get { return (IModelUploadControlModelAdapters)this["UploadControlModelAdapters"]; }
        }
        public IModelPivotSettings PivotSettings
        {
            get { return (IModelPivotSettings)this["PivotSettings"]; }
        }
        public IModelToolTipController ToolTipController
        {
            get { return (IModelToolTipController)this["ToolTipController"]; }
        }
        public IModelNodeEnabled NodeEnabled
        {
            get { return (IModelNodeEnabled)this["NodeEnabled"]; }
        }
        public IModelRegistrationEnabled RegistrationEnabled
        {
            get { return (IModelRegistrationEnabled)this["RegistrationEnabled"]; }
        }
    }

    /// <summary>A column's in-place editors and its grid column adapters.</summary>
    public partial class ModelColumn
    {
        public IModelRepositoryItems RepositoryItems
        {
            get { return (IModelRepositoryItems)this["RepositoryItems"]; }
        }
        public IModelGridColumnModelAdapters GridColumnModelAdapters
        {
            get { return (IModelGridColumnModelAdapters)this["GridColumnModelAdapters"]; }
        }
    }

    /// <summary>A detail view's layout, its wizard page and its dashboard filter.</summary>
    public partial class ModelDetailView
    {
        public IModelViewLayout Layout
        {
            get { return (IModelViewLayout)this["Layout"]; }
        }
        public IModelDetailViewWizardPage WizardPage
        {
            get { return (IModelDetailViewWizardPage)this["WizardPage"]; }
        }
        public IModelDashboardViewFilter DashboardViewFilter
        {
            get { return (IModelDashboardViewFilter)this["DashboardViewFilter"]; }
        }
    }

    /// <summary>The node path modifications that apply to the views of a class.</summary>
    public partial class ModelClass
    {
        public IModelModifyModelNodePaths ModifyModelNodePaths
        {
            get { return (IModelModifyModelNodePaths)this["ModifyModelNodePaths"]; }
        }
    }

    /// <summary>The validation rules, beside the contexts and the message templates.</summary>
    public partial class ModelValidation
    {
        public IModelValidationRules Rules
        {
            get { return (IModelValidationRules)this["Rules"]; }
        }
    }

    /// <summary>The rules of the application; an element names its rule kind (RuleNavigationPermission...).</summary>
    public class ModelValidationRules : ModelNodeList<IModelRuleBase>, IModelValidationRules
    {
        public ModelValidationRules(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
        {
        }
    }
}
