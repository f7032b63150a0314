/*
 * Stores the master-detail settings of a banded grid view as an application model node, keyed by
 * property name through GetValue and SetValue in the same pattern as the behavior node. The
 * factory and constructor only forward the node info and id, and the properties cover expanding,
 * zooming, tabs and tooltips for detail views. Every property is nullable except the final
 * NodeEnabled flag.
 */
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;

/// <summary>
/// All of its state goes through the inherited ModelNode accessors. Adding a setting means adding a
/// property whose key matches its name.
/// </summary>
public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsDetail : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsDetail {
    public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsDetail(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    /// <summary>
    /// Has the same callback shape as the other node factories: it takes a ModelNodeInfo and an id,
    /// returns the ModelNode base type, and creates a fresh instance on each call.
    /// </summary>
    public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsDetail_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsDetail(nodeInfo, nodeId);
    }

    [Description("Gets or sets a value specifying whether several master rows can be expanded simultaneously.")]
    public bool? AllowOnlyOneMasterRowExpanded  {
        get{ return GetValue<bool?>("AllowOnlyOneMasterRowExpanded"); }
        set{ SetValue("AllowOnlyOneMasterRowExpanded", value); }
    }

    [Description("Gets or sets a  value which specifies the manner in which master-detail expand buttons are painted.")]
    public DetailExpandButtonMode? SmartDetailExpandButtonMode  {
        get{ return GetValue<DetailExpandButtonMode?>("SmartDetailExpandButtonMode"); }
        set{ SetValue("SmartDetailExpandButtonMode", value); }
    }

    [Description("Gets or sets a value specifying whether the current master View is automatically scrolled when one of its detail Views at the first level is expanded, so all rows in that detail View will be displayed. This functionality is supported only when expanding first level detail Views.")]
    public bool? SmartDetailExpand  {
        get{ return GetValue<bool?>("SmartDetailExpand"); }
        set{ SetValue("SmartDetailExpand", value); }
    }

    [Description("Gets or sets a value specifying whether master rows can be expanded when details have no data.")]
    public bool? AllowExpandEmptyDetails  {
        get{ return GetValue<bool?>("AllowExpandEmptyDetails"); }
        set{ SetValue("AllowExpandEmptyDetails", value); }
    }

    [Description("Gets or sets a value specifying whether the View's immediate details can be maximized to fit the entire grid control's area.")]
    public bool? AllowZoomDetail  {
        get{ return GetValue<bool?>("AllowZoomDetail"); }
        set{ SetValue("AllowZoomDetail", value); }
    }

    [Description("Gets or sets a value specifying whether details are automatically maximized to fit the entire grid control's area when corresponding master rows are expanded.")]
    public bool? AutoZoomDetail  {
        get{ return GetValue<bool?>("AutoZoomDetail"); }
        set{ SetValue("AutoZoomDetail", value); }
    }
    [Description("Gets or sets a value specifying whether the View's details can be displayed.")]
    [DefaultValue(false)]
    public bool? EnableMasterViewMode {
        get { return GetValue<bool?>("EnableMasterViewMode"); }
        set { SetValue("EnableMasterViewMode", value); }
    }

    [Description("Gets or sets a value specifying whether detail tooltips are enabled for detail Views that are opened via the current master View. This option must be applied to a master View.")]
    public bool? EnableDetailToolTip  {
        get{ return GetValue<bool?>("EnableDetailToolTip"); }
        set{ SetValue("EnableDetailToolTip", value); }
    }

    [Description("Gets or sets whether detail tabs are displayed in detail sections when master rows of the current master View are expanded. This option must be applied to a master View.")]
    public bool? ShowDetailTabs  {
        get{ return GetValue<bool?>("ShowDetailTabs"); }
        set{ SetValue("ShowDetailTabs", value); }
    }

    [Description("Reserved for future use.")]
    public bool? SmartDetailHeight  {
        get{ return GetValue<bool?>("SmartDetailHeight"); }
        set{ SetValue("SmartDetailHeight", value); }
    }
    /// <summary>
    /// Placed in the Activation category apart from the option flags. Being non-nullable, it reads
    /// back as a plain bool.
    /// </summary>
    [Category("Activation"), DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
