/*
 * Holds only raw layout text and an enabled flag, persisted in the node under keys equal to the
 * property names, with no designer entry.
 */
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Model.Core;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.Model;
using Xpand.Persistent.Base.ModelAdapter;

public class ModelLayoutDesignStore : ModelNode, IModelLayoutDesignStore, IModelNodeEnabled {
    /// <summary>
    /// Edited as free multiline text. Nothing here parses or checks the content, so malformed
    /// layout text is stored as typed.
    /// </summary>
    [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
    public string LayoutStore {
        get { return GetValue<string>("LayoutStore"); }
        set { SetValue<string>("LayoutStore", value); }
    }
    /// <summary>
    /// Defaults to true. Only an explicit false disables the node.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }
    public ModelLayoutDesignStore(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Matches the constructor's parameters so it can be bound as a creation delegate.
    /// </summary>
    public static ModelNode ModelLayoutDesignStore_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLayoutDesignStore(nodeInfo, nodeId);
    }
}
