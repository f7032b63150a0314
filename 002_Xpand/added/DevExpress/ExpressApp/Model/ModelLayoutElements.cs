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
    /// <summary>A place in the layout for one view item, named by ViewItem.</summary>
    public class ModelLayoutViewItem : ModelNode, IModelViewLayoutElement {
        public ModelLayoutViewItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public string ViewItem {
            get { return GetValue<string>("ViewItem"); }
            set { SetValue("ViewItem", value); }
        }
    }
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
