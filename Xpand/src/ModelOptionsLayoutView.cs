/*
 * Represents the options of a card-style layout view as one model node. It exposes scalar settings
 * stored under string keys and read-only option groups fetched as child nodes through the base
 * indexer. A single node satisfies layout-view, column-view and adapter option interfaces, so each
 * of those views reads the same stored values. Scalar properties other than NodeEnabled and
 * CardMinSize are nullable, so null means "unset". Every getter and setter pair shares one key
 * literal equal to the property name.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using Xpand.ExpressApp.Model.Options;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Model;
using Xpand.Persistent.Base.ModelAdapter;

public class ModelOptionsLayoutView : ModelNode, IModelOptionsLayoutView, IModelOptionsColumnView, IModelModelAdaptorXafLayoutViewXafLayoutView, IModelNodeEnabled {
    /// <summary>
    /// This is a read-only child holding the designed layout. It is found by the key
    /// "DesignLayoutView". The explicit cast throws InvalidCastException if that child is of
    /// another type, and passes null through as null.
    /// </summary>
    public IModelDesignLayoutView DesignLayoutView {
        get { return (IModelDesignLayoutView)base["DesignLayoutView"]; }
    }
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }
    /// <summary>
    /// Size is a non-nullable struct, so unlike most scalars here this option cannot express
    /// "unset" through null.
    /// </summary>
    [Description("Gets or sets the minimum size of a card within the current LayoutView.")]
    public Size CardMinSize {
        get { return GetValue<Size>("CardMinSize"); }
        set { SetValue<Size>("CardMinSize", value); }
    }
    /// <summary>
    /// Each Options* property below follows this pattern. It has no setter, looks up a child node
    /// by its name through the base indexer, and casts it to the group's interface. The group's own
    /// values are edited on the returned child, not by replacing it.
    /// </summary>
    [Description("Provides access to the View's appearance options.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsView OptionsView {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsView)base["OptionsView"]; }
    }
    [Description("Provides access to the View's behavior options.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsBehavior OptionsBehavior {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsBehavior)base["OptionsBehavior"]; }
    }
    [Description("Contains options that control the display of card fields' text labels.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsItemText OptionsItemText {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsItemText)base["OptionsItemText"]; }
    }
    [Description("Provides options that control the layout of cards when a multiple record display mode is enabled.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsMultiRecordMode OptionsMultiRecordMode {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsMultiRecordMode)base["OptionsMultiRecordMode"]; }
    }
    [Description("Provides access to a card's display options applied in single card display mode.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsSingleRecordMode OptionsSingleRecordMode {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsSingleRecordMode)base["OptionsSingleRecordMode"]; }
    }
    [Description("Provides access to options controlling the appearance of the Layout View in Carousel mode.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCarouselMode OptionsCarouselMode {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCarouselMode)base["OptionsCarouselMode"]; }
    }
    [Description("Provides access to the View's customization options. ")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCustomization OptionsCustomization {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCustomization)base["OptionsCustomization"]; }
    }
    [Description("Provides access to options that control which actions are available via the Header Panel to end-users")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsHeaderPanel OptionsHeaderPanel {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsHeaderPanel)base["OptionsHeaderPanel"]; }
    }
    [Description("Provides options that control how the View is printed/exported.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsPrint OptionsPrint {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsPrint)base["OptionsPrint"]; }
    }
    /// <summary>
    /// Localizable marks the pattern for translation in designers. The pattern is stored as raw
    /// text and not checked or expanded here.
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
    /// <summary>
    /// This interval and CardVertInterval are stored without bounds checks. Negative values or zero
    /// go through unchanged, and null leaves the spacing unset.
    /// </summary>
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
    /// <summary>
    /// This option, DetailHeight and DetailTabHeaderLocation apply when the view serves as a detail
    /// view. They are stored independently, so one being set doesn't require the others.
    /// </summary>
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
    /// <summary>
    /// Unlike the layout-specific groups, this child and OptionsSelection, OptionsFilter and
    /// OptionsFind come from the column-view level. They are still found by name through the same
    /// indexer.
    /// </summary>
    [Description("Provides options which control how the current View's layout is stored to/restored from a data store (a stream, xml file or system registry).")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewOptionsLayoutGrid OptionsLayout {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewOptionsLayoutGrid)base["OptionsLayout"]; }
    }
    [Description("Provides access to the View's selection options.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsSelection OptionsSelection {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsSelection)base["OptionsSelection"]; }
    }
    [Description("Provides access to the View's filtering options. ")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFilter OptionsFilter {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFilter)base["OptionsFilter"]; }
    }
    [Description("Provides access to settings controlling the behavior and visibility of the Find Panel and its elements.")]
    public IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFind OptionsFind {
        get { return (IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewColumnViewOptionsFind)base["OptionsFind"]; }
    }
    /// <summary>
    /// The height is stored as given with no lower bound. Null keeps the caption height unset.
    /// </summary>
    [Description("Gets or sets the height of the View Caption region.")]
    public int? ViewCaptionHeight {
        get { return GetValue<int?>("ViewCaptionHeight"); }
        set { SetValue<int?>("ViewCaptionHeight", value); }
    }
    /// <summary>
    /// Nullable enum, so null leaves the button mode unset instead of selecting the enum's first
    /// member.
    /// </summary>
    [Description("Gets or sets a value specifying editor button display mode.")]
    public ShowButtonModeEnum? ShowButtonMode {
        get { return GetValue<ShowButtonModeEnum?>("ShowButtonMode"); }
        set { SetValue<ShowButtonModeEnum?>("ShowButtonMode", value); }
    }
    [Description("Gets or sets the View's caption.")]
    [Localizable(true)]
    public string ViewCaption {
        get { return GetValue<string>("ViewCaption"); }
        set { SetValue<string>("ViewCaption", value); }
    }
    [Description("Gets or sets the border style for the current View.")]
    public BorderStyles? BorderStyle {
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        set { SetValue<BorderStyles?>("BorderStyle", value); }
    }
    /// <summary>
    /// Stored as a nullable flag. Nothing in this node applies it to clones, and it only records
    /// the choice.
    /// </summary>
    [Description("Gets or sets a value specifying whether this View's clones have synchronized appearance and data representation settings.")]
    public bool? SynchronizeClones {
        get { return GetValue<bool?>("SynchronizeClones"); }
        set { SetValue<bool?>("SynchronizeClones", value); }
    }
    [Localizable(true)]
    [Description("Gets or sets the paint style name for the current View.")]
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
    /// Child option groups are not created by this constructor. They are only read later through
    /// the indexer.
    /// </summary>
    public ModelOptionsLayoutView(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Has the constructor's parameter list and returns a new node each call, so it can act as a
    /// node-creation delegate.
    /// </summary>
    public static ModelNode ModelOptionsLayoutView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelOptionsLayoutView(nodeInfo, nodeId);
    }
}
