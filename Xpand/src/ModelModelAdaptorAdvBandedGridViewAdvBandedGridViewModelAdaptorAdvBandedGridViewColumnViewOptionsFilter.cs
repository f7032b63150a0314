/*
 * Carries the filter options of an advanced banded grid view as a model node. Every option except
 * NodeEnabled is nullable, so null means "left unset" and stays distinct from an explicit false or
 * zero. Each getter and setter pair uses one string key equal to the property's name to read and
 * write the node's stored value. The setters pass values straight through with no range or
 * consistency checks. Related options therefore have to be kept coherent by whoever sets them.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.ModelAdapter;

public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewColumnViewOptionsFilter : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewColumnViewOptionsFilter, IModelNodeEnabled {
    [Description("Gets or sets whether a menu or combobox editor is used to select operands and operators in a Filter Editor. This property is not supported when filters are edited in a text form (see ColumnViewOptionsFilter.DefaultFilterEditorView).")]
    public bool? FilterEditorUseMenuForOperandsAndOperators {
        get { return GetValue<bool?>("FilterEditorUseMenuForOperandsAndOperators"); }
        set { SetValue<bool?>("FilterEditorUseMenuForOperandsAndOperators", value); }
    }
    /// <summary>
    /// This is the only option here without a Description. Its value decides whether
    /// FilterEditorUseMenuForOperandsAndOperators has any effect, because that option is described
    /// as unsupported in text-form editing.
    /// </summary>
    public DevExpress.XtraEditors.FilterEditorViewMode? DefaultFilterEditorView {
        get { return GetValue<DevExpress.XtraEditors.FilterEditorViewMode?>("DefaultFilterEditorView"); }
        set { SetValue<DevExpress.XtraEditors.FilterEditorViewMode?>("DefaultFilterEditorView", value); }
    }
    /// <summary>
    /// This option is the checked-dropdown counterpart of ShowAllTableValuesInFilterPopup. The two
    /// are set independently, so the checked and regular dropdowns can behave differently.
    /// </summary>
    [Description("Gets or sets whether checked filter dropdown lists must display unique values from all the records in the View's data source or only from those records that meet the current filter criteria. This option is in effect for checked filter dropdown lists. ")]
    public bool? ShowAllTableValuesInCheckedFilterPopup {
        get { return GetValue<bool?>("ShowAllTableValuesInCheckedFilterPopup"); }
        set { SetValue<bool?>("ShowAllTableValuesInCheckedFilterPopup", value); }
    }
    [Description("Gets or sets whether filter dropdown lists must display unique values from all the records in the View's data source or only from those records that meet the current filter criteria. This option is in effect for regular filter dropdown lists.")]
    public bool? ShowAllTableValuesInFilterPopup {
        get { return GetValue<bool?>("ShowAllTableValuesInFilterPopup"); }
        set { SetValue<bool?>("ShowAllTableValuesInFilterPopup", value); }
    }
    [Description("Gets or sets whether the advanced custom filter dialog is used instead of the standard one.")]
    public bool? UseNewCustomFilterDialog {
        get { return GetValue<bool?>("UseNewCustomFilterDialog"); }
        set { SetValue<bool?>("UseNewCustomFilterDialog", value); }
    }
    /// <summary>
    /// No bounds are enforced, so zero, negative or very large values are stored as given. Null
    /// leaves the count unset rather than meaning zero.
    /// </summary>
    [Description("Gets or sets the maximum number of records whose field values can be displayed within filter dropdowns.")]
    public int? ColumnFilterPopupMaxRecordsCount {
        get { return GetValue<int?>("ColumnFilterPopupMaxRecordsCount"); }
        set { SetValue<int?>("ColumnFilterPopupMaxRecordsCount", value); }
    }
    /// <summary>
    /// This setting limits how many items are visible at once, while
    /// ColumnFilterPopupMaxRecordsCount limits how many records are drawn from. The two counts are
    /// independent.
    /// </summary>
    [Description("Gets or sets the maximum number of items that regular filter dropdowns in columns, can display simultaneously.")]
    public int? ColumnFilterPopupRowCount {
        get { return GetValue<int?>("ColumnFilterPopupRowCount"); }
        set { SetValue<int?>("ColumnFilterPopupRowCount", value); }
    }
    /// <summary>
    /// This capacity belongs to the view-wide list switched by AllowMRUFilterList.
    /// MRUFilterListPopupCount sets how many of its entries show at once.
    /// </summary>
    [Description("Gets or sets the capacity of the list that stores the recently used filter conditions for the View.")]
    public int? MRUFilterListCount {
        get { return GetValue<int?>("MRUFilterListCount"); }
        set { SetValue<int?>("MRUFilterListCount", value); }
    }
    /// <summary>
    /// This capacity belongs to the per-column lists switched by AllowColumnMRUFilterList. Setting
    /// it without that flag stores the value alone.
    /// </summary>
    [Description("Gets or sets the capacity of the lists that store the recently used filter items for the View's columns.")]
    public int? MRUColumnFilterListCount {
        get { return GetValue<int?>("MRUColumnFilterListCount"); }
        set { SetValue<int?>("MRUColumnFilterListCount", value); }
    }
    [Description("Gets or sets the maximum number of items the View's MRU Filter List can display at once, in effect its height.")]
    public int? MRUFilterListPopupCount {
        get { return GetValue<int?>("MRUFilterListPopupCount"); }
        set { SetValue<int?>("MRUFilterListPopupCount", value); }
    }
    [Description("Gets or sets whether recently used filter items are displayed in the Filter dropdowns for columns.")]
    public bool? AllowColumnMRUFilterList {
        get { return GetValue<bool?>("AllowColumnMRUFilterList"); }
        set { SetValue<bool?>("AllowColumnMRUFilterList", value); }
    }
    /// <summary>
    /// This is the on/off switch for the view-wide list whose size comes from MRUFilterListCount
    /// and whose visible height comes from MRUFilterListPopupCount.
    /// </summary>
    [Description("Gets or sets whether the View's MRU Filter List is enabled.")]
    public bool? AllowMRUFilterList {
        get { return GetValue<bool?>("AllowMRUFilterList"); }
        set { SetValue<bool?>("AllowMRUFilterList", value); }
    }
    [Description("Gets or sets whether the Filter Editor can be used to build complex filter criteria.")]
    public bool? AllowFilterEditor {
        get { return GetValue<bool?>("AllowFilterEditor"); }
        set { SetValue<bool?>("AllowFilterEditor", value); }
    }
    [Description("Gets or sets whether incremental searching is supported in columns' Regular and Checked Filter Dropdown Lists.")]
    public bool? AllowFilterIncrementalSearch {
        get { return GetValue<bool?>("AllowFilterIncrementalSearch"); }
        set { SetValue<bool?>("AllowFilterIncrementalSearch", value); }
    }
    [Description("Gets or sets whether multiple items can be simultaneously selected (highlighted) in a Checked Filter Dropdown List.")]
    public bool? AllowMultiSelectInCheckedFilterPopup {
        get { return GetValue<bool?>("AllowMultiSelectInCheckedFilterPopup"); }
        set { SetValue<bool?>("AllowMultiSelectInCheckedFilterPopup", value); }
    }
    /// <summary>
    /// Unlike the options above, this flag is a plain bool defaulting to true, so the node is
    /// enabled unless explicitly turned off.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }
    public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewColumnViewOptionsFilter(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Has the constructor's exact signature and returns a new node each call, so it fits a
    /// node-creation delegate.
    /// </summary>
    public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewColumnViewOptionsFilter_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewColumnViewOptionsFilter(nodeInfo, nodeId);
    }
}
