/*
 * Model node that holds the settings of a color pick editor in the application model. Each scalar
 * property reads and writes a named value through the base node's GetValue and SetValue, using the
 * property's own name as the key. Each appearance or format property instead returns a child node,
 * looked up by name through the node indexer and cast to its interface. Nearly all scalar
 * properties are nullable, so an unset value (null) stays distinct from an explicit false, zero or
 * enum member. No setter validates or transforms its input, and the constructor and static creator
 * simply hand the node info and id to the base node.
 */
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.XtraEditors.Controls;
using Xpand.Persistent.Base;
using Xpand.Persistent.Base.ModelAdapter;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.ExpressApp.Win.ListEditors;
using DevExpress.XtraEditors.Repository;

    /// <summary>
    /// Implements its model interfaces by keeping every member in the base node's value store
    /// rather than in fields; the class declares no fields, so all its state lives in the base
    /// node.
    /// </summary>
    public class ModelRepositoryItemColorPickEdit : ModelNode, IModelRepositoryItemColorPickEdit, IModelModelAdaptorRepositoryItemRepositoryItemColorPickEdit, IModelRepositoryItem, IModelNodeEnabled {
        #region IModelNodeEnabled Members
        /// <summary>
        /// Category groups the property under Activation in a property grid, and DefaultValue(true)
        /// tells the component model that true is the default; the getter itself applies no default
        /// and returns whatever GetValue yields for the key.
        /// </summary>
        [Category("Activation"), DefaultValue(true)]
        public bool NodeEnabled {
            // Unlike the other scalar properties this is a plain bool, so it cannot express "not
            // set" the way the bool? properties below can.
            get { return GetValue<bool>("NodeEnabled"); }
            // No type argument is given here; C# infers bool from value, which matches the type
            // the getter reads.
            set { SetValue("NodeEnabled", value); }
        }
        #endregion

        #region IModelModelAdaptorRepositoryItemColorPickEdit Members
        /// <summary>
        /// The key string in GetValue and SetValue must match the property name exactly; a
        /// different spelling in one accessor would read or write a separate value, and getter and
        /// setter would drift apart. Localizable(true) marks the text as translatable in designers,
        /// as on NullValuePrompt, NullText and the two accessible texts.
        /// </summary>
        [Description("Gets or sets the caption of the Automatic button displayed in the Custom tab in the ColorPickEdit control.")]
		[Localizable(true)]
		public string AutomaticColorButtonCaption {
            get {
                return GetValue<string>("AutomaticColorButtonCaption");
            }
            set {
                SetValue<string>("AutomaticColorButtonCaption", value);
            }
        }
		/// <summary>
		/// Has no Description attribute, so a property grid shows no help text for it; otherwise it
		/// follows the same nullable get/set pattern as the rest.
		/// </summary>
		public bool? ShowWebSafeColors {
			get {
				return GetValue<bool?>("ShowWebSafeColors");
			}
			set {
				SetValue<bool?>("ShowWebSafeColors", value);
			}
		}
		[Description("Gets or sets the tooltip display format of a color's value.")]
		public ColorTooltipFormat? TooltipFormat {
			get {
				return GetValue<ColorTooltipFormat?>("TooltipFormat");
			}
			set {
				SetValue<ColorTooltipFormat?>("TooltipFormat", value);
			}
		}
		[Description("Gets or sets the style in which text is displayed in the control's edit box.")]
		public TextEditStyles? TextEditStyle {
			get {
				return GetValue<TextEditStyles?>("TextEditStyle");
			}
			set {
				SetValue<TextEditStyles?>("TextEditStyle", value);
			}
		}
		/// <summary>
		/// Being bool?, this and the Show flags carry three states: null when nothing has been set,
		/// plus an explicit true or false, so storing false is not the same as leaving the value
		/// empty.
		/// </summary>
		[Description("Gets or sets a value specifying the type of value returned by the ColorEdit.EditValue property.")]
		public bool? StoreColorAsInteger {
			get {
				return GetValue<bool?>("StoreColorAsInteger");
			}
			set {
				SetValue<bool?>("StoreColorAsInteger", value);
			}
		}
		[Description("Gets or sets whether the standard color dialog is displayed when an end-user right-clicks on a custom color box within the dropdown window.")]
		public bool? ShowColorDialog {
			get {
				return GetValue<bool?>("ShowColorDialog");
			}
			set {
				SetValue<bool?>("ShowColorDialog", value);
			}
		}
		[Description("Gets or sets whether the Custom tabbed page is visible.")]
		public bool? ShowCustomColors {
			get {
				return GetValue<bool?>("ShowCustomColors");
			}
			set {
				SetValue<bool?>("ShowCustomColors", value);
			}
		}
		[Description("Gets or sets whether the Web tabbed page is visible.")]
		public bool? ShowWebColors {
			get {
				return GetValue<bool?>("ShowWebColors");
			}
			set {
				SetValue<bool?>("ShowWebColors", value);
			}
		}
		[Description("Gets or sets whether the System tabbed page is visible.")]
		public bool? ShowSystemColors {
			get {
				return GetValue<bool?>("ShowSystemColors");
			}
			set {
				SetValue<bool?>("ShowSystemColors", value);
			}
		}
		[Description("Specifies how selected and hot-tracked items are highlighted within the control's popup window.")]
		public HighlightStyle? HighlightedItemStyle {
			get {
				return GetValue<HighlightStyle?>("HighlightedItemStyle");
			}
			set {
				SetValue<HighlightStyle?>("HighlightedItemStyle", value);
			}
		}
		[Description("Gets or sets the value indicating the type of display text describing the selected color.")]
		public ColorText? ColorText {
			get {
				return GetValue<ColorText?>("ColorText");
			}
			set {
				SetValue<ColorText?>("ColorText", value);
			}
		}
		[Description("Specifies the alignment of the preview color box within the control's edit region.")]
		public DevExpress.Utils.HorzAlignment? ColorAlignment {
			get {
				return GetValue<DevExpress.Utils.HorzAlignment?>("ColorAlignment");
			}
			set {
				SetValue<DevExpress.Utils.HorzAlignment?>("ColorAlignment", value);
			}
		}
		/// <summary>
		/// Child node properties have only a getter: the indexer looks up the child named
		/// AppearanceDropDown and the explicit cast turns it into the appearance interface. A node
		/// of another type under that name would throw InvalidCastException, while a null result
		/// passes through the cast as null.
		/// </summary>
		[Description("Gets the appearance settings used to paint the editor's popup window.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
			get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDropDown"])); }
		}
		[Description("Gets or sets whether the popup window's shadow is displayed.")]
		public bool? ShowPopupShadow {
			get {
				return GetValue<bool?>("ShowPopupShadow");
			}
			set {
				SetValue<bool?>("ShowPopupShadow", value);
			}
		}
		public bool? SuppressMouseEventOnOuterMouseClick {
			get {
				return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick");
			}
			set {
				SetValue<bool?>("SuppressMouseEventOnOuterMouseClick", value);
			}
		}
		/// <summary>
		/// DefaultBoolean? gives four states: null when no value is stored, plus the enum's True,
		/// False and Default members; Default is a stored value, unlike null.
		/// </summary>
		[Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
		public DevExpress.Utils.DefaultBoolean? AllowDropDownWhenReadOnly {
			get {
				return GetValue<DevExpress.Utils.DefaultBoolean?>("AllowDropDownWhenReadOnly");
			}
			set {
				SetValue<DevExpress.Utils.DefaultBoolean?>("AllowDropDownWhenReadOnly", value);
			}
		}
		[Description("Gets or sets the popup window's border style.")]
		public PopupBorderStyles? PopupBorderStyle {
			get {
				return GetValue<PopupBorderStyles?>("PopupBorderStyle");
			}
			set {
				SetValue<PopupBorderStyles?>("PopupBorderStyle", value);
			}
		}
		[Description("Gets or sets how the control's popup window is resized.")]
		public ResizeMode? PopupResizeMode {
			get {
				return GetValue<ResizeMode?>("PopupResizeMode");
			}
			set {
				SetValue<ResizeMode?>("PopupResizeMode", value);
			}
		}
		[Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
		public ShowDropDown? ShowDropDown {
			get {
				return GetValue<ShowDropDown?>("ShowDropDown");
			}
			set {
				SetValue<ShowDropDown?>("ShowDropDown", value);
			}
		}
		/// <summary>
		/// Stored as given with no range check; a negative number or an index past the editor's
		/// button count is accepted, since this node does not compare it with any button list.
		/// </summary>
		[Description("Gets or sets a value specifying which editor button will open the popup window.")]
		public int? ActionButtonIndex {
			get {
				return GetValue<int?>("ActionButtonIndex");
			}
			set {
				// Any int or null goes straight into the store, so reading back after setting 7
				// returns 7 even if no seventh button exists.
				SetValue<int?>("ActionButtonIndex", value);
			}
		}
		[Description("Gets or sets the style used to draw editor buttons.")]
		public DevExpress.XtraEditors.Controls.BorderStyles? ButtonsStyle {
			get {
				return GetValue<DevExpress.XtraEditors.Controls.BorderStyles?>("ButtonsStyle");
			}
			set {
				SetValue<DevExpress.XtraEditors.Controls.BorderStyles?>("ButtonsStyle", value);
			}
		}
		[Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
		public bool? HideSelection {
			get {
				return GetValue<bool?>("HideSelection");
			}
			set {
				SetValue<bool?>("HideSelection", value);
			}
		}
		/// <summary>
		/// A null or empty string is stored as given; the setter does no trimming and no null
		/// check.
		/// </summary>
		[Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
		[Localizable(true)]
		public string NullValuePrompt {
			get {
				return GetValue<string>("NullValuePrompt");
			}
			set {
				SetValue<string>("NullValuePrompt", value);
			}
		}
		[Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
		public bool? NullValuePromptShowForEmptyValue {
			get {
				return GetValue<bool?>("NullValuePromptShowForEmptyValue");
			}
			set {
				SetValue<bool?>("NullValuePromptShowForEmptyValue", value);
			}
		}
		[Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
		public bool? ValidateOnEnterKey {
			get {
				return GetValue<bool?>("ValidateOnEnterKey");
			}
			set {
				SetValue<bool?>("ValidateOnEnterKey", value);
			}
		}
		/// <summary>
		/// No Description here either; the value is a plain bool? stored under its own name like
		/// the others.
		/// </summary>
		public bool? AllowMouseWheel {
			get {
				return GetValue<bool?>("AllowMouseWheel");
			}
			set {
				SetValue<bool?>("AllowMouseWheel", value);
			}
		}
		[Description("Gets or sets the character casing applied to the editor's content.")]
		public System.Windows.Forms.CharacterCasing? CharacterCasing {
			get {
				return GetValue<System.Windows.Forms.CharacterCasing?>("CharacterCasing");
			}
			set {
				SetValue<System.Windows.Forms.CharacterCasing?>("CharacterCasing", value);
			}
		}
		/// <summary>
		/// Unchecked as well: zero, negative values and null are all stored without complaint, so
		/// any limit on length comes from elsewhere.
		/// </summary>
		[Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
		public int? MaxLength {
			get {
				return GetValue<int?>("MaxLength");
			}
			set {
				SetValue<int?>("MaxLength", value);
			}
		}
		[Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
		public bool? UseSystemPasswordChar {
			get {
				return GetValue<bool?>("UseSystemPasswordChar");
			}
			set {
				SetValue<bool?>("UseSystemPasswordChar", value);
			}
		}
		/// <summary>
		/// RefreshProperties.All asks a property grid to re-query every property after this one
		/// changes, rather than only repainting this row.
		/// </summary>
		[Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
		[RefreshProperties(RefreshProperties.All)]
		public DevExpress.Utils.DefaultBoolean? AllowNullInput {
			get {
				return GetValue<DevExpress.Utils.DefaultBoolean?>("AllowNullInput");
			}
			set {
				SetValue<DevExpress.Utils.DefaultBoolean?>("AllowNullInput", value);
			}
		}
		/// <summary>
		/// Another DefaultBoolean?, so null and Default are distinct here too: Default is stored,
		/// null means nothing was stored.
		/// </summary>
		[Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
		public DevExpress.Utils.DefaultBoolean? AllowHtmlDraw {
			get {
				return GetValue<DevExpress.Utils.DefaultBoolean?>("AllowHtmlDraw");
			}
			set {
				SetValue<DevExpress.Utils.DefaultBoolean?>("AllowHtmlDraw", value);
			}
		}
		/// <summary>
		/// The three accessibility members are independent keys; setting the name does not touch
		/// the role or the description.
		/// </summary>
		[Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
		[Localizable(true)]
		public string AccessibleName {
			get {
				return GetValue<string>("AccessibleName");
			}
			set {
				SetValue<string>("AccessibleName", value);
			}
		}
		[Description("Gets or sets the repository item's accessible role.")]
		public System.Windows.Forms.AccessibleRole? AccessibleRole {
			get {
				return GetValue<System.Windows.Forms.AccessibleRole?>("AccessibleRole");
			}
			set {
				SetValue<System.Windows.Forms.AccessibleRole?>("AccessibleRole", value);
			}
		}
		[Description("Gets or sets the description of the repository item used by accessibility client applications.")]
		[Localizable(true)]
		public string AccessibleDescription {
			get {
				return GetValue<string>("AccessibleDescription");
			}
			set {
				SetValue<string>("AccessibleDescription", value);
			}
		}
		/// <summary>
		/// The property shares its name with its enum type; the key string is still just the
		/// property name.
		/// </summary>
		[Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
		public ExportMode? ExportMode {
			get {
				return GetValue<ExportMode?>("ExportMode");
			}
			set {
				SetValue<ExportMode?>("ExportMode", value);
			}
		}
		[Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
		[Localizable(true)]
		public string NullText {
			get {
				return GetValue<string>("NullText");
			}
			set {
				SetValue<string>("NullText", value);
			}
		}
		[Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
		public bool? AllowFocused {
			get {
				return GetValue<bool?>("AllowFocused");
			}
			set {
				SetValue<bool?>("AllowFocused", value);
			}
		}
		[Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
		public bool? AutoHeight {
			get {
				return GetValue<bool?>("AutoHeight");
			}
			set {
				SetValue<bool?>("AutoHeight", value);
			}
		}
		[Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
		public bool? ReadOnly {
			get {
				return GetValue<bool?>("ReadOnly");
			}
			set {
				SetValue<bool?>("ReadOnly", value);
			}
		}
		/// <summary>
		/// An int? with no unit conversion or bound in this node; the number set is the number read
		/// back.
		/// </summary>
		[Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
		public int? EditValueChangedDelay {
			get {
				return GetValue<int?>("EditValueChangedDelay");
			}
			set {
				SetValue<int?>("EditValueChangedDelay", value);
			}
		}
		[Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
		public EditValueChangedFiringMode? EditValueChangedFiringMode {
			get {
				return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode");
			}
			set {
				SetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode", value);
			}
		}
		[Description("Gets or sets the editor's border style.")]
		public DevExpress.XtraEditors.Controls.BorderStyles? BorderStyle {
			get {
				return GetValue<DevExpress.XtraEditors.Controls.BorderStyles?>("BorderStyle");
			}
			set {
				SetValue<DevExpress.XtraEditors.Controls.BorderStyles?>("BorderStyle", value);
			}
		}
		/// <summary>
		/// DisplayFormat and EditFormat use the same interface type but different keys, so they are
		/// two separately named child nodes and changing one does not change the other.
		/// </summary>
		[Description("Provides access to the formatting settings applied to the editor's display text.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
			get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["DisplayFormat"])); }
		}
		[Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
			get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["EditFormat"])); }
		}
		/// <summary>
		/// The five appearance properties (AppearanceDropDown, AppearanceFocused,
		/// AppearanceReadOnly, Appearance and AppearanceDisabled) share one interface type and
		/// differ only by key. None has a setter, so callers adjust the returned child node in
		/// place rather than replacing it.
		/// </summary>
		[Description("Gets the appearance settings used to paint the current editor when it's focused.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
			get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceFocused"])); }
		}
		[Description("Gets the appearance settings used to paint the read-only editor.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
			get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceReadOnly"])); }
		}
		[Description("Gets the appearance settings used to paint the editor when it's enabled.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
			get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["Appearance"])); }
		}
		[Description("Gets the appearance settings used to paint the editor when it's disabled.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
			get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDisabled"])); }
		}
		#endregion
		/// <summary>
		/// Passes node info and id straight to the base node; the class adds no setup of its own.
		/// </summary>
		public ModelRepositoryItemColorPickEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Static creator whose parameters mirror the constructor and whose return type is the base
        /// ModelNode, so it fits wherever a function from ModelNodeInfo and string to ModelNode is
        /// expected; each call returns a new instance.
        /// </summary>
        public static ModelNode ModelRepositoryItemColorPickEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRepositoryItemColorPickEdit(nodeInfo, nodeId);
        }
    }
