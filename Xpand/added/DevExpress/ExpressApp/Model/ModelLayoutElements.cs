/*
 * Defines application model nodes for the layout elements of a detail view. The two group classes
 * are node lists whose children are further layout elements, so groups can nest, while splitter,
 * separator and label are leaf nodes. Caption and Text keep no backing field: they read and write
 * the node's stored value under that key through GetValue and SetValue.
 */
using DevExpress.ExpressApp.Model.Core;

namespace DevExpress.ExpressApp.Model {
    /// <summary>A group of layout elements of a detail view.</summary>
    public class ModelLayoutGroup : ModelNodeList<IModelViewLayoutElement>, IModelViewLayoutElement {
        public ModelLayoutGroup(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public string Caption {
            get { return GetValue<string>("Caption"); }
            set { SetValue("Caption", value); }
        }
    }
    /// <summary>A group shown as tabs, one tab per child group.</summary>
    public class ModelTabbedGroup : ModelNodeList<IModelViewLayoutElement>, IModelViewLayoutElement {
        public ModelTabbedGroup(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
    }
    /// <summary>
    /// Splitter and separator add no values beyond what ModelNode holds for them.
    /// </summary>
    public class ModelSplitter : ModelNode, IModelViewLayoutElement {
        public ModelSplitter(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
    }
    public class ModelSeparator : ModelNode, IModelViewLayoutElement {
        public ModelSeparator(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
    }
    /// <summary>A text shown in the layout.</summary>
    public class ModelLabel : ModelNode, IModelViewLayoutElement {
        public ModelLabel(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public string Text {
            get { return GetValue<string>("Text"); }
            set { SetValue("Text", value); }
        }
    }
}
