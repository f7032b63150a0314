/*
 * Exposes the settings of one advanced banded grid column as an application model node, which the
 * model loader builds through the static factory method. Scalar settings are read and written
 * through the base node's GetValue and SetValue, with one string key per property. The option,
 * appearance and format groups are child nodes looked up by name through the node indexer and cast
 * to their interfaces. Nullable types let a setting stay unset, while the non-nullable ones always
 * read back a concrete value. Attributes on each property give the model editor its help text,
 * categories, defaults, localizability and custom editors.
 */
using System;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Xpand.ExpressApp.ModelAdaptor.AdvBandedGridView.Module.BOModel.Controllers;
namespace Xpand.ExpressApp.ModelAdaptor.Win.BOModel {
    /// <summary>
    /// Model node holding the layout, sorting, grouping, filtering and appearance settings of one
    /// column in an advanced banded grid view. Every value lives in the node's own store under a
    /// string key that matches the property name, so renaming a property without renaming its key
    /// breaks existing saved settings.
    /// </summary>
    public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumn:DevExpress.ExpressApp.Model.Core.ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumn {
        /// <summary>
        /// Passes node info and id straight to the base node. The class declares no fields, so
        /// every value set here lives in the base node's store.
        /// </summary>
        public ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumn(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId){
        }	 
        /// <summary>
        /// Factory the model loader calls to build this node type; it must keep this exact static
        /// signature and return a new instance for the given node info and id.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumn_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            // Each call constructs a new node, so nodes with different ids never share an
            // instance.
            return new Xpand.ExpressApp.ModelAdaptor.Win.BOModel.ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumn(nodeInfo, nodeId);
        }
        
        [System.ComponentModel.Description("Gets or sets the column header height in rows.")] 
        public Int32? RowCount {
            // Nullable on purpose: null means the value was never set in the model, so the grid
            // keeps its own default instead of being overwritten.
            get { return GetValue<Int32?>("RowCount"); }
            set { SetValue<Int32?>("RowCount", value); }
        }
        
        [System.ComponentModel.DefaultValue(true)] 
        [System.ComponentModel.Description("Gets or sets a value specifying whether a column header should be automatically stretched to fill the empty space below it.")] 
        public Boolean? AutoFillDown {
            // Null here means unset, even though the attribute declares true as the default shown
            // in the model editor.
            get { return GetValue<Boolean?>("AutoFillDown"); }
            set { SetValue<Boolean?>("AutoFillDown", value); }
        }
        
        /// <summary>
        /// Unlike most column settings this is non-nullable, so it can never read back as null, and
        /// the Category attribute files it under Appearance in the model editor.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)] 
        [System.ComponentModel.Category("Appearance")] 
        public Int32 ColVIndex {
            get { return GetValue<Int32>("ColVIndex"); }
            set { SetValue<Int32>("ColVIndex", value); }
        }
        
        /// <summary>
        /// Same non-nullable pattern as ColVIndex, with a declared default of 0; through this
        /// property an unset value cannot be told apart from an explicit one.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)] 
        [System.ComponentModel.Description("Gets or sets the vertical position of a banded column.")] 
        public Int32 RowIndex {
            get { return GetValue<Int32>("RowIndex"); }
            set { SetValue<Int32>("RowIndex", value); }
        }
        
        /// <summary>
        /// Follows the same null-means-unset rule as RowCount; the enum type comes from the grid's
        /// base view namespace.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value specifying which column cells display editor buttons.")] 
        public ShowButtonModeEnum? ShowButtonMode {
            get { return GetValue<ShowButtonModeEnum?>("ShowButtonMode"); }
            set { SetValue<ShowButtonModeEnum?>("ShowButtonMode", value); }
        }
        
