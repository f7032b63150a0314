/*
 * Holds one group of grid behavior settings as a node in the DevExpress application model. Each
 * property stores its value through the ModelNode GetValue and SetValue methods, under a string
 * key equal to the property's own name. The constructor hands node info and id to the base class,
 * and the static factory wraps that constructor so a node can be built from only a ModelNodeInfo
 * and an id. Most settings are nullable, so a node can hold no value for an option as well as
 * true, false or an enum member. The NodeEnabled switch at the end is a plain bool.
 */
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;

/// <summary>
/// Declares no fields, so all of its state lives in the ModelNode storage that the accessors reach
/// by key. Code that reads the model through the implemented interface therefore sees exactly the
/// values written here.
/// </summary>
public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsBehavior : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsBehavior {
    /// <summary>
    /// Both arguments pass straight to ModelNode, and nothing here checks them, so a null or empty
    /// nodeId reaches the base unchanged.
    /// </summary>
    public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsBehavior(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    /// <summary>
    /// Takes a ModelNodeInfo and an id and returns the ModelNode base type, so it can serve as a
    /// creation callback. Each call builds a new node and does not reuse an earlier one.
    /// </summary>
    public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsBehavior_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsBehavior(nodeInfo, nodeId);
    }

    [Description("Gets or sets whether column captions are copied to the clipboard, when CTRL+C is pressed or the CopyToClipboard method is called.")]
    public bool? CopyToClipboardWithColumnHeaders {
        // The string key is what links this property to its stored entry. Renaming the property
        // without changing the key, or changing the key alone, splits them apart with no compiler
        // error.
        get{ return GetValue<bool?>("CopyToClipboardWithColumnHeaders"); }
        set{ SetValue("CopyToClipboardWithColumnHeaders", value); }
    }

    [Description("Gets or sets whether the top visible group row is always displayed when scrolling through grouped data.")]
    public DefaultBoolean? AllowFixedGroups  {
        get{ return GetValue<DefaultBoolean?>("AllowFixedGroups"); }
        set{ SetValue("AllowFixedGroups", value); }
    }

    [Description("Gets or sets whether smooth pixel-based vertical scrolling is enabled for rows.")]
    public DefaultBoolean? AllowPixelScrolling  {
        get{ return GetValue<DefaultBoolean?>("AllowPixelScrolling"); }
        set{ SetValue("AllowPixelScrolling", value); }
    }

    [Description("Gets or sets a value specifying whether end-users can locate rows by typing the desired column value.")]
    public bool? AllowIncrementalSearch  {
        get{ return GetValue<bool?>("AllowIncrementalSearch"); }
        set{ SetValue("AllowIncrementalSearch", value); }
    }

    [Description("Gets or sets whether null values must be ignored when calculating summaries.")]
    public bool? SummariesIgnoreNullValues  {
        get{ return GetValue<bool?>("SummariesIgnoreNullValues"); }
        set{ SetValue("SummariesIgnoreNullValues", value); }
    }

    [Description("Gets or sets whether a View is partially repainted when it's scrolled vertically by a row.")]
    public bool? AllowPartialRedrawOnScrolling  {
        get{ return GetValue<bool?>("AllowPartialRedrawOnScrolling"); }
        set{ SetValue("AllowPartialRedrawOnScrolling", value); }
    }

    [Description("Gets or sets a value specifying whether total summaries are automatically updated when changing column values.")]
    public bool? AutoUpdateTotalSummary  {
        get{ return GetValue<bool?>("AutoUpdateTotalSummary"); }
        set{ SetValue("AutoUpdateTotalSummary", value); }
    }

    [Description("Gets or sets whether all the groups within the View are automatically expanded.")]
    public bool? AutoExpandAllGroups  {
        get{ return GetValue<bool?>("AutoExpandAllGroups"); }
        set{ SetValue("AutoExpandAllGroups", value); }
    }

    [Description("Gets or sets a value specifying whether the group rows' expanded state is preserved when applying data sorting.")]
    public bool? KeepGroupExpandedOnSorting  {
        get{ return GetValue<bool?>("KeepGroupExpandedOnSorting"); }
        set{ SetValue("KeepGroupExpandedOnSorting", value); }
    }

    [Description("Gets or sets a value specifying whether scrolling the View to the bottom places the last row to the top of the View. ")]
    public bool? SmartVertScrollBar  {
        get{ return GetValue<bool?>("SmartVertScrollBar"); }
        set{ SetValue("SmartVertScrollBar", value); }
    }

    [Description("Gets or sets whether the grid caches data for a row that is about to be saved to a data source. ")]
    public CacheRowValuesMode? CacheValuesOnRowUpdating  {
        // Enum-typed settings are stored the same way as the bool ones; only the type argument
        // given to GetValue changes.
        get{ return GetValue<CacheRowValuesMode?>("CacheValuesOnRowUpdating"); }
        set{ SetValue("CacheValuesOnRowUpdating", value); }
    }

    [Description("Gets or sets whether pressing the TAB key moves focus to the next control in the tab order, if moving focus via the TAB key within the View is prohibited (or cannot be performed).")]
    public bool? FocusLeaveOnTab  {
        get{ return GetValue<bool?>("FocusLeaveOnTab"); }
        set{ SetValue("FocusLeaveOnTab", value); }
    }

    [Description("Gets or sets whether the Data Navigator's Delete button is enabled for the current View.")]
    public DefaultBoolean? AllowDeleteRows  {
        get{ return GetValue<DefaultBoolean?>("AllowDeleteRows"); }
        set{ SetValue("AllowDeleteRows", value); }
    }

    [Description("Gets or sets whether the Data Navigator's Append button is enabled for the current View.")]
    public DefaultBoolean? AllowAddRows  {
        get{ return GetValue<DefaultBoolean?>("AllowAddRows"); }
        set{ SetValue("AllowAddRows", value); }
    }

    [Description("Gets or sets a value which specifies how a cell editor is activated by the mouse.")]
    public EditorShowMode? EditorShowMode  {
        get{ return GetValue<EditorShowMode?>("EditorShowMode"); }
        set{ SetValue("EditorShowMode", value); }
    }

    [Description("Gets or sets whether a row's position is immediately updated according to the current sorting, grouping and filtering settings after the row's data has been modified.")]
    public bool? ImmediateUpdateRowPosition  {
        get{ return GetValue<bool?>("ImmediateUpdateRowPosition"); }
        set{ SetValue("ImmediateUpdateRowPosition", value); }
    }

    [Description("Gets or sets whether the currently focused row retains focus when data is sorted, grouped or filtered or when records are added to/removed from the underlying data source.")]
    public bool? KeepFocusedRowOnUpdate  {
        get{ return GetValue<bool?>("KeepFocusedRowOnUpdate"); }
        set{ SetValue("KeepFocusedRowOnUpdate", value); }
    }

    [Description("Gets or sets whether activating a cell editor using the ENTER or F2 keys leads to the entire editor's content being selected.")]
    public bool? AutoSelectAllInEditor  {
        get{ return GetValue<bool?>("AutoSelectAllInEditor"); }
        set{ SetValue("AutoSelectAllInEditor", value); }
    }

    [Description("Gets or sets whether columns should be created automatically for all fields in the underlying data source when the View doesn't contain any columns.")]
    public bool? AutoPopulateColumns  {
        get{ return GetValue<bool?>("AutoPopulateColumns"); }
        set{ SetValue("AutoPopulateColumns", value); }
    }

    [Description("Gets or sets whether end-users are allowed to invoke cell editors.")]
    public bool? Editable  {
        // Editable and ReadOnly are separate keys, and nothing in this node makes one depend on
        // the other, so both can be set together.
        get{ return GetValue<bool?>("Editable"); }
        set{ SetValue("Editable", value); }
    }

    [Description("Gets or sets whether the current View is read-only.")]
    public bool? ReadOnly  {
        get{ return GetValue<bool?>("ReadOnly"); }
        set{ SetValue("ReadOnly", value); }
    }
    /// <summary>
    /// Unlike the settings above, this property is not nullable. DefaultValue(true) is metadata
    /// read by designers and serializers; it does not itself put true into the node's storage.
    /// </summary>
    [Category("Activation"), DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
