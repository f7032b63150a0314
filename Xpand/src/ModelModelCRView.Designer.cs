using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.Win.Layout;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Templates;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Utils.ValueProviders;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.ExpressApp.ConditionalAppearance;
using DevExpress.ExpressApp.Localization;
using DevExpress.Persistent.Base;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using Xpand.ExpressApp.Model.Options;
using Xpand.Persistent.Base.ModelAdapter;


// ReSharper disable once CheckNamespace
	public class ModelModelAdaptorXafLayoutViewOptionsLayoutGridModelAdaptorXafLayoutViewOptionsColumnLayout : ModelNode, IModelModelAdaptorXafLayoutViewOptionsLayoutGridModelAdaptorXafLayoutViewOptionsColumnLayout, IModelNodeEnabled
	{ 
        /// <summary>
        /// Gets or sets whether the columns that exist in a layout when it's restored but that don't exist in the current control should be discarded or added to the control.
        /// </summary>
		[Description(@"Gets or sets whether the columns that exist in a layout when it's restored but that don't exist in the current control should be discarded or added to the control.")]
		public bool? RemoveOldColumns
		{
			get { return (bool?)GetValue<bool?>("RemoveOldColumns"); }
			set { SetValue<bool?>("RemoveOldColumns", value); }
		}
        /// <summary>
        /// Gets or sets whether the columns that exist in the current control but do not exist in a layout when it's restored should be retained.
        /// </summary>
		[Description(@"Gets or sets whether the columns that exist in the current control but do not exist in a layout when it's restored should be retained.")]
		public bool? AddNewColumns
		{
			get { return (bool?)GetValue<bool?>("AddNewColumns"); }
			set { SetValue<bool?>("AddNewColumns", value); }
		}
        /// <summary>
        /// Gets or sets whether the position, width and visibility of the columns and bands are stored when the layout is saved to storage and restored when the layout is restored from storage.
        /// </summary>
		[Description(@"Gets or sets whether the position, width and visibility of the columns and bands are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
		public bool? StoreLayout
		{
			get { return (bool?)GetValue<bool?>("StoreLayout"); }
			set { SetValue<bool?>("StoreLayout", value); }
		}
        /// <summary>
        /// Gets or sets whether the appearance settings of the columns and bands are also stored when the layout is saved to storage and restored when the layout is restored from storage.
        /// </summary>
		[Description(@"Gets or sets whether the appearance settings of the columns and bands are also stored when the layout is saved to storage and restored when the layout is restored from storage.")]
		public bool? StoreAppearance
		{
			get { return (bool?)GetValue<bool?>("StoreAppearance"); }
			set { SetValue<bool?>("StoreAppearance", value); }
		}
        /// <summary>
        /// Gets or sets whether all the settings of a control's columns/bands (except for the appearance settings) are stored when the layout is saved to storage and restored when the layout is restored from storage.
        /// </summary>
		[Description(@"Gets or sets whether all the settings of a control's columns/bands (except for the appearance settings) are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
		public bool? StoreAllOptions
		{
			get { return (bool?)GetValue<bool?>("StoreAllOptions"); }
			set { SetValue<bool?>("StoreAllOptions", value); }
		}	
		[DefaultValue(true)]
        [Category("Activation")]
		public bool NodeEnabled {
			get { return GetValue<bool>("NodeEnabled"); }
			set { SetValue<bool>("NodeEnabled", value); }
		}
		public ModelModelAdaptorXafLayoutViewOptionsLayoutGridModelAdaptorXafLayoutViewOptionsColumnLayout(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
        public static ModelNode ModelModelAdaptorXafLayoutViewOptionsLayoutGridModelAdaptorXafLayoutViewOptionsColumnLayout_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafLayoutViewOptionsLayoutGridModelAdaptorXafLayoutViewOptionsColumnLayout(nodeInfo, nodeId);
        }
	}
	public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsSelection : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsSelection, IModelNodeEnabled
	{ 
        /// <summary>
        /// Gets or sets whether multiple rows (cards) can be selected.
        /// </summary>
		[Description(@"Gets or sets whether multiple rows (cards) can be selected.")]
		public bool? MultiSelect
		{
			get { return (bool?)GetValue<bool?>("MultiSelect"); }
			set { SetValue<bool?>("MultiSelect", value); }
		}	
        [Category("Activation")]
		[DefaultValue(true)]
		public bool NodeEnabled {
			get { return GetValue<bool>("NodeEnabled"); }
			set { SetValue<bool>("NodeEnabled", value); }
		}
		public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsSelection(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
        public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsSelection_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsSelection(nodeInfo, nodeId);
        }
	}
	public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFilter : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFilter, IModelNodeEnabled
	{ 
        /// <summary>
        /// Gets or sets whether a menu or combobox editor is used to select operands and operators in a Filter Editor. This property is not supported when filters are edited in a text form (see ColumnViewOptionsFilter.DefaultFilterEditorView).
        /// </summary>
		[Description(@"Gets or sets whether a menu or combobox editor is used to select operands and operators in a Filter Editor. This property is not supported when filters are edited in a text form (see ColumnViewOptionsFilter.DefaultFilterEditorView).")]
		public bool? FilterEditorUseMenuForOperandsAndOperators
		{
			get { return (bool?)GetValue<bool?>("FilterEditorUseMenuForOperandsAndOperators"); }
			set { SetValue<bool?>("FilterEditorUseMenuForOperandsAndOperators", value); }
		}
		public FilterEditorViewMode? DefaultFilterEditorView
		{
			get { return (FilterEditorViewMode?)GetValue<FilterEditorViewMode?>("DefaultFilterEditorView"); }
			set { SetValue<FilterEditorViewMode?>("DefaultFilterEditorView", value); }
		}
        /// <summary>
        /// Gets or sets whether checked filter dropdown lists must display unique values from all the records in the View's data source or only from those records that meet the current filter criteria. This option is in effect for checked filter dropdown lists. 
        /// </summary>
		[Description(@"Gets or sets whether checked filter dropdown lists must display unique values from all the records in the View's data source or only from those records that meet the current filter criteria. This option is in effect for checked filter dropdown lists. ")]
		public bool? ShowAllTableValuesInCheckedFilterPopup
		{
			get { return (bool?)GetValue<bool?>("ShowAllTableValuesInCheckedFilterPopup"); }
			set { SetValue<bool?>("ShowAllTableValuesInCheckedFilterPopup", value); }
		}
        /// <summary>
        /// Gets or sets whether filter dropdown lists must display unique values from all the records in the View's data source or only from those records that meet the current filter criteria. This option is in effect for regular filter dropdown lists.
        /// </summary>
		[Description(@"Gets or sets whether filter dropdown lists must display unique values from all the records in the View's data source or only from those records that meet the current filter criteria. This option is in effect for regular filter dropdown lists.")]
		public bool? ShowAllTableValuesInFilterPopup
		{
			get { return (bool?)GetValue<bool?>("ShowAllTableValuesInFilterPopup"); }
			set { SetValue<bool?>("ShowAllTableValuesInFilterPopup", value); }
		}
        /// <summary>
        /// Gets or sets whether the advanced custom filter dialog is used instead of the standard one.
        /// </summary>
		[Description(@"Gets or sets whether the advanced custom filter dialog is used instead of the standard one.")]
		public bool? UseNewCustomFilterDialog
		{
			get { return (bool?)GetValue<bool?>("UseNewCustomFilterDialog"); }
			set { SetValue<bool?>("UseNewCustomFilterDialog", value); }
		}
        /// <summary>
        /// Gets or sets the maximum number of records whose field values can be displayed within filter dropdowns.
        /// </summary>
		[Description(@"Gets or sets the maximum number of records whose field values can be displayed within filter dropdowns.")]
		public int? ColumnFilterPopupMaxRecordsCount
		{
			get { return (int?)GetValue<int?>("ColumnFilterPopupMaxRecordsCount"); }
			set { SetValue<int?>("ColumnFilterPopupMaxRecordsCount", value); }
		}
        /// <summary>
        /// Gets or sets the maximum number of items that regular filter dropdowns in columns, can display simultaneously.
        /// </summary>
		[Description(@"Gets or sets the maximum number of items that regular filter dropdowns in columns, can display simultaneously.")]
		public int? ColumnFilterPopupRowCount
		{
			get { return (int?)GetValue<int?>("ColumnFilterPopupRowCount"); }
			set { SetValue<int?>("ColumnFilterPopupRowCount", value); }
		}
        /// <summary>
        /// Gets or sets the capacity of the list that stores the recently used filter conditions for the View.
        /// </summary>
		[Description(@"Gets or sets the capacity of the list that stores the recently used filter conditions for the View.")]
		public int? MRUFilterListCount
		{
			get { return (int?)GetValue<int?>("MRUFilterListCount"); }
			set { SetValue<int?>("MRUFilterListCount", value); }
		}
        /// <summary>
        /// Gets or sets the capacity of the lists that store the recently used filter items for the View's columns.
        /// </summary>
		[Description(@"Gets or sets the capacity of the lists that store the recently used filter items for the View's columns.")]
		public int? MRUColumnFilterListCount
		{
			get { return (int?)GetValue<int?>("MRUColumnFilterListCount"); }
			set { SetValue<int?>("MRUColumnFilterListCount", value); }
		}
        /// <summary>
        /// Gets or sets the maximum number of items the View's MRU Filter List can display at once, in effect its height.
        /// </summary>
		[Description(@"Gets or sets the maximum number of items the View's MRU Filter List can display at once, in effect its height.")]
		public int? MRUFilterListPopupCount
		{
			get { return (int?)GetValue<int?>("MRUFilterListPopupCount"); }
			set { SetValue<int?>("MRUFilterListPopupCount", value); }
		}
        /// <summary>
        /// Gets or sets whether recently used filter items are displayed in the Filter dropdowns for columns.
        /// </summary>
		[Description(@"Gets or sets whether recently used filter items are displayed in the Filter dropdowns for columns.")]
		public bool? AllowColumnMRUFilterList
		{
			get { return (bool?)GetValue<bool?>("AllowColumnMRUFilterList"); }
			set { SetValue<bool?>("AllowColumnMRUFilterList", value); }
		}
        /// <summary>
        /// Gets or sets whether the View's MRU Filter List is enabled.
        /// </summary>
		[Description(@"Gets or sets whether the View's MRU Filter List is enabled.")]
		public bool? AllowMRUFilterList
		{
			get { return (bool?)GetValue<bool?>("AllowMRUFilterList"); }
			set { SetValue<bool?>("AllowMRUFilterList", value); }
		}
        /// <summary>
        /// Gets or sets whether the Filter Editor can be used to build complex filter criteria.
        /// </summary>
		[Description(@"Gets or sets whether the Filter Editor can be used to build complex filter criteria.")]
		public bool? AllowFilterEditor
		{
			get { return (bool?)GetValue<bool?>("AllowFilterEditor"); }
			set { SetValue<bool?>("AllowFilterEditor", value); }
		}
        /// <summary>
        /// Gets or sets whether incremental searching is supported in columns' Regular and Checked Filter Dropdown Lists.
        /// </summary>
		[Description(@"Gets or sets whether incremental searching is supported in columns' Regular and Checked Filter Dropdown Lists.")]
		public bool? AllowFilterIncrementalSearch
		{
			get { return (bool?)GetValue<bool?>("AllowFilterIncrementalSearch"); }
			set { SetValue<bool?>("AllowFilterIncrementalSearch", value); }
		}
        /// <summary>
        /// Gets or sets whether multiple items can be simultaneously selected (highlighted) in a Checked Filter Dropdown List.
        /// </summary>
		[Description(@"Gets or sets whether multiple items can be simultaneously selected (highlighted) in a Checked Filter Dropdown List.")]
		public bool? AllowMultiSelectInCheckedFilterPopup
		{
			get { return (bool?)GetValue<bool?>("AllowMultiSelectInCheckedFilterPopup"); }
			set { SetValue<bool?>("AllowMultiSelectInCheckedFilterPopup", value); }
		}	
        [Category("Activation")]
		[DefaultValue(true)]
		public bool NodeEnabled {
			get { return GetValue<bool>("NodeEnabled"); }
			set { SetValue<bool>("NodeEnabled", value); }
		}
		public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFilter(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
        public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFilter_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFilter(nodeInfo, nodeId);
        }
	}
	public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFind : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFind, IModelNodeEnabled
	{ 
        /// <summary>
        /// Gets or sets whether data searching starts automatically, or must be started manually.
        /// </summary>
		[Description(@"Gets or sets whether data searching starts automatically, or must be started manually.")]
		public FindMode? FindMode
		{
			get { return (FindMode?)GetValue<FindMode?>("FindMode"); }
			set { SetValue<FindMode?>("FindMode", value); }
		}
        /// <summary>
        /// Gets or sets the delay in milliseconds, after which a data search is initiated (if automatic search mode is active).
        /// </summary>
		[Description(@"Gets or sets the delay in milliseconds, after which a data search is initiated (if automatic search mode is active).")]
		public int? FindDelay
		{
			get { return (int?)GetValue<int?>("FindDelay"); }
			set { SetValue<int?>("FindDelay", value); }
		}
        /// <summary>
        /// Gets or sets whether the Find Panel can be invoked by an end-user.
        /// </summary>
		[Description(@"Gets or sets whether the Find Panel can be invoked by an end-user.")]
		public bool? AllowFindPanel
		{
			get { return (bool?)GetValue<bool?>("AllowFindPanel"); }
			set { SetValue<bool?>("AllowFindPanel", value); }
		}
        /// <summary>
        /// Gets or sets whether the search string is highlighted within located records.
        /// </summary>
		[Description(@"Gets or sets whether the search string is highlighted within located records.")]
		public bool? HighlightFindResults
		{
			get { return (bool?)GetValue<bool?>("HighlightFindResults"); }
			set { SetValue<bool?>("HighlightFindResults", value); }
		}
        /// <summary>
        /// Gets or sets whether the Find Panel's search (filter) string is cleared when the Find Panel is hidden.
        /// </summary>
		[Description(@"Gets or sets whether the Find Panel's search (filter) string is cleared when the Find Panel is hidden.")]
		public bool? ClearFindOnClose
		{
			get { return (bool?)GetValue<bool?>("ClearFindOnClose"); }
			set { SetValue<bool?>("ClearFindOnClose", value); }
		}
        /// <summary>
        /// Gets or sets whether the close ('x') button is displayed within the Find Panel.
        /// </summary>
		[Description(@"Gets or sets whether the close ('x') button is displayed within the Find Panel.")]
		public bool? ShowCloseButton
		{
			get { return (bool?)GetValue<bool?>("ShowCloseButton"); }
			set { SetValue<bool?>("ShowCloseButton", value); }
		}
        /// <summary>
        /// Gets or sets whether the Find button is displayed within the Find Panel. 
        /// </summary>
		[Description(@"Gets or sets whether the Find button is displayed within the Find Panel. ")]
		public bool? ShowFindButton
		{
			get { return (bool?)GetValue<bool?>("ShowFindButton"); }
			set { SetValue<bool?>("ShowFindButton", value); }
		}
        /// <summary>
        /// Gets or sets whether the Clear button is displayed within the Find Panel. 
        /// </summary>
		[Description(@"Gets or sets whether the Clear button is displayed within the Find Panel. ")]
		public bool? ShowClearButton
		{
			get { return (bool?)GetValue<bool?>("ShowClearButton"); }
			set { SetValue<bool?>("ShowClearButton", value); }
		}
        /// <summary>
        /// Gets or sets whether the Find Panel is always visible.
        /// </summary>
		[Description(@"Gets or sets whether the Find Panel is always visible.")]
		public bool? AlwaysVisible
		{
			get { return (bool?)GetValue<bool?>("AlwaysVisible"); }
			set { SetValue<bool?>("AlwaysVisible", value); }
		}
        /// <summary>
        /// Gets or sets the field names against which searches are performed by the Find Panel.
        /// </summary>
        [Localizable(true)]
		[Description(@"Gets or sets the field names against which searches are performed by the Find Panel.")]
		public string FindFilterColumns
		{
			get { return (string)GetValue<string>("FindFilterColumns"); }
			set { SetValue<string>("FindFilterColumns", value); }
		}	
        [Category("Activation")]
		[DefaultValue(true)]
		public bool NodeEnabled {
			get { return GetValue<bool>("NodeEnabled"); }
			set { SetValue<bool>("NodeEnabled", value); }
		}
		public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFind(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
        public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFind_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFind(nodeInfo, nodeId);
        }
	}


	public class ModelColumnViewColumnOptions : ModelNode, IModelColumnViewColumnOptions, IModelNodeEnabled
    {
        [Category("Activation")]
        [DefaultValue(true)]
        public bool NodeEnabled
        {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue("NodeEnabled", value); }
        }
        public ModelColumnViewColumnOptions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public static ModelNode ModelColumnViewColumnOptions_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelColumnViewColumnOptions(nodeInfo, nodeId);
        }
    }
	public class ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumn : ModelNode, IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumn, IModelNodeEnabled
	{ 
        /// <summary>
        /// Gets or sets whether the column's caption is displayed within the column header.
        /// </summary>
		[Description(@"Gets or sets whether the column's caption is displayed within the column header.")]
		public bool? ShowCaption
		{
			get { return (bool?)GetValue<bool?>("ShowCaption"); }
			set { SetValue<bool?>("ShowCaption", value); }
		}
        /// <summary>
        /// Gets or sets whether the column can be focused via the TAB key.
        /// </summary>
		[Description(@"Gets or sets whether the column can be focused via the TAB key.")]
		public bool? TabStop
		{
			get { return (bool?)GetValue<bool?>("TabStop"); }
			set { SetValue<bool?>("TabStop", value); }
		}
        /// <summary>
        /// Gets or sets whether end-users are allowed to invoke editors for the column's cells.
        /// </summary>
		[Description(@"Gets or sets whether end-users are allowed to invoke editors for the column's cells.")]
		public bool? AllowEdit
		{
			get { return (bool?)GetValue<bool?>("AllowEdit"); }
			set { SetValue<bool?>("AllowEdit", value); }
		}
        /// <summary>
        /// Gets or sets whether incremental searches can be performed on the column.
        /// </summary>
		[Description(@"Gets or sets whether incremental searches can be performed on the column.")]
		public bool? AllowIncrementalSearch
		{
			get { return (bool?)GetValue<bool?>("AllowIncrementalSearch"); }
			set { SetValue<bool?>("AllowIncrementalSearch", value); }
		}
        /// <summary>
        /// Gets or sets whether end-users can drag the column's header.
        /// </summary>
		[Description(@"Gets or sets whether end-users can drag the column's header.")]
		public bool? AllowMove
		{
			get { return (bool?)GetValue<bool?>("AllowMove"); }
			set { SetValue<bool?>("AllowMove", value); }
		}
        /// <summary>
        /// Gets or sets whether the column can be hidden or restored by an end-user.
        /// </summary>
		[Description(@"Gets or sets whether the column can be hidden or restored by an end-user.")]
		public bool? AllowShowHide
		{
			get { return (bool?)GetValue<bool?>("AllowShowHide"); }
			set { SetValue<bool?>("AllowShowHide", value); }
		}
        /// <summary>
        /// Gets or sets whether end-users can drag the column's header to the group panel to group data against the column's values.
        /// </summary>
		[Description(@"Gets or sets whether end-users can drag the column's header to the group panel to group data against the column's values.")]
		public DefaultBoolean? AllowGroup
		{
			get { return (DefaultBoolean?)GetValue<DefaultBoolean?>("AllowGroup"); }
			set { SetValue<DefaultBoolean?>("AllowGroup", value); }
		}
        /// <summary>
        /// Gets or sets whether end-users can sort data by the column's values.
        /// </summary>
		[Description(@"Gets or sets whether end-users can sort data by the column's values.")]
		public DefaultBoolean? AllowSort
		{
			get { return (DefaultBoolean?)GetValue<DefaultBoolean?>("AllowSort"); }
			set { SetValue<DefaultBoolean?>("AllowSort", value); }
		}
        /// <summary>
        /// Gets or sets whether neighboring cells with identical values can be merged within the current column.
        /// </summary>
		[Description(@"Gets or sets whether neighboring cells with identical values can be merged within the current column.")]
		public DefaultBoolean? AllowMerge
		{
			get { return (DefaultBoolean?)GetValue<DefaultBoolean?>("AllowMerge"); }
			set { SetValue<DefaultBoolean?>("AllowMerge", value); }
		}
        /// <summary>
        /// Gets or sets whether end-users can drag the column header's right edge to change the column's width.
        /// </summary>
		[Description(@"Gets or sets whether end-users can drag the column header's right edge to change the column's width.")]
		public bool? AllowSize
		{
			get { return (bool?)GetValue<bool?>("AllowSize"); }
			set { SetValue<bool?>("AllowSize", value); }
		}
        /// <summary>
        /// Gets or sets whether end-users can move focus to the column using either the mouse or keyboard.
        /// </summary>
		[Description(@"Gets or sets whether end-users can move focus to the column using either the mouse or keyboard.")]
		public bool? AllowFocus
		{
			get { return (bool?)GetValue<bool?>("AllowFocus"); }
			set { SetValue<bool?>("AllowFocus", value); }
		}
        /// <summary>
        /// Gets or sets whether end-users are prevented from editing the column's cell values.
        /// </summary>
		[Description(@"Gets or sets whether end-users are prevented from editing the column's cell values.")]
		public bool? ReadOnly
		{
			get { return (bool?)GetValue<bool?>("ReadOnly"); }
			set { SetValue<bool?>("ReadOnly", value); }
		}
        /// <summary>
        /// Gets or sets whether the column's width remains the same when the column's auto width feature is enabled.
        /// </summary>
		[Description(@"Gets or sets whether the column's width remains the same when the column's auto width feature is enabled.")]
		public bool? FixedWidth
		{
			get { return (bool?)GetValue<bool?>("FixedWidth"); }
			set { SetValue<bool?>("FixedWidth", value); }
		}
        /// <summary>
        /// Gets or sets whether the column's header is displayed within the customization form when the column is hidden.
        /// </summary>
		[Description(@"Gets or sets whether the column's header is displayed within the customization form when the column is hidden.")]
		public bool? ShowInCustomizationForm
		{
			get { return (bool?)GetValue<bool?>("ShowInCustomizationForm"); }
			set { SetValue<bool?>("ShowInCustomizationForm", value); }
		}
        /// <summary>
        /// Gets or sets whether the current column is available in the field list in the Expression Editor.
        /// </summary>
		[Description(@"Gets or sets whether the current column is available in the field list in the Expression Editor.")]
		public bool? ShowInExpressionEditor
		{
			get { return (bool?)GetValue<bool?>("ShowInExpressionEditor"); }
			set { SetValue<bool?>("ShowInExpressionEditor", value); }
		}	
		[DefaultValue(true)]
        [Category("Activation")]
		public bool NodeEnabled {
			get { return GetValue<bool>("NodeEnabled"); }
			set { SetValue<bool>("NodeEnabled", value); }
		}
		public ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumn(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
        public static ModelNode ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumn_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumn(nodeInfo, nodeId);
        }
	}
