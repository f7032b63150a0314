/*
 * Stores the settings of an image combo box editor as values on an application model node, so that
 * they can be read and changed through the model instead of being set on the editor. Each scalar
 * property reads its value with GetValue and writes it with SetValue, using a string key that
 * repeats the property name. Appearance and format properties are read-only and fetch a child node
 * through the node indexer, casting it to a model interface. The static factory and the
 * constructor only hand the node info and id to ModelNode, and the class keeps no fields of its
 * own.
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

/// <summary>
/// The class implements several model interfaces at once, so one node answers for the image combo
/// box, the adapted repository item, the generic repository item and the enabled flag. All of its
/// state lives in the base node's value and child storage, so two instances built on the same node
/// info and id behave alike.
/// </summary>
public class ModelRepositoryItemImageComboBox : ModelNode, IModelRepositoryItemImageComboBox, IModelModelAdaptorRepositoryItemRepositoryItemImageComboBox, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
    /// <summary>
    /// The factory has the shape (ModelNodeInfo, string) to ModelNode, so it can be passed wherever
    /// such a creator is expected. It adds nothing beyond the constructor call and returns the new
    /// node typed as the base ModelNode.
    /// </summary>
    public static ModelNode ModelRepositoryItemImageComboBox_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemImageComboBox(nodeInfo, nodeId);
    }
    /// <summary>
    /// The constructor has no body: both arguments go to ModelNode unchanged, and every property
    /// below relies on the storage that the base sets up here.
    /// </summary>
    public ModelRepositoryItemImageComboBox(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Category and DefaultValue are metadata for property editors; DefaultValue(true) does not
    /// itself make GetValue return true. Unlike most settings here, NodeEnabled is a plain bool, so
    /// it can never hold null.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled{get { return GetValue<bool>("NodeEnabled"); }set { SetValue("NodeEnabled", value); }}
    /// <summary>
    /// The key passed to GetValue and SetValue must stay identical in the getter and the setter. A
    /// rename that changes only one side would store a value under one key and read it back from
    /// another, so the setting would look unset.
    /// </summary>
    [Description("Gets or sets the alignment of the item's glyph when it is displayed in the control's edit box.")]
    public HorzAlignment? GlyphAlignment{get { return GetValue<HorzAlignment?>("GlyphAlignment"); }set{ SetValue("GlyphAlignment", value);}}
    [Description("Gets or sets the style in which text is displayed in the control's edit box. ")]
    public TextEditStyles? TextEditStyle{get { return GetValue<TextEditStyles?>("TextEditStyle"); }set{ SetValue("TextEditStyle", value);}}
    /// <summary>
    /// Nullable bool settings like this one have three states: true, false and null.
    /// </summary>
    [Description("Gets a value indicating whether the end-user can navigate through dropdown values by double clicking the edit box.")]
    public bool? CycleOnDblClick{get { return GetValue<bool?>("CycleOnDblClick"); }set{ SetValue("CycleOnDblClick", value);}}
    /// <summary>
    /// Neither row count nor item height is range-checked here, so zero or negative values are
    /// stored as given.
    /// </summary>
    [Description("Gets or sets the number of items simultaneously displayed in the dropdown window. ")]
    public int? DropDownRows{get { return GetValue<int?>("DropDownRows"); }set{ SetValue("DropDownRows", value);}}
    [Description("Gets or sets the height of an item in the dropdown list.")]
    public int? DropDownItemHeight{get { return GetValue<int?>("DropDownItemHeight"); }set{ SetValue("DropDownItemHeight", value);}}
    [Description("Gets or sets a value that specifies whether the auto completion feature is enabled.")]
    public bool? AutoComplete{get { return GetValue<bool?>("AutoComplete"); }set{ SetValue("AutoComplete", value);}}
    [Description("Gets or sets whether the items in the dropdown are hot-tracked when the mouse pointer moves over them.")]
    public bool? HotTrackItems{get { return GetValue<bool?>("HotTrackItems"); }set{ SetValue("HotTrackItems", value);}}
    /// <summary>
    /// DefaultBoolean already has a Default member, and wrapping it in a nullable adds null as a
    /// fourth state distinct from Default.
    /// </summary>
    public DefaultBoolean? ShowToolTipForTrimmedText{get { return GetValue<DefaultBoolean?>("ShowToolTipForTrimmedText"); }set{ SetValue("ShowToolTipForTrimmedText", value);}}
    [Description("Specifies how selected and hot-tracked items are highlighted within the control's popup window.")]
    public HighlightStyle? HighlightedItemStyle{get { return GetValue<HighlightStyle?>("HighlightedItemStyle"); }set{ SetValue("HighlightedItemStyle", value);}}
    [Description("Gets or sets whether the items are sorted.")]
    public bool? Sorted{get { return GetValue<bool?>("Sorted"); }set{ SetValue("Sorted", value);}}
    [Description("Gets or sets a value indicating whether the auto completion feature is case sensitive.")]
    public bool? CaseSensitiveSearch{get { return GetValue<bool?>("CaseSensitiveSearch"); }set{ SetValue("CaseSensitiveSearch", value);}}
    [Description("Gets or sets a value indicating whether the Ctrl key must be pressed when scrolling combo box items.")]
    public bool? UseCtrlScroll{get { return GetValue<bool?>("UseCtrlScroll"); }set{ SetValue("UseCtrlScroll", value);}}
    [Description("Gets or sets whether the popup window is displayed immediately after an end-user has typed a character in the edit box.")]
    public bool? ImmediatePopup{get { return GetValue<bool?>("ImmediatePopup"); }set{ SetValue("ImmediatePopup", value);}}
    [Description("Gets or sets a value indicating whether the dropdown window is sizeable.")]
    public bool? PopupSizeable{get { return GetValue<bool?>("PopupSizeable"); }set{ SetValue("PopupSizeable", value);}}
    /// <summary>
    /// Expression-bodied and without a setter, this fetches the child named AppearanceDropDown on
    /// each read. The explicit cast throws InvalidCastException if the child has another type,
    /// while a null child passes through the cast as null.
    /// </summary>
    [Description("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDropDown"];
    [Description("Gets or sets whether the popup window's shadow is displayed.")]
    public bool? ShowPopupShadow{get { return GetValue<bool?>("ShowPopupShadow"); }set{ SetValue("ShowPopupShadow", value);}}
    /// <summary>
    /// Stored and read the same way as the other nullable bool settings.
    /// </summary>
    public bool? SuppressMouseEventOnOuterMouseClick{get { return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick"); }set{ SetValue("SuppressMouseEventOnOuterMouseClick", value);}}
    [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
    public DefaultBoolean? AllowDropDownWhenReadOnly{get { return GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly"); }set{ SetValue("AllowDropDownWhenReadOnly", value);}}
    /// <summary>
    /// Size is a value type and is not wrapped in a nullable, so this property cannot report a
    /// missing value as null the way the nullable settings can.
    /// </summary>
    [Description("Gets or sets the popup window's size.")]
    public Size PopupFormSize{get { return GetValue<Size>("PopupFormSize"); }set{ SetValue("PopupFormSize", value);}}
    /// <summary>
    /// Like PopupFormSize, the minimum size is a non-nullable Size, and nothing here checks it
    /// against PopupFormSize.
    /// </summary>
    [Description("Gets or sets the minimum size for the associated dropdown window.")]
    public Size PopupFormMinSize{get { return GetValue<Size>("PopupFormMinSize"); }set{ SetValue("PopupFormMinSize", value);}}
    [Description("Gets or sets the popup window's border style.")]
    public PopupBorderStyles? PopupBorderStyle{get { return GetValue<PopupBorderStyles?>("PopupBorderStyle"); }set{ SetValue("PopupBorderStyle", value);}}
    [Description("Gets or sets how the control's popup window is resized.")]
    public ResizeMode? PopupResizeMode{get { return GetValue<ResizeMode?>("PopupResizeMode"); }set{ SetValue("PopupResizeMode", value);}}
    [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
    public ShowDropDown? ShowDropDown{get { return GetValue<ShowDropDown?>("ShowDropDown"); }set{ SetValue("ShowDropDown", value);}}
    /// <summary>
    /// The index selects one of the editor's buttons, but no bounds check happens at this level, so
    /// any int, including negatives, is stored.
    /// </summary>
    [Description("Gets or sets a value specifying which editor button will open the popup window.")]
    public int? ActionButtonIndex{get { return GetValue<int?>("ActionButtonIndex"); }set{ SetValue("ActionButtonIndex", value);}}
    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle{get { return GetValue<BorderStyles?>("ButtonsStyle"); }set{ SetValue("ButtonsStyle", value);}}
    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection{get { return GetValue<bool?>("HideSelection"); }set{ SetValue("HideSelection", value);}}
    /// <summary>
    /// Localizable(true) marks the string for localization tooling; the value itself is stored like
    /// any other string setting and may be null.
    /// </summary>
    [Localizable(true)]
    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    public string NullValuePrompt{get { return GetValue<string>("NullValuePrompt"); }set{ SetValue("NullValuePrompt", value);}}
    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public bool? NullValuePromptShowForEmptyValue{get { return GetValue<bool?>("NullValuePromptShowForEmptyValue"); }set{ SetValue("NullValuePromptShowForEmptyValue", value);}}
    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public bool? ValidateOnEnterKey{get { return GetValue<bool?>("ValidateOnEnterKey"); }set{ SetValue("ValidateOnEnterKey", value);}}
    /// <summary>
    /// Stored and read the same way as the other nullable bool settings.
    /// </summary>
    public bool? AllowMouseWheel{get { return GetValue<bool?>("AllowMouseWheel"); }set{ SetValue("AllowMouseWheel", value);}}
    [Description("Gets or sets the character casing applied to the editor's content.")]
    public CharacterCasing? CharacterCasing{get { return GetValue<CharacterCasing?>("CharacterCasing"); }set{ SetValue("CharacterCasing", value);}}
    /// <summary>
    /// No lower or upper limit is applied here, so a zero or negative length is stored as given.
    /// </summary>
    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength{get { return GetValue<int?>("MaxLength"); }set{ SetValue("MaxLength", value);}}
    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar{get { return GetValue<bool?>("UseSystemPasswordChar"); }set{ SetValue("UseSystemPasswordChar", value);}}
    [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    [RefreshProperties(RefreshProperties.All)]
    public DefaultBoolean? AllowNullInput{get { return GetValue<DefaultBoolean?>("AllowNullInput"); }set{ SetValue("AllowNullInput", value);}}
    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw{get { return GetValue<DefaultBoolean?>("AllowHtmlDraw"); }set{ SetValue("AllowHtmlDraw", value);}}
    [Localizable(true)]
    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    public string AccessibleName{get { return GetValue<string>("AccessibleName"); }set{ SetValue("AccessibleName", value);}}
    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole{get { return GetValue<AccessibleRole?>("AccessibleRole"); }set{ SetValue("AccessibleRole", value);}}
    /// <summary>
    /// Marked localizable, and stored like the other accessibility strings.
    /// </summary>
    [Localizable(true)]
    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    public string AccessibleDescription{get { return GetValue<string>("AccessibleDescription"); }set{ SetValue("AccessibleDescription", value);}}
    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode{get { return GetValue<ExportMode?>("ExportMode"); }set{ SetValue("ExportMode", value);}}
    /// <summary>
    /// This string and NullValuePrompt are separate keys, so setting one does not change the other.
    /// </summary>
    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    [Localizable(true)]
    public string NullText{get { return GetValue<string>("NullText"); }set{ SetValue("NullText", value);}}
    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused{get { return GetValue<bool?>("AllowFocused"); }set{ SetValue("AllowFocused", value);}}
    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public bool? AutoHeight{get { return GetValue<bool?>("AutoHeight"); }set{ SetValue("AutoHeight", value);}}
    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly{get { return GetValue<bool?>("ReadOnly"); }set{ SetValue("ReadOnly", value);}}
    /// <summary>
    /// The delay is a plain nullable int with no unit conversion or range check in this class.
    /// </summary>
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay{get { return GetValue<int?>("EditValueChangedDelay"); }set{ SetValue("EditValueChangedDelay", value);}}
    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle{get { return GetValue<BorderStyles?>("BorderStyle"); }set{ SetValue("BorderStyle", value);}}
    /// <summary>
    /// DisplayFormat and EditFormat share one interface type but are separate children looked up by
    /// their own names. Changing one does not affect the other, and a wrong child type makes the
    /// cast throw.
    /// </summary>
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"];
    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"];
    /// <summary>
    /// This getter and the four appearance getters after it all cast to the same appearance
    /// interface. Each reads a different child, so focused, read-only, enabled, disabled and
    /// drop-down appearances are configured independently.
    /// </summary>
    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceFocused"];
    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceReadOnly"];
    /// <summary>
    /// The child is named just Appearance, so it must not be confused with the differently named
    /// appearance children around it.
    /// </summary>
    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["Appearance"];
    /// <summary>
    /// Like the other appearance getters, this one has no setter, so callers change the returned
    /// child node instead of replacing it.
    /// </summary>
    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDisabled"];

}
