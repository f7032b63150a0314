/*
 * List node whose items are IModelModifyModelNodePath nodes, with a NewCaption string and a
 * read-only PathToHere. NewCaption's calculator calls the static
 * ModelModifyModelNodePathsDomainLogic.Get_NewCaption with this node. PathToHere goes through the
 * ModelNodePathDomainLogic instance field. Each calculator has a static overload that casts a
 * plain ModelNode to this type.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using DevExpress.Utils;
using Xpand.Persistent.Base.General.Model;

namespace Xpand.Persistent.Base.General.Controllers.Actions {
    public class ModelModifyModelNodePaths : ModelNodeList<IModelModifyModelNodePath>, IModelModifyModelNodePaths {
        /// <summary>
        /// Stored under the name NewCaption; GetNewCaptionCalculator below computes a value for it
        /// from domain logic.
        /// </summary>
        public string NewCaption{
            get { return GetValue<string>(nameof(NewCaption)); }
            set { SetValue(nameof(NewCaption), value); }
        }

        [Category("eXpand")]
        public string PathToHere => GetValue<string>(nameof(PathToHere));

        readonly ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

        readonly ModelModifyModelNodePathsDomainLogic logic_Xpand_Persistent_Base_General_Controllers_Actions_ModelModifyModelNodePathsDomainLogic = new ModelModifyModelNodePathsDomainLogic();

        public ModelModifyModelNodePaths(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        public static ModelNode ModelModifyModelNodePaths_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModifyModelNodePaths(nodeInfo, nodeId);
        }

        public string GetNewCaptionCalculator() {
            return ModelModifyModelNodePathsDomainLogic.Get_NewCaption(this);
        }

        /// <summary>
        /// Throws InvalidCastException when the node is not a ModelModifyModelNodePaths.
        /// </summary>
        public static object GetStaticNewCaptionCalculator(ModelNode node) {
            return ((ModelModifyModelNodePaths)node).GetNewCaptionCalculator();
        }

        public string GetPathToHereCalculator() {
            return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }

        /// <summary>
        /// Same cast rule; the instance calculator then hands this node to
        /// ModelNodePathDomainLogic.Get_PathToHere.
        /// </summary>
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelModifyModelNodePaths)node).GetPathToHereCalculator();
        }
    }
}
