/*
 * Holds one model node's settings for an advanced banded grid view and exposes them as typed
 * properties. Scalar settings go into the node's own keyed storage through GetValue and SetValue.
 * Option groups are child nodes fetched by name through the indexer and cast to their interface.
 * The class declares no fields, so all state lives in the ModelNode base and in its children.
 * Instances come from the constructor or from the static factory, and both pass node info and id
 * straight to ModelNode.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using System.Drawing.Design;
using DevExpress.ExpressApp.ConditionalAppearance.Logic;
using DevExpress.ExpressApp.Chart;
using DevExpress.ExpressApp.Reports;
using DevExpress.ExpressApp.Kpi;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.ExpressApp.Win.Core;
using DevExpress.ExpressApp.Win.Editors;
using DevExpress.ExpressApp.Win.ListEditors;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Win.Templates;
using Xpand.Persistent.Base.ModelAdapter;
using Xpand.ExpressApp.ModelAdaptor.AdvBandedGridView.Module.BOModel.Controllers;

/// <summary>
/// Derives from ModelNode for its storage and child lookup and has no fields of its own, so two
/// instances differ only in the node info, id and stored values they were given. The compiler
/// requires a property here for every member of the view interface and of IModelNodeEnabled.
/// </summary>
public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridView : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridView,IModelNodeEnabled  {
		/// <summary>
		/// Scalar settings are nullable so that "not set in the model" (null) can be told apart
		/// from an explicit false or 0. Changing a type to a plain bool or int would remove that
		/// distinction.
		/// </summary>
		public System.Nullable<System.Boolean> SkipMakeRowVisible {
			get {
				// Every scalar property keys its storage by a string that matches the property
				// name. Renaming a property without also changing its key string leaves the stored
				// value under the old key, so saved settings would no longer load into the renamed
				// property.
				return GetValue<System.Nullable<System.Boolean>>("SkipMakeRowVisible");
			}
			set {
				// Writes under the same key string the getter reads. If the two strings differ
				// even by one letter, the value is stored where the getter never looks, and reads
				// go on returning whatever was there before.
				SetValue<System.Nullable<System.Boolean>>("SkipMakeRowVisible", value);
			}
		}
		/// <summary>
		/// Description is metadata from System.ComponentModel for property-grid style editors. It
		/// does not change what is stored or returned.
		/// </summary>
		[Description(@"Provides access to the View's display options.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsView OptionsView {
			get {
				// Option groups are child nodes fetched through the indexer by name, not stored
				// values, so they have no setter. The cast is to the group's interface: if the
				// child under this name has a different node type, the cast throws
				// InvalidCastException rather than returning null.
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsView)this["OptionsView"];
			}
		}
		/// <summary>
		/// Each option-group property reads a different child name through the indexer. If two
		/// properties used the same name, both would reach one child, and the cast in at least one
		/// of them would fail.
		/// </summary>
		[Description(@"Provides access to the View's selection options.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsSelection OptionsSelection {
			get {
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsSelection)this["OptionsSelection"];
			}
		}
		[Description(@"Provides access to a View's navigation options.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsNavigation OptionsNavigation {
			get {
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsNavigation)this["OptionsNavigation"];
			}
		}
		/// <summary>
		/// Reading an unset value gives null. A caller that applies this count must check HasValue
		/// before using Value, because Value on a null int? throws InvalidOperationException.
		/// </summary>
		[Description(@"Gets or sets the minimum band header panel height in rows.")]
		public System.Nullable<System.Int32> MinBandPanelRowCount {
			get {
				return GetValue<System.Nullable<System.Int32>>("MinBandPanelRowCount");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("MinBandPanelRowCount", value);
			}
		}
		[Description(@"Provides access to the View's hint options.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsHint OptionsHint {
			get {
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsHint)this["OptionsHint"];
			}
		}
		[Description(@"Provides options that control how the View is printed/exported.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsPrint OptionsPrint {
			get {
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsPrint)this["OptionsPrint"];
			}
		}
		[Description(@"Provides access to the View's customization options.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsCustomization OptionsCustomization {
			get {
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsCustomization)this["OptionsCustomization"];
			}
		}
		/// <summary>
		/// This class only stores the height. Nothing here applies it to a grid or checks its sign
		/// or size, so whatever SetValue accepts is what later readers get.
		/// </summary>
		[Description(@"Gets or sets the band panel row height.")]
		public System.Nullable<System.Int32> BandPanelRowHeight {
			get {
				return GetValue<System.Nullable<System.Int32>>("BandPanelRowHeight");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("BandPanelRowHeight", value);
			}
		}
		[Description(@"Provides access to the View's behavior options.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsBehavior OptionsBehavior {
			get {
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsBehavior)this["OptionsBehavior"];
			}
		}
		[Description(@"Provides access to the View's master-detail options.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsDetail OptionsDetail {
			get {
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsDetail)this["OptionsDetail"];
			}
		}
		[Description(@"Provides access to settings controlling the behavior and visibility of the Find Panel and its elements.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridViewOptionsFind OptionsFind {
			get {
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridViewOptionsFind)this["OptionsFind"];
			}
		}
		[Description(@"Provides access to the View's menu options.")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsMenu OptionsMenu {
			get {
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewGridOptionsMenu)this["OptionsMenu"];
			}
		}
		[Description(@"Gets or sets the distance between master rows and Detail Sections, in pixels.")]
		public System.Nullable<System.Int32> DetailVerticalIndent {
			get {
				return GetValue<System.Nullable<System.Int32>>("DetailVerticalIndent");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("DetailVerticalIndent", value);
			}
		}
		[Description(@"Gets or sets the width of frozen panel separators.")]
		public System.Nullable<System.Int32> FixedLineWidth {
			get {
				return GetValue<System.Nullable<System.Int32>>("FixedLineWidth");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("FixedLineWidth", value);
			}
		}
		[Description(@"Gets or sets the width of the row indicator panel.")]
		public System.Nullable<System.Int32> IndicatorWidth {
			get {
				return GetValue<System.Nullable<System.Int32>>("IndicatorWidth");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("IndicatorWidth", value);
			}
		}
		[Description(@"Gets or sets the column header row height.")]
		public System.Nullable<System.Int32> ColumnPanelRowHeight {
			get {
				return GetValue<System.Nullable<System.Int32>>("ColumnPanelRowHeight");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("ColumnPanelRowHeight", value);
			}
		}
		[Description(@"Gets or sets the distance between rows.")]
		public System.Nullable<System.Int32> RowSeparatorHeight {
			get {
				return GetValue<System.Nullable<System.Int32>>("RowSeparatorHeight");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("RowSeparatorHeight", value);
			}
		}
		[Description(@"Gets or sets the height of the  view footer.")]
		public System.Nullable<System.Int32> FooterPanelHeight {
			get {
				return GetValue<System.Nullable<System.Int32>>("FooterPanelHeight");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("FooterPanelHeight", value);
			}
		}
		/// <summary>
		/// Nullable enum with three kinds of state: null (not set), or one ScrollVisibility member.
		/// The setter passes the value on with no check of its own, so a cast integer that is not a
		/// defined member would be handed to SetValue as is.
		/// </summary>
		[Description(@"Gets or sets a value specifying when the horizontal scrollbar should be displayed. ")]
		public System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility> HorzScrollVisibility {
			get {
				return GetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("HorzScrollVisibility");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("HorzScrollVisibility", value);
			}
		}
		[Description(@"Gets or sets a value specifying when the View's vertical scrollbar is visible.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility> VertScrollVisibility {
			get {
				return GetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("VertScrollVisibility");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("VertScrollVisibility", value);
			}
		}
		/// <summary>
		/// Separate keys keep RowHeight and GroupRowHeight independent. Setting one leaves the
		/// other at whatever it held, including null.
		/// </summary>
		[Description(@"Gets or sets the height of cells within data rows.")]
		public System.Nullable<System.Int32> RowHeight {
			get {
				return GetValue<System.Nullable<System.Int32>>("RowHeight");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("RowHeight", value);
			}
		}
		[Description(@"Gets or sets the height of group rows.")]
		public System.Nullable<System.Int32> GroupRowHeight {
			get {
				return GetValue<System.Nullable<System.Int32>>("GroupRowHeight");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("GroupRowHeight", value);
			}
		}
		/// <summary>
		/// String settings are not nullable wrappers. Null still means "not set", while an empty
		/// string is a stored value in its own right.
		/// </summary>
		[Localizable(true)]
		[Description(@"Gets or sets the text pattern for group rows.")]
		public System.String GroupFormat {
			// Localizable(true) above marks this text as per-culture content. The getter returns
			// the value held under this key and does no formatting of the pattern itself.
			get {
				return GetValue<System.String>("GroupFormat");
			}
			set {
				SetValue<System.String>("GroupFormat", value);
			}
		}
		/// <summary>
		/// Stored as free text. Nothing here checks that a child level with this name exists, so a
		/// misspelled name is kept without error.
		/// </summary>
		[Description(@"Gets or sets the name of the child level whose grouping state is displayed by the joined group panel.")]
		[Localizable(true)]
		public System.String ChildGridLevelName {
			get {
				return GetValue<System.String>("ChildGridLevelName");
			}
			set {
				SetValue<System.String>("ChildGridLevelName", value);
			}
		}
		/// <summary>
		/// The Editor attribute names its editor type by a string rather than typeof, so this code
		/// compiles without a reference to that design assembly. The type is only resolved when a
		/// designer asks for an editor. The picked column name is still saved as a plain string.
		/// </summary>
		[Description(@"Gets or sets the field whose values are displayed within the vertical scrollbar's tooltip.")]
		[Localizable(true)]
		[Editor(@"DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", typeof(UITypeEditor))]
		public System.String VertScrollTipFieldName {
			get {
				return GetValue<System.String>("VertScrollTipFieldName");
			}
			set {
				SetValue<System.String>("VertScrollTipFieldName", value);
			}
		}
		[Editor(@"DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", typeof(UITypeEditor))]
		[Description(@"Gets or sets the name of the field whose values are displayed within preview sections.")]
		[Localizable(true)]
		public System.String PreviewFieldName {
			get {
				return GetValue<System.String>("PreviewFieldName");
			}
			set {
				SetValue<System.String>("PreviewFieldName", value);
			}
		}
		[Localizable(true)]
		[Description(@"Gets or sets the text displayed within the group panel.")]
		public System.String GroupPanelText {
			get {
				return GetValue<System.String>("GroupPanelText");
			}
			set {
				SetValue<System.String>("GroupPanelText", value);
			}
		}
		[Description(@"Gets or sets the text displayed within the new item row.")]
		[Localizable(true)]
		public System.String NewItemRowText {
			get {
				return GetValue<System.String>("NewItemRowText");
			}
			set {
				SetValue<System.String>("NewItemRowText", value);
			}
		}
		[Description(@"Gets or sets the indent between group rows located at neighboring group levels.")]
		public System.Nullable<System.Int32> LevelIndent {
			get {
				return GetValue<System.Nullable<System.Int32>>("LevelIndent");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("LevelIndent", value);
			}
		}
		[Description(@"Gets or sets the horizontal offset of preview text.")]
		public System.Nullable<System.Int32> PreviewIndent {
			get {
				return GetValue<System.Nullable<System.Int32>>("PreviewIndent");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("PreviewIndent", value);
			}
		}
		/// <summary>
		/// The line count goes to SetValue unchanged. For example, assigning 3 and then reading
		/// gives 3, and assigning null and then reading gives null, not 0.
		/// </summary>
		[Description(@"Gets or sets the number of text lines within preview sections.")]
		public System.Nullable<System.Int32> PreviewLineCount {
			get {
				return GetValue<System.Nullable<System.Int32>>("PreviewLineCount");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("PreviewLineCount", value);
			}
		}
		/// <summary>
		/// This setter does no range check of its own. A zero or negative count is passed to
		/// SetValue exactly as given.
		/// </summary>
		[Description(@"Gets or sets the number of data rows whose contents are processed to apply best fit to columns.")]
		public System.Nullable<System.Int32> BestFitMaxRowCount {
			get {
				return GetValue<System.Nullable<System.Int32>>("BestFitMaxRowCount");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("BestFitMaxRowCount", value);
			}
		}
		/// <summary>
		/// An index, not a name. Nothing here compares it with the number of detail levels, so an
		/// index past the end is stored as is.
		/// </summary>
		[Description(@"Gets or sets the value indicating which detail level is processed by default.")]
		public System.Nullable<System.Int32> DefaultRelationIndex {
			get {
				return GetValue<System.Nullable<System.Int32>>("DefaultRelationIndex");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("DefaultRelationIndex", value);
			}
		}
		/// <summary>
		/// ScrollStyle is a flags enum, so one stored value can combine several flags. The attached
		/// editor is there so several flags can be picked at once rather than a single value.
		/// </summary>
		[Editor(@"DevExpress.Utils.Editors.AttributesEditor, DevExpress.Utils.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
		[Description(@"Gets or sets a value specifying the behavior of the View's scrollbars.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags> ScrollStyle {
			// Worked example with two flag members A and B: assigning A | B stores one combined
			// value under "ScrollStyle". Reading it back and calling HasFlag(A) on its Value gives
			// true, and so does HasFlag(B).
			get {
				return GetValue<System.Nullable<DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags>>("ScrollStyle");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags>>("ScrollStyle", value);
			}
		}
		[Description(@"Gets or sets a value specifying how the focus rectangle is painted.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle> FocusRectStyle {
			get {
				return GetValue<System.Nullable<DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle>>("FocusRectStyle");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle>>("FocusRectStyle", value);
			}
		}
		[Description(@"Gets or sets the offset by which the View is scrolled horizontally when clicking scrollbar buttons.")]
		public System.Nullable<System.Int32> HorzScrollStep {
			get {
				return GetValue<System.Nullable<System.Int32>>("HorzScrollStep");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("HorzScrollStep", value);
			}
		}
		/// <summary>
		/// Tri-state like the other Boolean settings: null, true or false. Code that reads it must
		/// decide what null means, because this getter does not turn null into a default.
		/// </summary>
		[Description(@"Gets or sets whether the filtering functionality is enabled.")]
		public System.Nullable<System.Boolean> ActiveFilterEnabled {
			get {
				return GetValue<System.Nullable<System.Boolean>>("ActiveFilterEnabled");
			}
			set {
				SetValue<System.Nullable<System.Boolean>>("ActiveFilterEnabled", value);
			}
		}
		/// <summary>
		/// Child node, not a stored value. The cast behavior described for the other option groups
		/// applies here as well.
		/// </summary>
		[Description(@"Provides options which control how the current View's layout is stored to/restored from a data store (a stream, xml file or system registry).")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewOptionsLayoutGrid OptionsLayout {
			get {
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewOptionsLayoutGrid)this["OptionsLayout"];
			}
		}
		[Description(@"Provides access to the View's filtering options. ")]
		public IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewColumnViewOptionsFilter OptionsFilter {
			get {
				return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewColumnViewOptionsFilter)this["OptionsFilter"];
			}
		}
		[Description(@"Gets or sets the height of the View Caption region.")]
		public System.Nullable<System.Int32> ViewCaptionHeight {
			get {
				return GetValue<System.Nullable<System.Int32>>("ViewCaptionHeight");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("ViewCaptionHeight", value);
			}
		}
		/// <summary>
		/// Nullable enum read and written under the key "ShowButtonMode". An unset value reads as
		/// null, not as the first member of the enum.
		/// </summary>
		[Description(@"Gets or sets a value specifying editor button display mode.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum> ShowButtonMode {
			get {
				return GetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum>>("ShowButtonMode");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum>>("ShowButtonMode", value);
			}
		}
		[Description(@"Gets or sets the View's caption.")]
		[Localizable(true)]
		public System.String ViewCaption {
			get {
				return GetValue<System.String>("ViewCaption");
			}
			set {
				SetValue<System.String>("ViewCaption", value);
			}
		}
		/// <summary>
		/// BorderStyles comes from the XtraEditors.Controls namespace, unlike the grid enums above,
		/// so changing its type means changing both generic arguments and the property type
		/// together.
		/// </summary>
		[Description(@"Gets or sets the border style for the current View.")]
		public System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles> BorderStyle {
			get {
				return GetValue<System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles>>("BorderStyle");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles>>("BorderStyle", value);
			}
		}
		[Description(@"Gets or sets a value specifying whether this View's clones have synchronized appearance and data representation settings.")]
		public System.Nullable<System.Boolean> SynchronizeClones {
			get {
				return GetValue<System.Nullable<System.Boolean>>("SynchronizeClones");
			}
			set {
				SetValue<System.Nullable<System.Boolean>>("SynchronizeClones", value);
			}
		}
		[Localizable(true)]
		[Description(@"Gets or sets the paint style name for the current View.")]
		public System.String PaintStyleName {
			get {
				return GetValue<System.String>("PaintStyleName");
			}
			set {
				SetValue<System.String>("PaintStyleName", value);
			}
		}
		/// <summary>
		/// Stores a TabHeaderLocation from the XtraTab namespace under its own key. It is
		/// independent of DetailHeight and DetailVerticalIndent.
		/// </summary>
		[Description(@"Gets or sets the position of detail tabs within detail sections.")]
		public System.Nullable<DevExpress.XtraTab.TabHeaderLocation> DetailTabHeaderLocation {
			get {
				return GetValue<System.Nullable<DevExpress.XtraTab.TabHeaderLocation>>("DetailTabHeaderLocation");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraTab.TabHeaderLocation>>("DetailTabHeaderLocation", value);
			}
		}
		/// <summary>
		/// Kept apart from the view's own sizes. It is the only height here that the descriptions
		/// tie to the view's detail role, and nothing in this class links it to
		/// DetailVerticalIndent.
		/// </summary>
		[Description(@"Gets or sets the height of a View when it serves as a detail View.")]
		public System.Nullable<System.Int32> DetailHeight {
			get {
				return GetValue<System.Nullable<System.Int32>>("DetailHeight");
			}
			set {
				SetValue<System.Nullable<System.Int32>>("DetailHeight", value);
			}
		}
		/// <summary>
		/// Unlike the other scalars this is a plain Boolean, so its getter cannot report "not set".
		/// DefaultValue(true) declares true as the default to metadata readers, and Category groups
		/// it under Activation. It also satisfies IModelNodeEnabled.
		/// </summary>
		[Category("Activation")]
		[DefaultValue(true)]
		public Boolean NodeEnabled {
			get {
				return GetValue<Boolean>("NodeEnabled");
			}
			set {
				SetValue<Boolean>("NodeEnabled", value);
			}
		}


		/// <summary>
		/// The constructor only forwards to ModelNode. Values are not copied in here; every
		/// property reads from and writes to the node's own storage by key.
		/// </summary>
		public ModelModelAdaptorAdvBandedGridViewAdvBandedGridView(ModelNodeInfo nodeInfo, String nodeId) : 
				base(nodeInfo, nodeId) {
		}



		/// <summary>
		/// Static factory with the same (nodeInfo, nodeId) parameters as the constructor, so the
		/// node can be created through a delegate without reflection. It always returns a new
		/// instance and never reuses one.
		/// </summary>
		public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridView_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
			// Its parameters match the constructor's, so the method fits a delegate of that shape.
			// Each call builds a separate node.
			return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridView(nodeInfo, nodeId);
		}
}
