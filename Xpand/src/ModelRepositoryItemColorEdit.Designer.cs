#pragma warning disable 1591
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;

public class ModelRepositoryItemColorEdit : ModelNode, Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems.IModelRepositoryItemColorEdit, IModelModelAdaptorRepositoryItemRepositoryItemColorEdit, Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems.IModelRepositoryItem, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled, IModelNode {
    
    /// <summary>
    /// Gets or sets whether the associated node is enabled.
    /// </summary>
    [DefaultValue(true)]
    [Category("Activation")]
    public bool NodeEnabled {
        get {
            return this.GetValue<bool>("NodeEnabled");
        }
        set {
            this.SetValue<bool>("NodeEnabled", value);
        }
    }

    [Description("Gets or sets the repository item's accessible role.")]
    public System.Windows.Forms.AccessibleRole? AccessibleRole {
        get {
            return GetValue<System.Windows.Forms.AccessibleRole?>("AccessibleRole");
        }
        set {
            SetValue("AccessibleRole", value);
        }
    }
    [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
    public DevExpress.Utils.DefaultBoolean? AllowDropDownWhenReadOnly {
        get {
            return GetValue<DevExpress.Utils.DefaultBoolean?>("AllowDropDownWhenReadOnly");
        }
        set {
            SetValue("AllowDropDownWhenReadOnly", value);
        }
    }
    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DevExpress.Utils.DefaultBoolean? AllowHtmlDraw {
        get {
            return GetValue<DevExpress.Utils.DefaultBoolean?>("AllowHtmlDraw");
        }
        set {
            SetValue("AllowHtmlDraw", value);
        }
    }
    public System.Boolean? AllowMouseWheel {
        get {
            return GetValue<System.Boolean?>("AllowMouseWheel");
        }
        set {
            SetValue("AllowMouseWheel", value);
        }
    }
    [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    [RefreshProperties(RefreshProperties.All)]
    public DevExpress.Utils.DefaultBoolean? AllowNullInput {
        get {
            return GetValue<DevExpress.Utils.DefaultBoolean?>("AllowNullInput");
        }
        set {
            SetValue("AllowNullInput", value);
        }
    }
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public System.Int32? EditValueChangedDelay {
        get {
            return GetValue<System.Int32?>("EditValueChangedDelay");
        }
        set {
            SetValue("EditValueChangedDelay", value);
        }
    }
    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public System.Boolean? ReadOnly {
        get {
            return GetValue<System.Boolean?>("ReadOnly");
        }
        set {
            SetValue("ReadOnly", value);
        }
    }
    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public DevExpress.XtraEditors.Controls.EditValueChangedFiringMode? EditValueChangedFiringMode {
        get {
            return GetValue<DevExpress.XtraEditors.Controls.EditValueChangedFiringMode?>("EditValueChangedFiringMode");
        }
        set {
            SetValue("EditValueChangedFiringMode", value);
        }
    }
    [Description("Gets or sets the editor's border style.")]
    public DevExpress.XtraEditors.Controls.BorderStyles? BorderStyle {
        get {
            return GetValue<DevExpress.XtraEditors.Controls.BorderStyles?>("BorderStyle");
        }
        set {
            SetValue("BorderStyle", value);
        }
    }

    [Description("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDropDown"]));
        }
    }
    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public System.Boolean? HideSelection {
        get {
            return GetValue<System.Boolean?>("HideSelection");
        }
        set {
            SetValue("HideSelection", value);
        }
    }
    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public System.Int32? MaxLength {
        get {
            return GetValue<System.Int32?>("MaxLength");
        }
        set {
            SetValue("MaxLength", value);
        }
    }
    [Localizable(true)]
    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    public System.String NullValuePrompt {
        get {
            return GetValue<System.String>("NullValuePrompt");
        }
        set {
            SetValue("NullValuePrompt", value);
        }
    }
    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public System.Boolean? NullValuePromptShowForEmptyValue {
        get {
            return GetValue<System.Boolean?>("NullValuePromptShowForEmptyValue");
        }
        set {
            SetValue("NullValuePromptShowForEmptyValue", value);
        }
    }
    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public System.Boolean? UseSystemPasswordChar {
        get {
            return GetValue<System.Boolean?>("UseSystemPasswordChar");
        }
        set {
            SetValue("UseSystemPasswordChar", value);
        }
    }
    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public System.Boolean? ValidateOnEnterKey {
        get {
            return GetValue<System.Boolean?>("ValidateOnEnterKey");
        }
        set {
            SetValue("ValidateOnEnterKey", value);
        }
    }

    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["DisplayFormat"]));
        }
    }

    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["EditFormat"]));
        }
    }

    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceFocused"]));
        }
    }

    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceReadOnly"]));
        }
    }

    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["Appearance"]));
        }
    }

    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDisabled"]));
        }
    }
    [Localizable(true)]
    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    public System.String AccessibleDescription {
        get {
            return GetValue<System.String>("AccessibleDescription");
        }
        set {
            SetValue("AccessibleDescription", value);
        }
    }
    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    [Localizable(true)]
    public System.String AccessibleName {
        get {
            return GetValue<System.String>("AccessibleName");
        }
        set {
            SetValue("AccessibleName", value);
        }
    }
    [Description("Gets or sets the style in which text is displayed in the control's edit box.")]
    public DevExpress.XtraEditors.Controls.TextEditStyles? TextEditStyle {
        get {
            return GetValue<DevExpress.XtraEditors.Controls.TextEditStyles?>("TextEditStyle");
        }
        set {
            SetValue("TextEditStyle", value);
        }
    }
    [Description("Gets or sets a value specifying the type of value returned by the ColorEdit.EditValue property.")]
    public System.Boolean? StoreColorAsInteger {
        get {
            return GetValue<System.Boolean?>("StoreColorAsInteger");
        }
        set {
            SetValue("StoreColorAsInteger", value);
        }
    }
    [Description("Gets or sets whether the standard color dialog is displayed when an end-user right-clicks on a custom color box within the dropdown window.")]
    public System.Boolean? ShowColorDialog {
        get {
            return GetValue<System.Boolean?>("ShowColorDialog");
        }
        set {
            SetValue("ShowColorDialog", value);
        }
    }
    [Description("Gets or sets whether the Custom tabbed page is visible.")]
    public System.Boolean? ShowCustomColors {
        get {
            return GetValue<System.Boolean?>("ShowCustomColors");
        }
        set {
            SetValue("ShowCustomColors", value);
        }
    }
    [Description("Gets or sets whether the Web tabbed page is visible.")]
    public System.Boolean? ShowWebColors {
        get {
            return GetValue<System.Boolean?>("ShowWebColors");
        }
        set {
            SetValue("ShowWebColors", value);
        }
    }
    [Description("Gets or sets whether the System tabbed page is visible.")]
    public System.Boolean? ShowSystemColors {
        get {
            return GetValue<System.Boolean?>("ShowSystemColors");
        }
        set {
            SetValue("ShowSystemColors", value);
        }
    }
    [Description("Specifies how selected and hot-tracked items are highlighted within the control's popup window.")]
    public DevExpress.XtraEditors.HighlightStyle? HighlightedItemStyle {
        get {
            return GetValue<DevExpress.XtraEditors.HighlightStyle?>("HighlightedItemStyle");
        }
        set {
            SetValue("HighlightedItemStyle", value);
        }
    }
    [Description("Gets or sets the value indicating the type of display text describing the selected color.")]
    public DevExpress.XtraEditors.Controls.ColorText? ColorText {
        get {
            return GetValue<DevExpress.XtraEditors.Controls.ColorText?>("ColorText");
        }
        set {
            SetValue("ColorText", value);
        }
    }
    [Description("Specifies the alignment of the preview color box within the control's edit region.")]
    public DevExpress.Utils.HorzAlignment? ColorAlignment {
        get {
            return GetValue<DevExpress.Utils.HorzAlignment?>("ColorAlignment");
        }
        set {
            SetValue("ColorAlignment", value);
        }
    }
    [Description("Gets or sets whether the popup window's shadow is displayed.")]
    public System.Boolean? ShowPopupShadow {
        get {
            return GetValue<System.Boolean?>("ShowPopupShadow");
        }
        set {
            SetValue("ShowPopupShadow", value);
        }
    }
    public System.Boolean? SuppressMouseEventOnOuterMouseClick {
        get {
            return GetValue<System.Boolean?>("SuppressMouseEventOnOuterMouseClick");
        }
        set {
            SetValue("SuppressMouseEventOnOuterMouseClick", value);
        }
    }
    [Description("Gets or sets the popup window's border style.")]
    public DevExpress.XtraEditors.Controls.PopupBorderStyles? PopupBorderStyle {
        get {
            return GetValue<DevExpress.XtraEditors.Controls.PopupBorderStyles?>("PopupBorderStyle");
        }
        set {
            SetValue("PopupBorderStyle", value);
        }
    }
    [Description("Gets or sets how the control's popup window is resized.")]
    public DevExpress.XtraEditors.Controls.ResizeMode? PopupResizeMode {
        get {
            return GetValue<DevExpress.XtraEditors.Controls.ResizeMode?>("PopupResizeMode");
        }
        set {
            SetValue("PopupResizeMode", value);
        }
    }
    [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
    public DevExpress.XtraEditors.Controls.ShowDropDown? ShowDropDown {
        get {
            return GetValue<DevExpress.XtraEditors.Controls.ShowDropDown?>("ShowDropDown");
        }
        set {
            SetValue("ShowDropDown", value);
        }
    }
    [Description("Gets or sets a value specifying which editor button will open the popup window.")]
    public System.Int32? ActionButtonIndex {
        get {
            return GetValue<System.Int32?>("ActionButtonIndex");
        }
        set {
            SetValue("ActionButtonIndex", value);
        }
    }
    [Description("Gets or sets the character casing applied to the editor's content.")]
    public System.Windows.Forms.CharacterCasing? CharacterCasing {
        get {
            return GetValue<System.Windows.Forms.CharacterCasing?>("CharacterCasing");
        }
        set {
            SetValue("CharacterCasing", value);
        }
    }
    [Description("Gets or sets the style used to draw editor buttons.")]
    public DevExpress.XtraEditors.Controls.BorderStyles? ButtonsStyle {
        get {
            return GetValue<DevExpress.XtraEditors.Controls.BorderStyles?>("ButtonsStyle");
        }
        set {
            SetValue("ButtonsStyle", value);
        }
    }
    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public System.Boolean? AllowFocused {
        get {
            return GetValue<System.Boolean?>("AllowFocused");
        }
        set {
            SetValue("AllowFocused", value);
        }
    }
    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public System.Boolean? AutoHeight {
        get {
            return GetValue<System.Boolean?>("AutoHeight");
        }
        set {
            SetValue("AutoHeight", value);
        }
    }
    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public DevExpress.XtraEditors.Repository.ExportMode? ExportMode {
        get {
            return GetValue<DevExpress.XtraEditors.Repository.ExportMode?>("ExportMode");
        }
        set {
            SetValue("ExportMode", value);
        }
    }
    [Localizable(true)]
    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    public System.String NullText {
        get {
            return GetValue<System.String>("NullText");
        }
        set {
            SetValue("NullText", value);
        }
    }

    public ModelRepositoryItemColorEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelRepositoryItemColorEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemColorEdit(nodeInfo, nodeId);
    }
}
#pragma warning restore 1591