        [System.ComponentModel.Description("Provides access to the column's options.")]
        public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumn OptionsColumn {
            // Child nodes are fetched by name through the indexer and cast; the key string must
            // match the child's registered node id or the cast target will not line up.
            get { return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumn)this["OptionsColumn"]; }
        }
        
        /// <summary>
        /// Same named-child lookup as OptionsColumn. There is no setter, so the filter options are
        /// edited through the returned node rather than replaced.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the filter options for the current column.")]
        public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumnFilter OptionsFilter {
            get { return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewOptionsColumnFilter)this["OptionsFilter"]; }
        }
        
        /// <summary>
        /// Localizable strings can carry a different value per language layer of the model, so
        /// reading the same key may give different text by culture.
        /// </summary>
        [System.ComponentModel.Localizable(true)] 
        [System.ComponentModel.Description("Gets or sets a custom tooltip for the column.")] 
        public String ToolTip {
            get { return GetValue<String>("ToolTip"); }
            set { SetValue<String>("ToolTip", value); }
        }
        
        [System.ComponentModel.Description("Gets or sets the column's display caption.")] 
        [System.ComponentModel.Localizable(true)] 
        public String Caption {
            get { return GetValue<String>("Caption"); }
            set { SetValue<String>("Caption", value); }
        }
        
        /// <summary>
        /// Stored under its own key apart from Caption, so the Customization Form can show
        /// different text from the column header, and each can be localized separately.
        /// </summary>
        [System.ComponentModel.Localizable(true)] 
        [System.ComponentModel.Description("Gets or sets the column's caption when its header is displayed within the Customization Form.")] 
        public String CustomizationCaption {
            get { return GetValue<String>("CustomizationCaption"); }
            set { SetValue<String>("CustomizationCaption", value); }
        }
		
        /// <summary>
        /// Uses the general System.Drawing.StringAlignment values (Near, Center, Far) rather than a
        /// grid-specific enum.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the column header image alignment.")] 
        public System.Drawing.StringAlignment? ImageAlignment {
            get { return GetValue<System.Drawing.StringAlignment?>("ImageAlignment"); }
            set { SetValue<System.Drawing.StringAlignment?>("ImageAlignment", value); }
        }
        
        /// <summary>
        /// The editor attribute names a designer-side image picker by an assembly-qualified string,
        /// so it is resolved only when the model editor loads it. The stored value is only a
        /// nullable integer.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the index of the image displayed within the column header.")] 
        [System.ComponentModel.Editor("DevExpress.Utils.Design.ImageIndexesEditor, DevExpress.Utils.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))] 
        public Int32? ImageIndex {
            get { return GetValue<Int32?>("ImageIndex"); }
            set { SetValue<Int32?>("ImageIndex", value); }
        }
        
        /// <summary>
        /// Holds a field name as plain text. Nothing here checks that the field exists; the editor
        /// attribute only offers a column-name picker at design time.
        /// </summary>
        [System.ComponentModel.Localizable(true)] 
        [System.ComponentModel.Description("Gets or sets another field by which data is sorted/grouped/filtered when sorting/grouping/filtering is applied to the current column.")] 
        [System.ComponentModel.Editor("DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", typeof(System.Drawing.Design.UITypeEditor))] 
        public String FieldNameSortGroup {
            get { return GetValue<String>("FieldNameSortGroup"); }
            set { SetValue<String>("FieldNameSortGroup", value); }
        }
        
        /// <summary>
        /// GroupIndex, SortMode, FilterMode, GroupInterval and SortOrder are separate keys, and
        /// this node does not keep them consistent. For example, a GroupInterval can be stored
        /// while GroupIndex stays null.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the value specifying whether the column takes part in grouping and at which level.")] 
        public Int32? GroupIndex {
            get { return GetValue<Int32?>("GroupIndex"); }
            set { SetValue<Int32?>("GroupIndex", value); }
        }
        
        [System.ComponentModel.Description("Gets or sets how the column's data is sorted when sorting is applied to it.")] 
        public ColumnSortMode? SortMode {
            get { return GetValue<ColumnSortMode?>("SortMode"); }
            set { SetValue<ColumnSortMode?>("SortMode", value); }
        }
        
        [System.ComponentModel.Description("Gets or sets how column values are filtered via the auto filter row and filter dropdown.")] 
        public ColumnFilterMode? FilterMode {
            get { return GetValue<ColumnFilterMode?>("FilterMode"); }
            set { SetValue<ColumnFilterMode?>("FilterMode", value); }
        }
        
        /// <summary>
        /// The Server Mode restriction in the description is not enforced here; the value is stored
        /// whatever data source the grid uses.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets how data rows are grouped when grouping by the current column is applied. Not supported in Server Mode.")] 
        public ColumnGroupInterval? GroupInterval {
            get { return GetValue<ColumnGroupInterval?>("GroupInterval"); }
            set { SetValue<ColumnGroupInterval?>("GroupInterval", value); }
        }
        
        [System.ComponentModel.Description("Gets or sets the column's sort order.")] 
        public ColumnSortOrder? SortOrder {
            get { return GetValue<ColumnSortOrder?>("SortOrder"); }
            set { SetValue<ColumnSortOrder?>("SortOrder", value); }
        }
        
        /// <summary>
        /// The only setting here with no description attribute, so the model editor shows it
        /// without help text.
        /// </summary>
        public Boolean? AllowSummaryChange {
            get { return GetValue<Boolean?>("AllowSummaryChange"); }
            set { SetValue<Boolean?>("AllowSummaryChange", value); }
        }
        
        /// <summary>
        /// Width and MinWidth are stored independently. No check here keeps Width at or above
        /// MinWidth, so a model can hold Width 50 with MinWidth 80.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets column width.")]
        public Int32? Width {
            get { return GetValue<Int32?>("Width"); }
            set { SetValue<Int32?>("Width", value); }
        }
        
        /// <summary>
        /// RefreshProperties.All tells a property grid to re-read every property after this one
        /// changes, so values shown beside it stay current.
        /// </summary>
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)] 
        [System.ComponentModel.Description("Gets the appearance settings used to paint the column's data cells.")] 
        public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObjectEx AppearanceCell {
            get { return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObjectEx)this["AppearanceCell"]; }
        }
        
        /// <summary>
        /// The header uses the plain appearance interface, while cell appearance uses the Ex
        /// variant. The two child nodes are different interface types, so one cannot stand in for
        /// the other in these casts.
        /// </summary>
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)] 
        [System.ComponentModel.Description("Gets the appearance settings used to paint the column header.")] 
        public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject AppearanceHeader {
            get { return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject)this["AppearanceHeader"]; }
        }
        
        /// <summary>
        /// Another named child node, read-only like the other groups; its format settings are
        /// edited on the returned node.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the formatting settings for the column's values which are displayed within group rows.")] 
        public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewFormatInfo GroupFormat {
            get { return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewFormatInfo)this["GroupFormat"]; }
        }
        
        [System.ComponentModel.Description("Gets or sets the column's minimum allowed width.")] 
        public Int32? MinWidth {
            get { return GetValue<Int32?>("MinWidth"); }
            set { SetValue<Int32?>("MinWidth", value); }
        }
        
        [System.ComponentModel.Description("Gets or sets whether an end-user can open an Expression Editor for the current unbound column, using a context menu.")] 
        public Boolean? ShowUnboundExpressionMenu {
            get { return GetValue<Boolean?>("ShowUnboundExpressionMenu"); }
            set { SetValue<Boolean?>("ShowUnboundExpressionMenu", value); }
        }
        
        /// <summary>
        /// Together with UnboundExpression and ShowUnboundExpressionMenu, this describes a computed
        /// column. Each is its own key, so a type can be stored with no expression and the reverse.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the data type and binding mode of the column.")] 
        public UnboundColumnType? UnboundType {
            get { return GetValue<UnboundColumnType?>("UnboundType"); }
            set { SetValue<UnboundColumnType?>("UnboundType", value); }
        }
        
        /// <summary>
        /// The expression is kept as localizable text and is not parsed or validated by this node,
        /// so a malformed expression is stored as given.
        /// </summary>
        [System.ComponentModel.Editor("DevExpress.XtraEditors.Design.ExpressionEditorBase, DevExpress.XtraEditors.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))] 
        [System.ComponentModel.Localizable(true)] 
        [System.ComponentModel.Description("Gets or sets an expression used to evaluate values for the current unbound column.")] 
        public String UnboundExpression {
            get { return GetValue<String>("UnboundExpression"); }
            set { SetValue<String>("UnboundExpression", value); }
        }
        
        /// <summary>
        /// Non-nullable, filed under Activation with a declared default of true. Its getter returns
        /// a plain Boolean and never null.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)] 
        [System.ComponentModel.Category("Activation")] 
        public Boolean NodeEnabled {
            get { return GetValue<Boolean>("NodeEnabled"); }
            set { SetValue<Boolean>("NodeEnabled", value); }
        }
    }
}
