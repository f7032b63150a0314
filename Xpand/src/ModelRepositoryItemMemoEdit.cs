/*
 * Holds the settings of a memo-style repository item as a node in an application model tree, so
 * the settings can be stored and edited there. Every scalar setting is a property whose getter and
 * setter pass the same string key to the inherited GetValue and SetValue, so the values live in
 * the node's own store and the class keeps no fields. Most value types are nullable, so a setting
 * can be left without a value. Format and appearance settings are child nodes looked up by id
 * through the node indexer and cast to shared interfaces. A static factory builds instances with
 * the same arguments as the constructor.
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
public class ModelRepositoryItemMemoEdit : ModelNode, IModelRepositoryItemMemoEdit
{
    /// <summary>
    /// Passes the node info and id straight to ModelNode and does no other setup, so a new node
    /// starts with whatever values its store supplies.
    /// </summary>
    public ModelRepositoryItemMemoEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
    #region Implementation of IModelNodeEnabled

    /// <summary>
    /// NodeEnabled is the one non-nullable setting: GetValue&lt;bool&gt; yields a plain bool, and
    /// DefaultValue(true) declares true as its default to tools that read component attributes.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled
    {
        // The literal key ties the getter to the setter; both must be spelled the same, or reads
        // and writes would go to different entries.
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
    #endregion

    #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemMemoEdit
    [Description("Gets or sets a value specifying whether text is automatically wrapped at an editor's right margin.")]
    public bool? WordWrap
    {
        // bool? rather than bool lets the node hold no WordWrap value at all, which is different
        // from an explicit false.
        get { return GetValue<bool?>("WordWrap"); }
        set { SetValue("WordWrap", value); }
    }


    [Description("Gets or sets the number of lines to be displayed in a memo editor when it acts as an in-place control.")]
    public int? LinesCount
    {
        // No range check is made here, so any int, including 0 or a negative count, is stored as
        // given, and null stores no count.
        get { return GetValue<int?>("LinesCount"); }
        set { SetValue("LinesCount", value); }
    }


    [Description("Gets or sets a value specifying whether a user can insert tab characters into text.")]
    public bool? AcceptsTab
    {
        get { return GetValue<bool?>("AcceptsTab"); }
        set { SetValue("AcceptsTab", value); }
    }


    [Description("Gets or sets a value specifying whether return characters can be inserted into text. ")]
    public bool? AcceptsReturn
    {
        get { return GetValue<bool?>("AcceptsReturn"); }
        set { SetValue("AcceptsReturn", value); }
    }


    /// <summary>
    /// The property shares its name with the System.Windows.Forms.ScrollBars enum; C# resolves the
    /// type in the declaration and the property in member access, so both can coexist.
    /// </summary>
    [Description("Gets or sets a value indicating which scrollbars are displayed.")]
    public ScrollBars? ScrollBars
    {
        get { return GetValue<ScrollBars?>("ScrollBars"); }
        set { SetValue("ScrollBars", value); }
    }

    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection
    {
        get { return GetValue<bool?>("HideSelection"); }
        set { SetValue("HideSelection", value); }
    }

    /// <summary>
    /// Strings need no '?' because they already accept null; Localizable(true) marks the prompt as
    /// text that may differ per culture.
    /// </summary>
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
        get { return GetValue<CharacterCasing?>("CharacterCasing"); }
        set { SetValue("CharacterCasing", value); }
    }

    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength
    {
        get { return GetValue<int?>("MaxLength"); }
        set { SetValue("MaxLength", value); }
    }

    /// <summary>
    /// RefreshProperties.All tells a property grid to re-read every property after this one
    /// changes, not just this row.
    /// </summary>
    [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    [RefreshProperties(RefreshProperties.All)]
    public DefaultBoolean? AllowNullInput
    {
        // DefaultBoolean? gives four states: null plus the enum's True, False and Default.
        get { return GetValue<DefaultBoolean?>("AllowNullInput"); }
        set { SetValue("AllowNullInput", value); }
    }

    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw
    {
        get { return GetValue<DefaultBoolean?>("AllowHtmlDraw"); }
        set { SetValue("AllowHtmlDraw", value); }
    }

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

    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly
    {
        get { return GetValue<bool?>("ReadOnly"); }
        set { SetValue("ReadOnly", value); }
    }

    /// <summary>
    /// The delay is stored as a raw int with no unit conversion or bounds check; null stores
    /// nothing.
    /// </summary>
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay
    {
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
    /// Child settings have no setter: the child node is part of the tree and is changed through its
    /// own properties instead of being replaced.
    /// </summary>
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat
    {
        // The indexer finds the child whose id is "DisplayFormat"; the explicit cast returns null
        // unchanged and throws InvalidCastException if the child has another type.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"]; }
    }

    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat
    {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"]; }
    }

    /// <summary>
    /// All four appearance children share one interface and differ only by the id passed to the
    /// indexer, so a typo in an id would point at a different child or none.
    /// </summary>
    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused
    {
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
    /// Returns a fresh node built by the constructor with the same arguments; it adds no setup, so
    /// a node made here matches one made with new.
    /// </summary>
    public static ModelNode ModelRepositoryItemMemoEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelRepositoryItemMemoEdit(nodeInfo, nodeId);
    }
}
