/*
 * Stores the Find Panel settings of a banded grid view as an application model node, keyed by
 * property name through GetValue and SetValue. The factory and constructor only forward the node
 * info and id. The settings mix nullable bools, the FindMode enum from XtraEditors, a nullable
 * delay in milliseconds and a localizable string of field names. The NodeEnabled flag closes the
 * node.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;

/// <summary>
/// All values go through the inherited accessors. The node keeps nothing in fields of its own.
/// </summary>
public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridViewOptionsFind : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridViewOptionsFind {
    public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridViewOptionsFind(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridViewOptionsFind_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridViewOptionsFind(nodeInfo, nodeId);
    }

    /// <summary>
    /// Has no Description attribute, so property editors show no description text for it, unlike
    /// its neighbours.
    /// </summary>
    public bool? SearchInPreview  {
        get{ return GetValue<bool?>("SearchInPreview"); }
        set{ SetValue("SearchInPreview", value); }
    }

    [Description("Gets or sets whether data searching starts automatically, or must be started manually.")]
    public FindMode? FindMode  {
        get{ return GetValue<FindMode?>("FindMode"); }
        set{ SetValue("FindMode", value); }
    }

    [Description("Gets or sets the delay in milliseconds, after which a data search is initiated (if automatic search mode is active).")]
    public int? FindDelay  {
        get{ return GetValue<int?>("FindDelay"); }
        set{ SetValue("FindDelay", value); }
    }

    [Description("Gets or sets whether the Find Panel can be invoked by an end-user.")]
    public bool? AllowFindPanel  {
        get{ return GetValue<bool?>("AllowFindPanel"); }
        set{ SetValue("AllowFindPanel", value); }
    }

    [Description("Gets or sets whether the search string is highlighted within located records.")]
    public bool? HighlightFindResults  {
        get{ return GetValue<bool?>("HighlightFindResults"); }
        set{ SetValue("HighlightFindResults", value); }
    }

    [Description("Gets or sets whether the Find Panel's search (filter) string is cleared when the Find Panel is hidden.")]
    public bool? ClearFindOnClose  {
        get{ return GetValue<bool?>("ClearFindOnClose"); }
        set{ SetValue("ClearFindOnClose", value); }
    }

    [Description("Gets or sets whether the close ('x') button is displayed within the Find Panel.")]
    public bool? ShowCloseButton  {
        get{ return GetValue<bool?>("ShowCloseButton"); }
        set{ SetValue("ShowCloseButton", value); }
    }

    [Description("Gets or sets whether the Find button is displayed within the Find Panel. ")]
    public bool? ShowFindButton  {
        get{ return GetValue<bool?>("ShowFindButton"); }
        set{ SetValue("ShowFindButton", value); }
    }

    [Description("Gets or sets whether the Clear button is displayed within the Find Panel. ")]
    public bool? ShowClearButton  {
        get{ return GetValue<bool?>("ShowClearButton"); }
        set{ SetValue("ShowClearButton", value); }
    }

    [Description("Gets or sets whether the Find Panel is always visible.")]
    public bool? AlwaysVisible  {
        get{ return GetValue<bool?>("AlwaysVisible"); }
        set{ SetValue("AlwaysVisible", value); }
    }
    /// <summary>
    /// A reference-type string, so it needs no nullable wrapper to be unset. Localizable(true)
    /// marks the value for per-language storage.
    /// </summary>
    [Localizable(true)]
    [Description("Gets or sets the field names against which searches are performed by the Find Panel.")]
    public string FindFilterColumns {
        get { return GetValue<string>("FindFilterColumns"); }
        set { SetValue("FindFilterColumns", value); }
    }
    /// <summary>
    /// Non-nullable, unlike the find options. DefaultValue(true) is designer metadata, not a stored
    /// value.
    /// </summary>
    [Category("Activation"), DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
