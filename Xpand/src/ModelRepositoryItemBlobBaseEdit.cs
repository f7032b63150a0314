/*
 * Holds the settings of a BLOB-style popup text editor as a node of the application model, so they
 * can be stored and changed apart from any editor instance. Each value property reads and writes
 * through the inherited GetValue and SetValue calls, keyed by a string equal to the property's own
 * name, so the base node is the only state the class uses. Groups of settings, such as the
 * appearances and the two format infos, are child nodes found by name through the base indexer and
 * cast to their interface, and they have no setter. Instances come from the constructor or from
 * the static creation method, which passes both arguments through unchanged.
 */
#region All Imports

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.ExpressApp.Model.Core;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
#endregion

/// <summary>
/// Implements several model interfaces at once, so the same node answers through whichever of them
/// a caller holds. The attributes on its properties are metadata for property grids and the model
/// editor, not checks run by this class.
/// </summary>
public class ModelRepositoryItemBlobBaseEdit : ModelNode, IModelRepositoryItemBlobBaseEdit, IModelModelAdaptorRepositoryItemRepositoryItemBlobBaseEdit, IModelRepositoryItem, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled, DevExpress.ExpressApp.Model.IModelNode {
    /// <summary>
    /// Category puts this setting under Activation in a property grid, and DefaultValue(true) only
    /// declares the default; the getter below does not apply it, so the value read depends on what
    /// the inherited GetValue returns for the key.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        // Unlike most settings here the type is a plain bool, so it cannot express "not set";
        // reading it yields true or false, never null.
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }

    [Description("Gets or sets the style in which text is displayed in the BLOB editor's edit box.")]
    public TextEditStyles? TextEditStyle {
        // The nullable enum lets the property report no value at all, which is distinct from every
        // member of TextEditStyles; the other nullable settings below follow the same pattern.
        get { return GetValue<TextEditStyles?>("TextEditStyle"); }
        // The key string must stay equal to the name used on the getter, because the two calls
        // meet only through it; changing it in one place, or in both, stops the property from
        // seeing values kept under the old key.
        set { SetValue<TextEditStyles?>("TextEditStyle", value); }
    }

    [Description("Gets or sets a value specifying whether an identification icon is displayed within the editor's edit region.")]
    public bool? ShowIcon {
        get { return GetValue<bool?>("ShowIcon"); }
        set { SetValue<bool?>("ShowIcon", value); }
    }

    [Description("Gets or sets a value specifying whether the editor's popup window is sizeable.")]
    public bool? PopupSizeable {
        get { return GetValue<bool?>("PopupSizeable"); }
        set { SetValue<bool?>("PopupSizeable", value); }
    }

    [Description("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
        // Returns a child node, not a value: the inherited indexer looks it up by name, and the
        // cast throws an invalid cast exception if that node does not implement the appearance
        // interface, while a null result passes through the cast as null. With no setter, callers
        // change the appearance through the returned node.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["AppearanceDropDown"]; }
    }

    [Description("Gets or sets whether the popup window's shadow is displayed.")]
    public bool? ShowPopupShadow {
        get { return GetValue<bool?>("ShowPopupShadow"); }
        set { SetValue<bool?>("ShowPopupShadow", value); }
    }

    /// <summary>
    /// Carries no Description attribute, unlike most of its neighbours, but is stored the same way.
    /// </summary>
    public bool? SuppressMouseEventOnOuterMouseClick {
        get { return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick"); }
        set { SetValue<bool?>("SuppressMouseEventOnOuterMouseClick", value); }
    }

    [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
    public DefaultBoolean? AllowDropDownWhenReadOnly {
        get { return GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly"); }
        set { SetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly", value); }
    }

    [Description("Gets or sets the popup window's size.")]
    public Size PopupFormSize {
        // Size is a struct, so this property has no null state and cannot tell "not set" apart
        // from an actual size the way the nullable settings can.
        get { return GetValue<Size>("PopupFormSize"); }
        set { SetValue<Size>("PopupFormSize", value); }
    }

    [Description("Gets or sets the minimum size for the associated dropdown window.")]
    public Size PopupFormMinSize {
        // Kept separately from PopupFormSize; nothing in this class checks that this minimum is
        // not larger than that size.
        get { return GetValue<Size>("PopupFormMinSize"); }
        set { SetValue<Size>("PopupFormMinSize", value); }
    }

    [Description("Gets or sets the popup window's border style.")]
    public PopupBorderStyles? PopupBorderStyle {
        get { return GetValue<PopupBorderStyles?>("PopupBorderStyle"); }
        set { SetValue<PopupBorderStyles?>("PopupBorderStyle", value); }
    }

    [Description("Gets or sets how the control's popup window is resized.")]
    public ResizeMode? PopupResizeMode {
        get { return GetValue<ResizeMode?>("PopupResizeMode"); }
        set { SetValue<ResizeMode?>("PopupResizeMode", value); }
    }

    [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
    public ShowDropDown? ShowDropDown {
        get { return GetValue<ShowDropDown?>("ShowDropDown"); }
        set { SetValue<ShowDropDown?>("ShowDropDown", value); }
    }

    [Description("Gets or sets a value specifying which editor button will open the popup window.")]
    public int? ActionButtonIndex {
        // Stored as given: this class does not check that the index falls within the editor's
        // buttons, and null means the node holds no index.
        get { return GetValue<int?>("ActionButtonIndex"); }
        set { SetValue<int?>("ActionButtonIndex", value); }
    }

    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle {
        get { return GetValue<BorderStyles?>("ButtonsStyle"); }
        set { SetValue<BorderStyles?>("ButtonsStyle", value); }
    }

    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection {
        get { return GetValue<bool?>("HideSelection"); }
        set { SetValue<bool?>("HideSelection", value); }
    }

    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    [Localizable(true)]
    public string NullValuePrompt {
        // A string already allows null, so no nullable wrapper is needed to express "not set";
        // Localizable(true) marks the text for translation in designers.
        get { return GetValue<string>("NullValuePrompt"); }
        set { SetValue<string>("NullValuePrompt", value); }
    }

    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public bool? NullValuePromptShowForEmptyValue {
        get { return GetValue<bool?>("NullValuePromptShowForEmptyValue"); }
        set { SetValue<bool?>("NullValuePromptShowForEmptyValue", value); }
    }

    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public bool? ValidateOnEnterKey {
        get { return GetValue<bool?>("ValidateOnEnterKey"); }
        set { SetValue<bool?>("ValidateOnEnterKey", value); }
    }

    public bool? AllowMouseWheel {
        get { return GetValue<bool?>("AllowMouseWheel"); }
        set { SetValue<bool?>("AllowMouseWheel", value); }
    }

    [Description("Gets or sets the character casing applied to the editor's content.")]
    public CharacterCasing? CharacterCasing {
        get { return GetValue<CharacterCasing?>("CharacterCasing"); }
        set { SetValue<CharacterCasing?>("CharacterCasing", value); }
    }

    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength {
        // No range is enforced here; zero, a negative number or any other int is stored exactly as
        // given.
        get { return GetValue<int?>("MaxLength"); }
        set { SetValue<int?>("MaxLength", value); }
    }

    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar {
        get { return GetValue<bool?>("UseSystemPasswordChar"); }
        set { SetValue<bool?>("UseSystemPasswordChar", value); }
    }

    /// <summary>
    /// RefreshProperties.All makes a property grid re-read every displayed property after this one
    /// changes, so values shown alongside it stay current.
    /// </summary>
    [RefreshProperties(RefreshProperties.All)]
    [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    public DefaultBoolean? AllowNullInput {
        get { return GetValue<DefaultBoolean?>("AllowNullInput"); }
        set { SetValue<DefaultBoolean?>("AllowNullInput", value); }
    }

    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw {
        get { return GetValue<DefaultBoolean?>("AllowHtmlDraw"); }
        set { SetValue<DefaultBoolean?>("AllowHtmlDraw", value); }
    }

    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    [Localizable(true)]
    public string AccessibleName {
        get { return GetValue<string>("AccessibleName"); }
        set { SetValue<string>("AccessibleName", value); }
    }

    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole {
        get { return GetValue<AccessibleRole?>("AccessibleRole"); }
        set { SetValue<AccessibleRole?>("AccessibleRole", value); }
    }

    [Localizable(true)]
    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    public string AccessibleDescription {
        // Localizable like the other accessibility strings, and stored without any length or
        // content check.
        get { return GetValue<string>("AccessibleDescription"); }
        set { SetValue<string>("AccessibleDescription", value); }
    }

    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode {
        get { return GetValue<ExportMode?>("ExportMode"); }
        set { SetValue<ExportMode?>("ExportMode", value); }
    }

    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    [Localizable(true)]
    public string NullText {
        get { return GetValue<string>("NullText"); }
        set { SetValue<string>("NullText", value); }
    }

    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused {
        get { return GetValue<bool?>("AllowFocused"); }
        set { SetValue<bool?>("AllowFocused", value); }
    }

    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public bool? AutoHeight {
        get { return GetValue<bool?>("AutoHeight"); }
        set { SetValue<bool?>("AutoHeight", value); }
    }

    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly {
        get { return GetValue<bool?>("ReadOnly"); }
        set { SetValue<bool?>("ReadOnly", value); }
    }

    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay {
        // Stored unchecked, so a negative or zero delay is kept as it is for whatever consumes the
        // setting.
        get { return GetValue<int?>("EditValueChangedDelay"); }
        set { SetValue<int?>("EditValueChangedDelay", value); }
    }

    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode {
        get { return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode"); }
        set { SetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode", value); }
    }

    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle {
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        set { SetValue<BorderStyles?>("BorderStyle", value); }
    }

    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        // DisplayFormat and EditFormat share one interface type but are separate children under
        // different names, so changing one leaves the other as it was.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)base["DisplayFormat"]; }
    }

    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)base["EditFormat"]; }
    }

    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["AppearanceFocused"]; }
    }

    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["AppearanceReadOnly"]; }
    }

    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
        // The plain Appearance node is one of five appearance children, each fetched under its own
        // name, so settings for the focused, read-only, disabled or dropdown states do not
        // overwrite it.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["Appearance"]; }
    }

    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["AppearanceDisabled"]; }
    }

    /// <summary>
    /// Passes the node info and id straight to ModelNode and adds no fields of its own, since all
    /// settings are reached through the base node.
    /// </summary>
    public ModelRepositoryItemBlobBaseEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Has the shape (ModelNodeInfo, string) to ModelNode, so it can serve as a creation callback;
    /// each call builds a new instance rather than reusing one.
    /// </summary>
    public static ModelNode ModelRepositoryItemBlobBaseEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemBlobBaseEdit(nodeInfo, nodeId);
    }
}
