#pragma warning disable 1591, 1573, 0419

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;


public class ModelRepositoryItemLookUpEditBase : ModelNode, Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems.IModelRepositoryItemLookUpEditBase, IModelModelAdaptorRepositoryItemRepositoryItemLookUpEditBase, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
    /// <summary>
    /// Gets or sets a value indicating whether the node is activated in the current layout.
    /// </summary>
    [System.ComponentModel.DefaultValue(true)]
    [System.ComponentModel.Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }
    /// <summary>
    /// Gets or sets a value indicating whether the dropdown window is sizeable.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets a value indicating whether the dropdown window is sizeable.")]
    public bool? PopupSizeable {
        get { return GetValue<bool?>("PopupSizeable"); }
        set { SetValue<bool?>("PopupSizeable", value); }
    }
    /// <summary>
    /// Gets or sets the style in which text is displayed and edited in the editor.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets the style in which text is displayed and edited in the editor.")]
    public TextEditStyles? TextEditStyle {
        get { return GetValue<TextEditStyles?>("TextEditStyle"); }
        set { SetValue<TextEditStyles?>("TextEditStyle", value); }
    }
    /// <summary>
    /// Gets or sets whether the dropdown window's footer region is visible.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets whether the dropdown window's footer region is visible. ")]
    public bool? ShowFooter {
        get { return GetValue<bool?>("ShowFooter"); }
        set { SetValue<bool?>("ShowFooter", value); }
    }
    public BestFitMode? BestFitMode {
        get { return GetValue<BestFitMode?>("BestFitMode"); }
        set { SetValue<BestFitMode?>("BestFitMode", value); }
    }
    /// <summary>
    /// Gets or sets the field name whose values identify dropdown rows.
    /// </summary>
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, Publ" +
        "icKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Description("Gets or sets the field name whose values identify dropdown rows.")]
    public string ValueMember {
        get { return GetValue<string>("ValueMember"); }
        set { SetValue<string>("ValueMember", value); }
    }
    /// <summary>
    /// Gets or sets the field whose values are displayed in the edit box.
    /// </summary>
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, Publ" +
        "icKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Description("Gets or sets the field whose values are displayed in the edit box.")]
    public string DisplayMember {
        get { return GetValue<string>("DisplayMember"); }
        set { SetValue<string>("DisplayMember", value); }
    }
    /// <summary>
    /// Gets or sets whether the popup window is displayed immediately after an end-user has typed a character in the edit box.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets whether the popup window is displayed immediately after an end-user has typed a characte" +
        "r in the edit box.")]
    public bool? ImmediatePopup {
        get { return GetValue<bool?>("ImmediatePopup"); }
        set { SetValue<bool?>("ImmediatePopup", value); }
    }
    /// <summary>
    /// Gets the appearance settings used to paint the editor's popup window.
    /// </summary>
    [System.ComponentModel.Description("Gets the appearance settings used to paint the editor\'s popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["AppearanceDropDown"]; }
    }
    /// <summary>
    /// Gets or sets whether the popup window's shadow is displayed.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets whether the popup window\'s shadow is displayed.")]
    public bool? ShowPopupShadow {
        get { return GetValue<bool?>("ShowPopupShadow"); }
        set { SetValue<bool?>("ShowPopupShadow", value); }
    }
    public bool? SuppressMouseEventOnOuterMouseClick {
        get { return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick"); }
        set { SetValue<bool?>("SuppressMouseEventOnOuterMouseClick", value); }
    }
    /// <summary>
    /// Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets whether an editor\'s dropdown can be displayed when the editor is in the read-onl" +
        "y state.")]
    public DefaultBoolean? AllowDropDownWhenReadOnly {
        get { return GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly"); }
        set { SetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly", value); }
    }
    /// <summary>
    /// Gets or sets the popup window's size.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets the popup window\'s size.")]
    public Size PopupFormSize {
        get { return GetValue<Size>("PopupFormSize"); }
        set { SetValue<Size>("PopupFormSize", value); }
    }
    /// <summary>
    /// Gets or sets the minimum size for the associated dropdown window.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets the minimum size for the associated dropdown window.")]
    public Size PopupFormMinSize {
        get { return GetValue<Size>("PopupFormMinSize"); }
        set { SetValue<Size>("PopupFormMinSize", value); }
    }
    /// <summary>
    /// Gets or sets the popup window's border style.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets the popup window\'s border style.")]
    public PopupBorderStyles? PopupBorderStyle {
        get { return GetValue<PopupBorderStyles?>("PopupBorderStyle"); }
        set { SetValue<PopupBorderStyles?>("PopupBorderStyle", value); }
    }
    /// <summary>
    /// Gets or sets how the control's popup window is resized.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets how the control\'s popup window is resized.")]
    public ResizeMode? PopupResizeMode {
        get { return GetValue<ResizeMode?>("PopupResizeMode"); }
        set { SetValue<ResizeMode?>("PopupResizeMode", value); }
    }
    /// <summary>
    /// Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single" +
        " or double click is required.")]
    public ShowDropDown? ShowDropDown {
        get { return GetValue<ShowDropDown?>("ShowDropDown"); }
        set { SetValue<ShowDropDown?>("ShowDropDown", value); }
    }
    /// <summary>
    /// Gets or sets a value specifying which editor button will open the popup window.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets a value specifying which editor button will open the popup window.")]
    public int? ActionButtonIndex {
        get { return GetValue<int?>("ActionButtonIndex"); }
        set { SetValue<int?>("ActionButtonIndex", value); }
    }
    /// <summary>
    /// Gets or sets the style used to draw editor buttons.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle {
        get { return GetValue<BorderStyles?>("ButtonsStyle"); }
        set { SetValue<BorderStyles?>("ButtonsStyle", value); }
    }
    /// <summary>
    /// Gets or sets whether the selection is hidden when moving focus to another control.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection {
        get { return GetValue<bool?>("HideSelection"); }
        set { SetValue<bool?>("HideSelection", value); }
    }
    /// <summary>
    /// Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit 
    /// value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets the text displayed grayed out when the editor doesn\'t have focus, and its edit valu" +
        "e is not set to a valid value.This property is in effect for standalone editors" +
        ", and is not in effect for in-place editors.")]
    [System.ComponentModel.Localizable(true)]
    public string NullValuePrompt {
        get { return GetValue<string>("NullValuePrompt"); }
        set { SetValue<string>("NullValuePrompt", value); }
    }
    /// <summary>
    /// Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is d" +
        "isplayed when the editor contains an empty string.")]
    public bool? NullValuePromptShowForEmptyValue {
        get { return GetValue<bool?>("NullValuePromptShowForEmptyValue"); }
        set { SetValue<bool?>("NullValuePromptShowForEmptyValue", value); }
    }
    /// <summary>
    /// Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public bool? ValidateOnEnterKey {
        get { return GetValue<bool?>("ValidateOnEnterKey"); }
        set { SetValue<bool?>("ValidateOnEnterKey", value); }
    }
    public bool? AllowMouseWheel {
        get { return GetValue<bool?>("AllowMouseWheel"); }
        set { SetValue<bool?>("AllowMouseWheel", value); }
    }
    /// <summary>
    /// Gets or sets the character casing applied to the editor's content.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets the character casing applied to the editor\'s content.")]
    public CharacterCasing? CharacterCasing {
        get { return GetValue<CharacterCasing?>("CharacterCasing"); }
        set { SetValue<CharacterCasing?>("CharacterCasing", value); }
    }
    /// <summary>
    /// Gets or sets the maximum number of characters an end-user can enter into the editor.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength {
        get { return GetValue<int?>("MaxLength"); }
        set { SetValue<int?>("MaxLength", value); }
    }
    /// <summary>
    /// Gets or sets whether password mode is active and the system password character 
    /// is used to mask the editor's text.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets whether password mode is active and the system password character is used to mas" +
        "k the editor\'s text.")]
    public bool? UseSystemPasswordChar {
        get { return GetValue<bool?>("UseSystemPasswordChar"); }
        set { SetValue<bool?>("UseSystemPasswordChar", value); }
    }
    /// <summary>
    /// Gets or sets whether end-users can set the editor's value to a null reference.
    /// </summary>
    [System.ComponentModel.RefreshProperties(RefreshProperties.All)]
    [System.ComponentModel.Description("Gets or sets whether end-users can set the editor\'s value to a null reference.")]
    public DefaultBoolean? AllowNullInput {
        get { return GetValue<DefaultBoolean?>("AllowNullInput"); }
        set { SetValue<DefaultBoolean?>("AllowNullInput", value); }
    }
    /// <summary>
    /// Gets or sets whether HTML tags can be used to format an editor's text or 
    /// text of the editor's items.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets whether HTML tags can be used to format an editor\'s text or text of the edit" +
        "or\'s items.")]
    public DefaultBoolean? AllowHtmlDraw {
        get { return GetValue<DefaultBoolean?>("AllowHtmlDraw"); }
        set { SetValue<DefaultBoolean?>("AllowHtmlDraw", value); }
    }
    /// <summary>
    /// Gets or sets the repository item's name which is used by accessibility client applications.
    /// </summary>
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description("Gets or sets the repository item\'s name which is used by accessibility client applications" +
        ".")]
    public string AccessibleName {
        get { return GetValue<string>("AccessibleName"); }
        set { SetValue<string>("AccessibleName", value); }
    }
    /// <summary>
    /// Gets or sets the repository item's accessible role.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets the repository item\'s accessible role.")]
    public AccessibleRole? AccessibleRole {
        get { return GetValue<AccessibleRole?>("AccessibleRole"); }
        set { SetValue<AccessibleRole?>("AccessibleRole", value); }
    }
    /// <summary>
    /// Gets or sets the description of the repository item used by accessibility client applications.
    /// </summary>
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description("Gets or sets the description of the repository item used by accessibility client applications" +
        ".")]
    public string AccessibleDescription {
        get { return GetValue<string>("AccessibleDescription"); }
        set { SetValue<string>("AccessibleDescription", value); }
    }
    /// <summary>
    /// Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.
    /// </summary>
    [System.ComponentModel.Description("Specifies whether the editor\'s value or display text is exported when data is exported to" +
        " XLS and CSV formats.")]
    public DevExpress.XtraEditors.Repository.ExportMode? ExportMode {
        get { return GetValue<DevExpress.XtraEditors.Repository.ExportMode?>("ExportMode"); }
        set { SetValue<DevExpress.XtraEditors.Repository.ExportMode?>("ExportMode", value); }
    }
    /// <summary>
    /// Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.
    /// </summary>
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description("Gets or sets the string displayed in the edit box when the editor\'s BaseEdit.EditValue is" +
        " null.")]
    public string NullText {
        get { return GetValue<string>("NullText"); }
        set { SetValue<string>("NullText", value); }
    }
    /// <summary>
    /// Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus. 
    /// </summary>
    [System.ComponentModel.Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor wh" +
        "en it has focus.")]
    public bool? AllowFocused {
        get { return GetValue<bool?>("AllowFocused"); }
        set { SetValue<bool?>("AllowFocused", value); }
    }
    /// <summary>
    /// Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets a value specifying whether the editor\'s height is calculated automatically to" +
        " fit the editor\'s content.")]
    public bool? AutoHeight {
        get { return GetValue<bool?>("AutoHeight"); }
        set { SetValue<bool?>("AutoHeight", value); }
    }
    /// <summary>
    /// Gets or sets a value specifying whether the editor's value can be changed by end-users.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets a value specifying whether the editor\'s value can be changed by end-users.")]
    public bool? ReadOnly {
        get { return GetValue<bool?>("ReadOnly"); }
        set { SetValue<bool?>("ReadOnly", value); }
    }
    /// <summary>
    /// Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets the time interval between the moment when an end-user stops changing the editor\'s" +
        " value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay {
        get { return GetValue<int?>("EditValueChangedDelay"); }
        set { SetValue<int?>("EditValueChangedDelay", value); }
    }
    /// <summary>
    /// Gets or sets the editor's border style.
    /// </summary>
    [System.ComponentModel.Description("Gets or sets the editor\'s border style.")]
    public BorderStyles? BorderStyle {
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        set { SetValue<BorderStyles?>("BorderStyle", value); }
    }
    /// <summary>
    /// Provides access to the formatting settings applied to the editor's display text.
    /// </summary>
    [System.ComponentModel.Description("Provides access to the formatting settings applied to the editor\'s display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)base["DisplayFormat"]; }
    }
    /// <summary>
    /// Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.
    /// </summary>
    [System.ComponentModel.Description("Provides access to the settings used to format the edit value, when the editor is about to s" +
        "witch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)base["EditFormat"]; }
    }
    /// <summary>
    /// Gets the appearance settings used to paint the current editor when it's focused.
    /// </summary>
    [System.ComponentModel.Description("Gets the appearance settings used to paint the current editor when it\'s focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["AppearanceFocused"]; }
    }
    /// <summary>
    /// Gets the appearance settings used to paint the read-only editor.
    /// </summary>
    [System.ComponentModel.Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["AppearanceReadOnly"]; }
    }
    /// <summary>
    /// Gets the appearance settings used to paint the editor when it's enabled.
    /// </summary>
    [System.ComponentModel.Description("Gets the appearance settings used to paint the editor when it\'s enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["Appearance"]; }
    }
    /// <summary>
    /// Gets the appearance settings used to paint the editor when it's disabled.
    /// </summary>
    [System.ComponentModel.Description("Gets the appearance settings used to paint the editor when it\'s disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["AppearanceDisabled"]; }
    }

    public ModelRepositoryItemLookUpEditBase(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    
    public static ModelNode ModelRepositoryItemLookUpEditBase_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemLookUpEditBase(nodeInfo, nodeId);
    }
}
#pragma warning restore 1591, 1573, 0419
