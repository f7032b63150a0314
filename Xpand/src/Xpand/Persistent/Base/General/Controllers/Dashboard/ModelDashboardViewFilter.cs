/*
 * Model node for a dashboard view filter. It holds a selected column and a selected list view,
 * each beside a read-only list of columns or list views. Both lists, FilteredColumns and
 * DataSourceViews, come from calculators that pass this node to DashboardViewFilteredDomainLogic.
 * PathToHere goes through a ModelNodePathDomainLogic instance. Each calculator has a static
 * overload that casts a plain ModelNode to this type before calling the instance method.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using Xpand.Persistent.Base.General.Controllers.Dashboard;
using Xpand.Persistent.Base.General.Model;
using ModelNodePathDomainLogic = Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic;

namespace Xpand.Persistent.Base.General.Controllers.Dashboard {
    public class ModelDashboardViewFilter : ModelNode, IModelDashboardViewFilter {
        public ModelDashboardViewFilter(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        
        public static ModelNode ModelDashboardViewFilter_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelDashboardViewFilter(nodeInfo, nodeId);
        }

        /// <summary>
        /// Stores a reference to a column node; FilteredColumns is the computed column list kept
        /// beside it.
        /// </summary>
        public IModelColumn FilteredColumn{
            get { return GetValue<IModelColumn>(nameof(FilteredColumn)); }
            set { SetValue(nameof(FilteredColumn), value); }
        }

        public IModelList<IModelColumn> FilteredColumns => GetValue<IModelList<IModelColumn>>(nameof(FilteredColumns));

        /// <summary>
        /// Delegates to DashboardViewFilteredDomainLogic.Get_FilteredColumns with this node.
        /// </summary>
        public IModelList<IModelColumn> GetFilteredColumnsCalculator() {
            return DashboardViewFilteredDomainLogic.Get_FilteredColumns(this);
        }

        /// <summary>
        /// The cast throws InvalidCastException when the node is not a ModelDashboardViewFilter.
        /// </summary>
        public static object GetStaticFilteredColumnsCalculator(ModelNode node) {
            return ((ModelDashboardViewFilter)node).GetFilteredColumnsCalculator();
        }

        /// <summary>
        /// Stores a reference to a list view node; DataSourceViews is the computed list kept beside
        /// it.
        /// </summary>
        public IModelListView DataSourceView{
            get { return GetValue<IModelListView>(nameof(DataSourceView)); }
            set { SetValue(nameof(DataSourceView), value); }
        }

        public IModelList<IModelListView> DataSourceViews => GetValue<IModelList<IModelListView>>(nameof(DataSourceViews));

        /// <summary>
        /// Same pattern for list views: Get_DataSourceViews receives this node.
        /// </summary>
        public IModelList<IModelListView> GetDataSourceViewsCalculator() {
            return DashboardViewFilteredDomainLogic.Get_DataSourceViews(this);
        }

        public static object GetStaticDataSourceViewsCalculator(ModelNode node) {
            return ((ModelDashboardViewFilter)node).GetDataSourceViewsCalculator();
        }

        [Category("eXpand")]
        public string PathToHere => GetValue<string>(nameof(PathToHere));

        readonly ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

        public string GetPathToHereCalculator() {
            return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }

        /// <summary>
        /// Throws InvalidCastException when the node is not a ModelDashboardViewFilter.
        /// </summary>
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelDashboardViewFilter)node).GetPathToHereCalculator();
        }

    }
}
