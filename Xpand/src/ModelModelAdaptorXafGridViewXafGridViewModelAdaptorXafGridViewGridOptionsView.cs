/*
 * Holds a grid view's display settings as an application model node: 29 nullable options plus a
 * NodeEnabled flag. The options cover headers, groups, footers, grid lines, preview sections, the
 * filter panel and animation. Each property passes straight through to the ModelNode base, reading
 * with GetValue and writing with SetValue under a key identical to its name, so the class has no
 * fields. Several properties share their name with their enum type, yet inside the getters the
 * generic argument still names the type. Instances are built by the constructor or by the static
 * CreateNode factory.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.ComponentModel;
    public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsView:ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsView
    {[Description("Gets or sets the display style of column filter buttons.")]
 public FilterButtonShowMode? HeaderFilterButtonShowMode {
     // Null means the model records no style for the filter buttons.
     get { return GetValue<FilterButtonShowMode?>("HeaderFilterButtonShowMode"); }
     set { SetValue("HeaderFilterButtonShowMode", value); }
 }

 /// <summary>
 /// This property has the same name as its enum type. In GetValue&lt;GroupFooterShowMode?&gt; the
 /// name sits where only a type can go, so C# resolves it to the enum, and the string key is simply
 /// the same text.
 /// </summary>
 [Description("Gets or sets which groups display footers. ")]
 public GroupFooterShowMode? GroupFooterShowMode {
     get { return GetValue<GroupFooterShowMode?>("GroupFooterShowMode"); }
     set { SetValue("GroupFooterShowMode", value); }
 }

 /// <summary>
 /// Follows the same name-equals-type pattern as GroupFooterShowMode; null means no draw mode is
 /// stored.
 /// </summary>
 [Description("Gets or sets a value specifying how group rows should be painted.")]
 public GroupDrawMode? GroupDrawMode {
     get { return GetValue<GroupDrawMode?>("GroupDrawMode"); }
     set { SetValue("GroupDrawMode", value); }
 }

 /// <summary>
 /// The description limits this to Instant Feedback Mode, but the node stores the value whatever
 /// data mode is in use.
 /// </summary>
 [Description("Gets or sets how async data loading operations are indicated. This property is in effect in Instant Feedback Mode.")]
 public WaitAnimationOptions? WaitAnimationOptions {
     get { return GetValue<WaitAnimationOptions?>("WaitAnimationOptions"); }
     set { SetValue("WaitAnimationOptions", value); }
 }

 /// <summary>
 /// Null leaves the position of the new item row unspecified.
 /// </summary>
 [Description("Gets or sets the new item row's position within the View.")]
 public NewItemRowPosition? NewItemRowPosition {
     get { return GetValue<NewItemRowPosition?>("NewItemRowPosition"); }
     set { SetValue("NewItemRowPosition", value); }
 }

 /// <summary>
 /// Stored independently of ShowPreview: the node does not require preview sections to be on before
 /// it keeps this flag.
 /// </summary>
 [Description("Gets or sets a value specifying whether the number of text lines within preview sections is calculated automatically depending on their contents.")]
 public bool? AutoCalcPreviewLineCount {
     get { return GetValue<bool?>("AutoCalcPreviewLineCount"); }
     set { SetValue("AutoCalcPreviewLineCount", value); }
 }

 /// <summary>
 /// AllowHtmlDrawHeaders and AllowHtmlDrawGroups use separate keys, so HTML use is recorded
 /// separately for captions and for group rows.
 /// </summary>
 [Description("Gets or sets whether HTML formatting can be applied to column and band captions.")]
 public bool? AllowHtmlDrawHeaders {
     get { return GetValue<bool?>("AllowHtmlDrawHeaders"); }
     set { SetValue("AllowHtmlDrawHeaders", value); }
 }

 [Description("Gets or sets whether HTML tags can be used to format text in group rows.")]
 public bool? AllowHtmlDrawGroups {
     get { return GetValue<bool?>("AllowHtmlDrawGroups"); }
     set { SetValue("AllowHtmlDrawGroups", value); }
 }

 /// <summary>
 /// DefaultValue(true) on a bool? is metadata only. It does not put true into storage, and the type
 /// still allows null.
 /// </summary>
 [Description("Gets or sets a value specifying whether column widths are automatically modified so that the total columns' width matches the View's width.")]
 [DefaultValue(true)]
 public bool? ColumnAutoWidth {
     get { return GetValue<bool?>("ColumnAutoWidth"); }
     set { SetValue("ColumnAutoWidth", value); }
 }

 [Description("Gets or sets whether neighboring cells with identical values can merge.")]
 public bool? AllowCellMerge {
     get { return GetValue<bool?>("AllowCellMerge"); }
     set { SetValue("AllowCellMerge", value); }
 }

 /// <summary>
 /// Stored on its own; nothing here links it to AutoCalcPreviewLineCount, which per its description
 /// concerns preview sections.
 /// </summary>
 [Description("Gets or sets a value specifying whether the height of each data row is automatically adjusted to completely display the contents of its cells.")]
 public bool? RowAutoHeight {
     get { return GetValue<bool?>("RowAutoHeight"); }
     set { SetValue("RowAutoHeight", value); }
 }

 [Description("Gets or sets a value specifying whether the View's group panel acts as a joined group panel.")]
 public bool? ShowChildrenInGroupPanel {
     get { return GetValue<bool?>("ShowChildrenInGroupPanel"); }
     set { SetValue("ShowChildrenInGroupPanel", value); }
 }

 [Description("Gets or sets a value specifying whether column headers are displayed.")]
 public bool? ShowColumnHeaders {
     get { return GetValue<bool?>("ShowColumnHeaders"); }
     set { SetValue("ShowColumnHeaders", value); }
 }

 /// <summary>
 /// Differs from ShowAutoFilterRowItem on the menu node: this key records whether the row itself is
 /// shown, and that one whether the menu offers the item.
 /// </summary>
 [Description("Gets or sets whether the auto filter row is displayed.")]
 public bool? ShowAutoFilterRow {
     get { return GetValue<bool?>("ShowAutoFilterRow"); }
     set { SetValue("ShowAutoFilterRow", value); }
 }

 [Description("Gets or sets a value specifying whether master rows display master-detail expand buttons.")]
 public bool? ShowDetailButtons {
     get { return GetValue<bool?>("ShowDetailButtons"); }
     set { SetValue("ShowDetailButtons", value); }
 }

 [Description("Gets or sets whether group expand buttons are visible.")]
 public bool? ShowGroupExpandCollapseButtons {
     get { return GetValue<bool?>("ShowGroupExpandCollapseButtons"); }
     set { SetValue("ShowGroupExpandCollapseButtons", value); }
 }

 [Description("Gets or sets a value specifying whether the view footer is displayed.")]
 public bool? ShowFooter {
     get { return GetValue<bool?>("ShowFooter"); }
     set { SetValue("ShowFooter", value); }
 }

 [Description("Gets or sets a value specifying whether grouping columns are displayed within the View.")]
 public bool? ShowGroupedColumns {
     get { return GetValue<bool?>("ShowGroupedColumns"); }
     set { SetValue("ShowGroupedColumns", value); }
 }

 [Description("Gets or sets a value specifying whether the group panel is displayed.")]
 public bool? ShowGroupPanel {
     get { return GetValue<bool?>("ShowGroupPanel"); }
     set { SetValue("ShowGroupPanel", value); }
 }

 /// <summary>
 /// DefaultBoolean? yields four states: True, False, Default, or null when nothing is stored.
 /// ShowVerticalLines and ShowPreviewRowLines follow the same scheme.
 /// </summary>
 [Description("Gets or sets whether horizontal grid lines are displayed. ")]
 public DefaultBoolean? ShowHorizontalLines {
     get { return GetValue<DefaultBoolean?>("ShowHorizontalLines"); }
     set { SetValue("ShowHorizontalLines", value); }
 }

 [Description("Gets or sets whether vertical grid lines are displayed. ")]
 public DefaultBoolean? ShowVerticalLines {
     get { return GetValue<DefaultBoolean?>("ShowVerticalLines"); }
     set { SetValue("ShowVerticalLines", value); }
 }

 [Description("Gets or sets whether horizontal lines are displayed below preview sections.")]
 public DefaultBoolean? ShowPreviewRowLines {
     get { return GetValue<DefaultBoolean?>("ShowPreviewRowLines"); }
     set { SetValue("ShowPreviewRowLines", value); }
 }

 [Description("Gets or sets a value specifying whether the row indicator panel is displayed.")]
 public bool? ShowIndicator {
     get { return GetValue<bool?>("ShowIndicator"); }
     set { SetValue("ShowIndicator", value); }
 }

 [Description("Gets or sets a value specifying whether preview sections are displayed.")]
 public bool? ShowPreview {
     get { return GetValue<bool?>("ShowPreview"); }
     set { SetValue("ShowPreview", value); }
 }

 /// <summary>
 /// The odd-row and even-row flags use separate keys, and nothing here stops both from being true
 /// at once.
 /// </summary>
 [Description("Gets or sets whether the odd rows are painted using the appearance settings provided by the GridViewAppearances.OddRow property.")]
 public bool? EnableAppearanceOddRow {
     get { return GetValue<bool?>("EnableAppearanceOddRow"); }
     set { SetValue("EnableAppearanceOddRow", value); }
 }

 [Description("Gets or sets whether the even rows are painted using the appearance settings provided by the GridViewAppearances.EvenRow property.")]
 public bool? EnableAppearanceEvenRow {
     get { return GetValue<bool?>("EnableAppearanceEvenRow"); }
     set { SetValue("EnableAppearanceEvenRow", value); }
 }

 [Description("Gets or sets whether the View Caption is displayed above the View.")]
 public bool? ShowViewCaption {
     get { return GetValue<bool?>("ShowViewCaption"); }
     set { SetValue("ShowViewCaption", value); }
 }

 /// <summary>
 /// Another property named like its enum type; null leaves the filter panel mode unspecified.
 /// </summary>
 [Description("Gets or sets a value which specifies when the Filter Panel is shown.")]
 public ShowFilterPanelMode? ShowFilterPanelMode {
     get { return GetValue<ShowFilterPanelMode?>("ShowFilterPanelMode"); }
     set { SetValue("ShowFilterPanelMode", value); }
 }

 [Description("Gets or sets animation mode, which identifies cells within which animation is enabled.")]
 public GridAnimationType? AnimationType {
     get { return GetValue<GridAnimationType?>("AnimationType"); }
     set { SetValue("AnimationType", value); }
 }
        /// <summary>
        /// Unlike the options, this is a plain bool with DefaultValue(true) as metadata, so it
        /// reads only as true or false.
        /// </summary>
        [DefaultValue(true)]
        [Category("Activation")]
        public bool NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue("NodeEnabled", value); }
        }

        /// <summary>
        /// Passes node info and id to ModelNode, which holds every value this class exposes.
        /// </summary>
        public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsView(ModelNodeInfo nodeInfo,string nodeId) : base(nodeInfo,nodeId) {
        }

        /// <summary>
        /// Factory that returns the new node typed as ModelNode, for callers that create nodes from
        /// node info and an id.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsView_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
            return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsView(nodeInfo,nodeId);
        }

    }
