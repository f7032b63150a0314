/*
 * Describes a spin-edit repository item as an application-model node. It has typed properties for
 * the numeric range, step, float/integer mode and edit mask, and also the same text-edit,
 * accessibility, format and appearance settings that ModelRepositoryItemBaseSpinEdit declares.
 * Each scalar property passes its own name as the key to GetValue<T> or SetValue, so reading and
 * writing go through the node's storage rather than through fields. The format and appearance
 * properties are read-only and return child nodes looked up by id and cast to model interfaces.
 * Nodes come from the constructor or the static CreateNode method, which only forwards its two
 * arguments.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.General.Model;

/// <summary>
/// Inherits from ModelNode directly, not from ModelRepositoryItemBaseSpinEdit. The shared
/// properties are declared again here and must be kept in step with that class by hand.
/// </summary>
public class ModelRepositoryItemSpinEdit : ModelNode, IModelRepositoryItemSpinEdit {

    /// <summary>
    /// Category and DefaultValue are metadata for designers. The getter does not substitute true;
    /// it returns the stored value.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        // The key "NodeEnabled" must match between the getter and the setter, or a written value
        // will not be read back.
        set { SetValue("NodeEnabled", value); }
    }

    /// <summary>
    /// A non-nullable decimal, unlike most settings here, so a read always yields a decimal and
    /// cannot report "no value". RefreshProperties(All) makes a property grid refresh the other
    /// properties after a change.
    /// </summary>
    [Description("Gets or sets the editor's minimum value."), RefreshProperties(RefreshProperties.All)]
    public decimal MinValue {
        get {
            return GetValue<decimal>("MinValue");
        }
        set {
            // No check against MaxValue is made here. For example, writing 10 while MaxValue holds
            // 5 stores 10 as given.
            SetValue("MinValue",value);
        }
    }

    /// <summary>
    /// Stored under its own key, independent of MinValue. Keeping MinValue at or below MaxValue is
    /// not enforced in this class.
    /// </summary>
    [Description("Gets or sets the editor's maximum value."), RefreshProperties(RefreshProperties.All)]
    public decimal MaxValue {
        get {
            return GetValue<decimal>("MaxValue");
        }
        set {
            SetValue("MaxValue",value);
        }
    }

    /// <summary>
    /// The step is stored as given. Zero or negative values are not rejected here.
    /// </summary>
    [Description(
        "Gets or sets a value by which the editor's value changes each time the keyboard UP or DOWN key is pressed or the spin button is clicked.")]
    public decimal Increment {
        get {
            return GetValue<decimal>("Increment");
        }
        set {
            SetValue("Increment",value);
        }
    }

    /// <summary>
    /// Nullable, so unlike MinValue, MaxValue and Increment it can hold no value at all.
    /// RefreshProperties(All) causes related grid entries to redraw when it changes.
    /// </summary>
    [Description("Gets or sets a value specifying whether the editor's value is a float or integer."),
     RefreshProperties(RefreshProperties.All)]
    public bool? IsFloatValue {
        get {
            return GetValue<bool?>("IsFloatValue");
        }
        set {
            SetValue("IsFloatValue",value);
        }
    }

    /// <summary>
    /// The mask text is stored as is. It is not parsed or checked against IsFloatValue in this
    /// class.
    /// </summary>
    [Description("Gets or sets an edit mask."), RefreshProperties(RefreshProperties.All), Localizable(true)]
    public string EditMask {
        get {
            return GetValue<string>("EditMask");
        }
        set {
            SetValue("EditMask",value);
        }
    }

    /// <summary>
    /// Matches SpinStyle in the base spin-edit node, including its key, "SpinStyle".
    /// </summary>
    [Description("Gets or sets the spin button's orientation.")]
    public SpinStyles? SpinStyle {
        get {
            return GetValue<SpinStyles?>("SpinStyle");
        }
        set {
            SetValue("SpinStyle",value);
        }
    }

    [Description("Gets or sets a value specifying which editor button is the spin button used to increment or decrement the edited value.")]
    public int? SpinButtonIndex {
        // A null read means no index is stored. An index of 0 is a separate, real value.
        get {
            return GetValue<int?>("SpinButtonIndex");
        }
        set {
            SetValue("SpinButtonIndex",value);
        }
    }

    /// <summary>
    /// The property name equals its enum type's name. C# still binds the generic argument to the
    /// type.
    /// </summary>
    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode {
        get {
            return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode");
        }
        set {
            SetValue("EditValueChangedFiringMode",value);
        }
    }

    [Description("Gets or sets the style in which text is displayed and edited in the button editor.")]
    public TextEditStyles? TextEditStyle {
        get {
            return GetValue<TextEditStyles?>("TextEditStyle");
        }
        set {
            SetValue("TextEditStyle",value);
        }
    }

    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle {
        get {
            return GetValue<BorderStyles?>("ButtonsStyle");
        }
        set {
            SetValue("ButtonsStyle",value);
        }
    }

    /// <summary>
    /// bool? keeps null, true and false apart, so an unset value does not read as false.
    /// </summary>
    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection {
        get {
            return GetValue<bool?>("HideSelection");
        }
        set {
            SetValue("HideSelection",value);
        }
    }

    /// <summary>
    /// Localizable(true) flags the text for localization tools. Strings are reference types, so
    /// null is possible without a nullable wrapper.
    /// </summary>
    [Description(
        "Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")
    , Localizable(true)]
    public string NullValuePrompt {
        get {
            return GetValue<string>("NullValuePrompt");
        }
        set {
            SetValue("NullValuePrompt",value);
        }
    }

    [Description(
        "Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public bool? NullValuePromptShowForEmptyValue {
        get {
            return GetValue<bool?>("NullValuePromptShowForEmptyValue");
        }
        set {
            SetValue("NullValuePromptShowForEmptyValue",value);
        }
    }

    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public bool? ValidateOnEnterKey {
        get {
            return GetValue<bool?>("ValidateOnEnterKey");
        }
        set {
            SetValue("ValidateOnEnterKey",value);
        }
    }
    /// <summary>
    /// Unlike its neighbours, this property has no Description attribute.
    /// </summary>
    public bool? AllowMouseWheel {
        get {
            return GetValue<bool?>("AllowMouseWheel");
        }
        set {
            SetValue("AllowMouseWheel",value);
        }
    }

    [Description("Gets or sets the character casing applied to the editor's content.")]
    public CharacterCasing? CharacterCasing {
        get {
            return GetValue<CharacterCasing?>("CharacterCasing");
        }
        set {
            SetValue("CharacterCasing",value);
        }
    }

    /// <summary>
    /// int? separates a stored 0 from no stored value.
    /// </summary>
    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength {
        get {
            return GetValue<int?>("MaxLength");
        }
        set {
            SetValue("MaxLength",value);
        }
    }

    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar {
        get {
            return GetValue<bool?>("UseSystemPasswordChar");
        }
        set {
            SetValue("UseSystemPasswordChar",value);
        }
    }

    /// <summary>
    /// DefaultBoolean? allows null as well as every member of the enum.
    /// </summary>
    [Description("Gets or sets whether end-users can set the editor's value to a null reference."), RefreshProperties(RefreshProperties.All)]
    public DefaultBoolean? AllowNullInput {
        get {
            return GetValue<DefaultBoolean?>("AllowNullInput");
        }
        set {
            SetValue("AllowNullInput",value);
        }
    }

    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw {
        get {
            return GetValue<DefaultBoolean?>("AllowHtmlDraw");
        }
        set {
            SetValue("AllowHtmlDraw",value);
        }
    }

    [Description("Gets or sets the repository item's name which is used by accessibility client applications."),
     Localizable(true)]
    public string AccessibleName {
        get {
            return GetValue<string>("AccessibleName");
        }
        set {
            SetValue("AccessibleName",value);
        }
    }

    /// <summary>
    /// Shares its name with the AccessibleRole enum, which C# resolves without conflict.
    /// </summary>
    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole {
        get {
            return GetValue<AccessibleRole?>("AccessibleRole");
        }
        set {
            SetValue("AccessibleRole",value);
        }
    }

    [Description("Gets or sets the description of the repository item used by accessibility client applications."), Localizable(true)]
    public string AccessibleDescription {
        get {
            return GetValue<string>("AccessibleDescription");
        }
        set {
            SetValue("AccessibleDescription",value);
        }
    }

    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode {
        get {
            return GetValue<ExportMode?>("ExportMode");
        }
        set {
            SetValue("ExportMode",value);
        }
    }

    /// <summary>
    /// Stored under "NullText", separate from "NullValuePrompt". The two keys are never
    /// synchronised.
    /// </summary>
    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null."),
     Localizable(true)]
    public string NullText {
        get {
            return GetValue<string>("NullText");
        }
        set {
            SetValue("NullText",value);
        }
    }

    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused {
        get {
            return GetValue<bool?>("AllowFocused");
        }
        set {
            SetValue("AllowFocused",value);
        }
    }

    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public bool? AutoHeight {
        get {
            return GetValue<bool?>("AutoHeight");
        }
        set {
            SetValue("AutoHeight",value);
        }
    }

    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly {
        get {
            return GetValue<bool?>("ReadOnly");
        }
        set {
            SetValue("ReadOnly",value);
        }
    }

    /// <summary>
    /// The integer is passed through as is, with no range check or unit conversion.
    /// </summary>
    [Description(
        "Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay {
        get {
            return GetValue<int?>("EditValueChangedDelay");
        }
        set {
            SetValue("EditValueChangedDelay",value);
        }
    }

    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle {
        get {
            return GetValue<BorderStyles?>("BorderStyle");
        }
        set {
            SetValue("BorderStyle",value);
        }
    }

    /// <summary>
    /// Has a getter only, and edits go to the returned child node. Both DisplayFormat and
    /// EditFormat are cast to the same interface but read different child ids.
    /// </summary>
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get {
            // The explicit cast throws if the child is not of the interface type, and lets a null
            // result through as null.
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"];
        }
    }

    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"];
        }
    }

    /// <summary>
    /// The four appearance getters differ only in the child id they read: "AppearanceFocused",
    /// "AppearanceReadOnly", "Appearance" and "AppearanceDisabled".
    /// </summary>
    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceFocused"];
        }
    }

    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceReadOnly"];
        }
    }

    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["Appearance"];
        }
    }

    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDisabled"];
        }
    }
    /// <summary>
    /// Only forwards the node info and id to ModelNode. Property values are not initialised here.
    /// </summary>
    public ModelRepositoryItemSpinEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Its parameters are the same as the constructor's, so it works as a static factory delegate
    /// that returns a ModelNode.
    /// </summary>
    public static ModelNode ModelRepositoryItemSpinEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemSpinEdit(nodeInfo, nodeId);
    }
}
