/*
 * Describes one column of a layout view as an application model node. It holds scalar settings for
 * caption, sorting, filtering, grouping and unbound expressions, plus child nodes for field
 * options, column options, filter options, appearances and group formatting. Scalar properties
 * read and write the inherited store through GetValue and SetValue, keyed by the property name.
 * Child-node properties only read: they fetch the child by name through the indexer and cast it to
 * its interface. The two child types for field options and column options follow the same shape:
 * nullable settings, a NodeEnabled switch, a constructor passing metadata and id to ModelNode, and
 * a static factory wrapping that constructor.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Win.Editors;
using DevExpress.Persistent.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using Xpand.ExpressApp;
using Xpand.ExpressApp.Model.Options;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Model;
using Xpand.Persistent.Base.General;
using Xpand.Persistent.Base.ModelAdapter;

/// <summary>
/// One node object implements several model interfaces at once, so the same stored values can be
/// reached through any of them.
/// </summary>
public class ModelOptionsColumnLayoutView : ModelNode, IModelOptionsColumnLayoutView, IModelColumnViewColumnOptions, IModelModelAdaptorXafLayoutViewXafLayoutViewColumn, IModelNodeEnabled, IModelNode {
    [Category("Activation"),DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }
    
    [Description("Contains options that control the display of a field's sort and filter buttons.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsField OptionsField {
        // There is no setter, so the child is obtained only by name from the indexer. A child of
        // another type makes the cast throw InvalidCastException, while a null child is returned
        // as null.
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsField)this["OptionsField"]; }
    }
    /// <summary>
    /// Null means no index is stored, which differs from 0; per the description, 0 is a position in
    /// the image collection.
    /// </summary>
    [Description("Gets or sets the index of an image in the ColumnView.Images collection that will be displayed within the field's caption.")]
    public Nullable<int> ImageIndex {
        get { return GetValue<Nullable<int>>("ImageIndex"); }
        set { SetValue<Nullable<int>>("ImageIndex", value); }
    }
    [Description("Gets or sets a value specifying which column cells display editor buttons.")]
    public Nullable<ShowButtonModeEnum> ShowButtonMode {
        get { return GetValue<Nullable<ShowButtonModeEnum>>("ShowButtonMode"); }
        set { SetValue<Nullable<ShowButtonModeEnum>>("ShowButtonMode", value); }
    }
    [Description("Provides access to the column's options.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumn OptionsColumn {
        // Same read-only pattern as OptionsField.
        // ModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumn,
        // defined below, implements this interface.
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumn)this["OptionsColumn"]; }
    }
    [Description("Provides access to the filter options for the current column.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumnFilter OptionsFilter {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumnFilter)this["OptionsFilter"]; }
    }
    
    [Description("Gets or sets the column's display caption.")]
    [Localizable(true)]
    public string Caption {
        get { return GetValue<string>("Caption"); }
        set { SetValue<string>("Caption", value); }
    }
    [Description("Gets or sets the column's caption when its header is displayed within the Customization Form.")]
    [Localizable(true)]
    public string CustomizationCaption {
        get { return GetValue<string>("CustomizationCaption"); }
        set { SetValue<string>("CustomizationCaption", value); }
    }
    /// <summary>
    /// The editor type is named by a string, so it is resolved only when a designer asks for it. It
    /// is meant for picking the name of another column whose data drives sorting, grouping and
    /// filtering.
    /// </summary>
    [Editor("DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", typeof(System.Drawing.Design.UITypeEditor))]
    [Description("Gets or sets another field by which data is sorted/grouped/filtered when sorting/grouping/filtering is applied to the current column.")]
    [Localizable(true)]
    public string FieldNameSortGroup {
        get { return GetValue<string>("FieldNameSortGroup"); }
        set { SetValue<string>("FieldNameSortGroup", value); }
    }
    [Description("Gets or sets a value specifying whether the column takes part in horizontal View scrolling or is anchored to a View edge.")]
    public Nullable<FixedStyle> Fixed {
        get { return GetValue<Nullable<FixedStyle>>("Fixed"); }
        set { SetValue<Nullable<FixedStyle>>("Fixed", value); }
    }
    [Description("Gets or sets the value specifying whether the column takes part in grouping and at which level.")]
    public Nullable<int> GroupIndex {
        get { return GetValue<Nullable<int>>("GroupIndex"); }
        set { SetValue<Nullable<int>>("GroupIndex", value); }
    }
    [Description("Gets or sets how the column's data is sorted when sorting is applied to it.")]
    public Nullable<ColumnSortMode> SortMode {
        get { return GetValue<Nullable<ColumnSortMode>>("SortMode"); }
        set { SetValue<Nullable<ColumnSortMode>>("SortMode", value); }
    }
    [Description("Gets or sets how column values are filtered via the auto filter row and filter dropdown.")]
    public Nullable<ColumnFilterMode> FilterMode {
        get { return GetValue<Nullable<ColumnFilterMode>>("FilterMode"); }
        set { SetValue<Nullable<ColumnFilterMode>>("FilterMode", value); }
    }
    [Description("Gets or sets how data rows are grouped when grouping by the current column is applied. Not supported in Server Mode.")]
    public Nullable<ColumnGroupInterval> GroupInterval {
        get { return GetValue<Nullable<ColumnGroupInterval>>("GroupInterval"); }
        set { SetValue<Nullable<ColumnGroupInterval>>("GroupInterval", value); }
    }
    [Description("Gets or sets the column's sort order.")]
    public Nullable<DevExpress.Data.ColumnSortOrder> SortOrder {
        get { return GetValue<Nullable<DevExpress.Data.ColumnSortOrder>>("SortOrder"); }
        set { SetValue<Nullable<DevExpress.Data.ColumnSortOrder>>("SortOrder", value); }
    }
    [Description("Gets the appearance settings used to paint the column's data cells.")]
    [RefreshProperties(RefreshProperties.All)]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewAppearanceObjectEx AppearanceCell {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewAppearanceObjectEx)this["AppearanceCell"]; }
    }
    
    [Description("Gets the appearance settings used to paint the column header.")]
    [RefreshProperties(RefreshProperties.All)]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewAppearanceObject AppearanceHeader {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewAppearanceObject)this["AppearanceHeader"]; }
    }
    [Description("Provides access to the formatting settings for the column's values which are displayed within group rows.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewFormatInfo GroupFormat {
        // Read-only child node for group-row formatting, fetched by name like the other child
        // nodes.
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewFormatInfo)this["GroupFormat"]; }
    }
    [Description("Gets or sets whether an end-user can open an Expression Editor for the current unbound column, using a context menu.")]
    public Nullable<Boolean> ShowUnboundExpressionMenu {
        get { return GetValue<Nullable<Boolean>>("ShowUnboundExpressionMenu"); }
        set { SetValue<Nullable<Boolean>>("ShowUnboundExpressionMenu", value); }
    }
    [Description("Gets or sets the data type and binding mode of the column.")]
    public Nullable<DevExpress.Data.UnboundColumnType> UnboundType {
        get { return GetValue<Nullable<DevExpress.Data.UnboundColumnType>>("UnboundType"); }
        set { SetValue<Nullable<DevExpress.Data.UnboundColumnType>>("UnboundType", value); }
    }
    [Description("Gets or sets an expression used to evaluate values for the current unbound column.")]
    [Localizable(true)]
    [Editor("DevExpress.XtraEditors.Design.ExpressionEditorBase, DevExpress.XtraEditors.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
    public string UnboundExpression {
        get { return GetValue<string>("UnboundExpression"); }
        set { SetValue<string>("UnboundExpression", value); }
    }
    /// <summary>
    /// Passes metadata and id straight to ModelNode. All state lives in the base store, not in
    /// fields of this class.
    /// </summary>
    public ModelOptionsColumnLayoutView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Static factory returning the new column node typed as ModelNode, matching a (ModelNodeInfo,
    /// string) to ModelNode shape.
    /// </summary>
    public static ModelNode ModelOptionsColumnLayoutView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelOptionsColumnLayoutView(nodeInfo, nodeId);
    }
}
/// <summary>
/// Field-level options node, reached from the OptionsField property above. It holds where sort and
/// filter buttons appear and in which region.
/// </summary>
public class ModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsField : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsField, IModelNodeEnabled, IModelNode {
    [Description("Gets or sets the location of sort and filter buttons within the region where these buttons are displayed.")]
    public Nullable<SortFilterButtonLocation> SortFilterButtonLocation {
        get { return GetValue<Nullable<SortFilterButtonLocation>>("SortFilterButtonLocation"); }
        set { SetValue<Nullable<SortFilterButtonLocation>>("SortFilterButtonLocation", value); }
    }
    [Description("Gets or sets the region where sort and filter buttons are displayed.")]
    public Nullable<SortFilterButtonShowMode> SortFilterButtonShowMode {
        get { return GetValue<Nullable<SortFilterButtonShowMode>>("SortFilterButtonShowMode"); }
        set { SetValue<Nullable<SortFilterButtonShowMode>>("SortFilterButtonShowMode", value); }
    }
    /// <summary>
    /// Same Activation switch and store key as the other nodes.
    /// </summary>
    [Category("Activation"),DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }
        
    /// <summary>
    /// Constructor used by the factory below; it only forwards metadata and id.
    /// </summary>
    public ModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsField(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsField_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsField(nodeInfo, nodeId);
    }
}
/// <summary>
/// Column behaviour options node, reached from OptionsColumn above. Most flags are nullable
/// Booleans, where null means nothing stored.
/// </summary>
public class ModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumn : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumn, IModelNodeEnabled, IModelNode {
    [Description("Gets or sets whether the column's caption is displayed within the column header.")]
    public Nullable<Boolean> ShowCaption {
        get { return GetValue<Nullable<Boolean>>("ShowCaption"); }
        set { SetValue<Nullable<Boolean>>("ShowCaption", value); }
    }
    [Description("Gets or sets whether the column can be focused via the TAB key.")]
    public Nullable<Boolean> TabStop {
        get { return GetValue<Nullable<Boolean>>("TabStop"); }
        set { SetValue<Nullable<Boolean>>("TabStop", value); }
    }
    [Description("Gets or sets whether end-users are allowed to invoke editors for the column's cells.")]
    public Nullable<Boolean> AllowEdit {
        get { return GetValue<Nullable<Boolean>>("AllowEdit"); }
        set { SetValue<Nullable<Boolean>>("AllowEdit", value); }
    }
    [Description("Gets or sets whether incremental searches can be performed on the column.")]
    public Nullable<Boolean> AllowIncrementalSearch {
        get { return GetValue<Nullable<Boolean>>("AllowIncrementalSearch"); }
        set { SetValue<Nullable<Boolean>>("AllowIncrementalSearch", value); }
    }
    [Description("Gets or sets whether end-users can drag the column's header.")]
    public Nullable<Boolean> AllowMove {
        get { return GetValue<Nullable<Boolean>>("AllowMove"); }
        set { SetValue<Nullable<Boolean>>("AllowMove", value); }
    }
    [Description("Gets or sets whether the column can be hidden or restored by an end-user.")]
    public Nullable<Boolean> AllowShowHide {
        get { return GetValue<Nullable<Boolean>>("AllowShowHide"); }
        set { SetValue<Nullable<Boolean>>("AllowShowHide", value); }
    }
    [Description("Gets or sets whether end-users can drag the column's header to the group panel to group data against the column's values.")]
    public Nullable<DefaultBoolean> AllowGroup {
        get { return GetValue<Nullable<DefaultBoolean>>("AllowGroup"); }
        set { SetValue<Nullable<DefaultBoolean>>("AllowGroup", value); }
    }
    [Description("Gets or sets whether end-users can sort data by the column's values.")]
    public Nullable<DefaultBoolean> AllowSort {
        get { return GetValue<Nullable<DefaultBoolean>>("AllowSort"); }
        set { SetValue<Nullable<DefaultBoolean>>("AllowSort", value); }
    }
    [Description("Gets or sets whether neighboring cells with identical values can be merged within the current column.")]
    public Nullable<DefaultBoolean> AllowMerge {
        get { return GetValue<Nullable<DefaultBoolean>>("AllowMerge"); }
        set { SetValue<Nullable<DefaultBoolean>>("AllowMerge", value); }
    }
    [Description("Gets or sets whether end-users can drag the column header's right edge to change the column's width.")]
    public Nullable<Boolean> AllowSize {
        get { return GetValue<Nullable<Boolean>>("AllowSize"); }
        set { SetValue<Nullable<Boolean>>("AllowSize", value); }
    }
    [Description("Gets or sets whether end-users can move focus to the column using either the mouse or keyboard.")]
    public Nullable<Boolean> AllowFocus {
        get { return GetValue<Nullable<Boolean>>("AllowFocus"); }
        set { SetValue<Nullable<Boolean>>("AllowFocus", value); }
    }
    [Description("Gets or sets whether end-users are prevented from editing the column's cell values.")]
    public Nullable<Boolean> ReadOnly {
        get { return GetValue<Nullable<Boolean>>("ReadOnly"); }
        set { SetValue<Nullable<Boolean>>("ReadOnly", value); }
    }
    [Description("Gets or sets whether the column's width remains the same when the column's auto width feature is enabled.")]
    public Nullable<Boolean> FixedWidth {
        get { return GetValue<Nullable<Boolean>>("FixedWidth"); }
        set { SetValue<Nullable<Boolean>>("FixedWidth", value); }
    }
    [Description("Gets or sets whether the column's header is displayed within the customization form when the column is hidden.")]
    public Nullable<Boolean> ShowInCustomizationForm {
        get { return GetValue<Nullable<Boolean>>("ShowInCustomizationForm"); }
        set { SetValue<Nullable<Boolean>>("ShowInCustomizationForm", value); }
    }
    [Description("Gets or sets whether the current column is available in the field list in the Expression Editor.")]
    public Nullable<Boolean> ShowInExpressionEditor {
        get { return GetValue<Nullable<Boolean>>("ShowInExpressionEditor"); }
        set { SetValue<Nullable<Boolean>>("ShowInExpressionEditor", value); }
    }
    /// <summary>
    /// DefaultValue and Category are descriptive metadata; the stored value is read through
    /// GetValue like every other flag.
    /// </summary>
    [DefaultValue(true), Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }
        
    public ModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumn(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Static factory with the constructor's signature, returning the options node as ModelNode.
    /// </summary>
    public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumn_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumn(nodeInfo, nodeId);
    }
}
