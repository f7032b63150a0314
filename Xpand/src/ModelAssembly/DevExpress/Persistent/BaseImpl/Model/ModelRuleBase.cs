/*
 * Model node type implementing IModelRuleBase with no members of its own, plus a static factory
 * that builds it.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Base;

namespace DevExpress.Persistent.BaseImpl.Model
{
    public class ModelRuleBase : ModelNode, IModelRuleBase
    {
        public ModelRuleBase(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId)
        {
        }
        /// <summary>
        /// Forwards both arguments unchanged to the constructor and returns the new node as a plain
        /// ModelNode.
        /// </summary>
        public static ModelNode ModelRuleBase_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelRuleBase(nodeInfo, nodeId);
        }
    }
}
