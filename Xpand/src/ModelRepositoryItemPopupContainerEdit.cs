/*
 * Defines an application-model node that holds the settings of a popup container editor. Each
 * scalar property reads and writes a string-keyed value through the ModelNode base's GetValue and
 * SetValue. The appearance and format members instead fetch a named child node through the base
 * indexer and cast it to its interface. The class declares no fields, so all of its state lives in
 * the base node, and instances come from either the constructor or the static factory, both of
 * which take node info and an id.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Security;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System.Windows.Forms;
using DevExpress.XtraLayout.Customization;
using DevExpress.Utils;
using Xpand.Persistent.Base.ModelAdapter;
using System.Drawing;

/// <summary>
/// One set of string-keyed properties satisfies every interface listed here, because the interfaces
/// share member names. Each key string must equal its property name. A mismatched key would still
/// compile, but the getter and setter would then use a different slot from the one other code reads
/// by name.
/// </summary>
public class ModelRepositoryItemPopupContainerEdit : ModelNode, IModelRepositoryItemPopupContainerEdit, IModelModelAdaptorRepositoryItemRepositoryItemPopupContainerEdit, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
    /// <summary>
    /// NodeEnabled is a plain bool, not a nullable one, so its getter cannot report an absent value
    /// as null and returns whatever GetValue gives for bool. Category places it under Activation in
    /// a property grid, and DefaultValue(true) declares the default to component-model tooling. The
    /// getter itself has no fallback of its own.
    /// </summary>
    [Category("Activation"),DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
    /// <summary>
    /// Boolean? keeps null apart from an explicit false. The same three-way distinction holds for
    /// every nullable bool, enum and int setting in this class. Both accessors use the key
    /// "CloseOnOuterMouseClick", as the naming rule requires.
    /// </summary>
    [Description("Gets or sets whether the current dropdown control must be closed when: 1) clicking on a control within another form;2) clicking outside its bounds, and at the same time, within another non-DevExpress popup window that belongs to the current dropdown control.")]
    public Boolean? CloseOnOuterMouseClick {
        get { return this.GetValue<Boolean?>("CloseOnOuterMouseClick"); }
        set { this.SetValue("CloseOnOuterMouseClick", value); }
    }
    [Description("Obsolete. Gets or sets whether to close the popup window when another form is opened.")]
    public Boolean? CloseOnLostFocus {
        get { return this.GetValue<Boolean?>("CloseOnLostFocus"); }
        set { this.SetValue("CloseOnLostFocus", value); }
    }
    [Description("Gets or sets whether the accociated popup control's minimum size is specified by its MinimumSize property.")]
    public Boolean? UsePopupControlMinSize {
        get { return this.GetValue<Boolean?>("UsePopupControlMinSize"); }
        set { this.SetValue("UsePopupControlMinSize", value); }
    }
    [Description("Gets or sets a value indicating whether end-users can resize the popup window.")]
    public Boolean? PopupSizeable {
        get { return this.GetValue<Boolean?>("PopupSizeable"); }
        set { this.SetValue("PopupSizeable", value); }
    }
    [Description("Gets or sets a value indicating whether the close button is displayed within the popup window.")]
    public Boolean? ShowPopupCloseButton {
        get { return this.GetValue<Boolean?>("ShowPopupCloseButton"); }
        set { this.SetValue("ShowPopupCloseButton", value); }
    }
    [Description("Gets or sets whether the text box is visible and enabled.")]
    public TextEditStyles? TextEditStyle {
        get { return this.GetValue<TextEditStyles?>("TextEditStyle"); }
        set { this.SetValue("TextEditStyle", value); }
    }
    /// <summary>
    /// This property is getter-only, so the child can be changed only through the model, not
    /// replaced here. The explicit cast throws InvalidCastException if the child stored under
    /// "AppearanceDropDown" has another type, and a null from the indexer passes through as null.
    /// </summary>
    [Description("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDropDown"]; }
    }
    [Description("Gets or sets whether the popup window's shadow is displayed.")]
    public Boolean? ShowPopupShadow {
        get { return this.GetValue<Boolean?>("ShowPopupShadow"); }
        set { this.SetValue("ShowPopupShadow", value); }
    }
    /// <summary>
    /// This property has no Description attribute, so a property grid shows no help text for it. It
    /// is stored exactly like the other nullable flags. AllowMouseWheel below has no Description
    /// either.
    /// </summary>
    public Boolean? SuppressMouseEventOnOuterMouseClick {
        get { return this.GetValue<Boolean?>("SuppressMouseEventOnOuterMouseClick"); }
        set { this.SetValue("SuppressMouseEventOnOuterMouseClick", value); }
    }
    /// <summary>
    /// DefaultBoolean? allows four states: null, True, False and Default. Only null means no value
    /// is stored, while Default is itself an explicit stored choice.
    /// </summary>
    [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
    public DefaultBoolean? AllowDropDownWhenReadOnly {
        get { return this.GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly"); }
        set { this.SetValue("AllowDropDownWhenReadOnly", value); }
    }
    /// <summary>
    /// Size is a struct and is declared non-nullable, so unlike most settings here it has no null
    /// state. For example, setting a size of 400 by 300 stores that pair under "PopupFormSize", and
    /// the getter returns Width 400 and Height 300.
    /// </summary>
    [Description("Gets or sets the popup window's size.")]
    public Size PopupFormSize {
        get { return this.GetValue<Size>("PopupFormSize"); }
        set { this.SetValue("PopupFormSize", value); }
    }
    /// <summary>
    /// This setting is stored separately from PopupFormSize and is not compared with it here. A
    /// minimum larger than the size is accepted as given.
    /// </summary>
    [Description("Gets or sets the minimum size for the associated dropdown window.")]
    public Size PopupFormMinSize {
        get { return this.GetValue<Size>("PopupFormMinSize"); }
        set { this.SetValue("PopupFormMinSize", value); }
    }
    [Description("Gets or sets the popup window's border style.")]
    public PopupBorderStyles? PopupBorderStyle {
        get { return this.GetValue<PopupBorderStyles?>("PopupBorderStyle"); }
        set { this.SetValue("PopupBorderStyle", value); }
    }
    [Description("Gets or sets how the control's popup window is resized.")]
    public DevExpress.XtraEditors.Controls.ResizeMode? PopupResizeMode {
        get { return this.GetValue<DevExpress.XtraEditors.Controls.ResizeMode?>("PopupResizeMode"); }
        set { this.SetValue("PopupResizeMode", value); }
    }
    [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
    public DevExpress.XtraEditors.Controls.ShowDropDown? ShowDropDown {
        get { return this.GetValue<DevExpress.XtraEditors.Controls.ShowDropDown?>("ShowDropDown"); }
        set { this.SetValue("ShowDropDown", value); }
    }
    /// <summary>
    /// The setter does no range check. Any int, including a negative one or an index past the last
    /// button, is stored as given, and null leaves the choice unset.
    /// </summary>
    [Description("Gets or sets a value specifying which editor button will open the popup window.")]
    public Int32? ActionButtonIndex {
        get { return this.GetValue<Int32?>("ActionButtonIndex"); }
        set { this.SetValue("ActionButtonIndex", value); }
    }
    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle {
        get { return this.GetValue<BorderStyles?>("ButtonsStyle"); }
        set { this.SetValue("ButtonsStyle", value); }
    }
    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public Boolean? HideSelection {
        get { return this.GetValue<Boolean?>("HideSelection"); }
        set { this.SetValue("HideSelection", value); }
    }
    /// <summary>
    /// String is a reference type, so null is possible without a nullable wrapper.
    /// Localizable(true) marks the value for per-language translation, and AccessibleName,
    /// AccessibleDescription and NullText below follow the same pattern.
    /// </summary>
    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors."),Localizable(true)]
    public String NullValuePrompt {
        get { return this.GetValue<String>("NullValuePrompt"); }
        set { this.SetValue("NullValuePrompt", value); }
    }
    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public Boolean? NullValuePromptShowForEmptyValue {
        get { return this.GetValue<Boolean?>("NullValuePromptShowForEmptyValue"); }
        set { this.SetValue("NullValuePromptShowForEmptyValue", value); }
    }
    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public Boolean? ValidateOnEnterKey {
        get { return this.GetValue<Boolean?>("ValidateOnEnterKey"); }
        set { this.SetValue("ValidateOnEnterKey", value); }
    }
    public Boolean? AllowMouseWheel {
        get { return this.GetValue<Boolean?>("AllowMouseWheel"); }
        set { this.SetValue("AllowMouseWheel", value); }
    }
    [Description("Gets or sets the character casing applied to the editor's content.")]
    public System.Windows.Forms.CharacterCasing? CharacterCasing {
        get { return this.GetValue<System.Windows.Forms.CharacterCasing?>("CharacterCasing"); }
        set { this.SetValue("CharacterCasing", value); }
    }
    /// <summary>
    /// The setter stores any int or null without validation. Zero and negative values pass through
    /// unchanged to whatever reads the node.
    /// </summary>
    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public Int32? MaxLength {
        get { return this.GetValue<Int32?>("MaxLength"); }
        set { this.SetValue("MaxLength", value); }
    }
    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public Boolean? UseSystemPasswordChar {
        get { return this.GetValue<Boolean?>("UseSystemPasswordChar"); }
        set { this.SetValue("UseSystemPasswordChar", value); }
    }
    /// <summary>
    /// RefreshProperties.All tells a property grid to re-query every property after this value
    /// changes. Like AllowDropDownWhenReadOnly, it uses the four-state DefaultBoolean?.
    /// </summary>
    [Description("Gets or sets whether end-users can set the editor's value to a null reference."),RefreshProperties(RefreshProperties.All)]
    public DefaultBoolean? AllowNullInput {
        get { return this.GetValue<DefaultBoolean?>("AllowNullInput"); }
        set { this.SetValue("AllowNullInput", value); }
    }
    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw {
        get { return this.GetValue<DefaultBoolean?>("AllowHtmlDraw"); }
        set { this.SetValue("AllowHtmlDraw", value); }
    }
    [Description("Gets or sets the repository item's name which is used by accessibility client applications."),Localizable(true)]
    public String AccessibleName {
        get { return this.GetValue<String>("AccessibleName"); }
        set { this.SetValue("AccessibleName", value); }
    }
    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole {
        get { return this.GetValue<AccessibleRole?>("AccessibleRole"); }
        set { this.SetValue("AccessibleRole", value); }
    }
    [Description("Gets or sets the description of the repository item used by accessibility client applications."),Localizable(true)]
    public String AccessibleDescription {
        get { return this.GetValue<String>("AccessibleDescription"); }
        set { this.SetValue("AccessibleDescription", value); }
    }
    /// <summary>
    /// The enum type and the property share the name ExportMode. The nullable type makes null the
    /// unset state, and the key string follows the same name.
    /// </summary>
    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode {
        get { return this.GetValue<ExportMode?>("ExportMode"); }
        set { this.SetValue("ExportMode", value); }
    }
    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null."),Localizable(true)]
    public String NullText {
        get { return this.GetValue<String>("NullText"); }
        set { this.SetValue("NullText", value); }
    }
    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public Boolean? AllowFocused {
        get { return this.GetValue<Boolean?>("AllowFocused"); }
        set { this.SetValue("AllowFocused", value); }
    }
    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public Boolean? AutoHeight {
        get { return this.GetValue<Boolean?>("AutoHeight"); }
        set { this.SetValue("AutoHeight", value); }
    }
    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public Boolean? ReadOnly {
        get { return this.GetValue<Boolean?>("ReadOnly"); }
        set { this.SetValue("ReadOnly", value); }
    }
    /// <summary>
    /// The delay is an int? with no range check, so zero, negative values and null are all stored
    /// as given. EditValueChangedFiringMode below is a separate key, and no code here ties the two
    /// settings together.
    /// </summary>
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public Int32? EditValueChangedDelay {
        get { return this.GetValue<Int32?>("EditValueChangedDelay"); }
        set { this.SetValue("EditValueChangedDelay", value); }
    }
    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode {
        get { return this.GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode"); }
        set { this.SetValue("EditValueChangedFiringMode", value); }
    }
    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle {
        get { return this.GetValue<BorderStyles?>("BorderStyle"); }
        set { this.SetValue("BorderStyle", value); }
    }
    /// <summary>
    /// DisplayFormat and EditFormat share one format-info interface but read different child keys.
    /// Editing one therefore never affects the other, and each cast fails on its own if its child
    /// has another type.
    /// </summary>
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"]; }
    }
    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"]; }
    }
    /// <summary>
    /// AppearanceFocused, AppearanceReadOnly, Appearance and AppearanceDisabled differ only in the
    /// child key they fetch. Each is getter-only and cast to the same appearance interface as
    /// AppearanceDropDown.
    /// </summary>
    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceFocused"]; }
    }
    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceReadOnly"]; }
    }
    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["Appearance"]; }
    }
    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDisabled"]; }
    }
    /// <summary>
    /// The constructor forwards nodeInfo and nodeId to ModelNode and does no other setup. A new
    /// node therefore starts with whatever values the base storage supplies for each key.
    /// </summary>
    public ModelRepositoryItemPopupContainerEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// The factory's parameters match the constructor's, so it can serve as a method-group delegate
    /// that creates nodes of this type. It returns the node typed as the base ModelNode.
    /// </summary>
    public static ModelNode ModelRepositoryItemPopupContainerEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemPopupContainerEdit(nodeInfo, nodeId);
    }
}
