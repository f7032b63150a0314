/*
 * Defines a model list node that holds view layout elements. Create is a factory that builds a
 * node from node info and an id. InitializeNodeInfo registers on that node info the child element
 * kinds this list may contain.
 */
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.ExpressApp.Model
{
    public class ModelViewLayout : Core.ModelNodeList<IModelViewLayoutElement>, IModelViewLayout, IModelList<IModelViewLayoutElement>, IList<IModelViewLayoutElement>, ICollection<IModelViewLayoutElement>, IEnumerable<IModelViewLayoutElement>, IEnumerable, IModelNode
    {
        public static Core.ModelNode Create(Core.ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelViewLayout(nodeInfo, nodeId);
        }
        /// <summary>
        /// Registers six child kinds, pairing each element name (such as "LayoutItem") with its
        /// node class and passing IModelViewLayout as the third argument of every call.
        /// </summary>
        public static void InitializeNodeInfo(Core.ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddListChildInfo("LayoutGroup", typeof(ModelLayoutGroup), typeof(IModelViewLayout));
            nodeInfo.AddListChildInfo("LayoutItem", typeof(ModelLayoutItem), typeof(IModelViewLayout));
            nodeInfo.AddListChildInfo("SplitterItem", typeof(ModelSplitter), typeof(IModelViewLayout));
            nodeInfo.AddListChildInfo("SeparatorItem", typeof(ModelSeparator), typeof(IModelViewLayout));
            nodeInfo.AddListChildInfo("LabelItem", typeof(ModelLabel), typeof(IModelViewLayout));
            nodeInfo.AddListChildInfo("TabbedGroup", typeof(ModelTabbedGroup), typeof(IModelViewLayout));
        }
        /// <summary>
        /// Adds no state of its own and passes both arguments to the base list node.
        /// </summary>
        public ModelViewLayout(Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
        {
        }
    }
}
