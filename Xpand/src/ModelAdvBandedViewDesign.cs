/*
 * Holds the designed layout of an advanced banded grid view as a model node. Each property reads
 * and writes the node's stored value under a string key equal to the property's name. The getter
 * and setter of a property share that key, so both literals must change together.
 */
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Model.Core;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Design;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.Model;
using Xpand.Persistent.Base.ModelAdapter;

public class ModelAdvBandedViewDesign : ModelNode, IModelAdvBandedViewDesign, IModelLayoutDesignStore, IModelNodeEnabled {
    /// <summary>
    /// Editing opens AdvBandedViewPropertyEditor. The default is a prompt string, not layout data.
    /// </summary>
    [Editor(typeof(AdvBandedViewPropertyEditor), typeof(UITypeEditor))]
    [DefaultValue("Use the property editor to invoke the designer")]
    public string Layout {
        get { return GetValue<string>("Layout"); }
        set { SetValue<string>("Layout", value); }
    }
    /// <summary>
    /// The multiline editor is named by an assembly-qualified string, so System.Design is resolved
    /// only when the editor is requested and needs no compile-time reference here.
    /// </summary>
    [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
    public string LayoutStore {
        get { return GetValue<string>("LayoutStore"); }
        set { SetValue<string>("LayoutStore", value); }
    }
    /// <summary>
    /// Non-nullable and defaulting to true, so the node counts as enabled unless it is explicitly
    /// switched off.
    /// </summary>
    [DefaultValue(true)]
    [Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }
    public ModelAdvBandedViewDesign(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Has the same signature as the constructor, so it can serve wherever a delegate from node
    /// info and id to a new ModelNode is expected.
    /// </summary>
    public static ModelNode ModelAdvBandedViewDesign_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelAdvBandedViewDesign(nodeInfo, nodeId);
    }
}
