/*
 * Describes, as one node of the application model, the settings of a lookup editor's repository
 * item, so those settings can be stored and edited in the model. Each scalar property reads and
 * writes its value through ModelNode's GetValue and SetValue, keyed by a string equal to the
 * property name. Each nested settings group (appearance and format info) is fetched as a child
 * node through the node's string indexer and cast to its interface type. Nodes are built either by
 * the public constructor or by the static factory, which both pass the node info and id straight
 * to ModelNode.
 */
using System;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.Persistent.Base.ModelAdapter;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;

/// <summary>
/// Implements several model interfaces at once, so the same node can be reached as a lookup edit,
/// as an adaptor repository item, as a generic repository item and as a node that can be switched
/// on or off. The class holds no fields of its own, and all state lives in the base node's value
/// store.
/// </summary>
public class ModelRepositoryItemLookupEdit : ModelNode, IModelRepositoryItemLookupEdit, IModelModelAdaptorRepositoryItemRepositoryItemLookupEdit, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
    /// <summary>
    /// Category groups this property under Activation in a property grid. DefaultValueAttribute
    /// only marks true as the default for designers and serialization; it does not set the value.
    /// </summary>
    [Category("Activation")]
    [DefaultValueAttribute(true)]
    public bool NodeEnabled {
        // The key string here and in the setter must stay identical to each other. If they
        // diverged, a value written by the setter would never be read back by the getter.
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
    /// <summary>
    /// Size is a non-nullable struct, so unlike the Boolean? members below this property cannot
    /// express "not set" through null.
    /// </summary>
    public Size PopupFormPreferredSize {
        get { return GetValue<Size>("PopupFormPreferredSize"); }
        set { SetValue("PopupFormPreferredSize", value); }
    }
    /// <summary>
    /// Boolean? lets a null be stored and returned, which stays distinct from an explicit false.
    /// The same pattern repeats through most properties in this node.
    /// </summary>
    public Boolean? ShowActionContainersPanel {
        get { return GetValue<Boolean?>("ShowActionContainersPanel"); }
        set { SetValue("ShowActionContainersPanel", value); }
    }
    [DescriptionAttribute("Gets or sets whether the current dropdown control must be closed when: 1) clicking on a control within another form;" +
        "2) clicking outside its bounds, and at the same time, within another non-DevExpress popup window that belongs to the current dropdown control.")]
    public Boolean? CloseOnOuterMouseClick {
        get { return GetValue<Boolean?>("CloseOnOuterMouseClick"); }
        set { SetValue("CloseOnOuterMouseClick", value); }
    }
    [DescriptionAttribute("Obsolete. Gets or sets whether to close the popup window when another form is opened.")]
    public Boolean? CloseOnLostFocus {
        get { return GetValue<Boolean?>("CloseOnLostFocus"); }
        set { SetValue("CloseOnLostFocus", value); }
    }
    [DescriptionAttribute("Gets or sets whether the accociated popup control's minimum size is specified by its MinimumSize property.")]
    public Boolean? UsePopupControlMinSize {
        get { return GetValue<Boolean?>("UsePopupControlMinSize"); }
        set { SetValue("UsePopupControlMinSize", value); }
    }
    [DescriptionAttribute("Gets or sets a value indicating whether end-users can resize the popup window.")]
    public Boolean? PopupSizeable {
        get { return GetValue<Boolean?>("PopupSizeable"); }
        set { SetValue("PopupSizeable", value); }
    }
    [DescriptionAttribute("Gets or sets a value indicating whether the close button is displayed within the popup window.")]
    public Boolean? ShowPopupCloseButton {
        get { return GetValue<Boolean?>("ShowPopupCloseButton"); }
        set { SetValue("ShowPopupCloseButton", value); }
    }
    [DescriptionAttribute("Gets or sets whether the text box is visible and enabled.")]
    public Nullable<TextEditStyles> TextEditStyle {
        get { return GetValue<Nullable<TextEditStyles>>("TextEditStyle"); }
        set { SetValue("TextEditStyle", value); }
    }
    /// <summary>
    /// Read-only on purpose. The appearance group is a child node looked up by its id, so callers
    /// change its members rather than replace it. A child of a different type would make the cast
    /// throw InvalidCastException, while a null result passes through the cast unchanged.
    /// </summary>
    [DescriptionAttribute("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDropDown"]; }
    }
    [DescriptionAttribute("Gets or sets whether the popup window's shadow is displayed.")]
    public Boolean? ShowPopupShadow {
        get { return GetValue<Boolean?>("ShowPopupShadow"); }
        set { SetValue("ShowPopupShadow", value); }
    }
    /// <summary>
    /// Unlike its neighbours this property carries no description text. It is stored and read the
    /// same way under its own key.
    /// </summary>
    public Boolean? SuppressMouseEventOnOuterMouseClick {
        get { return GetValue<Boolean?>("SuppressMouseEventOnOuterMouseClick"); }
        set { SetValue("SuppressMouseEventOnOuterMouseClick", value); }
    }
    [DescriptionAttribute("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
    public Nullable<DefaultBoolean> AllowDropDownWhenReadOnly {
        get { return GetValue<Nullable<DefaultBoolean>>("AllowDropDownWhenReadOnly"); }
        set { SetValue("AllowDropDownWhenReadOnly", value); }
    }
    [DescriptionAttribute("Gets or sets the popup window's size.")]
    public Size PopupFormSize {
        get { return GetValue<Size>("PopupFormSize"); }
        set { SetValue("PopupFormSize", value); }
    }
    [DescriptionAttribute("Gets or sets the minimum size for the associated dropdown window.")]
    public Size PopupFormMinSize {
        get { return GetValue<Size>("PopupFormMinSize"); }
        set { SetValue("PopupFormMinSize", value); }
    }
    [DescriptionAttribute("Gets or sets the popup window's border style.")]
    public Nullable<PopupBorderStyles> PopupBorderStyle {
        get { return GetValue<Nullable<PopupBorderStyles>>("PopupBorderStyle"); }
        set { SetValue("PopupBorderStyle", value); }
    }
    [DescriptionAttribute("Gets or sets how the control's popup window is resized.")]
    public Nullable<ResizeMode> PopupResizeMode {
        get { return GetValue<Nullable<ResizeMode>>("PopupResizeMode"); }
        set { SetValue("PopupResizeMode", value); }
    }
    [DescriptionAttribute("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click i" +
        "s required.")]
    public Nullable<ShowDropDown> ShowDropDown {
        get { return GetValue<Nullable<ShowDropDown>>("ShowDropDown"); }
        set { SetValue("ShowDropDown", value); }
    }
    [DescriptionAttribute("Gets or sets a value specifying which editor button will open the popup window.")]
    public Nullable<Int32> ActionButtonIndex {
        get { return GetValue<Nullable<Int32>>("ActionButtonIndex"); }
        set { SetValue("ActionButtonIndex", value); }
    }
    [DescriptionAttribute("Gets or sets the style used to draw editor buttons.")]
    public Nullable<BorderStyles> ButtonsStyle {
        get { return GetValue<Nullable<BorderStyles>>("ButtonsStyle"); }
        set { SetValue("ButtonsStyle", value); }
    }
    [DescriptionAttribute("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public Nullable<Boolean> HideSelection {
        get { return GetValue<Nullable<Boolean>>("HideSelection"); }
        set { SetValue("HideSelection", value); }
    }
    /// <summary>
    /// Localizable(true) marks this string for localization tools. A string already accepts null,
    /// so no Nullable wrapper is needed here, and null reads as unset.
    /// </summary>
    [LocalizableAttribute(true)]
    [DescriptionAttribute("Gets or sets the text displayed grayed out when the editor doesn\'t have focus, and its edit value is not s" +
        "et to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    public String NullValuePrompt {
        get { return GetValue<String>("NullValuePrompt"); }
        set { SetValue("NullValuePrompt", value); }
    }
    [DescriptionAttribute("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when t" +
        "he editor contains an empty string.")]
    public Nullable<Boolean> NullValuePromptShowForEmptyValue {
        get { return GetValue<Nullable<Boolean>>("NullValuePromptShowForEmptyValue"); }
        set { SetValue("NullValuePromptShowForEmptyValue", value); }
    }
    [DescriptionAttribute("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public Nullable<Boolean> ValidateOnEnterKey {
        get { return GetValue<Nullable<Boolean>>("ValidateOnEnterKey"); }
        set { SetValue("ValidateOnEnterKey", value); }
    }
    public Nullable<bool> AllowMouseWheel {
        get { return GetValue<Nullable<bool>>("AllowMouseWheel"); }
        set { SetValue("AllowMouseWheel", value); }
    }
    [DescriptionAttribute("Gets or sets the character casing applied to the editor\'s content.")]
    public Nullable<CharacterCasing> CharacterCasing {
        get { return GetValue<Nullable<CharacterCasing>>("CharacterCasing"); }
        set { SetValue("CharacterCasing", value); }
    }
    [DescriptionAttribute("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public Nullable<Int32> MaxLength {
        get { return GetValue<Nullable<Int32>>("MaxLength"); }
        set { SetValue("MaxLength", value); }
    }
    [DescriptionAttribute("Gets or sets whether password mode is active and the system password character is used to mask the editor\'s" +
        " text.")]
    public Nullable<Boolean> UseSystemPasswordChar {
        get { return GetValue<Nullable<Boolean>>("UseSystemPasswordChar"); }
        set { SetValue("UseSystemPasswordChar", value); }
    }
    [DescriptionAttribute("Gets or sets whether end-users can set the editor\'s value to a null reference.")]
    [RefreshProperties(RefreshProperties.All)]
    public Nullable<DefaultBoolean> AllowNullInput {
        get { return GetValue<Nullable<DefaultBoolean>>("AllowNullInput"); }
        set { SetValue("AllowNullInput", value); }
    }
    [DescriptionAttribute("Gets or sets whether HTML tags can be used to format an editor\'s text or text of the editor\'s items.")]
    public Nullable<DefaultBoolean> AllowHtmlDraw {
        get { return GetValue<Nullable<DefaultBoolean>>("AllowHtmlDraw"); }
        set { SetValue("AllowHtmlDraw", value); }
    }
    [DescriptionAttribute("Gets or sets the repository item\'s name which is used by accessibility client applications.")]
    [LocalizableAttribute(true)]
    public String AccessibleName {
        get { return GetValue<String>("AccessibleName"); }
        set { SetValue("AccessibleName", value); }
    }
    [DescriptionAttribute("Gets or sets the repository item\'s accessible role.")]
    public Nullable<AccessibleRole> AccessibleRole {
        get { return GetValue<Nullable<AccessibleRole>>("AccessibleRole"); }
        set { SetValue("AccessibleRole", value); }
    }
    [LocalizableAttribute(true)]
    [DescriptionAttribute("Gets or sets the description of the repository item used by accessibility client applications.")]
    public String AccessibleDescription {
        get { return GetValue<String>("AccessibleDescription"); }
        set { SetValue("AccessibleDescription", value); }
    }
    [DescriptionAttribute("Specifies whether the editor\'s value or display text is exported when data is exported to XLS and CSV" +
        " formats.")]
    public Nullable<ExportMode> ExportMode {
        get { return GetValue<Nullable<ExportMode>>("ExportMode"); }
        set { SetValue("ExportMode", value); }
    }
    [LocalizableAttribute(true)]
    [DescriptionAttribute("Gets or sets the string displayed in the edit box when the editor\'s BaseEdit.EditValue is " +
        "null.")]
    public String NullText {
        get { return GetValue<String>("NullText"); }
        set { SetValue("NullText", value); }
    }
    [DescriptionAttribute("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it ha" +
        "s focus.")]
    public Nullable<Boolean> AllowFocused {
        get { return GetValue<Nullable<Boolean>>("AllowFocused"); }
        set { SetValue("AllowFocused", value); }
    }
    [DescriptionAttribute("Gets or sets a value specifying whether the editor\'s height is calculated automatically to fit the" +
        " editor\'s content.")]
    public Nullable<Boolean> AutoHeight {
        get { return GetValue<Nullable<Boolean>>("AutoHeight"); }
        set { SetValue("AutoHeight", value); }
    }
    [DescriptionAttribute("Gets or sets a value specifying whether the editor\'s value can be changed by end-users.")]
    public Nullable<Boolean> ReadOnly {
        get { return GetValue<Nullable<Boolean>>("ReadOnly"); }
        set { SetValue("ReadOnly", value); }
    }
    [DescriptionAttribute("Gets or sets the time interval between the moment when an end-user stops changing the edi" +
        "tor\'s value and the RepositoryItem.EditValueChanged event being raised.")]
    public Nullable<Int32> EditValueChangedDelay {
        get { return GetValue<Nullable<Int32>>("EditValueChangedDelay"); }
        set { SetValue("EditValueChangedDelay", value); }
    }
    [DescriptionAttribute("Gets or sets the RepositoryItem.EditValueChanged event\'s firing mode.")]
    public Nullable<EditValueChangedFiringMode> EditValueChangedFiringMode {
        get { return GetValue<Nullable<EditValueChangedFiringMode>>("EditValueChangedFiringMode"); }
        set { SetValue("EditValueChangedFiringMode", value); }
    }
    [DescriptionAttribute("Gets or sets the editor\'s border style.")]
    public Nullable<BorderStyles> BorderStyle {
        get { return GetValue<Nullable<BorderStyles>>("BorderStyle"); }
        set { SetValue("BorderStyle", value); }
    }
    [DescriptionAttribute("Provides access to the formatting settings applied to the editor\'s display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"]; }
    }
    [DescriptionAttribute("Provides access to the settings used to format the edit value, when the editor is about to switc" +
        "h to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"]; }
    }
    [DescriptionAttribute("Gets the appearance settings used to paint the current editor when it\'s focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceFocused"]; }
    }
    [DescriptionAttribute("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceReadOnly"]; }
    }
    [DescriptionAttribute("Gets the appearance settings used to paint the editor when it\'s enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
        // Appearance, AppearanceFocused, AppearanceReadOnly, AppearanceDisabled and
        // AppearanceDropDown are five distinct child nodes of the same interface type, each
        // resolved by its own key.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["Appearance"]; }
    }
    [DescriptionAttribute("Gets the appearance settings used to paint the editor when it\'s disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDisabled"]; }
    }
    /// <summary>
    /// Adds no logic of its own. The node info and id go straight to ModelNode, which owns the
    /// value store that every property above uses.
    /// </summary>
    public ModelRepositoryItemLookupEdit(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Static factory whose signature matches the constructor, so code holding only a node info and
    /// id can create this node type. It returns it as the base ModelNode.
    /// </summary>
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelRepositoryItemLookupEdit_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemLookupEdit(nodeInfo, nodeId);
    }
}
