/*
 * Model node that holds a single string Value, stored by name in the ModelNode value store, plus a
 * read-only PathToHere. PathToHere has no setter. Its calculator passes this node to
 * ModelNodePathDomainLogic, and the static overload first casts a plain ModelNode to this type.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using Xpand.Persistent.Base.General.Model;

namespace Xpand.Persistent.Base.General.Controllers.Actions {
    public class ModelModelNodeAttribute : ModelNode, IModelModelNodeAttribute {
        public ModelModelNodeAttribute(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        
        /// <summary>
        /// Only constructs the node; Value is not assigned here.
        /// </summary>
        public static ModelNode ModelModelNodeAttribute_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelNodeAttribute(nodeInfo, nodeId);
        }

        public string Value{
            get { return GetValue<string>(nameof(Value)); }
            set { SetValue(nameof(Value), value); }
        }

        [Category("eXpand")]
        public string PathToHere => GetValue<string>(nameof(PathToHere));

        readonly ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

        public string GetPathToHereCalculator() {
            return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }

        /// <summary>
        /// Throws InvalidCastException for any node that is not a ModelModelNodeAttribute.
        /// </summary>
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelModelNodeAttribute)node).GetPathToHereCalculator();
        }

    }
}
