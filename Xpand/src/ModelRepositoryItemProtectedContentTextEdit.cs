/*
 * Holds the settings of a protected-content text editor as an application model node, with a
 * ProtectedContentText value and no popup settings. Value settings are read and written through
 * the inherited GetValue and SetValue keyed by each property's own name, while appearances and
 * format infos are child nodes fetched by name through the base indexer and cast to their
 * interface. The static creation method only wraps the constructor, which forwards its arguments
 * to ModelNode.
 */
#region All Imports

using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.ExpressApp.Model.Core;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
#endregion

/// <summary>
/// Implements several model interfaces at once, so the same node answers through whichever one a
/// caller holds; its attributes are designer metadata, not checks.
/// </summary>
public class ModelRepositoryItemProtectedContentTextEdit : ModelNode, IModelRepositoryItemProtectedContentTextEdit, IModelModelAdaptorRepositoryItemRepositoryItemProtectedContentTextEdit, IModelRepositoryItem, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled, DevExpress.ExpressApp.Model.IModelNode {
    /// <summary>
    /// DefaultValue(true) only declares the default for designers; the getter does not apply it,
    /// and as a plain bool it can never read as null.
    /// </summary>
    [DefaultValue(true)]
    [Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }

    /// <summary>
    /// Has no Description attribute, unlike most settings here; the nullable type lets it report
    /// that no value is held.
    /// </summary>
    public bool? ReadOnly {
        get { return GetValue<bool?>("ReadOnly"); }
        set { SetValue<bool?>("ReadOnly", value); }
    }

    [Localizable(true)]
    public string ProtectedContentText {
        // Stored as given, with no length or content check; Localizable(true) marks it for
        // translation in designers.
        get { return GetValue<string>("ProtectedContentText"); }
        set { SetValue<string>("ProtectedContentText", value); }
    }

    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection {
        get { return GetValue<bool?>("HideSelection"); }
        // The key string must match on getter and setter, since the two calls meet only through
        // it; renaming it stops the property from seeing values kept under the old key.
        set { SetValue<bool?>("HideSelection", value); }
    }

    [Localizable(true)]
    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    public string NullValuePrompt {
        get { return GetValue<string>("NullValuePrompt"); }
        set { SetValue<string>("NullValuePrompt", value); }
    }

    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public bool? NullValuePromptShowForEmptyValue {
        get { return GetValue<bool?>("NullValuePromptShowForEmptyValue"); }
        set { SetValue<bool?>("NullValuePromptShowForEmptyValue", value); }
    }

    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public bool? ValidateOnEnterKey {
        get { return GetValue<bool?>("ValidateOnEnterKey"); }
        set { SetValue<bool?>("ValidateOnEnterKey", value); }
    }

    public bool? AllowMouseWheel {
        // Carries no Description attribute but is stored like the others, with null meaning no
        // value held.
        get { return GetValue<bool?>("AllowMouseWheel"); }
        set { SetValue<bool?>("AllowMouseWheel", value); }
    }

    [Description("Gets or sets the character casing applied to the editor's content.")]
    public CharacterCasing? CharacterCasing {
        get { return GetValue<CharacterCasing?>("CharacterCasing"); }
        set { SetValue<CharacterCasing?>("CharacterCasing", value); }
    }

    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength {
        // No range is enforced; zero or a negative number is stored exactly as given.
        get { return GetValue<int?>("MaxLength"); }
        set { SetValue<int?>("MaxLength", value); }
    }

    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar {
        get { return GetValue<bool?>("UseSystemPasswordChar"); }
        set { SetValue<bool?>("UseSystemPasswordChar", value); }
    }

    /// <summary>
    /// RefreshProperties.All makes a property grid re-read every displayed property after this one
    /// changes.
    /// </summary>
    [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    [RefreshProperties(RefreshProperties.All)]
    public DefaultBoolean? AllowNullInput {
        get { return GetValue<DefaultBoolean?>("AllowNullInput"); }
        set { SetValue<DefaultBoolean?>("AllowNullInput", value); }
    }

    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw {
        get { return GetValue<DefaultBoolean?>("AllowHtmlDraw"); }
        set { SetValue<DefaultBoolean?>("AllowHtmlDraw", value); }
    }

    [Localizable(true)]
    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    public string AccessibleName {
        get { return GetValue<string>("AccessibleName"); }
        set { SetValue<string>("AccessibleName", value); }
    }

    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole {
        get { return GetValue<AccessibleRole?>("AccessibleRole"); }
        set { SetValue<AccessibleRole?>("AccessibleRole", value); }
    }

    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    [Localizable(true)]
    public string AccessibleDescription {
        get { return GetValue<string>("AccessibleDescription"); }
        set { SetValue<string>("AccessibleDescription", value); }
    }

    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode {
        get { return GetValue<ExportMode?>("ExportMode"); }
        set { SetValue<ExportMode?>("ExportMode", value); }
    }

    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    [Localizable(true)]
    public string NullText {
        get { return GetValue<string>("NullText"); }
        set { SetValue<string>("NullText", value); }
    }

    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused {
        get { return GetValue<bool?>("AllowFocused"); }
        set { SetValue<bool?>("AllowFocused", value); }
    }

    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public bool? AutoHeight {
        get { return GetValue<bool?>("AutoHeight"); }
        set { SetValue<bool?>("AutoHeight", value); }
    }

    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay {
        // Stored unchecked, so a negative or zero delay is kept as it is.
        get { return GetValue<int?>("EditValueChangedDelay"); }
        set { SetValue<int?>("EditValueChangedDelay", value); }
    }

    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode {
        get { return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode"); }
        set { SetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode", value); }
    }

    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle {
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        set { SetValue<BorderStyles?>("BorderStyle", value); }
    }

    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        // Returns a child node found by name; the cast throws an invalid cast exception if the
        // node does not implement the format interface, and a null result stays null. EditFormat
        // below shares the type but is a separate child.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)base["DisplayFormat"]; }
    }

    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)base["EditFormat"]; }
    }

    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        // Each appearance getter has no setter, so callers change settings through the returned
        // child node; the four appearances are separate children under their own names.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["AppearanceFocused"]; }
    }

    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["AppearanceReadOnly"]; }
    }

    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["Appearance"]; }
    }

    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)base["AppearanceDisabled"]; }
    }

    /// <summary>
    /// Adds no fields; all settings are reached through the base node built here.
    /// </summary>
    public ModelRepositoryItemProtectedContentTextEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Matches a (ModelNodeInfo, string) to ModelNode callback shape and builds a new instance on
    /// every call.
    /// </summary>
    public static ModelNode ModelRepositoryItemProtectedContentTextEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemProtectedContentTextEdit(nodeInfo, nodeId);
    }
}
