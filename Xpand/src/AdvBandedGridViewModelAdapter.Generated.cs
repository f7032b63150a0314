/*
 * Defines application-model node classes for one column of an advanced banded grid view: the
 * column node and three of its sub-nodes, for option flags, filter options and cell appearance.
 * None of the classes has fields. Each property reads or writes a value that the ModelNode base
 * keeps under a string key, through GetValue and SetValue. Each sub-node property looks up a child
 * node by name with the indexer and casts it to an interface, so callers reach nested settings by
 * chaining these getters, as in column.AppearanceCell.TextOptions. Every class here pairs a
 * constructor that only forwards to the base with a static _CreateNode method that builds the
 * node.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Xpo.Metadata;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;
using DevExpress.ExpressApp.CloneObject;
using DevExpress.Persistent.Base;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.XtraGrid.FilterEditor;
using Xpand.Persistent.Base;
using DevExpress.ExpressApp.Model;
using Xpand.Persistent.Base.ModelAdapter;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model;
using Xpand.ExpressApp.ModelAdaptor.AdvBandedGridView.Module.BOModel.Controllers;


	/// <summary>
	/// Model node for the settings of one advanced banded grid column. It has no fields: every
	/// value is kept in the base node's storage under its key. Options, filter, appearance and
	/// group format settings live in sub-nodes reached by name.
	/// </summary>
	public class ModelOptionsColumnAdvBandedView : ModelNode, IModelOptionsColumnAdvBandedView {
	    /// <summary>
	    /// This is the switch that turns the node on or off. It is a plain bool, unlike most
	    /// settings here, so it always reads true or false and never null. DefaultValue(true)
	    /// declares true as its default.
	    /// </summary>
	    [Category("Activation")]
		[DefaultValue(true)]
		public Boolean NodeEnabled {
			// The key string here must be the same as the one in the setter, or the getter reads a
			// value the setter never wrote. Every property in these nodes follows this pairing, so
			// a rename has to change both strings together.
			get { return GetValue<Boolean>("NodeEnabled"); }
			// SetValue is called here without a type argument, so C# infers Boolean from the
			// value. The nullable properties below name the type argument instead, which keeps it
			// the same as the getter's.
			set { SetValue("NodeEnabled", value); }
		}

		/// <summary>
		/// This property carries no Description, Category or DefaultValue attribute. Its key is
		/// read and written like the others, but a property grid has no help text or declared
		/// default to show for it.
		/// </summary>
		public Boolean? AllowSummaryChange {
			// Nullable, so this can hold null as well as true or false.
			get { return (Boolean?)GetValue<Boolean?>("AllowSummaryChange"); }
			// The type argument Boolean? matches the getter's, so whatever is written, including
			// null, is stored under the same type the getter asks for.
			set { SetValue<Boolean?>("AllowSummaryChange", value); }
		}

		/// <summary>
		/// The setter does no range check. Zero or a negative row count is stored as given, and
		/// null is kept apart from any number.
		/// </summary>
		[Description(@"Gets or sets the column header height in rows.")]
		public int? RowCount {
			get { return (int?)GetValue<int?>("RowCount"); }
			set { SetValue<int?>("RowCount", value); }
		}

		/// <summary>
		/// DefaultValue is metadata only. It tells designers and serializers that true is the
		/// default, but it does not put true into storage, and because the property is nullable the
		/// getter can still return null.
		/// </summary>
		[DefaultValue(true)]
		[Description(@"Gets or sets a value specifying whether a column header should be automatically stretched to fill the empty space below it.")]
		public Boolean? AutoFillDown {
			get { return (Boolean?)GetValue<Boolean?>("AutoFillDown"); }
			set { SetValue<Boolean?>("AutoFillDown", value); }
		}

		/// <summary>
		/// A plain int, so unlike the nullable settings it always reads a number. 0 is declared as
		/// its default, and RowIndex below works the same way.
		/// </summary>
		[Category("Appearance")]
		[DefaultValue(0)]
		public int ColVIndex {
			// Unlike the nullable properties, this one can't be set to "no value" through its
			// setter. Assigning 0 stores 0, which matches the declared default.
			get { return GetValue<int>("ColVIndex"); }
			set { SetValue("ColVIndex", value); }
		}

		/// <summary>
		/// RowIndex and ColVIndex are stored under separate keys. Nothing in this class checks them
		/// against each other or against the band layout.
		/// </summary>
		[DefaultValue(0)]
		[Description(@"Gets or sets the vertical position of a banded column.")]
		public int RowIndex {
			get { return GetValue<int>("RowIndex"); }
			set { SetValue("RowIndex", value); }
		}

		/// <summary>
		/// C# lets an enum variable hold a number that has no named member, and this setter stores
		/// such a value without checking it.
		/// </summary>
		[Description(@"Gets or sets a value specifying which column cells display editor buttons.")]
		public ShowButtonModeEnum? ShowButtonMode {
			get { return (ShowButtonModeEnum?)GetValue<ShowButtonModeEnum?>("ShowButtonMode"); }
			set { SetValue<ShowButtonModeEnum?>("ShowButtonMode", value); }
		}

		/// <summary>
		/// The indexer key "OptionsColumn" has to name a child that implements the interface in the
		/// cast. The class further down in this file implements that interface.
		/// </summary>
		[Description(@"Provides access to the column's options.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumn OptionsColumn {
			// Sub-nodes are fetched by name through the indexer and cast to their interface. If
			// the node found under that name is not of that interface, the cast throws
			// InvalidCastException. There is no setter, so the sub-node can't be replaced through
			// this property; only its own values can be changed.
			get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumn)(this["OptionsColumn"])); }
		}

		/// <summary>
		/// This works the same way as OptionsColumn, under the key "OptionsFilter". The filter
		/// option class below implements the interface cast to here.
		/// </summary>
		[Description(@"Provides access to the filter options for the current column.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumnFilter OptionsFilter {
			get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumnFilter)(this["OptionsFilter"])); }
		}

		/// <summary>
		/// Localizable(true) marks the text as per-culture, so it can differ from one language to
		/// another. The same applies to the other localizable strings here.
		/// </summary>
		[Localizable(true)]
		[Description(@"Gets or sets a custom tooltip for the column.")]
		public String ToolTip {
			// A reference type with no null or empty check. null, "" and text are all stored as
			// given.
			get { return GetValue<String>("ToolTip"); }
			set { SetValue("ToolTip", value); }
		}
		
		/// <summary>
		/// Caption and CustomizationCaption use separate keys, so setting one never changes the
		/// other.
		/// </summary>
		[Description(@"Gets or sets the column's display caption.")]
		[Localizable(true)]
		public String Caption {
			// GetValue<String> returns the string stored under the same key the setter writes,
			// "Caption".
			get { return GetValue<String>("Caption"); }
			set { SetValue("Caption", value); }
		}
		
		[Description(@"Gets or sets the column's caption when its header is displayed within the Customization Form.")]
		[Localizable(true)]
		public String CustomizationCaption {
			// The key "CustomizationCaption" is spelled out in full in both accessors, which keeps
			// it apart from "Caption".
			get { return GetValue<String>("CustomizationCaption"); }
			set { SetValue("CustomizationCaption", value); }
		}

		/// <summary>
		/// StringAlignment comes from System.Drawing and has the members Near, Center and Far. Null
		/// is a fourth state that none of them covers.
		/// </summary>
		[Description(@"Gets or sets the column header image alignment.")]
		public StringAlignment? ImageAlignment {
			get { return (StringAlignment?)GetValue<StringAlignment?>("ImageAlignment"); }
			set { SetValue<StringAlignment?>("ImageAlignment", value); }
		}

		/// <summary>
		/// The Editor attribute names its editor types by string, so a designer resolves them only
		/// when it opens the editor. Reading or writing the property at run time does not load
		/// them.
		/// </summary>
		[Description(@"Gets or sets the index of the image displayed within the column header.")]
		[Editor("DevExpress.Utils.Design.ImageIndexesEditor, DevExpress.Utils.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public int? ImageIndex {
			get { return (int?)GetValue<int?>("ImageIndex"); }
			set { SetValue<int?>("ImageIndex", value); }
		}
		
		/// <summary>
		/// The value is a plain string with no check that it names an existing field. An empty or
		/// unknown name is stored as given.
		/// </summary>
		[Description(@"Gets or sets another field by which data is sorted/grouped/filtered when sorting/grouping/filtering is applied to the current column.")]
		[Editor("DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[Localizable(true)]
		public String FieldNameSortGroup {
			get { return GetValue<String>("FieldNameSortGroup"); }
			set { SetValue("FieldNameSortGroup", value); }
		}

		/// <summary>
		/// A nullable int, so null is kept apart from every index. GroupIndex is stored separately
		/// from SortOrder and SortMode, and nothing here keeps them consistent.
		/// </summary>
		[Description(@"Gets or sets the value specifying whether the column takes part in grouping and at which level.")]
		public int? GroupIndex {
			get { return (int?)GetValue<int?>("GroupIndex"); }
			set { SetValue<int?>("GroupIndex", value); }
		}

		/// <summary>
		/// SortMode, FilterMode, GroupInterval and SortOrder are four independent nullable enum
		/// keys. Setting one of them leaves the others unchanged.
		/// </summary>
		[Description(@"Gets or sets how the column's data is sorted when sorting is applied to it.")]
		public ColumnSortMode? SortMode {
			get { return (ColumnSortMode?)GetValue<ColumnSortMode?>("SortMode"); }
			set { SetValue<ColumnSortMode?>("SortMode", value); }
		}

		[Description(@"Gets or sets how column values are filtered via the auto filter row and filter dropdown.")]
		public ColumnFilterMode? FilterMode {
			// Like the other enum properties, this stores the nullable value under its own key
			// with no validation.
			get { return (ColumnFilterMode?)GetValue<ColumnFilterMode?>("FilterMode"); }
			set { SetValue<ColumnFilterMode?>("FilterMode", value); }
		}

		/// <summary>
		/// The setter does not look at the data source. Whatever interval is assigned is stored as
		/// given.
		/// </summary>
		[Description(@"Gets or sets how data rows are grouped when grouping by the current column is applied. Not supported in Server Mode.")]
		public ColumnGroupInterval? GroupInterval {
			get { return (ColumnGroupInterval?)GetValue<ColumnGroupInterval?>("GroupInterval"); }
			set { SetValue<ColumnGroupInterval?>("GroupInterval", value); }
		}

		/// <summary>
		/// ColumnSortOrder includes a None member, so a column can be set to "no sort" either with
		/// None or by leaving the value null. These are two separate stored states.
		/// </summary>
		[Description(@"Gets or sets the column's sort order.")]
		public ColumnSortOrder? SortOrder {
			get { return (ColumnSortOrder?)GetValue<ColumnSortOrder?>("SortOrder"); }
			set { SetValue<ColumnSortOrder?>("SortOrder", value); }
		}

		[Description(@"Gets or sets column width.")]
		public int? Width {
			// Stored as given. Neither this setter nor MinWidth's checks the value against the
			// other one or against zero.
			get { return (int?)GetValue<int?>("Width"); }
			set { SetValue<int?>("Width", value); }
		}

		/// <summary>
		/// RefreshProperties.All makes a property grid re-read and repaint all properties after
		/// this one changes, not just this row.
		/// </summary>
		[RefreshProperties(RefreshProperties.All)]
		[Description(@"Gets the appearance settings used to paint the column's data cells.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObjectEx AppearanceCell {
			// The cast targets the AppearanceObjectEx interface, which the last class in this file
			// implements. AppearanceHeader, just below, casts to a different interface.
			get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObjectEx)(this["AppearanceCell"])); }
		}

		[Description(@"Gets the appearance settings used to paint the column header.")]
		[RefreshProperties(RefreshProperties.All)]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject AppearanceHeader {
			// The header appearance is cast to the AppearanceObject interface, not the Ex one, so
			// its node type is not the cell appearance class defined in this file.
			get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject)(this["AppearanceHeader"])); }
		}

		[Description(@"Provides access to the formatting settings for the column's values which are displayed within group rows.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewFormatInfo GroupFormat {
			// Another read-only sub-node getter. The child found under "GroupFormat" must
			// implement the FormatInfo interface, or the cast throws.
			get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewFormatInfo)(this["GroupFormat"])); }
		}

		[Description(@"Gets or sets the column's minimum allowed width.")]
		public int? MinWidth {
			// Stored under its own key. A MinWidth larger than Width is not rejected here.
			get { return (int?)GetValue<int?>("MinWidth"); }
			set { SetValue<int?>("MinWidth", value); }
		}
		
		/// <summary>
		/// ShowUnboundExpressionMenu, UnboundType and UnboundExpression are three separate keys.
		/// Setting one never fills in or clears the others.
		/// </summary>
		[Description(@"Gets or sets whether an end-user can open an Expression Editor for the current unbound column, using a context menu.")]
		public Boolean? ShowUnboundExpressionMenu {
			get { return (Boolean?)GetValue<Boolean?>("ShowUnboundExpressionMenu"); }
			set { SetValue<Boolean?>("ShowUnboundExpressionMenu", value); }
		}

		[Description(@"Gets or sets the data type and binding mode of the column.")]
		public UnboundColumnType? UnboundType {
			get { return (UnboundColumnType?)GetValue<UnboundColumnType?>("UnboundType"); }
			set { SetValue<UnboundColumnType?>("UnboundType", value); }
		}

		[Description(@"Gets or sets an expression used to evaluate values for the current unbound column.")]
		[Editor("DevExpress.XtraEditors.Design.ExpressionEditorBase, DevExpress.XtraEditors.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[Localizable(true)]
		public String UnboundExpression {
			// The expression is kept as an unparsed string. Nothing here checks its syntax or the
			// field names it uses.
			get { return GetValue<String>("UnboundExpression"); }
			set { SetValue("UnboundExpression", value); }
		}
		/// <summary>
		/// Passes the node info and id straight to the base node. The class keeps no other state.
		/// </summary>
		public ModelOptionsColumnAdvBandedView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {  
		}
		/// <summary>
		/// Static factory with the constructor's parameters, returning the new node typed as
		/// ModelNode.
		/// </summary>
		public static ModelNode ModelOptionsColumnAdvBandedView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
			// The factory takes the same arguments as the constructor and only forwards them. Each
			// call builds a new node.
			return new ModelOptionsColumnAdvBandedView(nodeInfo, nodeId); 
		}
	}
	/// <summary>
	/// Sub-node with the column's option flags. Every flag is nullable, so each one can be left
	/// without a value.
	/// </summary>
	public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumn : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumn {
		/// <summary>
		/// Keys are looked up in each node's own storage, so names like "NodeEnabled" in this
		/// sub-node don't clash with the same key on the column node.
		/// </summary>
		[Description(@"Gets or sets whether the column's caption is displayed within the column header.")]
		public Boolean? ShowCaption {
			get { return (Boolean?)GetValue<Boolean?>("ShowCaption"); }
			set { SetValue<Boolean?>("ShowCaption", value); }
		}

		[Description(@"Gets or sets whether the column can be focused via the TAB key.")]
		public Boolean? TabStop {
			// Each flag in this class follows the same nullable get/set pattern under a key equal
			// to its property name.
			get { return (Boolean?)GetValue<Boolean?>("TabStop"); }
			set { SetValue<Boolean?>("TabStop", value); }
		}

		[Description(@"Gets or sets whether end-users are allowed to invoke editors for the column's cells.")]
		public Boolean? AllowEdit {
			// AllowEdit and ReadOnly, further down, are stored independently. Nothing here stops
			// both from being true.
			get { return (Boolean?)GetValue<Boolean?>("AllowEdit"); }
			set { SetValue<Boolean?>("AllowEdit", value); }
		}

		[Description(@"Gets or sets whether incremental searches can be performed on the column.")]
		public Boolean? AllowIncrementalSearch {
			get { return (Boolean?)GetValue<Boolean?>("AllowIncrementalSearch"); }
			set { SetValue<Boolean?>("AllowIncrementalSearch", value); }
		}

		[Description(@"Gets or sets whether end-users can drag the column's header.")]
		public Boolean? AllowMove {
			get { return (Boolean?)GetValue<Boolean?>("AllowMove"); }
			set { SetValue<Boolean?>("AllowMove", value); }
		}

		[Description(@"Gets or sets whether the column can be hidden or restored by an end-user.")]
		public Boolean? AllowShowHide {
			get { return (Boolean?)GetValue<Boolean?>("AllowShowHide"); }
			set { SetValue<Boolean?>("AllowShowHide", value); }
		}

		[Description(@"Gets or sets whether end-users can drag the column's header to the group panel to group data against the column's values.")]
		public DefaultBoolean? AllowGroup {
			// DefaultBoolean already has True, False and Default members. Made nullable, it can
			// also hold null, which gives four states in all.
			get { return (DefaultBoolean?)GetValue<DefaultBoolean?>("AllowGroup"); }
			// As with the plain nullable flags, the type argument names the nullable type in both
			// accessors, so null is stored and read back as null.
			set { SetValue<DefaultBoolean?>("AllowGroup", value); }
		}

		[Description(@"Gets or sets whether end-users can sort data by the column's values.")]
		public DefaultBoolean? AllowSort {
			get { return (DefaultBoolean?)GetValue<DefaultBoolean?>("AllowSort"); }
			set { SetValue<DefaultBoolean?>("AllowSort", value); }
		}

		[Description(@"Gets or sets whether neighboring cells with identical values can be merged within the current column.")]
		public DefaultBoolean? AllowMerge {
			// AllowMerge uses the same four-state DefaultBoolean? form as AllowGroup and
			// AllowSort.
			get { return (DefaultBoolean?)GetValue<DefaultBoolean?>("AllowMerge"); }
			set { SetValue<DefaultBoolean?>("AllowMerge", value); }
		}

		[Description(@"Gets or sets whether end-users can drag the column header's right edge to change the column's width.")]
		public Boolean? AllowSize {
			get { return (Boolean?)GetValue<Boolean?>("AllowSize"); }
			set { SetValue<Boolean?>("AllowSize", value); }
		}

		[Description(@"Gets or sets whether end-users can move focus to the column using either the mouse or keyboard.")]
		public Boolean? AllowFocus {
			get { return (Boolean?)GetValue<Boolean?>("AllowFocus"); }
			set { SetValue<Boolean?>("AllowFocus", value); }
		}

		[Description(@"Gets or sets whether end-users are prevented from editing the column's cell values.")]
		public Boolean? ReadOnly {
			// ReadOnly is its own key. Setting it does not change the AllowEdit value stored
			// above.
			get { return (Boolean?)GetValue<Boolean?>("ReadOnly"); }
			set { SetValue<Boolean?>("ReadOnly", value); }
		}

		[Description(@"Gets or sets whether the column's width remains the same when the column's auto width feature is enabled.")]
		public Boolean? FixedWidth {
			// FixedWidth is stored apart from the column node's Width and MinWidth, which live in
			// a different node.
			get { return (Boolean?)GetValue<Boolean?>("FixedWidth"); }
			set { SetValue<Boolean?>("FixedWidth", value); }
		}

		[Description(@"Gets or sets whether the column's header is displayed within the customization form when the column is hidden.")]
		public Boolean? ShowInCustomizationForm {
			get { return (Boolean?)GetValue<Boolean?>("ShowInCustomizationForm"); }
			set { SetValue<Boolean?>("ShowInCustomizationForm", value); }
		}

		[Description(@"Gets or sets whether the current column is available in the field list in the Expression Editor.")]
		public Boolean? ShowInExpressionEditor {
			get { return (Boolean?)GetValue<Boolean?>("ShowInExpressionEditor"); }
			set { SetValue<Boolean?>("ShowInExpressionEditor", value); }
		}
		/// <summary>
		/// The same on/off switch as on the column node: a plain bool declared with a default of
		/// true.
		/// </summary>
		[Category("Activation")]
		[DefaultValue(true)]
		public bool NodeEnabled {
			// This NodeEnabled lives in the options sub-node's storage, so turning it off does not
			// change the column node's own NodeEnabled value.
			get { return GetValue<bool>("NodeEnabled"); }
			set { SetValue("NodeEnabled", value); }
		}
		/// <summary>
		/// This constructor only forwards to the base, like the column node's.
		/// </summary>
		public ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumn(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {  
		}
		/// <summary>
		/// This factory has the same shape as the column node's. It only calls the constructor.
		/// </summary>
		public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumn_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumn(nodeInfo, nodeId); 
		}
	}
	/// <summary>
	/// Sub-node with the column's filter options. Like the option flags, each setting is nullable.
	/// </summary>
	public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumnFilter : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumnFilter {
		[Description(@"Gets or sets whether the filter button in Grid Views (field filter button in Layout Views) is displayed within the column header. ")]
		public Boolean? AllowFilter {
			// The filter settings below follow the same nullable get/set pattern, each under a key
			// equal to its property name.
			get { return (Boolean?)GetValue<Boolean?>("AllowFilter"); }
			set { SetValue<Boolean?>("AllowFilter", value); }
		}

		/// <summary>
		/// The property shares its name with its enum type. C# still resolves AutoFilterCondition
		/// in the casts and type arguments as the type, because a member may have the same name as
		/// its type.
		/// </summary>
		[Description(@"Gets or sets the type of the comparison operator used to create filter conditions for the current column via the auto filter row.")]
		public AutoFilterCondition? AutoFilterCondition {
			get { return (AutoFilterCondition?)GetValue<AutoFilterCondition?>("AutoFilterCondition"); }
			set { SetValue<AutoFilterCondition?>("AutoFilterCondition", value); }
		}

		[Description(@"Gets or sets whether the column's values can be filtered using the auto filter row.")]
		public Boolean? AllowAutoFilter {
			// AllowAutoFilter and AllowFilter are separate keys, so one can be set while the other
			// stays null.
			get { return (Boolean?)GetValue<Boolean?>("AllowAutoFilter"); }
			set { SetValue<Boolean?>("AllowAutoFilter", value); }
		}

		[Description(@"Gets or sets whether the column's filter condition is updated as soon as an end-user modifies the contents of the Auto Filter Row's cell.")]
		public Boolean? ImmediateUpdateAutoFilter {
			get { return (Boolean?)GetValue<Boolean?>("ImmediateUpdateAutoFilter"); }
			set { SetValue<Boolean?>("ImmediateUpdateAutoFilter", value); }
		}

		[Description(@"Gets or sets whether the column's Filter Dropdown (when presented as a Regular List or Checked List) displays the \""(Blanks)\"" and \""(Non Blanks)\"" filter items.")]
		public DefaultBoolean? ShowBlanksFilterItems {
			// DefaultBoolean? gives four states here: True, False, Default and null.
			get { return (DefaultBoolean?)GetValue<DefaultBoolean?>("ShowBlanksFilterItems"); }
			set { SetValue<DefaultBoolean?>("ShowBlanksFilterItems", value); }
		}

		[Description(@"Gets or sets whether the column's Filter Dropdown List displays values of the GridColumn.FieldNameSortGroup field  or values of the GridColumn.FieldName field.")]
		public DefaultBoolean? FilterBySortField {
			get { return (DefaultBoolean?)GetValue<DefaultBoolean?>("FilterBySortField"); }
			set { SetValue<DefaultBoolean?>("FilterBySortField", value); }
		}

		[Description(@"This option is in effect for date-time columns whose filter dropdown list contains an embedded calendar with check boxes to select common date intervals.It specifies whether toggling the check boxes filters grid records immediately. ")]
		public DefaultBoolean? ImmediateUpdatePopupDateFilterOnCheck {
			// The two ImmediateUpdatePopupDate settings are independent keys. Setting one leaves
			// the other as it was.
			get { return (DefaultBoolean?)GetValue<DefaultBoolean?>("ImmediateUpdatePopupDateFilterOnCheck"); }
			set { SetValue<DefaultBoolean?>("ImmediateUpdatePopupDateFilterOnCheck", value); }
		}

		[Description(@"This option is in effect for date-time columns whose filter dropdown list contains an embedded calendar with check boxes to select common date intervals.It specifies whether selecting a date or date range via the embedded calendar filters grid records immediately.")]
		public DefaultBoolean? ImmediateUpdatePopupDateFilterOnDateChange {
			get { return (DefaultBoolean?)GetValue<DefaultBoolean?>("ImmediateUpdatePopupDateFilterOnDateChange"); }
			set { SetValue<DefaultBoolean?>("ImmediateUpdatePopupDateFilterOnDateChange", value); }
		}

		[Description(@"Gets or sets the display mode for the current column's filter dropdown.")]
		public FilterPopupMode? FilterPopupMode {
			// The property has the same name as its type, as with AutoFilterCondition above. The
			// casts still refer to the enum FilterPopupMode.
			get { return (FilterPopupMode?)GetValue<FilterPopupMode?>("FilterPopupMode"); }
			set { SetValue<FilterPopupMode?>("FilterPopupMode", value); }
		}

		[Description(@"Gets or sets whether a Filter Dropdown List has a filter used to select records that contain null values in a date-time column.")]
		public Boolean? ShowEmptyDateFilter {
			// A plain nullable flag stored under its own key. It has no link to the date-related
			// DefaultBoolean settings above.
			get { return (Boolean?)GetValue<Boolean?>("ShowEmptyDateFilter"); }
			set { SetValue<Boolean?>("ShowEmptyDateFilter", value); }
		}

		[Description(@"Gets or sets whether a dedicated menu item is available in a column header menu that allows an end-user to change the filter mode for columns.")]
		public DefaultBoolean? AllowFilterModeChanging {
			get { return (DefaultBoolean?)GetValue<DefaultBoolean?>("AllowFilterModeChanging"); }
			set { SetValue<DefaultBoolean?>("AllowFilterModeChanging", value); }
		}
		[DefaultValue(true)]
		[Category("Activation")]
		public bool NodeEnabled {
			// This switch is kept in the filter node's own storage. It is separate from the column
			// node's NodeEnabled and from the options node's.
			get { return GetValue<bool>("NodeEnabled"); }
			set { SetValue("NodeEnabled", value); }
		}
		/// <summary>
		/// This constructor forwards to the base and keeps no state of its own.
		/// </summary>
		public ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumnFilter(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {  
		}
		/// <summary>
		/// This factory builds a new filter node each time it is called.
		/// </summary>
		public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumnFilter_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumnFilter(nodeInfo, nodeId); 
		}
	}
	/// <summary>
	/// Sub-node with cell appearance settings: colours, gradient direction, and further sub-nodes
	/// for options and text options.
	/// </summary>
	public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObjectEx : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObjectEx {
		[Description(@"Provides access to the appearance object's options.")]
		public IModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewAppearanceOptionsEx Options {
			// The cell appearance node has two sub-nodes of its own, Options and TextOptions, so
			// settings can sit three levels below the column node.
			get { return ((IModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewAppearanceOptionsEx)(this["Options"])); }
		}

		[Description(@"Gets or sets the foreground color. ")]
		public Color ForeColor {
			// Color is a struct and is not made nullable here, unlike GradientMode, so this
			// property has no null state. default(Color) is Color.Empty.
			get { return GetValue<Color>("ForeColor"); }
			set { SetValue("ForeColor", value); }
		}

		[RefreshProperties(RefreshProperties.All)]
		[Description(@"Gets or sets the border color.")]
		public Color BorderColor {
			// BorderColor, BackColor and BackColor2 carry RefreshProperties.All, but ForeColor
			// above does not. Changing ForeColor in a property grid refreshes only its own row.
			get { return GetValue<Color>("BorderColor"); }
			set { SetValue("BorderColor", value); }
		}

		[RefreshProperties(RefreshProperties.All)]
		[Description(@"Gets or sets the background color.")]
		public Color BackColor {
			// Stored as given. Nothing here compares BackColor with BackColor2 or needs both to be
			// set.
			get { return GetValue<Color>("BackColor"); }
			set { SetValue("BackColor", value); }
		}

		[RefreshProperties(RefreshProperties.All)]
		[Description(@"Gets or sets the ending color of the  background's gradient brush.")]
		public Color BackColor2 {
			// BackColor2, BackColor and GradientMode are separate keys. Nothing in this class
			// makes setting one require the others.
			get { return GetValue<Color>("BackColor2"); }
			set { SetValue("BackColor2", value); }
		}

		[Description(@"Provides access to the appearance object's text options.")]
		public IModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewTextOptions TextOptions {
			// TextOptions is read-only like Options. The child found under "TextOptions" must
			// implement the TextOptions interface, or the cast throws.
			get { return ((IModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewTextOptions)(this["TextOptions"])); }
		}

		[Description(@"Gets or sets the background gradient's direction.")]
		public LinearGradientMode? GradientMode {
			// LinearGradientMode from System.Drawing.Drawing2D has the members Horizontal,
			// Vertical, ForwardDiagonal and BackwardDiagonal. Null leaves the direction unset.
			get { return (LinearGradientMode?)GetValue<LinearGradientMode?>("GradientMode"); }
			set { SetValue<LinearGradientMode?>("GradientMode", value); }
		}
		[Category("Activation")]
		[DefaultValue(true)]
		public bool NodeEnabled {
			// The cell appearance node has its own NodeEnabled key, separate from those on the
			// column and on the other sub-nodes.
			get { return GetValue<bool>("NodeEnabled"); }
			set { SetValue("NodeEnabled", value); }
		}
		/// <summary>
		/// This constructor only forwards the node info and id to the base node.
		/// </summary>
		public ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObjectEx(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {  
		}
		/// <summary>
		/// As with the other factories, this creates a new node and returns it typed as ModelNode.
		/// </summary>
		public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObjectEx_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObjectEx(nodeInfo, nodeId); 
		}
	}
