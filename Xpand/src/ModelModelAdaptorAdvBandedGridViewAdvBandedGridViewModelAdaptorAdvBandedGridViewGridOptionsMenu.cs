/*
 * Holds the context-menu settings of a banded grid view as an application model node. It uses the
 * same name-keyed GetValue and SetValue storage as the other option nodes. The settings cover
 * column, footer and group panel menus and individual items inside them. Only
 * ShowAddNewSummaryItem uses DefaultBoolean; the rest are nullable bools, apart from the final
 * NodeEnabled switch.
 */
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;

/// <summary>
/// Declares no fields, so this node's values exist only in the ModelNode storage.
/// </summary>
public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsMenu : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsMenu {
    public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsMenu(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    /// <summary>
    /// Each call returns a new node built from the given info and id, typed as the ModelNode base
    /// so it fits the shared factory shape.
    /// </summary>
    public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsMenu_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsMenu(nodeInfo, nodeId);
    }

    [Description("Gets or sets whether the end-users can invoke Column Header Context Menu.")]
    public bool? EnableColumnMenu  {
        get{ return GetValue<bool?>("EnableColumnMenu"); }
        set{ SetValue("EnableColumnMenu", value); }
    }

    [Description("Gets or sets whether a context menu for grouping columns contains commands that allow group rows to be sorted according to group summary values.")]
    public bool? ShowGroupSortSummaryItems  {
        get{ return GetValue<bool?>("ShowGroupSortSummaryItems"); }
        set{ SetValue("ShowGroupSortSummaryItems", value); }
    }

    [Description("Gets or sets whether a menu that enables switching group modes for date-time columns is available at runtime.")]
    public bool? ShowDateTimeGroupIntervalItems  {
        get{ return GetValue<bool?>("ShowDateTimeGroupIntervalItems"); }
        set{ SetValue("ShowDateTimeGroupIntervalItems", value); }
    }

    [Description("Gets or sets whether an end-user can invoke a Group Summary Editor at runtime, via a context menu.")]
    public bool? ShowGroupSummaryEditorItem  {
        get{ return GetValue<bool?>("ShowGroupSummaryEditorItem"); }
        set{ SetValue("ShowGroupSummaryEditorItem", value); }
    }

    [Description("Gets whether the \\\"Show Auto Filter Row\\\" check item is displayed within the Column Header Context Menu.")]
    public bool? ShowAutoFilterRowItem  {
        get{ return GetValue<bool?>("ShowAutoFilterRowItem"); }
        set{ SetValue("ShowAutoFilterRowItem", value); }
    }

    [Description("Gets or sets whether or not the footer menu contains an item that allows adding multiple total summaries for a column at runtime.")]
    public DefaultBoolean? ShowAddNewSummaryItem  {
        get{ return GetValue<DefaultBoolean?>("ShowAddNewSummaryItem"); }
        set{ SetValue("ShowAddNewSummaryItem", value); }
    }

    [Description("Gets or sets whether the Split command is available in the Grid Control's context menu. ")]
    public bool? ShowSplitItem  {
        get{ return GetValue<bool?>("ShowSplitItem"); }
        set{ SetValue("ShowSplitItem", value); }
    }

    [Description("Gets or sets whether end-users can invoke footer context menus. ")]
    public bool? EnableFooterMenu  {
        get{ return GetValue<bool?>("EnableFooterMenu"); }
        set{ SetValue("EnableFooterMenu", value); }
    }

    [Description("Gets or sets whether end-users can invoke the group panel context menu. ")]
    public bool? EnableGroupPanelMenu  {
        get{ return GetValue<bool?>("EnableGroupPanelMenu"); }
        set{ SetValue("EnableGroupPanelMenu", value); }
    }
    /// <summary>
    /// A plain bool, unlike the menu flags. The DefaultValue attribute is metadata and does not
    /// fill the storage.
    /// </summary>
    [Category("Activation"), DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
