/*
 * Holds the layout save-and-restore settings of a banded grid view as an application model node.
 * Flag and string values use name-keyed GetValue and SetValue. Column and band layout options live
 * in a separate child node, which Columns reaches by name. LayoutVersion is a localizable string,
 * and NodeEnabled is the plain bool switch at the end.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;

/// <summary>
/// Besides its own values, this node reaches one child node, so it is a small branch of the model
/// tree rather than a leaf.
/// </summary>
public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewOptionsLayoutGrid : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewOptionsLayoutGrid {
    public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewOptionsLayoutGrid(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewOptionsLayoutGrid_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewOptionsLayoutGrid(nodeInfo, nodeId);
    }

    [Description("Gets or sets whether the control's appearance settings are also stored when the layout is saved to storage and restored when the layout is restored from storage.")]
    public bool? StoreAppearance  {
        get{ return GetValue<bool?>("StoreAppearance"); }
        set{ SetValue("StoreAppearance", value); }
    }

    [Description("Gets or sets whether the control's visual options are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
    public bool? StoreVisualOptions  {
        get{ return GetValue<bool?>("StoreVisualOptions"); }
        set{ SetValue("StoreVisualOptions", value); }
    }

    [Description("Gets or sets whether all the control's settings (except for the appearance settings and style conditions) are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
    public bool? StoreAllOptions  {
        get{ return GetValue<bool?>("StoreAllOptions"); }
        set{ SetValue("StoreAllOptions", value); }
    }

    [Description("Gets or sets whether the control's grouping, sorting, filtering settings and summaries are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
    public bool? StoreDataSettings  {
        get{ return GetValue<bool?>("StoreDataSettings"); }
        set{ SetValue("StoreDataSettings", value); }
    }

    /// <summary>
    /// Read-only because the child node comes from the model, not from this property.
    /// </summary>
    [Description("Contains options that specify how the columns' and bands' settings are stored to and restored from storage (a stream, xml file or sysytem registry).")]
    public IModelModelAdaptorAdvBandedGridViewOptionsLayoutGridModelAdaptorAdvBandedGridViewOptionsColumnLayout Columns {
        // Fetches the child named Columns through the ModelNode indexer and casts it to the column
        // layout interface. If the indexer returns null the cast gives null; a child of another
        // type makes the cast throw InvalidCastException.
        get { return (IModelModelAdaptorAdvBandedGridViewOptionsLayoutGridModelAdaptorAdvBandedGridViewOptionsColumnLayout)this["Columns"]; }
    }
    [Localizable(true)]
    [Description("Gets or sets the version of the layout.")]
    public string LayoutVersion {
        get { return GetValue<string>("LayoutVersion"); }
        set { SetValue("LayoutVersion", value); }
    }
    /// <summary>
    /// Kept apart from the storage flags in the Activation category. Its DefaultValue attribute is
    /// metadata only.
    /// </summary>
    [Category("Activation"), DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
