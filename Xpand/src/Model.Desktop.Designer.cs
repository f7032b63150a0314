using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

public interface IModelModelAdaptorRepositoryItemRepositoryItemPopupBaseAutoSearchEdit : IModelModelAdaptorRepositoryItemRepositoryItemTextEdit, IModelRepositoryItemPopupBaseAutoSearchEdit {
}

public class ModelRepositoryItemPopupBaseAutoSearchEdit : ModelNode, Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems.IModelRepositoryItemPopupBaseAutoSearchEdit, IModelModelAdaptorRepositoryItemRepositoryItemPopupBaseAutoSearchEdit {

    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        get {
            return GetValue<bool>("NodeEnabled");
        }
        set {
            SetValue<bool>("NodeEnabled", value);
        }
    }

    [DescriptionAttribute("Gets or sets whether the popup window is displayed immediately after an end-user has typed a character in the edit box.")]
    public Nullable<bool> ImmediatePopup {
        get {
            return GetValue<Nullable<bool>>("ImmediatePopup");
        }
        set {
            SetValue<Nullable<bool>>("ImmediatePopup", value);
        }
    }

    [DescriptionAttribute("Gets or sets a value indicating whether the dropdown window is sizeable.")]
    public Nullable<bool> PopupSizeable {
        get {
            return GetValue<Nullable<bool>>("PopupSizeable");
        }
        set {
            SetValue<Nullable<bool>>("PopupSizeable", value);
        }
    }

    [DescriptionAttribute("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDropDown"]));
        }
    }

    [DescriptionAttribute("Gets or sets whether the popup window\'s shadow is displayed.")]
    public Nullable<bool> ShowPopupShadow {
        get {
            return GetValue<Nullable<bool>>("ShowPopupShadow");
        }
        set {
            SetValue<Nullable<bool>>("ShowPopupShadow", value);
        }
    }

    public Nullable<bool> SuppressMouseEventOnOuterMouseClick {
        get {
            return GetValue<Nullable<bool>>("SuppressMouseEventOnOuterMouseClick");
        }
        set {
            SetValue<Nullable<bool>>("SuppressMouseEventOnOuterMouseClick", value);
        }
    }

    [DescriptionAttribute("Gets or sets whether an editor\'s dropdown can be displayed when the editor is in the read" +
        "-only state.")]
    public Nullable<DefaultBoolean> AllowDropDownWhenReadOnly {
        get {
            return GetValue<Nullable<DefaultBoolean>>("AllowDropDownWhenReadOnly");
        }
        set {
            SetValue<Nullable<DefaultBoolean>>("AllowDropDownWhenReadOnly", value);
        }
    }

    [DescriptionAttribute("Gets or sets the popup window\'s size.")]
    public Size PopupFormSize {
        get {
            return GetValue<Size>("PopupFormSize");
        }
        set {
            SetValue<Size>("PopupFormSize", value);
        }
    }

    [DescriptionAttribute("Gets or sets the minimum size for the associated dropdown window.")]
    public Size PopupFormMinSize {
        get {
            return GetValue<Size>("PopupFormMinSize");
        }
        set {
            SetValue<Size>("PopupFormMinSize", value);
        }
    }

    [DescriptionAttribute("Gets or sets the popup window\'s border style.")]
    public Nullable<PopupBorderStyles> PopupBorderStyle {
        get {
            return GetValue<Nullable<PopupBorderStyles>>("PopupBorderStyle");
        }
        set {
            SetValue<Nullable<PopupBorderStyles>>("PopupBorderStyle", value);
        }
    }

    [DescriptionAttribute("Gets or sets how the control\'s popup window is resized.")]
    public Nullable<ResizeMode> PopupResizeMode {
        get {
            return GetValue<Nullable<ResizeMode>>("PopupResizeMode");
        }
        set {
            SetValue<Nullable<ResizeMode>>("PopupResizeMode", value);
        }
    }

    [DescriptionAttribute("Gets or sets whether the popup window can be opened by clicking the edit box and whet" +
        "her a single or double click is required.")]
    public Nullable<ShowDropDown> ShowDropDown {
        get {
            return GetValue<Nullable<ShowDropDown>>("ShowDropDown");
        }
        set {
            SetValue<Nullable<ShowDropDown>>("ShowDropDown", value);
        }
    }

    [DescriptionAttribute("Gets or sets a value specifying which editor button will open the popup window.")]
    public Nullable<int> ActionButtonIndex {
        get {
            return GetValue<Nullable<int>>("ActionButtonIndex");
        }
        set {
            SetValue<Nullable<int>>("ActionButtonIndex", value);
        }
    }

    [DescriptionAttribute("Gets or sets the style in which text is displayed and edited in the button editor.")]
    public Nullable<TextEditStyles> TextEditStyle {
        get {
            return GetValue<Nullable<TextEditStyles>>("TextEditStyle");
        }
        set {
            SetValue<Nullable<TextEditStyles>>("TextEditStyle", value);
        }
    }

    [DescriptionAttribute("Gets or sets the style used to draw editor buttons.")]
    public Nullable<BorderStyles> ButtonsStyle {
        get {
            return GetValue<Nullable<BorderStyles>>("ButtonsStyle");
        }
        set {
            SetValue<Nullable<BorderStyles>>("ButtonsStyle", value);
        }
    }

    [DescriptionAttribute("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public Nullable<bool> HideSelection {
        get {
            return GetValue<Nullable<bool>>("HideSelection");
        }
        set {
            SetValue<Nullable<bool>>("HideSelection", value);
        }
    }

    [DescriptionAttribute(@"Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    [LocalizableAttribute(true)]
    public string NullValuePrompt {
        get {
            return GetValue<string>("NullValuePrompt");
        }
        set {
            SetValue<string>("NullValuePrompt", value);
        }
    }

    [DescriptionAttribute("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt p" +
        "roperty is displayed when the editor contains an empty string.")]
    public Nullable<bool> NullValuePromptShowForEmptyValue {
        get {
            return GetValue<Nullable<bool>>("NullValuePromptShowForEmptyValue");
        }
        set {
            SetValue<Nullable<bool>>("NullValuePromptShowForEmptyValue", value);
        }
    }

    [DescriptionAttribute("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the EN" +
        "TER key.")]
    public Nullable<bool> ValidateOnEnterKey {
        get {
            return GetValue<Nullable<bool>>("ValidateOnEnterKey");
        }
        set {
            SetValue<Nullable<bool>>("ValidateOnEnterKey", value);
        }
    }

    public Nullable<bool> AllowMouseWheel {
        get {
            return GetValue<Nullable<bool>>("AllowMouseWheel");
        }
        set {
            SetValue<Nullable<bool>>("AllowMouseWheel", value);
        }
    }

    [DescriptionAttribute("Gets or sets the character casing applied to the editor\'s content.")]
    public Nullable<CharacterCasing> CharacterCasing {
        get {
            return GetValue<Nullable<CharacterCasing>>("CharacterCasing");
        }
        set {
            SetValue<Nullable<CharacterCasing>>("CharacterCasing", value);
        }
    }

    [DescriptionAttribute("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public Nullable<int> MaxLength {
        get {
            return GetValue<Nullable<int>>("MaxLength");
        }
        set {
            SetValue<Nullable<int>>("MaxLength", value);
        }
    }

    [DescriptionAttribute("Gets or sets whether password mode is active and the system password character is us" +
        "ed to mask the editor\'s text.")]
    public Nullable<bool> UseSystemPasswordChar {
        get {
            return GetValue<Nullable<bool>>("UseSystemPasswordChar");
        }
        set {
            SetValue<Nullable<bool>>("UseSystemPasswordChar", value);
        }
    }

    [DescriptionAttribute("Gets or sets whether end-users can set the editor\'s value to a null reference.")]
    [RefreshPropertiesAttribute(RefreshProperties.All)]
    public Nullable<DefaultBoolean> AllowNullInput {
        get {
            return GetValue<Nullable<DefaultBoolean>>("AllowNullInput");
        }
        set {
            SetValue<Nullable<DefaultBoolean>>("AllowNullInput", value);
        }
    }

    [DescriptionAttribute("Gets or sets whether HTML tags can be used to format an editor\'s text or text of the " +
        "editor\'s items.")]
    public Nullable<DefaultBoolean> AllowHtmlDraw {
        get {
            return GetValue<Nullable<DefaultBoolean>>("AllowHtmlDraw");
        }
        set {
            SetValue<Nullable<DefaultBoolean>>("AllowHtmlDraw", value);
        }
    }

    [LocalizableAttribute(true)]
    [DescriptionAttribute("Gets or sets the repository item\'s name which is used by accessibility client applica" +
        "tions.")]
    public string AccessibleName {
        get {
            return GetValue<string>("AccessibleName");
        }
        set {
            SetValue<string>("AccessibleName", value);
        }
    }

    [DescriptionAttribute("Gets or sets the repository item\'s accessible role.")]
    public Nullable<AccessibleRole> AccessibleRole {
        get {
            return GetValue<Nullable<AccessibleRole>>("AccessibleRole");
        }
        set {
            SetValue<Nullable<AccessibleRole>>("AccessibleRole", value);
        }
    }

    [LocalizableAttribute(true)]
    [DescriptionAttribute("Gets or sets the description of the repository item used by accessibility client app" +
        "lications.")]
    public string AccessibleDescription {
        get {
            return GetValue<string>("AccessibleDescription");
        }
        set {
            SetValue<string>("AccessibleDescription", value);
        }
    }

    [DescriptionAttribute("Specifies whether the editor\'s value or display text is exported when data is export" +
        "ed to XLS and CSV formats.")]
    public Nullable<ExportMode> ExportMode {
        get {
            return GetValue<Nullable<ExportMode>>("ExportMode");
        }
        set {
            SetValue<Nullable<ExportMode>>("ExportMode", value);
        }
    }

    [DescriptionAttribute("Gets or sets the string displayed in the edit box when the editor\'s BaseEdit.EditValu" +
        "e is null.")]
    [LocalizableAttribute(true)]
    public string NullText {
        get {
            return GetValue<string>("NullText");
        }
        set {
            SetValue<string>("NullText", value);
        }
    }

    [DescriptionAttribute("Gets or sets a value specifying whether the focus rectangle is displayed within the " +
        "editor when it has focus.")]
    public Nullable<bool> AllowFocused {
        get {
            return GetValue<Nullable<bool>>("AllowFocused");
        }
        set {
            SetValue<Nullable<bool>>("AllowFocused", value);
        }
    }

    [DescriptionAttribute("Gets or sets a value specifying whether the editor\'s height is calculated automatica" +
        "lly to fit the editor\'s content.")]
    public Nullable<bool> AutoHeight {
        get {
            return GetValue<Nullable<bool>>("AutoHeight");
        }
        set {
            SetValue<Nullable<bool>>("AutoHeight", value);
        }
    }

    [DescriptionAttribute("Gets or sets a value specifying whether the editor\'s value can be changed by end-user" +
        "s.")]
    public Nullable<bool> ReadOnly {
        get {
            return GetValue<Nullable<bool>>("ReadOnly");
        }
        set {
            SetValue<Nullable<bool>>("ReadOnly", value);
        }
    }

    [DescriptionAttribute("Gets or sets the time interval between the moment when an end-user stops changing th" +
        "e editor\'s value and the RepositoryItem.EditValueChanged event being raised.")]
    public Nullable<int> EditValueChangedDelay {
        get {
            return GetValue<Nullable<int>>("EditValueChangedDelay");
        }
        set {
            SetValue<Nullable<int>>("EditValueChangedDelay", value);
        }
    }

    [DescriptionAttribute("Gets or sets the editor\'s border style.")]
    public Nullable<BorderStyles> BorderStyle {
        get {
            return GetValue<Nullable<BorderStyles>>("BorderStyle");
        }
        set {
            SetValue<Nullable<BorderStyles>>("BorderStyle", value);
        }
    }

    [DescriptionAttribute("Provides access to the formatting settings applied to the editor\'s display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["DisplayFormat"]));
        }
    }

    [DescriptionAttribute("Provides access to the settings used to format the edit value, when the editor is ab" +
        "out to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["EditFormat"]));
        }
    }

    [DescriptionAttribute("Gets the appearance settings used to paint the current editor when it\'s focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceFocused"]));
        }
    }

    [DescriptionAttribute("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceReadOnly"]));
        }
    }

    [DescriptionAttribute("Gets the appearance settings used to paint the editor when it\'s enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["Appearance"]));
        }
    }

    [DescriptionAttribute("Gets the appearance settings used to paint the editor when it\'s disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
        get {
            return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDisabled"]));
        }
    }

    public ModelRepositoryItemPopupBaseAutoSearchEdit(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelRepositoryItemPopupBaseAutoSearchEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemPopupBaseAutoSearchEdit(nodeInfo, nodeId);
    }
}
