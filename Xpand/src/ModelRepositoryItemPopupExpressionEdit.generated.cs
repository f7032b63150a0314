/*
 * Maps a set of text-editor options onto an application model node, one typed property per option.
 * Scalar options keep no backing field: the getter calls the base GetValue and the setter calls
 * SetValue with a key identical to the property name, so the base node owns all state. Format and
 * appearance options are child nodes reached through the base indexer by id, then cast to adapter
 * interfaces. A static creation method mirrors the constructor so a new node can be built from
 * node info and an id.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

// ModelRepositoryItemPopupExpressionEdit
public class ModelRepositoryItemPopupExpressionEdit : ModelNode, IModelRepositoryItemPopupExpressionEdit, IModelModelAdaptorRepositoryItemRepositoryItemPopupExpressionEdit, IModelRepositoryItem, IModelNodeEnabled, IModelNode {

    /// <summary>
    /// The only non-nullable scalar here, so reading it never returns null. The DefaultValue(true)
    /// attribute is metadata for designers and serializers and does not write true into the node.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        get {
            return GetValue<bool>("NodeEnabled");
        }
        set {
            SetValue("NodeEnabled", value);
        }
    }

    [Description("Gets or sets the style in which text is displayed and edited in the button editor.")]
    public TextEditStyles? TextEditStyle {
        get {
            // GetValue and SetValue below use the same literal key; changing one without the other
            // would split reads and writes across two different stored values.
            return GetValue<TextEditStyles?>("TextEditStyle");
        }
        set {
            SetValue("TextEditStyle", value);
        }
    }

    /// <summary>
    /// Null is passed through to SetValue like any BorderStyles value, so clearing the option is a
    /// distinct state from choosing a style.
    /// </summary>
    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle {
        get {
            return GetValue<BorderStyles?>("ButtonsStyle");
        }
        set {
            SetValue("ButtonsStyle", value);
        }
    }

    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection {
        get {
            return GetValue<bool?>("HideSelection");
        }
        set {
            SetValue("HideSelection", value);
        }
    }

    /// <summary>
    /// Marked Localizable(true) so its text can be translated by localization tooling; the stored
    /// string is returned as is, including null.
    /// </summary>
    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    [Localizable(true)]
    public string NullValuePrompt {
        get {
            return GetValue<string>("NullValuePrompt");
        }
        set {
            SetValue("NullValuePrompt", value);
        }
    }

    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public bool? NullValuePromptShowForEmptyValue {
        get {
            return GetValue<bool?>("NullValuePromptShowForEmptyValue");
        }
        set {
            SetValue("NullValuePromptShowForEmptyValue", value);
        }
    }

    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public bool? ValidateOnEnterKey {
        get {
            return GetValue<bool?>("ValidateOnEnterKey");
        }
        set {
            SetValue("ValidateOnEnterKey", value);
        }
    }

    /// <summary>
    /// Has no Description attribute, but otherwise follows the same name-keyed get and set pattern
    /// as the other options.
    /// </summary>
    public bool? AllowMouseWheel {
        get {
            return GetValue<bool?>("AllowMouseWheel");
        }
        set {
            SetValue("AllowMouseWheel", value);
        }
    }

    [Description("Gets or sets the character casing applied to the editor's content.")]
    public CharacterCasing? CharacterCasing {
        get {
            return GetValue<CharacterCasing?>("CharacterCasing");
        }
        set {
            SetValue("CharacterCasing", value);
        }
    }

    /// <summary>
    /// No bounds are enforced in these accessors: zero, negative values and null all round-trip
    /// unchanged.
    /// </summary>
    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength {
        get {
            return GetValue<int?>("MaxLength");
        }
        set {
            SetValue("MaxLength", value);
        }
    }

    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar {
        get {
            return GetValue<bool?>("UseSystemPasswordChar");
        }
        set {
            SetValue("UseSystemPasswordChar", value);
        }
    }

    /// <summary>
    /// RefreshProperties.All makes a property grid refresh all properties once this value changes.
    /// As a nullable DefaultBoolean it can hold null in addition to each enum value.
    /// </summary>
    [RefreshProperties(RefreshProperties.All)]
    [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    public DefaultBoolean? AllowNullInput {
        get {
            return GetValue<DefaultBoolean?>("AllowNullInput");
        }
        set {
            SetValue("AllowNullInput", value);
        }
    }

    /// <summary>
    /// Another nullable DefaultBoolean, kept by the same name key with no translation between null
    /// and the enum's own values.
    /// </summary>
    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw {
        get {
            return GetValue<DefaultBoolean?>("AllowHtmlDraw");
        }
        set {
            SetValue("AllowHtmlDraw", value);
        }
    }

    [Localizable(true)]
    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    public string AccessibleName {
        get {
            return GetValue<string>("AccessibleName");
        }
        set {
            SetValue("AccessibleName", value);
        }
    }

    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole {
        get {
            return GetValue<AccessibleRole?>("AccessibleRole");
        }
        set {
            SetValue("AccessibleRole", value);
        }
    }

    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    [Localizable(true)]
    public string AccessibleDescription {
        get {
            return GetValue<string>("AccessibleDescription");
        }
        set {
            SetValue("AccessibleDescription", value);
        }
    }

    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode {
        get {
            return GetValue<ExportMode?>("ExportMode");
        }
        set {
            SetValue("ExportMode", value);
        }
    }

    [Localizable(true)]
    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    public string NullText {
        get {
            return GetValue<string>("NullText");
        }
        set {
            SetValue("NullText", value);
        }
    }

    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused {
        get {
            return GetValue<bool?>("AllowFocused");
        }
        set {
            SetValue("AllowFocused", value);
        }
    }

    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public bool? AutoHeight {
        get {
            return GetValue<bool?>("AutoHeight");
        }
        set {
            SetValue("AutoHeight", value);
        }
    }

    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly {
        get {
            return GetValue<bool?>("ReadOnly");
        }
        set {
            SetValue("ReadOnly", value);
        }
    }

    /// <summary>
    /// The delay is kept as a raw nullable int; this class applies no unit or limit to it.
    /// </summary>
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay {
        get {
            return GetValue<int?>("EditValueChangedDelay");
        }
        set {
            SetValue("EditValueChangedDelay", value);
        }
    }

    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode {
        get {
            return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode");
        }
        set {
            SetValue("EditValueChangedFiringMode", value);
        }
    }

    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle {
        get {
            return GetValue<BorderStyles?>("BorderStyle");
        }
        set {
            SetValue("BorderStyle", value);
        }
    }

    /// <summary>
    /// No setter: the getter asks the base indexer for the child with id DisplayFormat and casts it
    /// to the format adapter interface. If the indexer returns null the result is null; a child of
    /// an incompatible type makes the cast throw InvalidCastException.
    /// </summary>
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"];
        }
    }

    /// <summary>
    /// Same lookup as DisplayFormat but under the id EditFormat. The two are separate child nodes,
    /// so changing one leaves the other untouched.
    /// </summary>
    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"];
        }
    }

    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceFocused"];
        }
    }

    /// <summary>
    /// Like its three appearance siblings, this getter differs only in the child id it looks up.
    /// The cast target is shared, so the id string alone decides which appearance node comes back.
    /// </summary>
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
    /// Adds nothing beyond handing the node info and id to ModelNode; initial values come from the
    /// base node.
    /// </summary>
    public ModelRepositoryItemPopupExpressionEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Mirrors the constructor's parameters and builds a fresh node on every call, returned as its
    /// base type ModelNode.
    /// </summary>
    public static ModelNode ModelRepositoryItemPopupExpressionEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemPopupExpressionEdit(nodeInfo, nodeId);
    }
}
