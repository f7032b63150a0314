/*
 * List node whose items are IModelModelNodeAttribute nodes. It also exposes a read-only
 * PathToHere, computed by handing this list node to ModelNodePathDomainLogic. A static entry lets
 * callers that hold a plain ModelNode reach the same calculation.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.General.Model;

namespace Xpand.Persistent.Base.General.Controllers.Actions {
    public class ModelModeNodeAttributes : ModelNodeList<IModelModelNodeAttribute>, IModelModeNodeAttributes {
        [Category("eXpand")]
        public string PathToHere => GetValue<string>(nameof(PathToHere));

        readonly ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

        public ModelModeNodeAttributes(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        public static ModelNode ModelModeNodeAttributes_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModeNodeAttributes(nodeInfo, nodeId);
        }

        public string GetPathToHereCalculator() {
            return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }

        /// <summary>
        /// The cast throws InvalidCastException when the node is not a ModelModeNodeAttributes.
        /// </summary>
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelModeNodeAttributes)node).GetPathToHereCalculator();
        }

    }
}
