/*
 * Two model nodes hold settings for a card-style layout view and for one of its columns. Scalar
 * settings are read and written through the base node's GetValue and SetValue under a literal key
 * that repeats the property name. Grouped options are child nodes fetched with the string indexer
 * and cast to their option interfaces. Neither class keeps any fields of its own, so all state
 * lives in the underlying node storage. Each class has a constructor that only forwards the node
 * info and id, plus a static method that builds a new instance through that constructor.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTab;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
namespace Bramelin.Xaf.Core.Modules.AdaptorGridView {
    /// <summary>
    /// View-level node. Each property either wraps a stored value or returns a child options node,
    /// so this class adds behaviour only through its casts and keys.
    /// </summary>
    public class ModelModelAdaptorXafLayoutViewXafLayoutView : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutView, DevExpress.ExpressApp.Model.IModelNode, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled {

        [Description("Gets or sets the minimum size of a card within the current LayoutView.")]
        public Size CardMinSize {
            // The getter and setter share the same literal key; renaming one without the other
            // would make writes land where reads never look.
            get { return GetValue<Size>("CardMinSize"); }
            set { SetValue<Size>("CardMinSize", value); }
        }
        [Description("Provides access to the View's appearance options.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsView OptionsView {
            // Child options are looked up by name and cast to the interface. If the indexer yields
            // null, the cast passes null through. A node of another type raises
            // InvalidCastException instead.
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsView)this["OptionsView"]; }
        }
        [Description("Provides access to the View's behavior options.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsBehavior OptionsBehavior {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsBehavior)this["OptionsBehavior"]; }
        }
        [Description("Contains options that control the display of card fields' text labels.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsItemText OptionsItemText {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsItemText)this["OptionsItemText"]; }
        }
        [Description("Provides options that control the layout of cards when a multiple record display mode is enabled.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsMultiRecordMode OptionsMultiRecordMode {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsMultiRecordMode)this["OptionsMultiRecordMode"]; }
        }
        [Description("Provides access to a card's display options applied in single card display mode.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsSingleRecordMode OptionsSingleRecordMode {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsSingleRecordMode)this["OptionsSingleRecordMode"]; }
        }
        [Description("Provides access to options controlling the appearance of the Layout View in Carousel mode.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCarouselMode OptionsCarouselMode {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCarouselMode)this["OptionsCarouselMode"]; }
        }
        [Description("Provides access to the View's customization options. ")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCustomization OptionsCustomization {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCustomization)this["OptionsCustomization"]; }
        }
        [Description("Provides access to options that control which actions are available via the Header Panel to end-users")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsHeaderPanel OptionsHeaderPanel {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsHeaderPanel)this["OptionsHeaderPanel"]; }
        }
        [Description("Provides options that control how the View is printed/exported.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsPrint OptionsPrint {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsPrint)this["OptionsPrint"]; }
        }
        /// <summary>
        /// Localizable marks the caption pattern for per-culture values in designers. The pattern
        /// text is only stored here and is never parsed in this class.
        /// </summary>
        [Localizable(true)]
        [Description("Gets or sets card caption text patterns.")]
        public string CardCaptionFormat {
            get { return GetValue<string>("CardCaptionFormat"); }
            set { SetValue<string>("CardCaptionFormat", value); }
        }
        [Localizable(true)]
        [Description("Gets or sets the pattern used to generate field captions.")]
        public string FieldCaptionFormat {
            get { return GetValue<string>("FieldCaptionFormat"); }
            set { SetValue<string>("FieldCaptionFormat", value); }
        }
        [Description("Gets or sets the minimum horizontal interval between adjacent cards.")]
        public int? CardHorzInterval {
            get { return GetValue<int?>("CardHorzInterval"); }
            set { SetValue<int?>("CardHorzInterval", value); }
        }
        [Description("Gets or sets the minimum vertical interval between adjacent cards displayed.")]
        public int? CardVertInterval {
            get { return GetValue<int?>("CardVertInterval"); }
            set { SetValue<int?>("CardVertInterval", value); }
        }
        [Description("Gets or sets whether a detail auto height feature is enabled. This property is applied to Layout Views when they serve as detail Views.")]
        public bool? DetailAutoHeight {
            get { return GetValue<bool?>("DetailAutoHeight"); }
            set { SetValue<bool?>("DetailAutoHeight", value); }
        }
        [Description("Gets or sets whether the filtering functionality is enabled.")]
        public bool? ActiveFilterEnabled {
            get { return GetValue<bool?>("ActiveFilterEnabled"); }
            set { SetValue<bool?>("ActiveFilterEnabled", value); }
        }
        [Description("Provides options which control how the current View's layout is stored to/restored from a data store (a stream, xml file or system registry).")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewOptionsLayoutGrid OptionsLayout {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewOptionsLayoutGrid)this["OptionsLayout"]; }
        }
        [Description("Provides access to the View's selection options.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsSelection OptionsSelection {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsSelection)this["OptionsSelection"]; }
        }
        [Description("Provides access to the View's filtering options. ")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFilter OptionsFilter {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFilter)this["OptionsFilter"]; }
        }
        [Description("Provides access to settings controlling the behavior and visibility of the Find Panel and its elements.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFind OptionsFind {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFind)this["OptionsFind"]; }
        }
        [Description("Gets or sets the height of the View Caption region.")]
        public int? ViewCaptionHeight {
            get { return GetValue<int?>("ViewCaptionHeight"); }
            set { SetValue<int?>("ViewCaptionHeight", value); }
        }
        [Description("Gets or sets a value specifying editor button display mode.")]
        public ShowButtonModeEnum? ShowButtonMode {
            get { return GetValue<ShowButtonModeEnum?>("ShowButtonMode"); }
            set { SetValue<ShowButtonModeEnum?>("ShowButtonMode", value); }
        }
        [Localizable(true)]
        [Description("Gets or sets the View's caption.")]
        public string ViewCaption {
            get { return GetValue<string>("ViewCaption"); }
            set { SetValue<string>("ViewCaption", value); }
        }
        [Description("Gets or sets the border style for the current View.")]
        public BorderStyles? BorderStyle {
            get { return GetValue<BorderStyles?>("BorderStyle"); }
            set { SetValue<BorderStyles?>("BorderStyle", value); }
        }
        [Description("Gets or sets a value specifying whether this View's clones have synchronized appearance and data representation settings.")]
        public bool? SynchronizeClones {
            get { return GetValue<bool?>("SynchronizeClones"); }
            set { SetValue<bool?>("SynchronizeClones", value); }
        }
        [Description("Gets or sets the paint style name for the current View.")]
        [Localizable(true)]
        public string PaintStyleName {
            get { return GetValue<string>("PaintStyleName"); }
            set { SetValue<string>("PaintStyleName", value); }
        }
        [Description("Gets or sets the position of detail tabs within detail sections.")]
        public TabHeaderLocation? DetailTabHeaderLocation {
            get { return GetValue<TabHeaderLocation?>("DetailTabHeaderLocation"); }
            set { SetValue<TabHeaderLocation?>("DetailTabHeaderLocation", value); }
        }
        [Description("Gets or sets the height of a View when it serves as a detail View.")]
        public int? DetailHeight {
            get { return GetValue<int?>("DetailHeight"); }
            set { SetValue<int?>("DetailHeight", value); }
        }

        /// <summary>
        /// DefaultValue(true) is component-model metadata for designers and serializers. The getter
        /// itself does not substitute true, because it just returns whatever GetValue yields for
        /// "NodeEnabled".
        /// </summary>
        [DefaultValue(true), Category("Activation")]
        public bool NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue<bool>("NodeEnabled", value); }
        }
#region ModelModelAdaptorXafLayoutViewXafLayoutViewGenerator
    /// <summary>
    /// Only forwards the node info and id. Because there are no fields to initialise, every value
    /// comes from the base node.
    /// </summary>
    public ModelModelAdaptorXafLayoutViewXafLayoutView(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId)
        {
        }
        /// <summary>
        /// Static factory that wraps the constructor with the same two arguments. It returns the
        /// base ModelNode type so that it matches a plain node-creation signature.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutView_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelModelAdaptorXafLayoutViewXafLayoutView(nodeInfo, nodeId);
        }
#endregion
    }
    /// <summary>
    /// Column-level node, built on the same storage and child-node pattern as the view node but
    /// with per-column settings.
    /// </summary>
    public class ModelModelAdaptorXafLayoutViewXafLayoutViewColumn : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewColumn, DevExpress.ExpressApp.Model.IModelNode, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled {

        [Description("Contains options that control the display of a field's sort and filter buttons.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsField OptionsField {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsField)this["OptionsField"]; }
        }
        [Description("Gets or sets the index of an image in the ColumnView.Images collection that will be displayed within the field's caption.")]
        public int? ImageIndex {
            get { return GetValue<int?>("ImageIndex"); }
            set { SetValue<int?>("ImageIndex", value); }
        }
        [Description("Gets or sets a value specifying which column cells display editor buttons.")]
        public ShowButtonModeEnum? ShowButtonMode {
            get { return GetValue<ShowButtonModeEnum?>("ShowButtonMode"); }
            set { SetValue<ShowButtonModeEnum?>("ShowButtonMode", value); }
        }
        [Description("Provides access to the column's options.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumn OptionsColumn {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumn)this["OptionsColumn"]; }
        }
        [Description("Provides access to the filter options for the current column.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumnFilter OptionsFilter {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewOptionsColumnFilter)this["OptionsFilter"]; }
        }
        [Localizable(true)]
        [Description("Gets or sets the column's display caption.")]
        public string Caption {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        [Localizable(true)]
        [Description("Gets or sets the column's caption when its header is displayed within the Customization Form.")]
        public string CustomizationCaption {
            get { return GetValue<string>("CustomizationCaption"); }
            set { SetValue<string>("CustomizationCaption", value); }
        }
        /// <summary>
        /// The Editor attribute names the design-time editor type by string. The compiler does not
        /// check that name, so a wrong name only shows up when a designer tries to load it.
        /// </summary>
        [Description("Gets or sets another field by which data is sorted/grouped/filtered when sorting/grouping/filtering is applied to the current column.")]
        [Editor("DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Localizable(true)]
        public string FieldNameSortGroup {
            get { return GetValue<string>("FieldNameSortGroup"); }
            set { SetValue<string>("FieldNameSortGroup", value); }
        }
        [Description("Gets or sets a value specifying whether the column takes part in horizontal View scrolling or is anchored to a View edge.")]
        public FixedStyle? Fixed {
            get { return GetValue<FixedStyle?>("Fixed"); }
            set { SetValue<FixedStyle?>("Fixed", value); }
        }
        [Description("Gets or sets the value specifying whether the column takes part in grouping and at which level.")]
        public int? GroupIndex {
            get { return GetValue<int?>("GroupIndex"); }
            set { SetValue<int?>("GroupIndex", value); }
        }
        [Description("Gets or sets how the column's data is sorted when sorting is applied to it.")]
        public ColumnSortMode? SortMode {
            get { return GetValue<ColumnSortMode?>("SortMode"); }
            set { SetValue<ColumnSortMode?>("SortMode", value); }
        }
        [Description("Gets or sets how column values are filtered via the auto filter row and filter dropdown.")]
        public ColumnFilterMode? FilterMode {
            get { return GetValue<ColumnFilterMode?>("FilterMode"); }
            set { SetValue<ColumnFilterMode?>("FilterMode", value); }
        }
        [Description("Gets or sets how data rows are grouped when grouping by the current column is applied. Not supported in Server Mode.")]
        public ColumnGroupInterval? GroupInterval {
            get { return GetValue<ColumnGroupInterval?>("GroupInterval"); }
            set { SetValue<ColumnGroupInterval?>("GroupInterval", value); }
        }
        [Description("Gets or sets the column's sort order.")]
        public DevExpress.Data.ColumnSortOrder? SortOrder {
            get { return GetValue<DevExpress.Data.ColumnSortOrder?>("SortOrder"); }
            set { SetValue<DevExpress.Data.ColumnSortOrder?>("SortOrder", value); }
        }
        /// <summary>
        /// RefreshProperties.All tells a property grid to re-query every property once this one
        /// changes, so that dependent values are redisplayed.
        /// </summary>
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
        /// <summary>
        /// GroupFormat is another child node, found under the key "GroupFormat" and cast to the
        /// format-info interface.
        /// </summary>
        [Description("Provides access to the formatting settings for the column's values which are displayed within group rows.")]
        public IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewFormatInfo GroupFormat {
            get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewColumnModelAdaptorXafLayoutViewFormatInfo)this["GroupFormat"]; }
        }
        [Description("Gets or sets whether an end-user can open an Expression Editor for the current unbound column, using a context menu.")]
        public bool? ShowUnboundExpressionMenu {
            get { return GetValue<bool?>("ShowUnboundExpressionMenu"); }
            set { SetValue<bool?>("ShowUnboundExpressionMenu", value); }
        }
        [Description("Gets or sets the data type and binding mode of the column.")]
        public DevExpress.Data.UnboundColumnType? UnboundType {
            get { return GetValue<DevExpress.Data.UnboundColumnType?>("UnboundType"); }
            set { SetValue<DevExpress.Data.UnboundColumnType?>("UnboundType", value); }
        }
        [Description("Gets or sets an expression used to evaluate values for the current unbound column.")]
        [Editor("DevExpress.XtraEditors.Design.ExpressionEditorBase, DevExpress.XtraEditors.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Localizable(true)]
        public string UnboundExpression {
            get { return GetValue<string>("UnboundExpression"); }
            set { SetValue<string>("UnboundExpression", value); }
        }

        /// <summary>
        /// The column keeps its own NodeEnabled flag, separate from the view node's flag of the
        /// same name.
        /// </summary>
        [DefaultValue(true), Category("Activation")]
        public bool NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue<bool>("NodeEnabled", value); }
        }
#region ModelModelAdaptorXafLayoutViewXafLayoutViewColumnGenerator
    /// <summary>
    /// Forwards the node info and id to the base node, just like the view node's constructor.
    /// </summary>
    public ModelModelAdaptorXafLayoutViewXafLayoutViewColumn(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Builds a column node through the constructor and returns it as the base ModelNode type.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewColumn_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafLayoutViewXafLayoutViewColumn(nodeInfo, nodeId);
        }
    #endregion
    }
}
