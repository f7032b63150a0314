/*
 * Exposes the settings of a calculator-style edit control as properties of an application-model
 * node. Each scalar property reads and writes its value through the base node's GetValue and
 * SetValue, keyed by a string equal to the property's own name. Each appearance or format property
 * has only a getter, which fetches a child node through the node's string indexer and casts it to
 * an interface type. Nothing is cached in fields, so every read goes back to the node. Instances
 * come from the constructor or from the static factory, and both hand the node info and id to the
 * base class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using DevExpress.XtraEditors.Controls;

/// <summary>
/// A model node that implements several interfaces, all satisfied by the same set of properties
/// below. The only state is what the base node stores under each string key, so any two properties
/// that use the same key would share one value.
/// </summary>
public class ModelRepositoryItemCalcEdit : ModelNode, IModelRepositoryItemCalcEdit, IModelModelAdaptorRepositoryItemRepositoryItemCalcEdit, IModelRepositoryItem, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled, IModelNode {
    #region IModelRepositoryItemCalcEdit Members
    /// <summary>
    /// DefaultValue(true) is component-model metadata, so designers and serializers treat true as
    /// the expected value. The key passed to GetValue and SetValue must match the property name
    /// exactly; a typo would silently read and write a different slot than the one other code
    /// expects.
    /// </summary>
    [DefaultValue(true), Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
    [Description("Gets or sets the value indicating whether the close button should be displayed in the dropdown window.")]
    public bool? ShowCloseButton {
        get { return GetValue<bool?>("ShowCloseButton"); }
        set { SetValue("ShowCloseButton", value); }
    }
    [Description("Gets or sets the maximum number of digits displayed to the right of the decimal point when the dropdown is open.")]
    public int? Precision {
        get { return GetValue<int?>("Precision"); }
        set { SetValue("Precision", value); }
    }
    /// <summary>
    /// RefreshProperties.All tells a property grid to re-read every property after this one
    /// changes, since a new mask can affect how other values are shown. Localizable(true) marks the
    /// string as a candidate for per-culture values.
    /// </summary>
    [Description("Gets or sets an edit mask"), Localizable(true), RefreshProperties(RefreshProperties.All)]
    public string EditMask {
        get { return GetValue<string>("EditMask"); }
        set { SetValue("EditMask", value); }
    }
    [Description("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDropDown"]; }
    }
    [Description("Gets or sets whether the popup window's shadow is displayed.")]
    public bool? ShowPopupShadow {
        get { return GetValue<bool?>("ShowPopupShadow"); }
        set { SetValue("ShowPopupShadow", value); }
    }
    /// <summary>
    /// Unlike its neighbours, this property has no Description attribute, but it uses the same
    /// name-keyed storage pattern.
    /// </summary>
    public bool? SuppressMouseEventOnOuterMouseClick {
        get { return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick"); }
        set { SetValue("SuppressMouseEventOnOuterMouseClick", value); }
    }
    [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
    public DefaultBoolean? AllowDropDownWhenReadOnly {
        get { return GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly"); }
        set { SetValue("AllowDropDownWhenReadOnly", value); }
    }
    [Description("Gets or sets the minimum size for the associated dropdown window.")]
    public Size PopupFormMinSize {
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
    [Description("Gets or sets a value specifying which editor button will open the popup window.")]
    public int? ActionButtonIndex {
        get { return GetValue<int?>("ActionButtonIndex"); }
        set { SetValue("ActionButtonIndex", value); }
    }
    [Description("Gets or sets the style in which text is displayed and edited in the button editor.")]
    public TextEditStyles? TextEditStyle {
        get { return GetValue<TextEditStyles?>("TextEditStyle"); }
        set { SetValue("TextEditStyle", value); }
    }
    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle {
        get { return GetValue<BorderStyles?>("ButtonsStyle"); }
        set { SetValue("ButtonsStyle", value); }
    }
    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection {
        get { return GetValue<bool?>("HideSelection"); }
        set { SetValue("HideSelection", value); }
    }
    /// <summary>
    /// Localizable and Description are applied as two separate attribute lists here; the effect is
    /// the same as combining them in one bracket.
    /// </summary>
    [Localizable(true)]
    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    public string NullValuePrompt {
        get { return GetValue<string>("NullValuePrompt"); }
        set { SetValue("NullValuePrompt", value); }
    }
    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public bool? NullValuePromptShowForEmptyValue {
        get { return GetValue<bool?>("NullValuePromptShowForEmptyValue"); }
        set { SetValue("NullValuePromptShowForEmptyValue", value); }
    }
    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public bool? ValidateOnEnterKey {
        get { return GetValue<bool?>("ValidateOnEnterKey"); }
        set { SetValue("ValidateOnEnterKey", value); }
    }
    public bool? AllowMouseWheel {
        get { return GetValue<bool?>("AllowMouseWheel"); }
        set { SetValue("AllowMouseWheel", value); }
    }
    [Description("Gets or sets the character casing applied to the editor's content.")]
    public CharacterCasing? CharacterCasing {
        get { return GetValue<CharacterCasing?>("CharacterCasing"); }
        set { SetValue("CharacterCasing", value); }
    }
    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength {
        get { return GetValue<int?>("MaxLength"); }
        set { SetValue("MaxLength", value); }
    }
    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar {
        get { return GetValue<bool?>("UseSystemPasswordChar"); }
        set { SetValue("UseSystemPasswordChar", value); }
    }
    [Description("Gets or sets whether end-users can set the editor's value to a null reference."), RefreshProperties(RefreshProperties.All)]
    public DefaultBoolean? AllowNullInput {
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
    public string AccessibleName {
        get { return GetValue<string>("AccessibleName"); }
        set { SetValue("AccessibleName", value); }
    }
    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole {
        get { return GetValue<AccessibleRole?>("AccessibleRole"); }
        set { SetValue("AccessibleRole", value); }
    }
    [Localizable( true),Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    public string AccessibleDescription {
        get { return GetValue<string>("AccessibleDescription"); }
        set { SetValue("AccessibleDescription", value); }
    }
    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode {
        get { return GetValue<ExportMode?>("ExportMode"); }
        set { SetValue("ExportMode", value); }
    }
    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    [Localizable(true)]
    public string NullText {
        get { return GetValue<string>("NullText"); }
        set { SetValue("NullText", value); }
    }
    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused {
        get { return GetValue<bool?>("AllowFocused"); }
        set { SetValue("AllowFocused", value); }
    }
    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public bool? AutoHeight {
        get { return GetValue<bool?>("AutoHeight"); }
        set { SetValue("AutoHeight", value); }
    }
    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly {
        get { return GetValue<bool?>("ReadOnly"); }
        set { SetValue("ReadOnly", value); }
    }
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay {
        get { return GetValue<int?>("EditValueChangedDelay"); }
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
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"]; }
    }
    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"]; }
    }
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
    #endregion
    /// <summary>
    /// Passes the node info and id straight to ModelNode and does no setup of its own, so all
    /// property values live in the base node's storage.
    /// </summary>
    public ModelRepositoryItemCalcEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}

    /// <summary>
    /// Takes the same two arguments as the constructor and returns the instance typed as the base
    /// ModelNode. This lets it serve wherever a static method that builds a ModelNode from node
    /// info and an id is required.
    /// </summary>
    public static ModelNode ModelRepositoryItemCalcEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
        return new ModelRepositoryItemCalcEdit(nodeInfo, nodeId);
    }
}
