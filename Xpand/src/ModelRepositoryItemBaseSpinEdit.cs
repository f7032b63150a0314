/*
 * Exposes the settings of a spin-edit repository item as a node of the application model, with one
 * typed property per setting. Each simple property's getter calls GetValue<T> and its setter calls
 * SetValue, both with a string key equal to the property's own name, so the value lives in the
 * node's storage and not in a field. The format and appearance properties have no setter; they
 * return the child node with the matching id, cast to a model interface, and their settings are
 * changed on that child. Instances come from the constructor or from the static CreateNode method,
 * which takes the same two arguments.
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
/// Derives straight from ModelNode and does not share code with ModelRepositoryItemSpinEdit, even
/// though that class declares the same properties. A change made here has to be repeated there by
/// hand.
/// </summary>
public class ModelRepositoryItemBaseSpinEdit : ModelNode,IModelRepositoryItemBaseSpinEdit {

    /// <summary>
    /// DefaultValue(true) is component-model metadata only. The getter below returns whatever the
    /// node stores and applies no default of its own.
    /// </summary>
    [DefaultValue(true), Category("Activation")]
    public bool NodeEnabled {
        // Unlike most properties here, NodeEnabled is a plain bool, so it has no null state to
        // stand for "not set".
        get { return GetValue<bool>("NodeEnabled"); }
        // The getter and the setter must use the same key string. If one is renamed without the
        // other, writes go to one slot and reads come from another.
        set { SetValue("NodeEnabled", value); }
    }

    /// <summary>
    /// The nullable enum lets the node hold no value for this setting at all, which is a separate
    /// state from every SpinStyles member.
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
        // Returns null when the node holds no value. An index of 0 is a real value and is not the
        // same as null.
        get {
            return GetValue<int?>("SpinButtonIndex");
        }
        set {
            SetValue("SpinButtonIndex",value);
        }
    }

    /// <summary>
    /// The property has the same name as its enum type. C# still resolves the generic argument
    /// EditValueChangedFiringMode? to the type, not to this property.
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
    /// A bool? has three states (true, false and null), so null is not treated as false here.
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
    /// Localizable(true) marks the text as a candidate for localization in component-model tooling.
    /// A string can already be null, so it needs no nullable wrapper.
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

    /// <summary>
    /// As with the other bool? settings, a null read means the node stores no value for the key.
    /// </summary>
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
    /// This property has no Description attribute, so designers that read that attribute show no
    /// help text for it.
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
    /// An int? keeps "no value" (null) apart from a stored 0.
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
    /// DefaultBoolean? gives four states: null plus the enum's own members. RefreshProperties(All)
    /// asks a property grid to re-read every property after this one changes.
    /// </summary>
    [Description("Gets or sets whether end-users can set the editor's value to a null reference."),
     RefreshProperties(RefreshProperties.All)]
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
    /// As with EditValueChangedFiringMode, the property's name matches its enum type without
    /// conflict.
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

    [Description("Gets or sets the description of the repository item used by accessibility client applications."),
     Localizable(true)]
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
    /// NullText and NullValuePrompt are separate keys. Setting one does not change the other.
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
    /// The stored number is passed through unchanged. No unit conversion or range check happens
    /// here.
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

    /// <summary>
    /// Uses the same BorderStyles enum as ButtonsStyle but a separate key, so the two settings are
    /// stored independently.
    /// </summary>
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
    /// Has a getter only. Format settings are changed on the returned child node, not by replacing
    /// it.
    /// </summary>
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get {
            // The indexer looks up the child node by the id "DisplayFormat". The explicit cast
            // throws InvalidCastException if that child does not implement the interface, and a
            // null result passes through the cast as null.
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
    /// Each of the four appearance properties reads a different child id with the same cast, so
    /// each editor state keeps its own appearance node.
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
    /// Passes both arguments to ModelNode unchanged. No property values are set here; they all come
    /// from the node's storage.
    /// </summary>
    public ModelRepositoryItemBaseSpinEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Has the same parameters as the constructor and only calls it, so it can serve as a static
    /// method-group delegate that returns a ModelNode.
    /// </summary>
    public static ModelNode ModelRepositoryItemBaseSpinEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemBaseSpinEdit(nodeInfo, nodeId);
    }
}
