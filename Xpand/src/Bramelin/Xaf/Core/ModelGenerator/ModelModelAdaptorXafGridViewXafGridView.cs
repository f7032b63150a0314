/*
 * Holds the settings of one grid view as an XAF application model node, in the same shape as the
 * column node above. Scalar settings (heights, widths, indents, texts, field names, scroll and
 * border choices) go through the base ModelNode's GetValue and SetValue under a key equal to the
 * property name. The class keeps no fields, so all state sits in the base class's store. Option
 * groups for behavior, hints, details, customization, navigation, selection, view, find, menu,
 * print, layout and filtering are child nodes reached through the indexer by id and cast to their
 * interfaces, with getters only. NodeEnabled stores the IModelNodeEnabled flag under its own key.
 */
namespace Bramelin.Xaf.Core.ModelGenerator
{
    using System;
    using System.ComponentModel;
    using DevExpress.ExpressApp.Model;
    using DevExpress.ExpressApp.Model.Core;
    using System.Drawing.Design;
    using Xpand.Persistent.Base.ModelAdapter;

    /// <summary>
    /// Keys and child ids are string literals that must match the property names one for one. A
    /// property renamed without its literal, or the reverse, writes to another entry and leaves the
    /// old one unread. Ids are per node, so OptionsFilter and ShowButtonMode here do not collide
    /// with the same names on the column node.
    /// </summary>
    public class ModelModelAdaptorXafGridViewXafGridView : ModelNode, IModelModelAdaptorXafGridViewXafGridView, IModelNodeEnabled
    {
        /// <summary>
        /// Only forwards nodeInfo and nodeId to ModelNode. No state is set because values and child
        /// nodes are held by the base class.
        /// </summary>
        public ModelModelAdaptorXafGridViewXafGridView(ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId)
        {
        }
        
        /// <summary>
        /// Static factory with the constructor's parameters, so it fits wherever a function from
        /// (ModelNodeInfo, string) to ModelNode is expected. Every call creates a distinct node.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewXafGridView_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelModelAdaptorXafGridViewXafGridView(nodeInfo, nodeId);
        }
        
