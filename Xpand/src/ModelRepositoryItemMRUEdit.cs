/*
 * Holds the settings of an MRU edit repository item as a node of the application model, so they
 * can be edited and stored with the rest of the model. Each scalar property passes its own name as
 * a key to the inherited GetValue and SetValue. The node's value store is therefore the only
 * state, and nothing is cached in fields. Appearance and format settings are not scalar values but
 * child nodes, which are looked up by name through the indexer and cast to their interface.
 * Instances come from the constructor, or from the static factory, which takes the same node info
 * and id.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

// ReSharper disable once CheckNamespace
#pragma warning disable 809
	public class ModelRepositoryItemMRUEdit: ModelNode, IModelRepositoryItemMRUEdit, IModelModelAdaptorRepositoryItemRepositoryItemMRUEdit, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
		/// <summary>
		/// The attribute tells designers and serializers that true is the default. The getter
		/// itself returns whatever the node holds under this key.
		/// </summary>
		[DefaultValue(true)]
		[Category("Activation")]
		public bool NodeEnabled {
			// Reads as a plain bool, not a nullable one, so this setting has no separate "not set"
			// state, unlike most of the settings below.
			get {return GetValue<bool>("NodeEnabled");}
			set {SetValue<bool>("NodeEnabled", value);}
		}
		#region Behavior
		#region ValidateOnEnterKey
		/// <summary>
		/// Most settings use nullable types, so null can stand for "left unset" rather than being
		/// confused with false or zero.
		/// </summary>
		[Description("Gets or sets a value specifying whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
		public bool? ValidateOnEnterKey {
			// The key string is the only link between this property and its stored value, and the
			// same pattern repeats in every scalar property of the class.
			get {return GetValue<bool?>("ValidateOnEnterKey");}
			set {SetValue("ValidateOnEnterKey", value);}
		}
		#endregion
		#region ImmediatePopup
		[Description("Gets or sets a value that specifies whether the popup window is displayed immediately after an end-user has typed a character in the edit box. ")]
		public bool? ImmediatePopup {
			get {return GetValue<bool?>("ImmediatePopup");}
			set {SetValue("ImmediatePopup", value);}
		}
		#endregion
		#region MaxItemCount
		/// <summary>
		/// Nullable int, so a count of zero and an unset count are two different stored states.
		/// </summary>
		[Description("Gets or sets the maximum number of items displayed in the editor's dropdown list.")]
		public int? MaxItemCount {
			get {return GetValue<int?>("MaxItemCount");}
			set {SetValue("MaxItemCount", value);}
		}
		#endregion
		#region AllowRemoveMRUItems
		[Description("Gets or sets whether close ('x') buttons are displayed within dropdown MRU items, allowing an end-user to delete items.")]
		public bool? AllowRemoveMRUItems {
			get {return GetValue<bool?>("AllowRemoveMRUItems");}
			set {SetValue("AllowRemoveMRUItems", value);}
		}
		#endregion
		#region CycleOnDblClick
		[Description("Gets a value indicating whether the end-user can navigate through dropdown values by double clicking the edit box.")]
		public bool? CycleOnDblClick {
			get {return GetValue<bool?>("CycleOnDblClick");}
			set {SetValue("CycleOnDblClick", value);}
		}
		#endregion
		#region DropDownRows
		[Description("Gets or sets the number of items simultaneously displayed in the dropdown window. ")]
		public int? DropDownRows {
			get {return GetValue<int?>("DropDownRows");}
			set {SetValue("DropDownRows", value);}
		}
		#endregion
		#region DropDownItemHeight
		[Description("Gets or sets the height of an item in the dropdown list.")]
		public int? DropDownItemHeight {
			get {return GetValue<int?>("DropDownItemHeight");}
			set {SetValue("DropDownItemHeight", value);}
		}
		#endregion
		#region HotTrackItems
		[Description("Gets or sets whether the items in the dropdown are hot-tracked when the mouse pointer moves over them.")]
		public bool? HotTrackItems {
			get {return GetValue<bool?>("HotTrackItems");}
			set {SetValue("HotTrackItems", value);}
		}
		#endregion
		#region ShowToolTipForTrimmedText
		/// <summary>
		/// No Description attribute is attached, so a property grid shows no help text for this
		/// entry. DefaultBoolean adds a third "default" choice to true and false, and the nullable
		/// wrapper adds "unset" on top of that.
		/// </summary>
		public DefaultBoolean? ShowToolTipForTrimmedText {
			get {return GetValue<DefaultBoolean?>("ShowToolTipForTrimmedText");}
			set {SetValue("ShowToolTipForTrimmedText", value);}
		}
		#endregion
		#region HighlightedItemStyle
		[Description("Specifies how selected and hot-tracked items are highlighted within the control's popup window.")]
		public HighlightStyle? HighlightedItemStyle {
			get {return GetValue<HighlightStyle?>("HighlightedItemStyle");}
			set {SetValue("HighlightedItemStyle", value);}
		}
		#endregion
		#region Sorted
		[Description("Gets or sets whether the items are sorted.")]
		public bool? Sorted {
			get {return GetValue<bool?>("Sorted");}
			set {SetValue("Sorted", value);}
		}
		#endregion
		#region CaseSensitiveSearch
		[Description("Gets or sets a value indicating whether the auto completion feature is case sensitive.")]
		public bool? CaseSensitiveSearch {
			get {return GetValue<bool?>("CaseSensitiveSearch");}
			set {SetValue("CaseSensitiveSearch", value);}
		}
		#endregion
		#region UseCtrlScroll
		[Description("Gets or sets a value indicating whether the Ctrl key must be pressed when scrolling combo box items.")]
		public bool? UseCtrlScroll {
			get {return GetValue<bool?>("UseCtrlScroll");}
			set {SetValue("UseCtrlScroll", value);}
		}
		#endregion
		#region PopupSizeable
		[Description("Gets or sets a value indicating whether the dropdown window is sizeable.")]
		public bool? PopupSizeable {
			get {return GetValue<bool?>("PopupSizeable");}
			set {SetValue("PopupSizeable", value);}
		}
		#endregion
		#region AppearanceDropDown
		/// <summary>
		/// Read-only: there is no setter, because the value is a child node and not a stored
		/// scalar. Callers change its members instead of replacing it.
		/// </summary>
		[Description("Gets the appearance settings used to paint the editor's popup window.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
			// The indexer finds the child node named "AppearanceDropDown". The explicit cast
			// throws InvalidCastException if that child does not implement the interface, and
			// passes null through if no node is returned.
			get {return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDropDown"]));}
			}
		#endregion
		#region ShowPopupShadow
		[Description("Gets or sets whether the popup window's shadow is displayed.")]
		public bool? ShowPopupShadow {
			get {return GetValue<bool?>("ShowPopupShadow");}
			set {SetValue("ShowPopupShadow", value);}
		}
		#endregion
		/// <summary>
		/// Follows the same key-equals-name pattern, but sits outside any region and carries no
		/// Description.
		/// </summary>
		public bool? SuppressMouseEventOnOuterMouseClick {
			get {return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick");}
			set {SetValue("SuppressMouseEventOnOuterMouseClick", value);}
		}
		#region AllowDropDownWhenReadOnly
		[Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
		public DefaultBoolean? AllowDropDownWhenReadOnly {
			get {return GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly");}
			set {SetValue("AllowDropDownWhenReadOnly", value);}
		}
		#endregion
		#region PopupFormSize
		/// <summary>
		/// A plain Size rather than a nullable one, so "not set" cannot be expressed through null.
		/// Whatever the node store returns for this key is handed back as it is.
		/// </summary>
		[Description("Gets or sets the popup window's size.")]
		public Size PopupFormSize {
			get {return GetValue<Size>("PopupFormSize");}
			set {SetValue("PopupFormSize", value);}
		}
		#endregion
		#region PopupFormMinSize
		/// <summary>
		/// Non-nullable like PopupFormSize. No check here keeps the minimum size at or below
		/// PopupFormSize, so the two are stored independently.
		/// </summary>
		[Description("Gets or sets the minimum size for the associated dropdown window.")]
		public Size PopupFormMinSize {
			get {return GetValue<Size>("PopupFormMinSize");}
			set {SetValue("PopupFormMinSize", value);}
		}
		#endregion
		#region PopupBorderStyle
		[Description("Gets or sets the popup window's border style.")]
		public PopupBorderStyles? PopupBorderStyle {
			get {return GetValue<PopupBorderStyles?>("PopupBorderStyle");}
			set {SetValue("PopupBorderStyle", value);}
		}
		#endregion
		#region PopupResizeMode
		[Description("Gets or sets how the control's popup window is resized.")]
		public ResizeMode? PopupResizeMode {
			get {return GetValue<ResizeMode?>("PopupResizeMode");}
			set {SetValue("PopupResizeMode", value);}
		}
		#endregion
		#region ShowDropDown
		[Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
		public ShowDropDown? ShowDropDown {
			get {return GetValue<ShowDropDown?>("ShowDropDown");}
			set {SetValue("ShowDropDown", value);}
		}
		#endregion
		#region ActionButtonIndex
		/// <summary>
		/// An index into the editor's buttons. Nothing here checks the range, so an out-of-range
		/// number is stored as given.
		/// </summary>
		[Description("Gets or sets a value specifying which editor button will open the popup window.")]
		public int? ActionButtonIndex {
			get {return GetValue<int?>("ActionButtonIndex");}
			set {SetValue("ActionButtonIndex", value);}
		}
		#endregion
		#region TextEditStyle
		[Description("Gets or sets the style in which text is displayed and edited in the button editor.")]
		public TextEditStyles? TextEditStyle {
			get {return GetValue<TextEditStyles?>("TextEditStyle");}
			set {SetValue("TextEditStyle", value);}
		}
		#endregion
		#region ButtonsStyle
		[Description("Gets or sets the style used to draw editor buttons.")]
		public BorderStyles? ButtonsStyle {
			get {return GetValue<BorderStyles?>("ButtonsStyle");}
			set {SetValue("ButtonsStyle", value);}
		}
		#endregion
		#endregion
		#region Data
		#region HideSelection
		[Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
		public bool? HideSelection {
			get {return GetValue<bool?>("HideSelection");}
			set {SetValue("HideSelection", value);}
		}
		#endregion
		#region NullValuePrompt
		/// <summary>
		/// Marked Localizable, so designers treat this text as a resource to translate. The getter
		/// returns the string stored under the key, which may be null.
		/// </summary>
		[Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
		[Localizable(true)]
		public string NullValuePrompt {
			get {return GetValue<string>("NullValuePrompt");}
			set {SetValue("NullValuePrompt", value);}
		}
		#endregion
		#region NullValuePromptShowForEmptyValue
		[Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
		public bool? NullValuePromptShowForEmptyValue {
			get {return GetValue<bool?>("NullValuePromptShowForEmptyValue");}
			set {SetValue("NullValuePromptShowForEmptyValue", value);}
		}
		#endregion
		/// <summary>
		/// Stands between two regions without a Description.
		/// </summary>
		public bool? AllowMouseWheel {
			get {return GetValue<bool?>("AllowMouseWheel");}
			set {SetValue("AllowMouseWheel", value);}
		}
		#region CharacterCasing
		[Description("Gets or sets the character casing applied to the editor's content.")]
		public CharacterCasing? CharacterCasing {
			get {return GetValue<CharacterCasing?>("CharacterCasing");}
			set {SetValue("CharacterCasing", value);}
		}
		#endregion
		#region MaxLength
		[Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
		public int? MaxLength {
			get {return GetValue<int?>("MaxLength");}
			set {SetValue("MaxLength", value);}
		}
		#endregion
		#region UseSystemPasswordChar
		[Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
		public bool? UseSystemPasswordChar {
			get {return GetValue<bool?>("UseSystemPasswordChar");}
			set {SetValue("UseSystemPasswordChar", value);}
		}
		#endregion
		/// <summary>
		/// Placed before the region directive, this attribute still applies to AllowNullInput
		/// together with the Description below it. When the value changes in a property grid, the
		/// grid re-reads all properties of the object.
		/// </summary>
		[RefreshProperties(RefreshProperties.All)]
		#region AllowNullInput
		[Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
		public DefaultBoolean? AllowNullInput {
			get {return GetValue<DefaultBoolean?>("AllowNullInput");}
			set {SetValue("AllowNullInput", value);}
		}
		#endregion
		#region AllowHtmlDraw
		[Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
		public DefaultBoolean? AllowHtmlDraw {
			get {return GetValue<DefaultBoolean?>("AllowHtmlDraw");}
			set {SetValue("AllowHtmlDraw", value);}
		}
		#endregion
		#endregion
		#region Accessibility
		#region AccessibleName
		[Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
		[Localizable(true)]
		public string AccessibleName {
			get {return GetValue<string>("AccessibleName");}
			set {SetValue("AccessibleName", value);}
		}
		#endregion
		#region AccessibleRole
		[Description("Gets or sets the repository item's accessible role.")]
		public AccessibleRole? AccessibleRole {
			get {return GetValue<AccessibleRole?>("AccessibleRole");}
			set {SetValue("AccessibleRole", value);}
		}
		#endregion
		#region AccessibleDescription
		[Localizable(true)]
		[Description("Gets or sets the description of the repository item used by accessibility client applications.")]
		public string AccessibleDescription {
			get {return GetValue<string>("AccessibleDescription");}
			set {SetValue("AccessibleDescription", value);}
		}
		#endregion
		#endregion
		#region ExportMode
		/// <summary>
		/// The enum decides whether value or display text is exported. Null leaves the choice unset
		/// in the model.
		/// </summary>
		[Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
		public ExportMode? ExportMode {
			get {return GetValue<ExportMode?>("ExportMode");}
			set {SetValue("ExportMode", value);}
		}
		#endregion
		#region NullText
		[Localizable(true)]
		[Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
		public string NullText {
			get {return GetValue<string>("NullText");}
			set {SetValue("NullText", value);}
		}
		#endregion
		#region AllowFocused
		[Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
		public bool? AllowFocused {
			get {return GetValue<bool?>("AllowFocused");}
			set {SetValue("AllowFocused", value);}
		}
		#endregion
		#region AutoHeight
		[Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
		public bool? AutoHeight {
			get {return GetValue<bool?>("AutoHeight");}
			set {SetValue("AutoHeight", value);}
		}
		#endregion
		#region ReadOnly
		[Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
		public bool? ReadOnly {
			get {return GetValue<bool?>("ReadOnly");}
			set {SetValue("ReadOnly", value);}
		}
		#endregion
		#region EditValueChangedDelay
		/// <summary>
		/// Stored as a bare nullable int. No unit conversion or range check takes place here.
		/// </summary>
		[Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
		public int? EditValueChangedDelay {
			get {return GetValue<int?>("EditValueChangedDelay");}
			set {SetValue("EditValueChangedDelay", value);}
		}
		#endregion
		#region BorderStyle
		[Description("Gets or sets the editor's border style.")]
		public BorderStyles? BorderStyle {
			get {return GetValue<BorderStyles?>("BorderStyle");}
			set {SetValue("BorderStyle", value);}
		}
		#endregion
		#region DisplayFormat
		/// <summary>
		/// DisplayFormat and EditFormat share one interface type but read different child nodes.
		/// Swapping the key strings would silently exchange the two format settings.
		/// </summary>
		[Description("Provides access to the formatting settings applied to the editor's display text.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
			// Same indexer and cast pattern as the appearance nodes: an invalid cast throws, and a
			// null child yields null.
			get {return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["DisplayFormat"]));}
			}
		#endregion
		#region EditFormat
		[Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
			get {return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["EditFormat"]));}
			}
		#endregion
		#region AppearanceFocused
		/// <summary>
		/// The four appearance properties below all resolve to the same interface type, so the key
		/// string alone decides which child node each one reaches.
		/// </summary>
		[Description("Gets the appearance settings used to paint the current editor when it's focused.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
			get {return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceFocused"]));}
			}
		#endregion
		#region AppearanceReadOnly
		[Description("Gets the appearance settings used to paint the read-only editor.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
			get {return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceReadOnly"]));}
			}
		#endregion
		#region Appearance
		[Description("Gets the appearance settings used to paint the editor when it's enabled.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
			get {return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["Appearance"]));}
			}
		#endregion
		#region AppearanceDisabled
		[Description("Gets the appearance settings used to paint the editor when it's disabled.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
			get {return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDisabled"]));}
			}
		#endregion
		/// <summary>
		/// Passes the node info and id straight to ModelNode and sets up no state of its own. All
		/// values live in the inherited store that the properties read and write.
		/// </summary>
		public ModelRepositoryItemMRUEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
		}
		/// <summary>
		/// Wraps the constructor in a static method with the signature (ModelNodeInfo, string)
		/// returning ModelNode, so it can be passed as a delegate wherever node creation needs a
		/// factory.
		/// </summary>
		public static ModelNode ModelRepositoryItemMRUEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
			// Returns a new instance on every call. Nothing is cached, so two calls with the same
			// id give two separate nodes.
			return new ModelRepositoryItemMRUEdit(nodeInfo, nodeId);
		}
		}
