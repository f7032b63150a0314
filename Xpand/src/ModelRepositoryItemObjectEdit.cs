/*
 * Stores the settings of a button-style object editor repository item as a node in an application
 * model tree. Scalar settings go through the inherited GetValue and SetValue under a string key
 * equal to the property name, so the node's store holds all state and the class declares no
 * fields. Most properties match those of the memo node, including the same format and appearance
 * child interfaces, while button style, text edit style, password masking and automatic height are
 * added here. Child settings are fetched by id through the node indexer and cast, and a static
 * factory mirrors the constructor.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;


// ReSharper disable once CheckNamespace
public class ModelRepositoryItemObjectEdit : ModelNode, IModelRepositoryItemObjectEdit
{
    /// <summary>
    /// Hands node info and id to ModelNode unchanged; there is nothing else to initialise because
    /// no fields are declared.
    /// </summary>
    public ModelRepositoryItemObjectEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    #region Implementation of IModelNodeEnabled
    /// <summary>
    /// Only NodeEnabled is a plain bool; DefaultValue(true) reports true as its default to
    /// attribute-reading tools such as property grids.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        // Getter and setter must use the identical key, otherwise a value written could never be
        // read back through this property.
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
    #endregion
    #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemObjectEdit
    [Description("Gets or sets the style in which text is displayed and edited in the button editor.")]
    public TextEditStyles? TextEditStyle {
        // TextEditStyles? allows the node to hold no style, as well as any enum member.
        get { return GetValue<TextEditStyles?>("TextEditStyle"); }
        set { SetValue("TextEditStyle", value); }
    }

    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle {
        // ButtonsStyle and BorderStyle both use BorderStyles but are stored under separate keys,
        // so setting one leaves the other unchanged.
        get { return GetValue<BorderStyles?>("ButtonsStyle"); }
        set { SetValue("ButtonsStyle", value); }
    }
    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection
    {
        get { return GetValue<bool?>("HideSelection"); }
        set { SetValue("HideSelection", value); }
    }

    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value." + "This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    [Localizable(true)]
    public string NullValuePrompt
    {
        get { return GetValue<string>("NullValuePrompt"); }
        set { SetValue("NullValuePrompt", value); }
    }

    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public bool? NullValuePromptShowForEmptyValue
    {
        get { return GetValue<bool?>("NullValuePromptShowForEmptyValue"); }
        set { SetValue("NullValuePromptShowForEmptyValue", value); }
    }

    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public bool? ValidateOnEnterKey
    {
        get { return GetValue<bool?>("ValidateOnEnterKey"); }
        set { SetValue("ValidateOnEnterKey", value); }
    }
    public bool? AllowMouseWheel
    {
        get { return GetValue<bool?>("AllowMouseWheel"); }
        set { SetValue("AllowMouseWheel", value); }
    }

    [Description("Gets or sets the character casing applied to the editor's content.")]
    public CharacterCasing? CharacterCasing
    {
        // The property has the same name as the System.Windows.Forms.CharacterCasing enum; C#
        // reads the name as the type in the declaration and as the property elsewhere.
        get { return GetValue<CharacterCasing?>("CharacterCasing"); }
        set { SetValue("CharacterCasing", value); }
    }

    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength
    {
        // MaxLength passes through without validation; null stores no limit in the node, and any
        // int value is kept as given.
        get { return GetValue<int?>("MaxLength"); }
        set { SetValue("MaxLength", value); }
    }

    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar
    {
        // Stored like the other flags; null, true and false are three distinct states in the node.
        get { return GetValue<bool?>("UseSystemPasswordChar"); }
        set { SetValue("UseSystemPasswordChar", value); }
    }

    /// <summary>
    /// RefreshProperties.All makes a property grid refresh all rows once this value changes.
    /// </summary>
    [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    [RefreshProperties(RefreshProperties.All)]
    public DefaultBoolean? AllowNullInput
    {
        get { return GetValue<DefaultBoolean?>("AllowNullInput"); }
        set { SetValue("AllowNullInput", value); }
    }
    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw
    {
        get { return GetValue<DefaultBoolean?>("AllowHtmlDraw"); }
        set { SetValue("AllowHtmlDraw", value); }
    }
    /// <summary>
    /// Localizable(true) marks the accessible name as culture-specific text; null is accepted since
    /// string is a reference type.
    /// </summary>
    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    [Localizable(true)]
    public string AccessibleName
    {
        get { return GetValue<string>("AccessibleName"); }
        set { SetValue("AccessibleName", value); }
    }

    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole
    {
        get { return GetValue<AccessibleRole?>("AccessibleRole"); }
        set { SetValue("AccessibleRole", value); }
    }

    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    [Localizable(true)]
    public string AccessibleDescription
    {
        get { return GetValue<string>("AccessibleDescription"); }
        set { SetValue("AccessibleDescription", value); }
    }
    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode
    {
        get { return GetValue<ExportMode?>("ExportMode"); }
        set { SetValue("ExportMode", value); }
    }


    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    [Localizable(true)]
    public string NullText
    {
        get { return GetValue<string>("NullText"); }
        set { SetValue("NullText", value); }
    }

    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused
    {
        get { return GetValue<bool?>("AllowFocused"); }
        set { SetValue("AllowFocused", value); }
    }
    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public bool? AutoHeight
    {
        // AutoHeight has no counterpart in the memo node; it is stored under its own key like the
        // other flags.
        get { return GetValue<bool?>("AutoHeight"); }
        set { SetValue("AutoHeight", value); }
    }

    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly
    {
        get { return GetValue<bool?>("ReadOnly"); }
        set { SetValue("ReadOnly", value); }
    }
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay
    {
        // The delay is kept as the raw int given, with no check on sign or size.
        get { return GetValue<int?>("EditValueChangedDelay"); }
        set { SetValue("EditValueChangedDelay", value); }
    }

    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode
    {
        get { return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode"); }
        set { SetValue("EditValueChangedFiringMode", value); }
    }


    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle
    {
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        set { SetValue("BorderStyle", value); }
    }

    /// <summary>
    /// Child settings are read-only here: the child node belongs to the tree and is edited through
    /// its own properties.
    /// </summary>
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat
    {
        // Looks up the child with id "DisplayFormat"; a null result is returned as null, and a
        // child of another type makes the cast throw InvalidCastException.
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
        // The appearance children all share one interface type and are told apart only by the id
        // string given to the indexer.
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

    #endregion

    /// <summary>
    /// Builds a node with the constructor's own arguments and no extra setup, so it is
    /// interchangeable with calling new directly.
    /// </summary>
    public static ModelNode ModelRepositoryItemObjectEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelRepositoryItemObjectEdit(nodeInfo, nodeId);
    }
}
