/*
 * Implements five groups of settings for an advanced banded grid view as model nodes: a column
 * appearance object, its appearance options, its text options, band options and view options. Each
 * class derives from ModelNode and implements the matching interface from the Controllers
 * namespace. Each scalar property reads and writes through GetValue<T> and SetValue<T>, keyed by a
 * string equal to the property's own name, so the node holds the value and no class keeps fields
 * of its own. The appearance object does not store its Options and TextOptions groups; it looks
 * them up as child nodes through the indexer. Every class also carries a NodeEnabled switch, a
 * constructor that only passes nodeInfo and nodeId to the base, and a static _CreateNode method
 * that builds a new instance from the same two arguments.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Xpand.ExpressApp.ModelAdaptor.AdvBandedGridView.Module.BOModel.Controllers;
using Xpand.Persistent.Base.ModelAdapter;

	/// <summary>
	/// Column appearance node. Its four colors and GradientMode are values stored on the node.
	/// Options and TextOptions have no setter and are looked up as child nodes by id on every read.
	/// The class therefore has no fields, and all of its state lives in ModelNode.
	/// </summary>
	public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject, IModelNodeEnabled, IModelNode{
		[Description("Provides access to the appearance object's options.")]
		public IModelModelAdaptorAdvBandedGridViewAppearanceObjectModelAdaptorAdvBandedGridViewAppearanceOptions Options{
			// The indexer returns the child node whose id is "Options". The explicit cast to the
			// interface throws InvalidCastException if that child is of some other type, and a
			// null result passes through the cast unchanged. If the id string is renamed but the
			// child is not, the lookup targets a different child.
			get{ return (IModelModelAdaptorAdvBandedGridViewAppearanceObjectModelAdaptorAdvBandedGridViewAppearanceOptions)this["Options"]; }
		}

		[Description("Gets or sets the foreground color. ")]
		public Color ForeColor{
			// The key "ForeColor" names the value in the node's own store. It must stay equal to
			// the property name the interface declares; otherwise reads and writes go to a
			// different entry.
			get{ return GetValue<Color>("ForeColor"); }
			set{ SetValue<Color>("ForeColor", value); }
		}

		/// <summary>
		/// RefreshProperties.All makes a property grid re-read every property after BorderColor
		/// changes. BackColor and BackColor2 carry the same attribute, but ForeColor does not, so
		/// editing ForeColor refreshes nothing else.
		/// </summary>
		[Description("Gets or sets the border color.")]
		[RefreshProperties(RefreshProperties.All)]
		public Color BorderColor{
			get{ return GetValue<Color>("BorderColor"); }
			set{ SetValue<Color>("BorderColor", value); }
		}

		[RefreshProperties(RefreshProperties.All)]
		[Description("Gets or sets the background color.")]
		public Color BackColor{
			get{ return GetValue<Color>("BackColor"); }
			set{ SetValue<Color>("BackColor", value); }
		}

		[Description("Gets or sets the ending color of the  background's gradient brush.")]
		[RefreshProperties(RefreshProperties.All)]
		public Color BackColor2{
			// Stored under its own key, independently of BackColor, so setting either color never
			// changes the other.
			get{ return GetValue<Color>("BackColor2"); }
			set{ SetValue<Color>("BackColor2", value); }
		}

		[Description("Provides access to the appearance object's text options.")]
		public IModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewTextOptions TextOptions{
			// Resolved in the same way as Options, under the id "TextOptions". The cast target is
			// the text options interface, which the third class here implements.
			get{ return (IModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewTextOptions)this["TextOptions"]; }
		}

		[Description("Gets or sets the background gradient's direction.")]
		public Nullable<LinearGradientMode> GradientMode{
			// Unlike the four Color properties, this one is nullable. The node can therefore hold
			// no gradient direction at all, which is a different state from every
			// LinearGradientMode member.
			get{ return GetValue<Nullable<LinearGradientMode>>("GradientMode"); }
			set{ SetValue<Nullable<LinearGradientMode>>("GradientMode", value); }
		}

		/// <summary>
		/// NodeEnabled is the IModelNodeEnabled member. It is a plain bool rather than a nullable
		/// one, so it is always either on or off. DefaultValue(true) declares true as its default,
		/// and Category places it under Activation in a property grid.
		/// </summary>
		[Category("Activation")]
		[DefaultValue(true)]
		public bool NodeEnabled{
			get{ return GetValue<bool>("NodeEnabled"); }
			set{ SetValue<bool>("NodeEnabled", value); }
		}

		/// <summary>
		/// Adds nothing to the base constructor. Both arguments pass through unchanged, so all node
		/// setup happens in ModelNode.
		/// </summary>
		public ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId){
		}

		/// <summary>
		/// Static factory with the shape (ModelNodeInfo, string) returning ModelNode, so it can be
		/// passed as a method group wherever a creator of that shape is expected. It performs no
		/// checks on its arguments and returns a new node on each call.
		/// </summary>
		public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
			return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject(nodeInfo, nodeId);
		}
	}

	/// <summary>
	/// Implements the interface that the column appearance node casts its "Options" child to. Its
	/// six Use* flags are Nullable&lt;Boolean&gt;, so each flag has three states: null, true and
	/// false.
	/// </summary>
	public class ModelModelAdaptorAdvBandedGridViewAppearanceObjectModelAdaptorAdvBandedGridViewAppearanceOptions : ModelNode, IModelModelAdaptorAdvBandedGridViewAppearanceObjectModelAdaptorAdvBandedGridViewAppearanceOptions, IModelNodeEnabled, IModelNode{
		[Description("Gets or sets whether to use the AppearanceObject.ForeColor property value.")]
		public Nullable<Boolean> UseForeColor{
			// Each Use* flag reads and writes only its own key. No flag here reads or changes the
			// matching color or option on the appearance node.
			get{ return GetValue<Nullable<Boolean>>("UseForeColor"); }
			set{ SetValue<Nullable<Boolean>>("UseForeColor", value); }
		}

		[Description("Gets or sets whether to use the AppearanceObject.TextOptions property value.")]
		public Nullable<Boolean> UseTextOptions{
			get{ return GetValue<Nullable<Boolean>>("UseTextOptions"); }
			set{ SetValue<Nullable<Boolean>>("UseTextOptions", value); }
		}

		[Description("Gets or sets whether to use the AppearanceObject.BorderColor property value.")]
		public Nullable<Boolean> UseBorderColor{
			get{ return GetValue<Nullable<Boolean>>("UseBorderColor"); }
			set{ SetValue<Nullable<Boolean>>("UseBorderColor", value); }
		}

		[Description("Gets or sets whether to use the AppearanceObject.BackColor property value.")]
		public Nullable<Boolean> UseBackColor{
			get{ return GetValue<Nullable<Boolean>>("UseBackColor"); }
			set{ SetValue<Nullable<Boolean>>("UseBackColor", value); }
		}

		/// <summary>
		/// UseImage is the only Use* flag marked RefreshProperties.All, so it is the only one whose
		/// change makes a property grid re-read the rest of the node.
		/// </summary>
		[Description("Gets or sets whether to use the AppearanceObject.Image property value.")]
		[RefreshProperties(RefreshProperties.All)]
		public Nullable<Boolean> UseImage{
			get{ return GetValue<Nullable<Boolean>>("UseImage"); }
			set{ SetValue<Nullable<Boolean>>("UseImage", value); }
		}

		[Description("Gets or sets whether to use the AppearanceObject.Font property value.")]
		public Nullable<Boolean> UseFont{
			get{ return GetValue<Nullable<Boolean>>("UseFont"); }
			set{ SetValue<Nullable<Boolean>>("UseFont", value); }
		}

		/// <summary>
		/// The same activation switch as on the appearance node: non-nullable, with a declared
		/// default of true.
		/// </summary>
		[Category("Activation")]
		[DefaultValue(true)]
		public bool NodeEnabled{
			get{ return GetValue<bool>("NodeEnabled"); }
			set{ SetValue<bool>("NodeEnabled", value); }
		}

		public ModelModelAdaptorAdvBandedGridViewAppearanceObjectModelAdaptorAdvBandedGridViewAppearanceOptions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId){
		}

		public static ModelNode ModelModelAdaptorAdvBandedGridViewAppearanceObjectModelAdaptorAdvBandedGridViewAppearanceOptions_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
			return new ModelModelAdaptorAdvBandedGridViewAppearanceObjectModelAdaptorAdvBandedGridViewAppearanceOptions(nodeInfo, nodeId);
		}
	}

	/// <summary>
	/// Implements the interface that the column appearance node casts its "TextOptions" child to.
	/// All five properties are nullable DevExpress.Utils enums, so null stays distinct from every
	/// member of WordWrap, HKeyPrefix, HorzAlignment, VertAlignment and Trimming.
	/// </summary>
	public class ModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewTextOptions : ModelNode, IModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewTextOptions, IModelNodeEnabled, IModelNode{
		[Description("Gets or sets text wrapping mode.")]
		public Nullable<WordWrap> WordWrap{
			get{ return GetValue<Nullable<WordWrap>>("WordWrap"); }
			set{ SetValue<Nullable<WordWrap>>("WordWrap", value); }
		}

		[Description("Gets or sets the hotkey prefix for the text. ")]
		public Nullable<HKeyPrefix> HotkeyPrefix{
			get{ return GetValue<Nullable<HKeyPrefix>>("HotkeyPrefix"); }
			set{ SetValue<Nullable<HKeyPrefix>>("HotkeyPrefix", value); }
		}

		/// <summary>
		/// The stored key is the property name "HAlignment", not the enum name HorzAlignment. Keys
		/// always follow the property, and VAlignment works the same way.
		/// </summary>
		[Description("Gets or sets the horizontal alignment of text.")]
		public Nullable<HorzAlignment> HAlignment{
			get{ return GetValue<Nullable<HorzAlignment>>("HAlignment"); }
			set{ SetValue<Nullable<HorzAlignment>>("HAlignment", value); }
		}

		[Description("Gets or sets the vertical alignment of text.")]
		public Nullable<VertAlignment> VAlignment{
			get{ return GetValue<Nullable<VertAlignment>>("VAlignment"); }
			set{ SetValue<Nullable<VertAlignment>>("VAlignment", value); }
		}

		[Description("Gets or sets text trimming mode.")]
		public Nullable<Trimming> Trimming{
			get{ return GetValue<Nullable<Trimming>>("Trimming"); }
			set{ SetValue<Nullable<Trimming>>("Trimming", value); }
		}

		[Category("Activation")]
		[DefaultValue(true)]
		public bool NodeEnabled{
			get{ return GetValue<bool>("NodeEnabled"); }
			set{ SetValue<bool>("NodeEnabled", value); }
		}

		public ModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewTextOptions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId){
		}

		public static ModelNode ModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewTextOptions_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
			return new ModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewTextOptions(nodeInfo, nodeId);
		}
	}

	/// <summary>
	/// Band options node. Its seven settings are all Nullable&lt;Boolean&gt;, and unlike the
	/// appearance node it has no child groups, so every value is read directly from its own store.
	/// </summary>
	public class ModelModelAdaptorAdvBandedGridViewGridBandModelAdaptorAdvBandedGridViewOptionsBand : ModelNode, IModelModelAdaptorAdvBandedGridViewGridBandModelAdaptorAdvBandedGridViewOptionsBand, IModelNodeEnabled, IModelNode{
		[Description("Gets or sets whether the band's caption is displayed within the band header.")]
		public Nullable<Boolean> ShowCaption{
			get{ return GetValue<Nullable<Boolean>>("ShowCaption"); }
			set{ SetValue<Nullable<Boolean>>("ShowCaption", value); }
		}

		[Description("Gets or sets whether the band's header is displayed within the customization form when the band is invisible.")]
		public Nullable<Boolean> ShowInCustomizationForm{
			get{ return GetValue<Nullable<Boolean>>("ShowInCustomizationForm"); }
			set{ SetValue<Nullable<Boolean>>("ShowInCustomizationForm", value); }
		}

		[Description("Gets or sets whether the band's width remains fixed when the View's auto width feature is enabled and the View is resized. ")]
		public Nullable<Boolean> FixedWidth{
			get{ return GetValue<Nullable<Boolean>>("FixedWidth"); }
			set{ SetValue<Nullable<Boolean>>("FixedWidth", value); }
		}

		[Description("Gets or sets whether the band can be resized by dragging the right edge of its header.")]
		public Nullable<Boolean> AllowSize{
			get{ return GetValue<Nullable<Boolean>>("AllowSize"); }
			set{ SetValue<Nullable<Boolean>>("AllowSize", value); }
		}

		[Description("Gets or sets whether end-users can move the band by dragging its header. ")]
		public Nullable<Boolean> AllowMove{
			get{ return GetValue<Nullable<Boolean>>("AllowMove"); }
			set{ SetValue<Nullable<Boolean>>("AllowMove", value); }
		}

		[Description("Gets or sets whether the band header's appearance is changed when the mouse hovers over it.")]
		public Nullable<Boolean> AllowHotTrack{
			get{ return GetValue<Nullable<Boolean>>("AllowHotTrack"); }
			set{ SetValue<Nullable<Boolean>>("AllowHotTrack", value); }
		}

		[Description("Gets or sets whether the band's header can be pressed. ")]
		public Nullable<Boolean> AllowPress{
			get{ return GetValue<Nullable<Boolean>>("AllowPress"); }
			set{ SetValue<Nullable<Boolean>>("AllowPress", value); }
		}

		/// <summary>
		/// The attributes appear in the opposite order from the other classes. Attribute order does
		/// not change their meaning, so NodeEnabled behaves the same here.
		/// </summary>
		[DefaultValue(true)]
		[Category("Activation")]
		public bool NodeEnabled{
			get{ return GetValue<bool>("NodeEnabled"); }
			set{ SetValue<bool>("NodeEnabled", value); }
		}

		public ModelModelAdaptorAdvBandedGridViewGridBandModelAdaptorAdvBandedGridViewOptionsBand(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId){
		}

		public static ModelNode ModelModelAdaptorAdvBandedGridViewGridBandModelAdaptorAdvBandedGridViewOptionsBand_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
			return new ModelModelAdaptorAdvBandedGridViewGridBandModelAdaptorAdvBandedGridViewOptionsBand(nodeInfo, nodeId);
		}
	}

	/// <summary>
	/// View options node. Every setting is nullable, either as a Boolean, a DefaultBoolean or a
	/// grid enum, so the node can leave any setting empty instead of holding false or an enum
	/// member. Only NodeEnabled, which comes at the end, is non-nullable.
	/// </summary>
	public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsView : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsView, IModelNodeEnabled, IModelNode{
		/// <summary>
		/// ColumnAutoWidth is the only setting here, apart from NodeEnabled, with a declared
		/// default. DefaultValue(true) stores a boxed bool, and that equals the boxed form of a
		/// Nullable&lt;Boolean&gt; holding true, so the default fits the nullable type.
		/// </summary>
		[DefaultValue(true)]
		[Description("Gets or sets a value which specifies whether column widths are automatically modified so that the total width of all the columns matches the View's width.")]
		public Nullable<Boolean> ColumnAutoWidth{
			get{ return GetValue<Nullable<Boolean>>("ColumnAutoWidth"); }
			set{ SetValue<Nullable<Boolean>>("ColumnAutoWidth", value); }
		}

		[Description("Gets or sets a value specifying whether the band panel is displayed.")]
		public Nullable<Boolean> ShowBands{
			get{ return GetValue<Nullable<Boolean>>("ShowBands"); }
			set{ SetValue<Nullable<Boolean>>("ShowBands", value); }
		}

		[Description("Gets or sets the display style of column filter buttons.")]
		public Nullable<FilterButtonShowMode> HeaderFilterButtonShowMode{
			get{ return GetValue<Nullable<FilterButtonShowMode>>("HeaderFilterButtonShowMode"); }
			set{ SetValue<Nullable<FilterButtonShowMode>>("HeaderFilterButtonShowMode", value); }
		}

		[Description("Gets or sets which groups display footers. ")]
		public Nullable<GroupFooterShowMode> GroupFooterShowMode{
			// GroupFooterShowMode, GroupDrawMode, WaitAnimationOptions, NewItemRowPosition and
			// ShowFilterPanelMode each share their name with their enum type. They resolve by the
			// same rule as WordWrap in the text options node.
			get{ return GetValue<Nullable<GroupFooterShowMode>>("GroupFooterShowMode"); }
			set{ SetValue<Nullable<GroupFooterShowMode>>("GroupFooterShowMode", value); }
		}

		[Description("Gets or sets a value specifying how group rows should be painted.")]
		public Nullable<GroupDrawMode> GroupDrawMode{
			get{ return GetValue<Nullable<GroupDrawMode>>("GroupDrawMode"); }
			set{ SetValue<Nullable<GroupDrawMode>>("GroupDrawMode", value); }
		}

		[Description("Gets or sets how async data loading operations are indicated. This property is in effect in Instant Feedback Mode.")]
		public Nullable<WaitAnimationOptions> WaitAnimationOptions{
			get{ return GetValue<Nullable<WaitAnimationOptions>>("WaitAnimationOptions"); }
			set{ SetValue<Nullable<WaitAnimationOptions>>("WaitAnimationOptions", value); }
		}

		[Description("Gets or sets the new item row's position within the View.")]
		public Nullable<NewItemRowPosition> NewItemRowPosition{
			get{ return GetValue<Nullable<NewItemRowPosition>>("NewItemRowPosition"); }
			set{ SetValue<Nullable<NewItemRowPosition>>("NewItemRowPosition", value); }
		}

		[Description("Gets or sets a value specifying whether the number of text lines within preview sections is calculated automatically depending on their contents.")]
		public Nullable<Boolean> AutoCalcPreviewLineCount{
			get{ return GetValue<Nullable<Boolean>>("AutoCalcPreviewLineCount"); }
			set{ SetValue<Nullable<Boolean>>("AutoCalcPreviewLineCount", value); }
		}

		[Description("Gets or sets whether HTML formatting can be applied to column and band captions.")]
		public Nullable<Boolean> AllowHtmlDrawHeaders{
			get{ return GetValue<Nullable<Boolean>>("AllowHtmlDrawHeaders"); }
			set{ SetValue<Nullable<Boolean>>("AllowHtmlDrawHeaders", value); }
		}

		[Description("Gets or sets whether HTML tags can be used to format text in group rows.")]
		public Nullable<Boolean> AllowHtmlDrawGroups{
			get{ return GetValue<Nullable<Boolean>>("AllowHtmlDrawGroups"); }
			set{ SetValue<Nullable<Boolean>>("AllowHtmlDrawGroups", value); }
		}

		[Description("Gets or sets a value specifying whether the View's group panel acts as a joined group panel.")]
		public Nullable<Boolean> ShowChildrenInGroupPanel{
			get{ return GetValue<Nullable<Boolean>>("ShowChildrenInGroupPanel"); }
			set{ SetValue<Nullable<Boolean>>("ShowChildrenInGroupPanel", value); }
		}

		[Description("Gets or sets a value specifying whether column headers are displayed.")]
		public Nullable<Boolean> ShowColumnHeaders{
			get{ return GetValue<Nullable<Boolean>>("ShowColumnHeaders"); }
			set{ SetValue<Nullable<Boolean>>("ShowColumnHeaders", value); }
		}

		[Description("Gets or sets whether the auto filter row is displayed.")]
		public Nullable<Boolean> ShowAutoFilterRow{
			get{ return GetValue<Nullable<Boolean>>("ShowAutoFilterRow"); }
			set{ SetValue<Nullable<Boolean>>("ShowAutoFilterRow", value); }
		}

		[Description("Gets or sets a value specifying whether master rows display master-detail expand buttons.")]
		public Nullable<Boolean> ShowDetailButtons{
			get{ return GetValue<Nullable<Boolean>>("ShowDetailButtons"); }
			set{ SetValue<Nullable<Boolean>>("ShowDetailButtons", value); }
		}

		[Description("Gets or sets whether group expand buttons are visible.")]
		public Nullable<Boolean> ShowGroupExpandCollapseButtons{
			get{ return GetValue<Nullable<Boolean>>("ShowGroupExpandCollapseButtons"); }
			set{ SetValue<Nullable<Boolean>>("ShowGroupExpandCollapseButtons", value); }
		}

		[Description("Gets or sets a value specifying whether the view footer is displayed.")]
		public Nullable<Boolean> ShowFooter{
			get{ return GetValue<Nullable<Boolean>>("ShowFooter"); }
			set{ SetValue<Nullable<Boolean>>("ShowFooter", value); }
		}

		[Description("Gets or sets a value specifying whether the group panel is displayed.")]
		public Nullable<Boolean> ShowGroupPanel{
			get{ return GetValue<Nullable<Boolean>>("ShowGroupPanel"); }
			set{ SetValue<Nullable<Boolean>>("ShowGroupPanel", value); }
		}

		[Description("Gets or sets whether horizontal grid lines are displayed. ")]
		public Nullable<DefaultBoolean> ShowHorizontalLines{
			get{ return GetValue<Nullable<DefaultBoolean>>("ShowHorizontalLines"); }
			set{ SetValue<Nullable<DefaultBoolean>>("ShowHorizontalLines", value); }
		}

		[Description("Gets or sets whether vertical grid lines are displayed. ")]
		public Nullable<DefaultBoolean> ShowVerticalLines{
			get{ return GetValue<Nullable<DefaultBoolean>>("ShowVerticalLines"); }
			set{ SetValue<Nullable<DefaultBoolean>>("ShowVerticalLines", value); }
		}

		[Description("Gets or sets whether horizontal lines are displayed below preview sections.")]
		public Nullable<DefaultBoolean> ShowPreviewRowLines{
			get{ return GetValue<Nullable<DefaultBoolean>>("ShowPreviewRowLines"); }
			set{ SetValue<Nullable<DefaultBoolean>>("ShowPreviewRowLines", value); }
		}

		[Description("Gets or sets a value specifying whether the row indicator panel is displayed.")]
		public Nullable<Boolean> ShowIndicator{
			get{ return GetValue<Nullable<Boolean>>("ShowIndicator"); }
			set{ SetValue<Nullable<Boolean>>("ShowIndicator", value); }
		}

		[Description("Gets or sets a value specifying whether preview sections are displayed.")]
		public Nullable<Boolean> ShowPreview{
			get{ return GetValue<Nullable<Boolean>>("ShowPreview"); }
			set{ SetValue<Nullable<Boolean>>("ShowPreview", value); }
		}

		[Description("Gets or sets whether the odd rows are painted using the appearance settings provided by the GridViewAppearances.OddRow property.")]
		public Nullable<Boolean> EnableAppearanceOddRow{
			get{ return GetValue<Nullable<Boolean>>("EnableAppearanceOddRow"); }
			set{ SetValue<Nullable<Boolean>>("EnableAppearanceOddRow", value); }
		}

		[Description("Gets or sets whether the even rows are painted using the appearance settings provided by the GridViewAppearances.EvenRow property.")]
		public Nullable<Boolean> EnableAppearanceEvenRow{
			get{ return GetValue<Nullable<Boolean>>("EnableAppearanceEvenRow"); }
			set{ SetValue<Nullable<Boolean>>("EnableAppearanceEvenRow", value); }
		}

		[Description("Gets or sets whether the View Caption is displayed above the View.")]
		public Nullable<Boolean> ShowViewCaption{
			get{ return GetValue<Nullable<Boolean>>("ShowViewCaption"); }
			set{ SetValue<Nullable<Boolean>>("ShowViewCaption", value); }
		}

		[Description("Gets or sets a value which specifies when the Filter Panel is shown.")]
		public Nullable<ShowFilterPanelMode> ShowFilterPanelMode{
			get{ return GetValue<Nullable<ShowFilterPanelMode>>("ShowFilterPanelMode"); }
			set{ SetValue<Nullable<ShowFilterPanelMode>>("ShowFilterPanelMode", value); }
		}

		[Description("Gets or sets animation mode, which identifies cells within which animation is enabled.")]
		public Nullable<GridAnimationType> AnimationType{
			get{ return GetValue<Nullable<GridAnimationType>>("AnimationType"); }
			set{ SetValue<Nullable<GridAnimationType>>("AnimationType", value); }
		}

		[Category("Activation")]
		[DefaultValue(true)]
		public bool NodeEnabled{
			// As in every class here, the activation switch is kept apart from the nullable
			// settings and defaults to true.
			get{ return GetValue<bool>("NodeEnabled"); }
			set{ SetValue<bool>("NodeEnabled", value); }
		}

		public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId){
		}

		/// <summary>
		/// Like the other four factories, it only constructs its own class and returns it typed as
		/// ModelNode. Callers must cast the result to reach the interface members.
		/// </summary>
		public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsView_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
			return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsView(nodeInfo, nodeId);
		}
	}
