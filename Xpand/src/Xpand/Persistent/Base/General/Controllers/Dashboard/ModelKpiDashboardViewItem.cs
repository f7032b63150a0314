/*
 * Model node for a KPI item on a dashboard. It stores a KPI name, a view, a criteria string,
 * toolbar visibility and a caption in the ModelNode value store. View and Criteria are computed by
 * ModelKpiDashboardViewItemLogic, and Views by ModelDashboardViewItemLogic. PathToHere goes
 * through a ModelNodePathDomainLogic instance, and the class lists IModelNodePath among its
 * interfaces. Static overloads cast a plain ModelNode to this type before calling the instance
 * calculator. Id is forwarded explicitly for IModelViewItem.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Kpi;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Templates;
using DevExpress.ExpressApp.Utils;
using DevExpress.Utils;
using Xpand.Persistent.Base.General.Model;

namespace Xpand.Persistent.Base.General.Controllers.Dashboard {
    public class ModelKpiDashboardViewItem : ModelNode, IModelKpiDashboardViewItem, IModelNodePath {
        readonly ModelKpiDashboardViewItemLogic
            logic_DevExpress_ExpressApp_Kpi_ModelKpiDashboardViewItemLogic = new ModelKpiDashboardViewItemLogic();

        public ModelKpiDashboardViewItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        
        public static ModelNode ModelKpiDashboardViewItem_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelKpiDashboardViewItem(nodeInfo, nodeId);
        }

        public string KpiName{
            get { return GetValue<string>(nameof(KpiName)); }
            set { SetValue(nameof(KpiName), value); }
        }
        /// <summary>
        /// View has both a setter and a calculator. GetViewCalculator computes a value through
        /// Get_View with this node, and Views is the list of views beside it.
        /// </summary>
        [Category("Appearance")]
        public IModelView View{
            get { return GetValue<IModelView>(nameof(View)); }
            set { SetValue(nameof(View), value); }
        }
        public IModelList<IModelView> Views => GetValue<IModelList<IModelView>>(nameof(Views));

        /// <summary>
        /// Editor names the criteria editor control and its UITypeEditor base by type strings, and
        /// Category groups the property under Behavior in the property grid.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Category("Behavior")]
        public string Criteria{
            get { return GetValue<string>(nameof(Criteria)); }
            set { SetValue(nameof(Criteria), value); }
        }

        [DefaultValue(ActionsToolbarVisibility.Default)]
        [Category("Behavior")]
        public ActionsToolbarVisibility ActionsToolbarVisibility{
            get { return GetValue<ActionsToolbarVisibility>(nameof(ActionsToolbarVisibility)); }
            set { SetValue(nameof(ActionsToolbarVisibility), value); }
        }
        /// <summary>
        /// Localizable marks the caption for translation, and the value is stored under the name
        /// Caption.
        /// </summary>
        [Localizable(true)]
        public string Caption{
            get { return GetValue<string>(nameof(Caption)); }
            set { SetValue(nameof(Caption), value); }
        }

        /// <summary>
        /// Passes this node to the static ModelKpiDashboardViewItemLogic.Get_View.
        /// </summary>
        public IModelView GetViewCalculator() {
            return ModelKpiDashboardViewItemLogic.Get_View(this);
        }

        public static object GetStaticViewCalculator(ModelNode node) {
            return ((ModelKpiDashboardViewItem)node).GetViewCalculator();
        }

        /// <summary>
        /// Views uses the general dashboard view item logic, not the KPI one, and passes this node
        /// to it.
        /// </summary>
        public IModelList<IModelView> GetViewsCalculator() {
            return ModelDashboardViewItemLogic.Get_Views(this);
        }

        public static object GetStaticViewsCalculator(ModelNode node) {
            return ((ModelKpiDashboardViewItem)node).GetViewsCalculator();
        }

        /// <summary>
        /// Criteria is computed by ModelKpiDashboardViewItemLogic.Get_Criteria from this node.
        /// </summary>
        public string GetCriteriaCalculator() {
            return ModelKpiDashboardViewItemLogic.Get_Criteria(this);
        }

        /// <summary>
        /// Throws InvalidCastException when the node is not a ModelKpiDashboardViewItem, as do the
        /// other static calculators here.
        /// </summary>
        public static object GetStaticCriteriaCalculator(ModelNode node) {
            return ((ModelKpiDashboardViewItem)node).GetCriteriaCalculator();
        }

        [Category("eXpand")]
        public string PathToHere => GetValue<string>(nameof(PathToHere));

        readonly ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

        /// <summary>
        /// Hands this node to the ModelNodePathDomainLogic instance held in the field above.
        /// </summary>
        public string GetPathToHereCalculator() {
            return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }

        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelKpiDashboardViewItem)node).GetPathToHereCalculator();
        }

        /// <summary>
        /// Explicit interface implementation: reading or writing Id through IModelViewItem goes
        /// straight to the ModelNode Id, so both names share one value.
        /// </summary>
        string IModelViewItem.Id{
            get { return base.Id; }
            set { base.Id = value; }
        }
    }
}
