/*
 * Defines an application-model node that holds the settings of a memo-style dropdown text editor.
 * Each setting is kept as a named value on the base ModelNode rather than in fields of its own.
 * Scalar settings go through GetValue and SetValue under a string key equal to the property name,
 * and most of them use nullable types so that an unset value can be told apart from a value that
 * was set. Grouped settings, such as appearance and text formatting, are reached as child nodes
 * through the node's string indexer. A static factory builds instances from the same node info and
 * id that the constructor takes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;

/// <summary>
/// Implements two model interfaces with the one set of properties, so the same node can be handled
/// through either contract. It adds no logic of its own: every member only forwards to ModelNode
/// storage, so all state lives in the base node.
/// </summary>
public class ModelRepositoryItemMemoExEdit : ModelNode,IModelRepositoryItemMemoExEdit,IModelModelAdaptorRepositoryItemRepositoryItemMemoExEdit {
    /// <summary>
    /// DefaultValue tells property grids and designer serialization that true is the default, and
    /// Category puts the property under "Activation". Neither attribute sets the value; the getter
    /// still reads whatever the node holds.
    /// </summary>
    [DefaultValue(true)]
    [Category("Activation")]
    public bool NodeEnabled {
        // This is a plain bool, not a nullable one, so unlike most members it has no null to mean
        // "not set".
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }

    /// <summary>
    /// The Description text is metadata that a property grid can show. It has no effect on how the
    /// value is stored or read.
    /// </summary>
    [Description("Gets or sets a value specifying whether the text is automatically wrapped at the right margin of the editor's dropdown window.")]
    public Boolean? WordWrap {
        // The key string must be the same in the getter and the setter. If the two differed, a
        // write would land under one name while reads came from another, and the property would
        // seem to ignore assignments.
        get { return GetValue<Boolean?>("WordWrap"); }
        set { SetValue("WordWrap", value); }
    }
    [Description("Gets or sets a value specifying whether a user can insert return characters into text.")]
    public Boolean? AcceptsReturn {
        get { return GetValue<Boolean?>("AcceptsReturn"); }
        set { SetValue("AcceptsReturn", value); }
    }
    [Description("Gets or sets a value specifying whether a user can insert tab characters into the editor's text.")]
    public Boolean? AcceptsTab {
        get { return GetValue<Boolean?>("AcceptsTab"); }
        set { SetValue("AcceptsTab", value); }
    }
    /// <summary>
    /// The type is System.Windows.Forms.ScrollBars made nullable. Because the property has the same
    /// name as its type, the type name is resolved in this context.
    /// </summary>
    [Description("Gets or sets a value indicating which scrollbars are displayed within the editor's dropdown window.")]
    public ScrollBars? ScrollBars {
        get { return GetValue<ScrollBars?>("ScrollBars"); }
        set { SetValue("ScrollBars", value); }
    }
    [Description("Gets or sets the style in which text is displayed in the BLOB editor's edit box.")]
    public TextEditStyles? TextEditStyle {
        get { return GetValue<TextEditStyles?>("TextEditStyle"); }
        set { SetValue("TextEditStyle", value); }
    }
    [Description("Gets or sets a value specifying whether an identification icon is displayed within the editor's edit region.")]
    public Boolean? ShowIcon {
        get { return GetValue<Boolean?>("ShowIcon"); }
        set { SetValue("ShowIcon", value); }
    }
    [Description("Gets or sets a value specifying whether the editor's popup window is sizeable.")]
    public Boolean? PopupSizeable {
        get { return GetValue<Boolean?>("PopupSizeable"); }
        set { SetValue("PopupSizeable", value); }
    }
    [Description("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown
    {
        // This member has a getter only. It returns the child node stored under
        // "AppearanceDropDown" from the indexer and casts it to the appearance interface. A null
        // from the indexer passes through the cast as null, while a non-null node of another type
        // throws InvalidCastException.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDropDown"]; }
    }
    [Description("Gets or sets whether the popup window's shadow is displayed.")]
    public Boolean? ShowPopupShadow {
        get { return GetValue<Boolean?>("ShowPopupShadow"); }
        set { SetValue("ShowPopupShadow", value); }
    }
    /// <summary>
    /// There is no Description attribute here, so a property grid shows no help text for this
    /// setting. Storage works the same way as for the described properties.
    /// </summary>
    public Boolean? SuppressMouseEventOnOuterMouseClick {
        get { return GetValue<Boolean?>("SuppressMouseEventOnOuterMouseClick"); }
        set { SetValue("SuppressMouseEventOnOuterMouseClick", value); }
    }
    [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
    public DefaultBoolean? AllowDropDownWhenReadOnly {
        get { return GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly"); }
        set { SetValue("AllowDropDownWhenReadOnly", value); }
    }
    /// <summary>
    /// Size is a non-nullable struct, so this getter cannot return null to mark an unset value.
    /// Callers cannot tell an explicit size from an unset one through this property alone.
    /// </summary>
    [Description("Gets or sets the popup window's size.")]
    public Size PopupFormSize {
        get { return GetValue<Size>("PopupFormSize"); }
        set { SetValue("PopupFormSize", value); }
    }
    [Description("Gets or sets the minimum size for the associated dropdown window.")]
    public Size PopupFormMinSize {
        // This is the same non-nullable Size pattern as PopupFormSize, stored under its own key.
        get { return GetValue<Size>("PopupFormMinSize"); }
        set { SetValue("PopupFormMinSize", value); }
    }
    [Description("Gets or sets the popup window's border style.")]
    public PopupBorderStyles? PopupBorderStyle {
        get { return GetValue<PopupBorderStyles?>("PopupBorderStyle"); }
        set { SetValue("PopupBorderStyle", value); }
    }
    [Description("Gets or sets how the control's popup window is resized.")]
    public ResizeMode? PopupResizeMode {
        get { return GetValue<ResizeMode?>("PopupResizeMode"); }
        set { SetValue("PopupResizeMode", value); }
    }
    [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
    public ShowDropDown? ShowDropDown {
        get { return GetValue<ShowDropDown?>("ShowDropDown"); }
        set { SetValue("ShowDropDown", value); }
    }
    /// <summary>
    /// This is stored as a nullable Int32 with no range check here. The value is held as given,
    /// including negative numbers or indexes beyond the editor's buttons.
    /// </summary>
    [Description("Gets or sets a value specifying which editor button will open the popup window.")]
    public Int32? ActionButtonIndex {
        get { return GetValue<Int32?>("ActionButtonIndex"); }
        set { SetValue("ActionButtonIndex", value); }
    }
    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle {
        get { return GetValue<BorderStyles?>("ButtonsStyle"); }
        set { SetValue("ButtonsStyle", value); }
    }
    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public Boolean? HideSelection {
        get { return GetValue<Boolean?>("HideSelection"); }
        set { SetValue("HideSelection", value); }
    }
    /// <summary>
    /// Localizable(true) marks the prompt text as a value to be translated. The string itself is
    /// still read and written through the same GetValue/SetValue pair as the other settings.
    /// </summary>
    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    [Localizable(true)]
    public String NullValuePrompt {
        get { return GetValue<String>("NullValuePrompt"); }
        set { SetValue("NullValuePrompt", value); }
    }
    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public Boolean? NullValuePromptShowForEmptyValue {
        get { return GetValue<Boolean?>("NullValuePromptShowForEmptyValue"); }
        set { SetValue("NullValuePromptShowForEmptyValue", value); }
    }
    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public Boolean? ValidateOnEnterKey {
        get { return GetValue<Boolean?>("ValidateOnEnterKey"); }
        set { SetValue("ValidateOnEnterKey", value); }
    }
    public Boolean? AllowMouseWheel {
        get { return GetValue<Boolean?>("AllowMouseWheel"); }
        set { SetValue("AllowMouseWheel", value); }
    }
    [Description("Gets or sets the character casing applied to the editor's content.")]
    public CharacterCasing? CharacterCasing {
        get { return GetValue<CharacterCasing?>("CharacterCasing"); }
        set { SetValue("CharacterCasing", value); }
    }
    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public Int32? MaxLength {
        get { return GetValue<Int32?>("MaxLength"); }
        set { SetValue("MaxLength", value); }
    }
    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public Boolean? UseSystemPasswordChar {
        get { return GetValue<Boolean?>("UseSystemPasswordChar"); }
        set { SetValue("UseSystemPasswordChar", value); }
    }
    [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    [RefreshProperties(RefreshProperties.All)]
    public DefaultBoolean? AllowNullInput
    {
        get { return GetValue<DefaultBoolean?>("AllowNullInput"); }
        set { SetValue("AllowNullInput", value); }
    }
    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw {
        get { return GetValue<DefaultBoolean?>("AllowHtmlDraw"); }
        set { SetValue("AllowHtmlDraw", value); }
    }
    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    [Localizable(true)]
    public String AccessibleName {
        get { return GetValue<String>("AccessibleName"); }
        set { SetValue("AccessibleName", value); }
    }
    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole {
        get { return GetValue<AccessibleRole?>("AccessibleRole"); }
        set { SetValue("AccessibleRole", value); }
    }
    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    [Localizable(true)]
    public String AccessibleDescription {
        get { return GetValue<String>("AccessibleDescription"); }
        set { SetValue("AccessibleDescription", value); }
    }
    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode {
        get { return GetValue<ExportMode?>("ExportMode"); }
        set { SetValue("ExportMode", value); }
    }
    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    [Localizable(true)]
    public String NullText
    {
        get { return GetValue<String>("NullText"); }
        set { SetValue("NullText", value); }
    }
    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public Boolean? AllowFocused {
        get { return GetValue<Boolean?>("AllowFocused"); }
        set { SetValue("AllowFocused", value); }
    }
    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public Boolean? AutoHeight {
        get { return GetValue<Boolean?>("AutoHeight"); }
        set { SetValue("AutoHeight", value); }
    }
    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public Boolean? ReadOnly {
        get { return GetValue<Boolean?>("ReadOnly"); }
        set { SetValue("ReadOnly", value); }
    }
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public Int32? EditValueChangedDelay {
        get { return GetValue<Int32?>("EditValueChangedDelay"); }
        set { SetValue("EditValueChangedDelay", value); }
    }
    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode {
        get { return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode"); }
        set { SetValue("EditValueChangedFiringMode", value); }
    }
    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle {
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        set { SetValue("BorderStyle", value); }
    }
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat
    {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"]; }
    }
    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat
    {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"]; }
    }
    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused
    {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceFocused"]; }
    }
    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly
    {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceReadOnly"]; }
    }
    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance
    {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["Appearance"]; }
    }
    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled
    {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDisabled"]; }
    }

    /// <summary>
    /// This only passes the node info and id to ModelNode. Every property value is then read from
    /// and written to the base node's storage.
    /// </summary>
    public ModelRepositoryItemMemoExEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// This static factory has the signature (ModelNodeInfo, string) returning ModelNode, so it can
    /// serve wherever a node-creation delegate of that shape is needed. It returns a new instance
    /// on each call and caches nothing.
    /// </summary>
    public static ModelNode ModelRepositoryItemMemoExEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemMemoExEdit(nodeInfo, nodeId);
    }
}
