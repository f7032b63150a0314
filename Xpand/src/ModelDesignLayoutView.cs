/*
 * Holds the designed layout of a card-style layout view as a model node, with a designer-backed
 * Layout entry, raw LayoutStore text and an enabled flag. Values live in the node under string
 * keys matching the property names, so a rename must update both the getter and setter literals.
 */
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Model.Core;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.Model;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Design;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Model;
using Xpand.Persistent.Base.ModelAdapter;

public class ModelDesignLayoutView : ModelNode, IModelDesignLayoutView, IModelLayoutDesignStore, IModelNodeEnabled {
    /// <summary>
    /// The default is only a prompt telling the user to open LayoutViewPropertyEditor. Any value
    /// other than that prompt is stored verbatim under the "Layout" key.
    /// </summary>
    [DefaultValue("Use the property editor to invoke the designer")]
    [Editor(typeof(LayoutViewPropertyEditor), typeof(UITypeEditor))]
    public string Layout {
        get { return GetValue<string>("Layout"); }
        set { SetValue<string>("Layout", value); }
    }
    /// <summary>
    /// The assembly-qualified editor name is resolved by string, so this file needs no reference to
    /// System.Design.
    /// </summary>
    [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
    public string LayoutStore {
        get { return GetValue<string>("LayoutStore"); }
        set { SetValue<string>("LayoutStore", value); }
    }
    [DefaultValue(true)]
    [Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }
    public ModelDesignLayoutView(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// A factory that mirrors the constructor and returns a fresh, unshared node for the given info
    /// and id.
    /// </summary>
    public static ModelNode ModelDesignLayoutView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelDesignLayoutView(nodeInfo, nodeId);
    }
}
