using System.ComponentModel;
using DevExpress.Data;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using Xpand.ExpressApp.Model.Options;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

/// <summary>
/// Model node that exposes grid behavior options as nullable properties. Each property is stored in
/// the node's own value store under a string key that matches the property name. Along with the
/// option values, the class implements IModelNodeEnabled through the NodeEnabled flag at the end of
/// the class.
/// </summary>
public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsBehavior : ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsBehavior, IModelNodeEnabled {

    /// <summary>
    /// Passes the node metadata and identifier straight to ModelNode and does nothing else. All
    /// state lives in the base class's value store and is reached through GetValue and SetValue.
    /// </summary>
    public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsBehavior(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Static factory with the (ModelNodeInfo, string) to ModelNode shape. It forwards both
    /// arguments to the constructor unchanged and returns the new node typed as the base ModelNode.
    /// Each class in this file has a factory built the same way, named after its class with a
    /// _CreateNode suffix.
    /// </summary>
    public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsBehavior_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsBehavior(nodeInfo, nodeId);
    }

    /// <summary>
    /// Every option property follows this pattern. The getter and setter pass the same string
    /// literal, which is the property's own name, to GetValue and SetValue. If you rename a
    /// property, change both literals as well, or reads and writes will use different keys and a
    /// value that was set will never be read back.
    /// </summary>
    [Description("Gets or sets whether column captions are copied to the clipboard, when CTRL+C is pressed or the CopyToClipboard method is called.")]
    public bool? CopyToClipboardWithColumnHeaders {
        get {
            // The type argument is the nullable bool?. That lets the getter hand back null when
            // the store holds no value for this key, so it does not need a plain true or false for
            // that case.
            return GetValue<bool?>("CopyToClipboardWithColumnHeaders");
        }
        set {
            // Stores value as given, including null. The setter does no validation or conversion.
            SetValue("CopyToClipboardWithColumnHeaders", value);
        }
    }
    /// <summary>
    /// DefaultBoolean already has three states: True, False and Default. Wrapping it in a nullable
    /// adds null as a fourth state, separate from Default. Code that reads this property has to
    /// handle both null and Default.
    /// </summary>
    [Description("Gets or sets whether the top visible group row is always displayed when scrolling through grouped data.")]
    public DefaultBoolean? AllowFixedGroups {
        get {
            return GetValue<DefaultBoolean?>("AllowFixedGroups");
        }
        set {
            SetValue("AllowFixedGroups", value);
        }
    }
    [Description("Gets or sets whether smooth pixel-based vertical scrolling is enabled for rows.")]
    public DefaultBoolean? AllowPixelScrolling {
        get {
            return GetValue<DefaultBoolean?>("AllowPixelScrolling");
        }
        set {
            SetValue("AllowPixelScrolling", value);
        }
    }
    /// <summary>
    /// This is a plain nullable bool, unlike AllowFixedGroups and AllowPixelScrolling. Here null is
    /// the only "not specified" state.
    /// </summary>
    [Description("Gets or sets a value specifying whether end-users can locate rows by typing the desired column value.")]
    public bool? AllowIncrementalSearch {
        get {
            return GetValue<bool?>("AllowIncrementalSearch");
        }
        set {
            SetValue("AllowIncrementalSearch", value);
        }
    }
    [Description("Gets or sets whether null values must be ignored when calculating summaries.")]
    public bool? SummariesIgnoreNullValues {
        get {
            return GetValue<bool?>("SummariesIgnoreNullValues");
        }
        set {
            SetValue("SummariesIgnoreNullValues", value);
        }
    }
    [Description("Gets or sets whether a View is partially repainted when it's scrolled vertically by a row.")]
    public bool? AllowPartialRedrawOnScrolling {
        get {
            return GetValue<bool?>("AllowPartialRedrawOnScrolling");
        }
        set {
            SetValue("AllowPartialRedrawOnScrolling", value);
        }
    }
    [Description("Gets or sets a value specifying whether total summaries are automatically updated when changing column values.")]
    public bool? AutoUpdateTotalSummary {
        get {
            return GetValue<bool?>("AutoUpdateTotalSummary");
        }
        set {
            SetValue("AutoUpdateTotalSummary", value);
        }
    }
    [Description("Gets or sets whether all the groups within the View are automatically expanded.")]
    public bool? AutoExpandAllGroups {
        get {
            return GetValue<bool?>("AutoExpandAllGroups");
        }
        set {
            SetValue("AutoExpandAllGroups", value);
        }
    }
    [Description("Gets or sets a value specifying whether the group rows' expanded state is preserved when applying data sorting.")]
    public bool? KeepGroupExpandedOnSorting {
        get {
            return GetValue<bool?>("KeepGroupExpandedOnSorting");
        }
        set {
            SetValue("KeepGroupExpandedOnSorting", value);
        }
    }
    [Description("Gets or sets a value specifying whether scrolling the View to the bottom places the last row to the top of the View. ")]
    public bool? SmartVertScrollBar {
        get {
            return GetValue<bool?>("SmartVertScrollBar");
        }
        set {
            SetValue("SmartVertScrollBar", value);
        }
    }
    /// <summary>
    /// CacheRowValuesMode comes from the DevExpress.Data namespace imported above. Like the other
    /// enum-typed options, it is made nullable so that an absent value can be told apart from any
    /// enum member.
    /// </summary>
    [Description("Gets or sets whether the grid caches data for a row that is about to be saved to a data source. ")]
    public CacheRowValuesMode? CacheValuesOnRowUpdating {
        get {
            return GetValue<CacheRowValuesMode?>("CacheValuesOnRowUpdating");
        }
        set {
            SetValue("CacheValuesOnRowUpdating", value);
        }
    }
    [Description("Gets or sets whether pressing the TAB key moves focus to the next control in the tab order, if moving focus via the TAB key within the View is prohibited (or cannot be performed).")]
    public bool? FocusLeaveOnTab {
        get {
            return GetValue<bool?>("FocusLeaveOnTab");
        }
        set {
            SetValue("FocusLeaveOnTab", value);
        }
    }
    [Description("Gets or sets whether the Data Navigator's Delete button is enabled for the current View.")]
    public DefaultBoolean? AllowDeleteRows {
        get {
            return GetValue<DefaultBoolean?>("AllowDeleteRows");
        }
        set {
            SetValue("AllowDeleteRows", value);
        }
    }
    [Description("Gets or sets whether the Data Navigator's Append button is enabled for the current View.")]
    public DefaultBoolean? AllowAddRows {
        get {
            return GetValue<DefaultBoolean?>("AllowAddRows");
        }
        set {
            SetValue("AllowAddRows", value);
        }
    }
    /// <summary>
    /// The property has the same name as its enum type. In the GetValue type argument below, the
    /// name still resolves to the enum type, because type-name lookup does not consider properties.
    /// The string key stays "EditorShowMode".
    /// </summary>
    [Description("Gets or sets a value which specifies how a cell editor is activated by the mouse.")]
    public EditorShowMode? EditorShowMode {
        get {
            return GetValue<EditorShowMode?>("EditorShowMode");
        }
        set {
            SetValue("EditorShowMode", value);
        }
    }
    [Description("Gets or sets whether a row's position is immediately updated according to the current sorting, grouping and filtering settings after the row's data has been modified.")]
    public bool? ImmediateUpdateRowPosition {
        get {
            return GetValue<bool?>("ImmediateUpdateRowPosition");
        }
        set {
            SetValue("ImmediateUpdateRowPosition", value);
        }
    }
    [Description("Gets or sets whether the currently focused row retains focus when data is sorted, grouped or filtered or when records are added to/removed from the underlying data source.")]
    public bool? KeepFocusedRowOnUpdate {
        get {
            return GetValue<bool?>("KeepFocusedRowOnUpdate");
        }
        set {
            SetValue("KeepFocusedRowOnUpdate", value);
        }
    }
    [Description("Gets or sets whether activating a cell editor using the ENTER or F2 keys leads to the entire editor's content being selected.")]
    public bool? AutoSelectAllInEditor {
        get {
            return GetValue<bool?>("AutoSelectAllInEditor");
        }
        set {
            SetValue("AutoSelectAllInEditor", value);
        }
    }
    [Description("Gets or sets whether columns should be created automatically for all fields in the underlying data source when the View doesn't contain any columns.")]
    public bool? AutoPopulateColumns {
        get {
            return GetValue<bool?>("AutoPopulateColumns");
        }
        set {
            SetValue("AutoPopulateColumns", value);
        }
    }
    /// <summary>
    /// Editable and ReadOnly are separate keys in the store. Setting one does not change the other
    /// within this class.
    /// </summary>
    [Description("Gets or sets whether end-users are allowed to invoke cell editors.")]
    public bool? Editable {
        get {
            return GetValue<bool?>("Editable");
        }
        set {
            SetValue("Editable", value);
        }
    }
    [Description("Gets or sets whether the current View is read-only.")]
    public bool? ReadOnly {
        get {
            return GetValue<bool?>("ReadOnly");
        }
        set {
            SetValue("ReadOnly", value);
        }
    }

    /// <summary>
    /// The [DefaultValue(true)] attribute is metadata only. The getter reads the stored
    /// "NodeEnabled" value through GetValue&lt;bool&gt;, so the attribute does not assign anything
    /// by itself. Unlike the option properties, this one is a non-nullable bool. The same
    /// NodeEnabled block is repeated in every class here except ModelRepositoryItems.
    /// </summary>
    [DefaultValue(true)][Category("Activation")]
    public bool NodeEnabled {
        // Reads with a non-nullable type argument, so the caller always gets a plain bool and
        // never null.
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
/// <summary>
/// Model node for master-detail grid options, built exactly like the behavior node. It has the same
/// constructor, factory, string-keyed nullable properties and NodeEnabled flag, and only the set of
/// option keys differs.
/// </summary>
public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsDetail : ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsDetail, IModelNodeEnabled {

    /// <summary>
    /// Forwards both arguments to ModelNode. The class adds no fields of its own.
    /// </summary>
    public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsDetail(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Creates the detail options node and returns it as ModelNode, following the same factory
    /// shape as the other classes.
    /// </summary>
    public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsDetail_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsDetail(nodeInfo, nodeId);
    }

    [Description("Gets or sets a value specifying whether several master rows can be expanded simultaneously.")]
    public bool? AllowOnlyOneMasterRowExpanded {
        get {
            return GetValue<bool?>("AllowOnlyOneMasterRowExpanded");
        }
        set {
            SetValue("AllowOnlyOneMasterRowExpanded", value);
        }
    }
    /// <summary>
    /// The type is written with its full namespace because DevExpress.XtraGrid.Views.Grid is not
    /// among the using directives at the top. The getter's type argument repeats the same full
    /// name.
    /// </summary>
    [Description("Gets or sets a  value which specifies the manner in which master-detail expand buttons are painted.")]
    public DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode? SmartDetailExpandButtonMode {
        get {
            return GetValue<DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode?>("SmartDetailExpandButtonMode");
        }
        set {
            SetValue("SmartDetailExpandButtonMode", value);
        }
    }
    [Description("Gets or sets a value specifying whether the current master View is automatically scrolled when one of its detail Views at the first level is expanded, so all rows in that detail View will be displayed. This functionality is supported only when expanding first level detail Views.")]
    public bool? SmartDetailExpand {
        get {
            return GetValue<bool?>("SmartDetailExpand");
        }
        set {
            SetValue("SmartDetailExpand", value);
        }
    }
    [Description("Gets or sets a value specifying whether master rows can be expanded when details have no data.")]
    public bool? AllowExpandEmptyDetails {
        get {
            return GetValue<bool?>("AllowExpandEmptyDetails");
        }
        set {
            SetValue("AllowExpandEmptyDetails", value);
        }
    }
    [Description("Gets or sets a value specifying whether the View's immediate details can be maximized to fit the entire grid control's area.")]
    public bool? AllowZoomDetail {
        get {
            return GetValue<bool?>("AllowZoomDetail");
        }
        set {
            SetValue("AllowZoomDetail", value);
        }
    }
    [Description("Gets or sets a value specifying whether details are automatically maximized to fit the entire grid control's area when corresponding master rows are expanded.")]
    public bool? AutoZoomDetail {
        get {
            return GetValue<bool?>("AutoZoomDetail");
        }
        set {
            SetValue("AutoZoomDetail", value);
        }
    }
    /// <summary>
    /// Among the option properties in this file, EnableMasterViewMode is the only one with a
    /// DefaultValue attribute. The property is still bool?, so the getter can return null even
    /// though the attribute says false.
    /// </summary>
    [DefaultValue(false)]
    [Description("Gets or sets a value specifying whether the View's details can be displayed.")]
    public bool? EnableMasterViewMode {
        get {
            return GetValue<bool?>("EnableMasterViewMode");
        }
        set {
            SetValue("EnableMasterViewMode", value);
        }
    }
    /// <summary>
    /// EnableDetailToolTip and ShowDetailTabs are plain stored flags in this class. Nothing here
    /// checks that the node belongs to a master view.
    /// </summary>
    [Description("Gets or sets a value specifying whether detail tooltips are enabled for detail Views that are opened via the current master View. This option must be applied to a master View.")]
    public bool? EnableDetailToolTip {
        get {
            return GetValue<bool?>("EnableDetailToolTip");
        }
        set {
            SetValue("EnableDetailToolTip", value);
        }
    }
    [Description("Gets or sets whether detail tabs are displayed in detail sections when master rows of the current master View are expanded. This option must be applied to a master View.")]
    public bool? ShowDetailTabs {
        get {
            return GetValue<bool?>("ShowDetailTabs");
        }
        set {
            SetValue("ShowDetailTabs", value);
        }
    }
    [Description("Reserved for future use.")]
    public bool? SmartDetailHeight {
        get {
            return GetValue<bool?>("SmartDetailHeight");
        }
        set {
            SetValue("SmartDetailHeight", value);
        }
    }

    /// <summary>
    /// Activation flag for the detail options node. It has the same attributes and the same
    /// "NodeEnabled" key as the flag in the behavior node.
    /// </summary>
    [DefaultValue(true)][Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
/// <summary>
/// Model node for end-user customization options: filtering, grouping, sorting, and resizing or
/// moving columns and rows. Each option is a nullable bool held under its own name as the key, and
/// the class ends with the shared NodeEnabled activation flag.
/// </summary>
public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsCustomization : ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsCustomization, IModelNodeEnabled {

    /// <summary>
    /// Base-only constructor. All option values are kept by ModelNode under string keys.
    /// </summary>
    public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsCustomization(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Factory that returns a new customization node typed as ModelNode.
    /// </summary>
    public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsCustomization_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsCustomization(nodeInfo, nodeId);
    }

    /// <summary>
    /// Every option in this class is bool?. A null value means nothing has been stored for that key
    /// on this node.
    /// </summary>
    [Description("Gets or sets a value which specifies whether end-users can filter data using the filter dropdowns.")]
    public bool? AllowFilter {
        get {
            return GetValue<bool?>("AllowFilter");
        }
        set {
            SetValue("AllowFilter", value);
        }
    }
    [Description("Gets or sets whether a column/band can be hidden by dragging it away from the Column Header Panel, even if the Customization Form is not open.")]
    public bool? AllowQuickHideColumns {
        get {
            return GetValue<bool?>("AllowQuickHideColumns");
        }
        set {
            SetValue("AllowQuickHideColumns", value);
        }
    }
    [Description("Gets or sets whether end-users are allowed to change the width of grid columns.")]
    public bool? AllowColumnResizing {
        get {
            return GetValue<bool?>("AllowColumnResizing");
        }
        set {
            SetValue("AllowColumnResizing", value);
        }
    }
    [Description("Gets or sets whether end-users are allowed to move columns by dragging their headers.")]
    public bool? AllowColumnMoving {
        get {
            return GetValue<bool?>("AllowColumnMoving");
        }
        set {
            SetValue("AllowColumnMoving", value);
        }
    }
    [Description("Gets or sets a value specifying whether end-users can apply data grouping.")]
    public bool? AllowGroup {
        get {
            return GetValue<bool?>("AllowGroup");
        }
        set {
            SetValue("AllowGroup", value);
        }
    }
    [Description("Gets or sets a value specifying whether end-users can resize data rows vertically.")]
    public bool? AllowRowSizing {
        get {
            return GetValue<bool?>("AllowRowSizing");
        }
        set {
            SetValue("AllowRowSizing", value);
        }
    }
    [Description("Gets or sets a value specifying whether end-users can apply data sorting.")]
    public bool? AllowSort {
        get {
            return GetValue<bool?>("AllowSort");
        }
        set {
            SetValue("AllowSort", value);
        }
    }

    /// <summary>
    /// Activation flag for the customization node. It is read as a non-nullable bool and carries
    /// the [DefaultValue(true)] metadata.
    /// </summary>
    [DefaultValue(true)][Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
/// <summary>
/// Model node for the three hint options: cell, footer and column header hints. It is built in the
/// same way as the other option nodes in this file.
/// </summary>
public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsHint : ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsHint, IModelNodeEnabled {

    /// <summary>
    /// Forwards the node metadata and identifier to ModelNode.
    /// </summary>
    public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsHint(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Factory for the hint options node, returned as ModelNode.
    /// </summary>
    public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsHint_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsHint(nodeInfo, nodeId);
    }

    /// <summary>
    /// The three hint properties are independent keys. Storing one never changes the others.
    /// </summary>
    [Description("Gets or sets a value specifying whether hints are displayed for cells with truncated content.")]
    public bool? ShowCellHints {
        get {
            return GetValue<bool?>("ShowCellHints");
        }
        set {
            SetValue("ShowCellHints", value);
        }
    }
    [Description("Gets or sets whether tooltips are displayed for footer cells, when the text is clipped.")]
    public bool? ShowFooterHints {
        get {
            return GetValue<bool?>("ShowFooterHints");
        }
        set {
            SetValue("ShowFooterHints", value);
        }
    }
    [Description("Gets or sets a value specifying whether hints are displayed for column headers displaying truncated captions.")]
    public bool? ShowColumnHeaderHints {
        get {
            return GetValue<bool?>("ShowColumnHeaderHints");
        }
        set {
            SetValue("ShowColumnHeaderHints", value);
        }
    }

    /// <summary>
    /// Activation flag for the hint node. It reads from and writes to the "NodeEnabled" key.
    /// </summary>
    [DefaultValue(true)][Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
/// <summary>
/// Model node for keyboard and focus navigation options. It keeps five nullable bool options plus
/// the NodeEnabled flag, all in the ModelNode value store.
/// </summary>
public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsNavigation : ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsNavigation, IModelNodeEnabled {

    /// <summary>
    /// Base-only constructor. The class declares no fields.
    /// </summary>
    public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsNavigation(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Factory for the navigation options node, returned as ModelNode.
    /// </summary>
    public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsNavigation_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsNavigation(nodeInfo, nodeId);
    }

    /// <summary>
    /// The key "UseOfficePageNavigation" must stay the same in both the getter and the setter, like
    /// every other key in this file.
    /// </summary>
    [Description("Enables the Office 2007 navigation mode, where pressing the PAGE DOWN key moves focus to the bottom visible record, and pressing the PAGE UP key moves focus to the top visible record.")]
    public bool? UseOfficePageNavigation {
        get {
            return GetValue<bool?>("UseOfficePageNavigation");
        }
        set {
            SetValue("UseOfficePageNavigation", value);
        }
    }
    [Description("Gets or sets whether adding a new record to an underlying data source automatically moves focus to the corresponding grid row.")]
    public bool? AutoFocusNewRow {
        get {
            return GetValue<bool?>("AutoFocusNewRow");
        }
        set {
            SetValue("AutoFocusNewRow", value);
        }
    }
    [Description("Gets or sets a value specifying whether horizontal navigation keys move focus to the next/previous row when the current row's last/first cell is focused.")]
    public bool? AutoMoveRowFocus {
        get {
            return GetValue<bool?>("AutoMoveRowFocus");
        }
        set {
            SetValue("AutoMoveRowFocus", value);
        }
    }
    [Description("Gets or sets a value specifying whether the ENTER key can be used to move cell focus.")]
    public bool? EnterMoveNextColumn {
        get {
            return GetValue<bool?>("EnterMoveNextColumn");
        }
        set {
            SetValue("EnterMoveNextColumn", value);
        }
    }
    /// <summary>
    /// UseTabKey is stored separately from FocusLeaveOnTab in the behavior node. Nothing in this
    /// file links the two values.
    /// </summary>
    [Description("Gets or sets a value specifying whether the TAB/SHIFT+TAB key combinations move focus to the next/previous row cell or to the next/previous control in tab order.")]
    public bool? UseTabKey {
        get {
            return GetValue<bool?>("UseTabKey");
        }
        set {
            SetValue("UseTabKey", value);
        }
    }

    /// <summary>
    /// Activation flag for the navigation node. It follows the same pattern as the other
    /// NodeEnabled properties.
    /// </summary>
    [DefaultValue(true)][Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}

/// <summary>
/// List node whose children are typed as IModelRepositoryItem through the ModelNodeList generic
/// argument. It declares no properties of its own, and unlike the other classes it does not
/// implement IModelNodeEnabled, so it has no NodeEnabled flag.
/// </summary>
public class ModelRepositoryItems : ModelNodeList<IModelRepositoryItem>, IModelRepositoryItems {
    /// <summary>
    /// Only forwards the node metadata and identifier. Managing the child items is left to the
    /// ModelNodeList base.
    /// </summary>
    public ModelRepositoryItems(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Factory that creates the repository item list and returns it as ModelNode, in the same shape
    /// as the other factories.
    /// </summary>
    public static ModelNode ModelRepositoryItems_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItems(nodeInfo, nodeId);
    }
}

/// <summary>
/// Model node that implements IModelOptionsColumnView and IModelNodeEnabled. The only property it
/// declares is NodeEnabled, with no option properties of its own.
/// </summary>
public class ModelOptionsColumnView : ModelNode, IModelOptionsColumnView, IModelNodeEnabled {
    public ModelOptionsColumnView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Factory for the column view options node. It forwards both arguments and returns the result
    /// as ModelNode.
    /// </summary>
    public static ModelNode ModelOptionsColumnView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelOptionsColumnView(nodeInfo, nodeId);
    }

    /// <summary>
    /// This property is the same as the NodeEnabled flag in the option nodes, but its attributes
    /// are split over two lines. Getter and setter both use the "NodeEnabled" key.
    /// </summary>
    [DefaultValue(true)]
    [Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
