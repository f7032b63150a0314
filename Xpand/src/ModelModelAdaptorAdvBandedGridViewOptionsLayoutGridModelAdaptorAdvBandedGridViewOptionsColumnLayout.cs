/*
 * Carries the column-layout persistence options of an advanced banded grid view as a model node.
 * The five options are nullable booleans, so null leaves an option unset instead of forcing false.
 * Values are kept in the node under string keys equal to the property names.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.ModelAdapter;

public class ModelModelAdaptorAdvBandedGridViewOptionsLayoutGridModelAdaptorAdvBandedGridViewOptionsColumnLayout : ModelNode, IModelModelAdaptorAdvBandedGridViewOptionsLayoutGridModelAdaptorAdvBandedGridViewOptionsColumnLayout, IModelNodeEnabled {
    /// <summary>
    /// RemoveOldColumns and AddNewColumns cover opposite mismatches between a saved layout and the
    /// live control. They are set separately, and no combination is rejected here.
    /// </summary>
    [Description("Gets or sets whether the columns that exist in a layout when it's restored but that don't exist in the current control should be discarded or added to the control.")]
    public bool? RemoveOldColumns {
        get { return GetValue<bool?>("RemoveOldColumns"); }
        set { SetValue<bool?>("RemoveOldColumns", value); }
    }
    [Description("Gets or sets whether the columns that exist in the current control but do not exist in a layout when it's restored should be retained.")]
    public bool? AddNewColumns {
        get { return GetValue<bool?>("AddNewColumns"); }
        set { SetValue<bool?>("AddNewColumns", value); }
    }
    /// <summary>
    /// StoreLayout, StoreAppearance and StoreAllOptions pick which groups of column and band
    /// settings go into a saved layout. Each flag is independent and none implies another in this
    /// code.
    /// </summary>
    [Description("Gets or sets whether the position, width and visibility of the columns and bands are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
    public bool? StoreLayout {
        get { return GetValue<bool?>("StoreLayout"); }
        set { SetValue<bool?>("StoreLayout", value); }
    }
    [Description("Gets or sets whether the appearance settings of the columns and bands are also stored when the layout is saved to storage and restored when the layout is restored from storage.")]
    public bool? StoreAppearance {
        get { return GetValue<bool?>("StoreAppearance"); }
        set { SetValue<bool?>("StoreAppearance", value); }
    }
    [Description("Gets or sets whether all the settings of a control's columns/bands (except for the appearance settings) are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
    public bool? StoreAllOptions {
        get { return GetValue<bool?>("StoreAllOptions"); }
        set { SetValue<bool?>("StoreAllOptions", value); }
    }
    /// <summary>
    /// A plain bool defaulting to true, so only an explicit false disables the node.
    /// </summary>
    [DefaultValue(true)]
    [Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }
    public ModelModelAdaptorAdvBandedGridViewOptionsLayoutGridModelAdaptorAdvBandedGridViewOptionsColumnLayout(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Has the constructor's signature and creates a fresh node per call.
    /// </summary>
    public static ModelNode ModelModelAdaptorAdvBandedGridViewOptionsLayoutGridModelAdaptorAdvBandedGridViewOptionsColumnLayout_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorAdvBandedGridViewOptionsLayoutGridModelAdaptorAdvBandedGridViewOptionsColumnLayout(nodeInfo, nodeId);
    }
}
