/*
 * Defines application-model node classes that hold settings for an advanced banded grid view and
 * its bands. ModelOptionsAdvBandedView is the view-level node. Its scalar settings are read and
 * written through the base node's GetValue/SetValue under a string key equal to the property name.
 * Its option groups and band collection are fetched as child nodes by name and cast to their
 * interfaces. ModelGridBands is a typed list of IModelGridBand nodes, and each ModelGridBand
 * exposes its own GridBands child, so bands nest into a tree rooted at the view's GridBands. None
 * of the classes declares a field; every value lives in the underlying ModelNode.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model;
using DevExpress.Utils;
using Xpand.ExpressApp.Model.Options;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTab;
using Xpand.Persistent.Base.ModelAdapter;
using Xpand.ExpressApp.ModelAdaptor.AdvBandedGridView.Module.BOModel.Controllers;

/// <summary>
/// View-level settings node. It implements several model interfaces at once, so the same node
/// instance answers to each of them. Each property is a thin wrapper over storage in the base
/// ModelNode, so adding a setting means adding a property whose key string matches its name.
/// </summary>
public class ModelOptionsAdvBandedView : ModelNode, IModelOptionsAdvBandedView, IModelOptionsColumnView, IModelModelAdaptorAdvBandedGridViewAdvBandedGridView, IModelNodeEnabled {
    /// <summary>
    /// Entry point to the band tree. The returned list holds ModelGridBand nodes, each of which has
    /// its own GridBands, so walking the tree means recursing through this property on every band.
    /// </summary>
    public IModelGridBands GridBands {
        // The child node is looked up by its name and cast to the interface. If the indexer
        // returns null, the cast yields null. If the node is of another type, the cast throws
        // InvalidCastException rather than returning null.
        get { return ((IModelGridBands)(this["GridBands"])); }
    }

    /// <summary>
    /// DefaultValue(true) only informs designers and serializers which value counts as the default;
    /// it does not itself assign true to the stored value.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        // The key string must stay identical to the property name. Renaming one without the other
        // would make the getter and setter address a different stored slot than the one the model
        // expects.
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }

    /// <summary>
    /// Nullable, so the setting has three states: true, false, or no value at all. Code reading it
    /// must handle the null case separately from false.
    /// </summary>
    public bool? SkipMakeRowVisible {
        get { return GetValue<bool?>("SkipMakeRowVisible"); }
        set { SetValue("SkipMakeRowVisible", value); }
    }

    [Description("Provides access to the View's display options.")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsView OptionsView {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsView)(this["OptionsView"])); }
    }

    [Description("Provides access to the View's selection options.")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsSelection OptionsSelection {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsSelection)(this["OptionsSelection"])); }
    }

    [Description("Provides access to a View's navigation options.")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsNavigation OptionsNavigation {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsNavigation)(this["OptionsNavigation"])); }
    }

    /// <summary>
    /// Nullable int, so an absent value (null) is distinguishable from an explicit 0.
    /// </summary>
    [Description("Gets or sets the minimum band header panel height in rows.")]
    public int? MinBandPanelRowCount {
        get { return GetValue<int?>("MinBandPanelRowCount"); }
        set { SetValue("MinBandPanelRowCount", value); }
    }

    [Description("Provides access to the View's hint options.")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsHint OptionsHint {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsHint)(this["OptionsHint"])); }
    }

    [Description("Provides options that control how the View is printed/exported.")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsPrint OptionsPrint {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsPrint)(this["OptionsPrint"])); }
    }

    [Description("Provides access to the View's customization options.")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsCustomization OptionsCustomization {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsCustomization)(this["OptionsCustomization"])); }
    }

    /// <summary>
    /// Nullable like the other sizing settings, so leaving it empty is different from storing a
    /// height of 0.
    /// </summary>
    [Description("Gets or sets the band panel row height.")]
    public int? BandPanelRowHeight {
        get { return GetValue<int?>("BandPanelRowHeight"); }
        set { SetValue("BandPanelRowHeight", value); }
    }

    [Description("Provides access to the View's behavior options.")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsBehavior OptionsBehavior {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsBehavior)(this["OptionsBehavior"])); }
    }

    [Description("Provides access to the View's master-detail options.")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsDetail OptionsDetail {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsDetail)(this["OptionsDetail"])); }
    }

    [Description("Provides access to settings controlling the behavior and visibility of the Find Panel and its elements.")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridViewOptionsFind OptionsFind {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridViewOptionsFind)(this["OptionsFind"])); }
    }

    [Description("Provides access to the View's menu options.")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsMenu OptionsMenu {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsMenu)(this["OptionsMenu"])); }
    }

    [Description("Gets or sets the distance between master rows and Detail Sections, in pixels.")]
    public int? DetailVerticalIndent {
        get { return GetValue<int?>("DetailVerticalIndent"); }
        set { SetValue("DetailVerticalIndent", value); }
    }

    [Description("Gets or sets the width of frozen panel separators.")]
    public int? FixedLineWidth {
        get { return GetValue<int?>("FixedLineWidth"); }
        set { SetValue("FixedLineWidth", value); }
    }

    [Description("Gets or sets the width of the row indicator panel.")]
    public int? IndicatorWidth {
        get { return GetValue<int?>("IndicatorWidth"); }
        set { SetValue("IndicatorWidth", value); }
    }

    [Description("Gets or sets the column header row height.")]
    public int? ColumnPanelRowHeight {
        get { return GetValue<int?>("ColumnPanelRowHeight"); }
        set { SetValue("ColumnPanelRowHeight", value); }
    }

    [Description("Gets or sets the distance between rows.")]
    public int? RowSeparatorHeight {
        get { return GetValue<int?>("RowSeparatorHeight"); }
        set { SetValue("RowSeparatorHeight", value); }
    }

    [Description("Gets or sets the height of the  view footer.")]
    public int? FooterPanelHeight {
        get { return GetValue<int?>("FooterPanelHeight"); }
        set { SetValue("FooterPanelHeight", value); }
    }

    /// <summary>
    /// Nullable enum: null means no choice was stored, which is a distinct state from any member of
    /// ScrollVisibility.
    /// </summary>
    [Description("Gets or sets a value specifying when the horizontal scrollbar should be displayed. ")]
    public ScrollVisibility? HorzScrollVisibility {
        get { return GetValue<ScrollVisibility?>("HorzScrollVisibility"); }
        set { SetValue("HorzScrollVisibility", value); }
    }

    [Description("Gets or sets a value specifying when the View's vertical scrollbar is visible.")]
    public ScrollVisibility? VertScrollVisibility {
        get { return GetValue<ScrollVisibility?>("VertScrollVisibility"); }
        set { SetValue("VertScrollVisibility", value); }
    }

    [Description("Gets or sets the height of cells within data rows.")]
    public int? RowHeight {
        get { return GetValue<int?>("RowHeight"); }
        set { SetValue("RowHeight", value); }
    }

    [Description("Gets or sets the height of group rows.")]
    public int? GroupRowHeight {
        get { return GetValue<int?>("GroupRowHeight"); }
        set { SetValue("GroupRowHeight", value); }
    }

    /// <summary>
    /// Localizable(true) marks this string as translatable text, unlike the numeric and enum
    /// settings around it.
    /// </summary>
    [Description("Gets or sets the text pattern for group rows.")]
    [Localizable(true)]
    public string GroupFormat {
        get { return GetValue<string>("GroupFormat"); }
        set { SetValue("GroupFormat", value); }
    }

    [Description("Gets or sets the name of the child level whose grouping state is displayed by the joined group panel.")]
    [Localizable(true)]
    public string ChildGridLevelName {
        get { return GetValue<string>("ChildGridLevelName"); }
        set { SetValue("ChildGridLevelName", value); }
    }

    [Description("Gets or sets the field whose values are displayed within the vertical scrollbar's tooltip.")]
    [Localizable(true)]
    [Editor("DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string VertScrollTipFieldName {
        // Holds a field name as plain text. Nothing here checks that a field with this name
        // exists.
        get { return GetValue<string>("VertScrollTipFieldName"); }
        set { SetValue("VertScrollTipFieldName", value); }
    }

    [Description("Gets or sets the name of the field whose values are displayed within preview sections.")]
    [Localizable(true)]
    [Editor("DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string PreviewFieldName {
        get { return GetValue<string>("PreviewFieldName"); }
        set { SetValue("PreviewFieldName", value); }
    }

    [Description("Gets or sets the text displayed within the group panel.")]
    [Localizable(true)]
    public string GroupPanelText {
        get { return GetValue<string>("GroupPanelText"); }
        set { SetValue("GroupPanelText", value); }
    }

    [Description("Gets or sets the text displayed within the new item row.")]
    [Localizable(true)]
    public string NewItemRowText {
        get { return GetValue<string>("NewItemRowText"); }
        set { SetValue("NewItemRowText", value); }
    }

    [Description("Gets or sets the indent between group rows located at neighboring group levels.")]
    public int? LevelIndent {
        get { return GetValue<int?>("LevelIndent"); }
        set { SetValue("LevelIndent", value); }
    }

    [Description("Gets or sets the horizontal offset of preview text.")]
    public int? PreviewIndent {
        get { return GetValue<int?>("PreviewIndent"); }
        set { SetValue("PreviewIndent", value); }
    }

    [Description("Gets or sets the number of text lines within preview sections.")]
    public int? PreviewLineCount {
        get { return GetValue<int?>("PreviewLineCount"); }
        set { SetValue("PreviewLineCount", value); }
    }

    /// <summary>
    /// Stored as a nullable count; the getter and setter apply no range check, so negative or zero
    /// values pass through unchanged.
    /// </summary>
    [Description("Gets or sets the number of data rows whose contents are processed to apply best fit to columns.")]
    public int? BestFitMaxRowCount {
        get { return GetValue<int?>("BestFitMaxRowCount"); }
        set { SetValue("BestFitMaxRowCount", value); }
    }

    [Description("Gets or sets the value indicating which detail level is processed by default.")]
    public int? DefaultRelationIndex {
        get { return GetValue<int?>("DefaultRelationIndex"); }
        set { SetValue("DefaultRelationIndex", value); }
    }

    [Description("Gets or sets a value specifying the behavior of the View's scrollbars.")]
    [Editor("DevExpress.Utils.Editors.AttributesEditor, DevExpress.Utils.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public ScrollStyleFlags? ScrollStyle {
        get { return GetValue<ScrollStyleFlags?>("ScrollStyle"); }
        set { SetValue("ScrollStyle", value); }
    }

    [Description("Gets or sets a value specifying how the focus rectangle is painted.")]
    public DrawFocusRectStyle? FocusRectStyle {
        get { return GetValue<DrawFocusRectStyle?>("FocusRectStyle"); }
        set { SetValue("FocusRectStyle", value); }
    }

    [Description("Gets or sets the offset by which the View is scrolled horizontally when clicking scrollbar buttons.")]
    public int? HorzScrollStep {
        get { return GetValue<int?>("HorzScrollStep"); }
        set { SetValue("HorzScrollStep", value); }
    }

    [Description("Gets or sets whether the filtering functionality is enabled.")]
    public bool? ActiveFilterEnabled {
        get { return GetValue<bool?>("ActiveFilterEnabled"); }
        set { SetValue("ActiveFilterEnabled", value); }
    }

    /// <summary>
    /// Child node for the layout-persistence options, fetched and cast the same way as the other
    /// option groups.
    /// </summary>
    [Description("Provides options which control how the current View's layout is stored to/restored from a data store (a stream, xml file or system registry).")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewOptionsLayoutGrid OptionsLayout {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewOptionsLayoutGrid)(this["OptionsLayout"])); }
    }

    [Description("Provides access to the View's filtering options. ")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewColumnViewOptionsFilter OptionsFilter {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewColumnViewOptionsFilter)(this["OptionsFilter"])); }
    }

    [Description("Gets or sets the height of the View Caption region.")]
    public int? ViewCaptionHeight {
        get { return GetValue<int?>("ViewCaptionHeight"); }
        set { SetValue("ViewCaptionHeight", value); }
    }

    /// <summary>
    /// Nullable enum, so an unset mode reads as null instead of falling back to a particular
    /// ShowButtonModeEnum member.
    /// </summary>
    [Description("Gets or sets a value specifying editor button display mode.")]
    public ShowButtonModeEnum? ShowButtonMode {
        get { return GetValue<ShowButtonModeEnum?>("ShowButtonMode"); }
        set { SetValue("ShowButtonMode", value); }
    }

    [Description("Gets or sets the View's caption.")]
    [Localizable(true)]
    public string ViewCaption {
        get { return GetValue<string>("ViewCaption"); }
        set { SetValue("ViewCaption", value); }
    }

    [Description("Gets or sets the border style for the current View.")]
    public BorderStyles? BorderStyle {
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        set { SetValue("BorderStyle", value); }
    }

    [Description("Gets or sets a value specifying whether this View's clones have synchronized appearance and data representation settings.")]
    public bool? SynchronizeClones {
        get { return GetValue<bool?>("SynchronizeClones"); }
        set { SetValue("SynchronizeClones", value); }
    }

    /// <summary>
    /// The paint style is kept as a free-form name string; this class performs no lookup or
    /// validation of it.
    /// </summary>
    [Description("Gets or sets the paint style name for the current View.")]
    [Localizable(true)]
    public string PaintStyleName {
        get { return GetValue<string>("PaintStyleName"); }
        set { SetValue("PaintStyleName", value); }
    }

    [Description("Gets or sets the position of detail tabs within detail sections.")]
    public TabHeaderLocation? DetailTabHeaderLocation {
        get { return GetValue<TabHeaderLocation?>("DetailTabHeaderLocation"); }
        set { SetValue("DetailTabHeaderLocation", value); }
    }

    [Description("Gets or sets the height of a View when it serves as a detail View.")]
    public int? DetailHeight {
        get { return GetValue<int?>("DetailHeight"); }
        set { SetValue("DetailHeight", value); }
    }

    /// <summary>
    /// Only forwards both arguments to ModelNode; all per-node data comes from nodeInfo and is
    /// later accessed through the keyed getters and setters.
    /// </summary>
    public ModelOptionsAdvBandedView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Static factory with the same (ModelNodeInfo, string) parameters as the constructor,
    /// returning the base ModelNode type so it can serve wherever a creator of that shape is
    /// expected. It always returns a new instance.
    /// </summary>
    public static ModelNode ModelOptionsAdvBandedView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelOptionsAdvBandedView(nodeInfo, nodeId);
    }
}

/// <summary>
/// Typed list node whose items are IModelGridBand. It serves both as the view's top-level band
/// collection and as each band's nested collection, which is what makes bands form a tree.
/// </summary>
public class ModelGridBands : ModelNodeList<IModelGridBand>, IModelGridBands {
    public ModelGridBands(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Factory matching the constructor's parameters; each call creates a new, separate list node.
    /// </summary>
    public static ModelNode ModelGridBands_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelGridBands(nodeInfo, nodeId);
    }
}

/// <summary>
/// Settings for a single band. It mirrors the view node's pattern: scalar values are kept by key in
/// the base node, and sub-groups (appearance, band options, child bands) are fetched as named child
/// nodes.
/// </summary>
public class ModelGridBand : ModelNode, IModelGridBand, IModelModelAdaptorAdvBandedGridViewGridBand, IModelNodeEnabled {
    /// <summary>
    /// Nested bands of this band. Because each child band has this same property, band hierarchies
    /// can be arbitrarily deep; code that walks them must recurse.
    /// </summary>
    public IModelGridBands GridBands {
        get { return ((IModelGridBands)(this["GridBands"])); }
    }

    /// <summary>
    /// RefreshProperties.All tells a property grid to re-read every property after this one
    /// changes, so values that depend on the appearance settings show up to date.
    /// </summary>
    [RefreshProperties(RefreshProperties.All)]
    [Description("Gets the appearance settings used to paint the band header.")]
    public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject AppearanceHeader {
        get { return ((IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject)(this["AppearanceHeader"])); }
    }

    [Description("Gets or sets the band header image alignment.")]
    public StringAlignment? ImageAlignment {
        get { return GetValue<StringAlignment?>("ImageAlignment"); }
        set { SetValue("ImageAlignment", value); }
    }

    [Description("Gets or sets the index of the image displayed within the band header.")]
    [Editor("DevExpress.Utils.Design.ImageIndexesEditor, DevExpress.Utils.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public int? ImageIndex {
        get { return GetValue<int?>("ImageIndex"); }
        set { SetValue("ImageIndex", value); }
    }

    [Description("Gets or sets the band's behavior when the View is scrolled horizontally.")]
    public FixedStyle? Fixed {
        get { return GetValue<FixedStyle?>("Fixed"); }
        set { SetValue("Fixed", value); }
    }

    /// <summary>
    /// Unlike MinWidth and the other sizing values, Width is a non-nullable int. It always reads
    /// back as a number and cannot express "not set", so code must not treat 0 as "unset".
    /// </summary>
    [Description("Gets or sets band width.")]
    public int Width {
        get { return GetValue<int>("Width"); }
        set { SetValue("Width", value); }
    }

    [Description("Gets or sets a value specifying whether a band header should be automatically stretched to fill the empty space below it.")]
    public bool? AutoFillDown {
        get { return GetValue<bool?>("AutoFillDown"); }
        set { SetValue("AutoFillDown", value); }
    }

    /// <summary>
    /// Nothing here enforces MinWidth ≤ Width. Both are stored independently, so inconsistent pairs
    /// can be saved.
    /// </summary>
    [Description("Gets or sets the band's minimum allowed width.")]
    public int? MinWidth {
        get { return GetValue<int?>("MinWidth"); }
        set { SetValue("MinWidth", value); }
    }

    /// <summary>
    /// Height measured in header rows rather than pixels. It is nullable, so an empty value is
    /// distinct from 0 rows.
    /// </summary>
    [Description("Gets or sets the band header height in rows.")]
    public int? RowCount {
        get { return GetValue<int?>("RowCount"); }
        set { SetValue("RowCount", value); }
    }

    /// <summary>
    /// Three-state visibility: true, false, or null when nothing is stored. A check like "Visible
    /// == false" does not catch the null case.
    /// </summary>
    [Description("Gets or sets whether the band is visible.")]
    public bool? Visible {
        get { return GetValue<bool?>("Visible"); }
        set { SetValue("Visible", value); }
    }

    [Description("Gets or sets the band's caption.")]
    [Localizable(true)]
    public string Caption {
        get { return GetValue<string>("Caption"); }
        set { SetValue("Caption", value); }
    }

    /// <summary>
    /// A second caption used only in the customization form. It is stored separately from Caption,
    /// so changing one leaves the other as it was.
    /// </summary>
    [Description("Gets or sets the band's caption when its header is displayed within the Customization Form.")]
    [Localizable(true)]
    public string CustomizationCaption {
        get { return GetValue<string>("CustomizationCaption"); }
        set { SetValue("CustomizationCaption", value); }
    }

    [Description("Gets or sets a custom tooltip for the band.")]
    [Localizable(true)]
    public string ToolTip {
        get { return GetValue<string>("ToolTip"); }
        set { SetValue("ToolTip", value); }
    }

    /// <summary>
    /// Band-level option group, read-only like the view's option groups; edits go through the
    /// returned child node.
    /// </summary>
    [Description("Provides access to the band's options.")]
    public IModelModelAdaptorAdvBandedGridViewGridBandModelAdaptorAdvBandedGridViewOptionsBand OptionsBand {
        get { return ((IModelModelAdaptorAdvBandedGridViewGridBandModelAdaptorAdvBandedGridViewOptionsBand)(this["OptionsBand"])); }
    }

    /// <summary>
    /// Same activation flag as on the view node. The DefaultValue attribute is a hint only and does
    /// not initialize the stored value.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }

    /// <summary>
    /// Only forwards to ModelNode; the band keeps no data outside the base node.
    /// </summary>
    public ModelGridBand(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Factory with the constructor's parameter list that returns a new band node typed as
    /// ModelNode, in the same shape as the other two factories in this file.
    /// </summary>
    public static ModelNode ModelGridBand_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelGridBand(nodeInfo, nodeId);
    }
}