        /// <summary>
        /// Each Options property below follows this pattern: the indexer finds the child by its
        /// literal id, then the explicit cast runs. The cast gives null when no child is returned
        /// and throws InvalidCastException when the child is of another type.
        /// </summary>
        [Description("Provides access to the View\'s behavior options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsBehavior OptionsBehavior
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsBehavior)(this["OptionsBehavior"]));
            }
        }
        
        [Description("Provides access to the View\'s hint options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsHint OptionsHint
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsHint)(this["OptionsHint"]));
            }
        }
        
        /// <summary>
        /// Master-detail settings are split. This child holds the detail options, while
        /// DetailVerticalIndent, DefaultRelationIndex, DetailTabHeaderLocation and DetailHeight are
        /// scalars stored directly on this node, not inside OptionsDetail.
        /// </summary>
        [Description("Provides access to the View\'s master-detail options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsDetail OptionsDetail
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsDetail)(this["OptionsDetail"]));
            }
        }
        
        /// <summary>
        /// Customization options are a child node, so a caller edits its members. There is no
        /// setter to swap in a different node.
        /// </summary>
        [Description("Provides access to the View\'s customization options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsCustomization OptionsCustomization
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsCustomization)(this["OptionsCustomization"]));
            }
        }
        
        [Description("Gets options regarding cell navigation.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsNavigation OptionsNavigation
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsNavigation)(this["OptionsNavigation"]));
            }
        }
        
        /// <summary>
        /// Selection options live in their own child node. Changing them through it does not touch
        /// any scalar key of this node.
        /// </summary>
        [Description("Provides access to the View\'s selection options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsSelection OptionsSelection
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsSelection)(this["OptionsSelection"]));
            }
        }
        
        [Description("Provides access to the View\'s display options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsView OptionsView
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsView)(this["OptionsView"]));
            }
        }
        
        /// <summary>
        /// Find panel options are read-only here like the other groups. A caller changes find
        /// settings through the returned node, and assigning a new node is not possible through
        /// this property.
        /// </summary>
        [Description("Provides access to settings controlling the behavior and visibility of the Find Panel " +
            "and its elements.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridViewOptionsFind OptionsFind
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridViewOptionsFind)(this["OptionsFind"]));
            }
        }
        
        [Description("Provides access to the View\'s menu options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsMenu OptionsMenu
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsMenu)(this["OptionsMenu"]));
            }
        }
        
        /// <summary>
        /// Print and export options are a separate child from OptionsLayout below. Changes to one
        /// are not reflected in the other by this node.
        /// </summary>
        [Description("Provides options that control how the View is printed/exported.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsPrint OptionsPrint
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsPrint)(this["OptionsPrint"]));
            }
        }
        
        /// <summary>
        /// A pixel distance kept as given. Null leaves it unset while 0 is a real stored value, so
        /// clearing the setting needs null rather than 0.
        /// </summary>
        [Description("Gets or sets the distance between master rows and Detail Sections, in pixels.")]
        public int? DetailVerticalIndent
        {
            get
            {
                return GetValue<Nullable<int>>("DetailVerticalIndent");
            }
            set
            {
                SetValue<Nullable<int>>("DetailVerticalIndent", value);
            }
        }
        
        /// <summary>
        /// Stored unchecked, like all int settings here. A negative width is kept as given.
        /// </summary>
        [Description("Gets or sets the width of frozen panel separators.")]
        public int? FixedLineWidth
        {
            get
            {
                return GetValue<Nullable<int>>("FixedLineWidth");
            }
            set
            {
                SetValue<Nullable<int>>("FixedLineWidth", value);
            }
        }
        
        /// <summary>
        /// Indicator panel width under its own key. It is independent of ColumnPanelRowHeight and
        /// the row heights.
        /// </summary>
        [Description("Gets or sets the width of the row indicator panel.")]
        public int? IndicatorWidth
        {
            get
            {
                return GetValue<Nullable<int>>("IndicatorWidth");
            }
            set
            {
                SetValue<Nullable<int>>("IndicatorWidth", value);
            }
        }
        
        /// <summary>
        /// The header row height is stored separately from RowHeight and GroupRowHeight. Setting
        /// one of these three never changes another.
        /// </summary>
        [Description("Gets or sets the column header row height.")]
        public int? ColumnPanelRowHeight
        {
            get
            {
                return GetValue<Nullable<int>>("ColumnPanelRowHeight");
            }
            set
            {
                SetValue<Nullable<int>>("ColumnPanelRowHeight", value);
            }
        }
        
        /// <summary>
        /// The gap between rows is its own key. For example, setting 2 here leaves RowHeight as it
        /// was.
        /// </summary>
        [Description("Gets or sets the distance between rows.")]
        public int? RowSeparatorHeight
        {
            get
            {
                return GetValue<Nullable<int>>("RowSeparatorHeight");
            }
            set
            {
                SetValue<Nullable<int>>("RowSeparatorHeight", value);
            }
        }
        
        [Description("Gets or sets the height of the  view footer.")]
        public int? FooterPanelHeight
        {
            get
            {
                return GetValue<Nullable<int>>("FooterPanelHeight");
            }
            set
            {
                SetValue<Nullable<int>>("FooterPanelHeight", value);
            }
        }
        
        /// <summary>
        /// HorzScrollVisibility and VertScrollVisibility share the ScrollVisibility enum but use
        /// separate keys. The horizontal and vertical choices are therefore set and cleared
        /// independently.
        /// </summary>
        [Description("Gets or sets a value specifying when the horizontal scrollbar should be displayed. ")]
        public DevExpress.XtraGrid.Views.Base.ScrollVisibility? HorzScrollVisibility
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("HorzScrollVisibility");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("HorzScrollVisibility", value);
            }
        }
        
        [Description("Gets or sets a value specifying when the View\'s vertical scrollbar is visible.")]
        public DevExpress.XtraGrid.Views.Base.ScrollVisibility? VertScrollVisibility
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("VertScrollVisibility");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("VertScrollVisibility", value);
            }
        }
        
        /// <summary>
        /// RowHeight covers data rows only. Group rows read GroupRowHeight, so a value of 25 here
        /// leaves group rows at whatever GroupRowHeight holds.
        /// </summary>
        [Description("Gets or sets the height of cells within data rows.")]
        public int? RowHeight
        {
            get
            {
                return GetValue<Nullable<int>>("RowHeight");
            }
            set
            {
                SetValue<Nullable<int>>("RowHeight", value);
            }
        }
        
        [Description("Gets or sets the height of group rows.")]
        public int? GroupRowHeight
        {
            get
            {
                return GetValue<Nullable<int>>("GroupRowHeight");
            }
            set
            {
                SetValue<Nullable<int>>("GroupRowHeight", value);
            }
        }
        
        /// <summary>
        /// A text pattern for group rows held as a plain string, unlike the column node's
        /// GroupFormat child node. Nothing here parses it, so a malformed pattern is stored
        /// unchanged.
        /// </summary>
        [Description("Gets or sets the text pattern for group rows.")]
        [Localizable(true)]
        public string GroupFormat
        {
            get
            {
                return GetValue<string>("GroupFormat");
            }
            set
            {
                SetValue<string>("GroupFormat", value);
            }
        }
        
        /// <summary>
        /// A level name given as text. This node does not check that a child level with that name
        /// exists.
        /// </summary>
        [Localizable(true)]
        [Description("Gets or sets the name of the child level whose grouping state is displayed by the join" +
            "ed group panel.")]
        public string ChildGridLevelName
        {
            get
            {
                return GetValue<string>("ChildGridLevelName");
            }
            set
            {
                SetValue<string>("ChildGridLevelName", value);
            }
        }
        
        /// <summary>
        /// The Editor attribute offers a column-name picker in a property grid, but the stored
        /// value stays free text. A name typed by hand is not checked against the columns.
        /// </summary>
        [Localizable(true)]
        [Description("Gets or sets the field whose values are displayed within the vertical scrollbar\'s tool" +
            "tip.")]
        [Editor("DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", typeof(UITypeEditor))]
        public string VertScrollTipFieldName
        {
            get
            {
                return GetValue<string>("VertScrollTipFieldName");
            }
            set
            {
                SetValue<string>("VertScrollTipFieldName", value);
            }
        }
        
        /// <summary>
        /// PreviewFieldName, PreviewIndent and PreviewLineCount together describe preview sections,
        /// yet each has its own key. Setting a field name does not set a line count.
        /// </summary>
        [Localizable(true)]
        [Editor("DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", typeof(UITypeEditor))]
        [Description("Gets or sets the name of the field whose values are displayed within preview sections" +
            ".")]
        public string PreviewFieldName
        {
            get
            {
                return GetValue<string>("PreviewFieldName");
            }
            set
            {
                SetValue<string>("PreviewFieldName", value);
            }
        }
        
        /// <summary>
        /// Group panel text and new item row text are localizable strings. An empty string is
        /// stored as such and differs from null, which leaves the value unset.
        /// </summary>
        [Localizable(true)]
        [Description("Gets or sets the text displayed within the group panel.")]
        public string GroupPanelText
        {
            get
            {
                return GetValue<string>("GroupPanelText");
            }
            set
            {
                SetValue<string>("GroupPanelText", value);
            }
        }
        
        [Localizable(true)]
        [Description("Gets or sets the text displayed within the new item row.")]
        public string NewItemRowText
        {
            get
            {
                return GetValue<string>("NewItemRowText");
            }
            set
            {
                SetValue<string>("NewItemRowText", value);
            }
        }
        
        /// <summary>
        /// The indent between group levels is stored as a single number. It is not scaled by the
        /// number of group levels here.
        /// </summary>
        [Description("Gets or sets the indent between group rows located at neighboring group levels.")]
        public int? LevelIndent
        {
            get
            {
                return GetValue<Nullable<int>>("LevelIndent");
            }
            set
            {
                SetValue<Nullable<int>>("LevelIndent", value);
            }
        }
        
        [Description("Gets or sets the horizontal offset of preview text.")]
        public int? PreviewIndent
        {
            get
            {
                return GetValue<Nullable<int>>("PreviewIndent");
            }
            set
            {
                SetValue<Nullable<int>>("PreviewIndent", value);
            }
        }
        
        /// <summary>
        /// Stored as given with no bound enforced here. For example, 3 is kept as three lines, and
        /// 0 or a negative value is kept too.
        /// </summary>
        [Description("Gets or sets the number of text lines within preview sections.")]
        public int? PreviewLineCount
        {
            get
            {
                return GetValue<Nullable<int>>("PreviewLineCount");
            }
            set
            {
                SetValue<Nullable<int>>("PreviewLineCount", value);
            }
        }
        
        /// <summary>
        /// The row count used for best fit is stored unchecked. Null leaves it unset and 0 is a
        /// distinct stored value.
        /// </summary>
        [Description("Gets or sets the number of data rows whose contents are processed to apply best fit to" +
            " columns.")]
        public int? BestFitMaxRowCount
        {
            get
            {
                return GetValue<Nullable<int>>("BestFitMaxRowCount");
            }
            set
            {
                SetValue<Nullable<int>>("BestFitMaxRowCount", value);
            }
        }
        
        /// <summary>
        /// The index is not compared with the number of detail relations here. A value past the
        /// last relation is stored unchanged.
        /// </summary>
        [Description("Gets or sets the value indicating which detail level is processed by default.")]
        public int? DefaultRelationIndex
        {
            get
            {
                return GetValue<Nullable<int>>("DefaultRelationIndex");
            }
            set
            {
                SetValue<Nullable<int>>("DefaultRelationIndex", value);
            }
        }
        
        /// <summary>
        /// ScrollStyleFlags is a flags enum, so one stored value can hold several flags combined.
        /// The AttributesEditor named in Editor presents them as a set of choices in a property
        /// grid.
        /// </summary>
        [Description("Gets or sets a value specifying the behavior of the View\'s scrollbars.")]
        [Editor("DevExpress.Utils.Editors.AttributesEditor, DevExpress.Utils.v13.1, Version=13.1.5.0, Culture=" +
            "neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        public DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags? ScrollStyle
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags>>("ScrollStyle");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags>>("ScrollStyle", value);
            }
        }
        
        /// <summary>
        /// Focus rectangle style under its own key. Null leaves it unset in the model.
        /// </summary>
        [Description("Gets or sets a value specifying how the focus rectangle is painted.")]
        public DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle? FocusRectStyle
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle>>("FocusRectStyle");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle>>("FocusRectStyle", value);
            }
        }
        
        /// <summary>
        /// A horizontal scroll offset per button click, stored unchecked. A value of 0 is kept as
        /// 0, not treated as unset.
        /// </summary>
        [Description("Gets or sets the offset by which the View is scrolled horizontally when clicking scrol" +
            "lbar buttons.")]
        public int? HorzScrollStep
        {
            get
            {
                return GetValue<Nullable<int>>("HorzScrollStep");
            }
            set
            {
                SetValue<Nullable<int>>("HorzScrollStep", value);
            }
        }
        
        /// <summary>
        /// A nullable bool, so null is distinct from false. Only false is an explicit choice to
        /// turn filtering off.
        /// </summary>
        [Description("Gets or sets whether the filtering functionality is enabled.")]
        public bool? ActiveFilterEnabled
        {
            get
            {
                return GetValue<Nullable<bool>>("ActiveFilterEnabled");
            }
            set
            {
                SetValue<Nullable<bool>>("ActiveFilterEnabled", value);
            }
        }
        
        /// <summary>
        /// Layout storage options are a child node reached by id. Like the other groups, it has no
        /// setter.
        /// </summary>
        [Description("Provides options which control how the current View\'s layout is stored to/restored fro" +
            "m a data store (a stream, xml file or system registry).")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewOptionsLayoutGrid OptionsLayout
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewOptionsLayoutGrid)(this["OptionsLayout"]));
            }
        }
        
        /// <summary>
        /// Shares the id OptionsFilter with the column node but is cast to a different interface. A
        /// view's filter options and a column's filter options are separate nodes.
        /// </summary>
        [Description("Provides access to the View\'s filtering options. ")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewColumnViewOptionsFilter OptionsFilter
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewColumnViewOptionsFilter)(this["OptionsFilter"]));
            }
        }
        
        /// <summary>
        /// The View Caption height is stored separately from ViewCaption text. Setting the text
        /// does not set a height.
        /// </summary>
        [Description("Gets or sets the height of the View Caption region.")]
        public int? ViewCaptionHeight
        {
            get
            {
                return GetValue<Nullable<int>>("ViewCaptionHeight");
            }
            set
            {
                SetValue<Nullable<int>>("ViewCaptionHeight", value);
            }
        }
        
        /// <summary>
        /// The view-level button display mode, kept under this node's own ShowButtonMode key. A
        /// column's ShowButtonMode is stored on that column's node.
        /// </summary>
        [Description("Gets or sets a value specifying editor button display mode.")]
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum? ShowButtonMode
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum>>("ShowButtonMode");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum>>("ShowButtonMode", value);
            }
        }
        
        [Localizable(true)]
        [Description("Gets or sets the View\'s caption.")]
        public string ViewCaption
        {
            get
            {
                return GetValue<string>("ViewCaption");
            }
            set
            {
                SetValue<string>("ViewCaption", value);
            }
        }
        
        /// <summary>
        /// Uses the editors library's BorderStyles enum. Null leaves the border unset here.
        /// </summary>
        [Description("Gets or sets the border style for the current View.")]
        public DevExpress.XtraEditors.Controls.BorderStyles? BorderStyle
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraEditors.Controls.BorderStyles>>("BorderStyle");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraEditors.Controls.BorderStyles>>("BorderStyle", value);
            }
        }
        
        /// <summary>
        /// A nullable bool under its own key. Null leaves clone synchronization unset rather than
        /// off.
        /// </summary>
        [Description("Gets or sets a value specifying whether this View\'s clones have synchronized appearan" +
            "ce and data representation settings.")]
        public bool? SynchronizeClones
        {
            get
            {
                return GetValue<Nullable<bool>>("SynchronizeClones");
            }
            set
            {
                SetValue<Nullable<bool>>("SynchronizeClones", value);
            }
        }
        
        /// <summary>
        /// The paint style name is free text. This node does not check it against known style
        /// names.
        /// </summary>
        [Localizable(true)]
        [Description("Gets or sets the paint style name for the current View.")]
        public string PaintStyleName
        {
            get
            {
                return GetValue<string>("PaintStyleName");
            }
            set
            {
                SetValue<string>("PaintStyleName", value);
            }
        }
        
        /// <summary>
        /// Uses the tab library's TabHeaderLocation enum for where detail tabs sit. It is stored
        /// independently of OptionsDetail.
        /// </summary>
        [Description("Gets or sets the position of detail tabs within detail sections.")]
        public DevExpress.XtraTab.TabHeaderLocation? DetailTabHeaderLocation
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraTab.TabHeaderLocation>>("DetailTabHeaderLocation");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraTab.TabHeaderLocation>>("DetailTabHeaderLocation", value);
            }
        }
        
        /// <summary>
        /// Height used when this View acts as a detail View, stored unchecked. It is separate from
        /// RowHeight and the panel heights.
        /// </summary>
        [Description("Gets or sets the height of a View when it serves as a detail View.")]
        public int? DetailHeight
        {
            get
            {
                return GetValue<Nullable<int>>("DetailHeight");
            }
            set
            {
                SetValue<Nullable<int>>("DetailHeight", value);
            }
        }
        
        /// <summary>
        /// A non-nullable bool, so it always reads as true or false. DefaultValue(true) is what a
        /// property grid compares against to show the value as changed and to reset it, and
        /// Category places it under Activation.
        /// </summary>
        [CategoryAttribute("Activation")]
        [DefaultValueAttribute(true)]
        public bool NodeEnabled
        {
            get
            {
                return GetValue<bool>("NodeEnabled");
            }
            set
            {
                SetValue<bool>("NodeEnabled", value);
            }
        }
    }
}
