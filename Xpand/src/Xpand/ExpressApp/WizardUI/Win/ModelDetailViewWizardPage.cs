/*
 * Backs one wizard page node in the application model. Each property reads or writes a named value
 * through the ModelNode GetValue/SetValue store, and the only field is the path logic object.
 * DetailViews and PathToHere are read-only and come from calculators. In each calculator a static
 * entry casts a plain ModelNode to this type, and the instance method hands the node to domain
 * logic.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Utils;
using Xpand.Persistent.Base.General.Model;

namespace Xpand.ExpressApp.WizardUI.Win {
    public class ModelDetailViewWizardPage:ModelNode,IModelDetailViewWizardPage {
        /// <summary>
        /// Factory with the constructor's signature; it only creates the node and assigns no
        /// values.
        /// </summary>
        public static ModelNode ModelDetailViewWizardPage_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelDetailViewWizardPage(nodeInfo,nodeId);
        }

        public ModelDetailViewWizardPage(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        [Localizable(true)]
        public string Caption{
            get { return GetValue<string>(nameof(Caption)); }
            set { SetValue(nameof(Caption), value); }
        }
        /// <summary>
        /// Read-only list; GetDetailViewsCalculator builds it by passing this node to
        /// ModelDetailViewWizardPageLogic.Get_DetailViews.
        /// </summary>
        public IModelList<IModelDetailView> DetailViews => GetValue<IModelList<IModelDetailView>>(nameof(DetailViews));

        public IModelList<IModelDetailView> GetDetailViewsCalculator() {
            return ModelDetailViewWizardPageLogic.Get_DetailViews(this);
        }

        /// <summary>
        /// The cast throws InvalidCastException if the node is not a ModelDetailViewWizardPage.
        /// </summary>
        public static object GetStaticDetailViewsCalculator(ModelNode node){
            return ((ModelDetailViewWizardPage)node).GetDetailViewsCalculator();
        }

        public IModelDetailView DetailView{
            get { return GetValue<IModelDetailView>(nameof(DetailView)); }
            set { SetValue(nameof(DetailView), value); }
        }

        [Localizable(true)]
        public string Description{
            get { return GetValue<string>(nameof(Description)); }
            set { SetValue(nameof(Description), value); }
        }

        [Category("eXpand")]
        public string PathToHere => GetValue<string>(nameof(PathToHere));

        /// <summary>
        /// Each node gets its own logic instance, which is used here only to compute PathToHere
        /// from this node.
        /// </summary>
        readonly ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

        public string GetPathToHereCalculator() {
            return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }

        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelDetailViewWizardPage)node).GetPathToHereCalculator();
        }
    }
}
