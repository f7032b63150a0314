/*
 * Holds the settings of a hyperlink editor repository item as a model node. Each value setting is
 * a property that reads and writes a named entry on the ModelNode base through GetValue and
 * SetValue, using the property's own name as the key. The two format settings and four appearance
 * settings are not stored values: they are child nodes fetched through the base indexer and cast
 * to their interfaces. Every value-type setting is nullable except NodeEnabled and LinkColor. The
 * static factory at the end builds a node from node info and an id, and the constructor passes
 * both to the base unchanged.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

/// <summary>
/// Declares no fields of its own, so every member reads or writes state held by the ModelNode base
/// rather than by this class.
/// </summary>
public class ModelRepositoryItemHyperLinkEdit : ModelNode, IModelRepositoryItemHyperLinkEdit{
    /// <summary>
    /// Does no setup beyond the base call; the static factory below reaches the class through this
    /// constructor.
    /// </summary>
    public ModelRepositoryItemHyperLinkEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId){}

    #region IModelRepositoryItemHyperLinkEdit Members
    /// <summary>
    /// DefaultValue(true) is component-model metadata that designers and property grids read; it
    /// does not itself assign true, so the value returned is whatever GetValue yields for the key.
    /// Category places the property under Activation in a property grid.
    /// </summary>
    [DefaultValue(true), Category("Activation")]
    public bool NodeEnabled{
        // The getter and setter pass the same literal as the storage key, and that match is what
        // makes a value written through the setter come back through the getter; renaming one
        // literal but not the other would split them apart.
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }

    #endregion

    #region IModelRepositoryItemTextEdit Members
    [Description("Gets or sets the read-only status of the editor.")]
    public bool? ReadOnly {
        // As a bool? this setting has three states: true, false and null, so the node can report
        // that no value is held instead of forcing false.
        get { return GetValue<bool?>("ReadOnly"); }
        set { SetValue("ReadOnly", value); }
    }
    [Description("Gets or sets the style in which text is displayed and edited in the editor.")]
    public TextEditStyles? TextEditStyle {
        get { return GetValue<TextEditStyles?>("TextEditStyle"); }
        set { SetValue("TextEditStyle", value); }
    }
    #endregion
    #region IModelRepositoryItemNavigatableControl Members

    [Description("Gets or sets the foreground color of the editor's display text.")]
    public System.Drawing.Color LinkColor{
        get { return GetValue<System.Drawing.Color>("LinkColor"); }
        set { SetValue("LinkColor", value); }
    }
    

    #endregion

    #region IModelRepositoryItemHyperLinkEdit Members
    /// <summary>
    /// ProcessWindowStyle is the System.Diagnostics enum with Normal, Hidden, Minimized and
    /// Maximized members, wrapped in a nullable so it too can be left without a value.
    /// </summary>
    [Description("Gets or sets the manner in which the window for the process executed by the hyperlink editor should appear on-screen.")]
    public System.Diagnostics.ProcessWindowStyle? BrowserWindowStyle{
        get { return GetValue<System.Diagnostics.ProcessWindowStyle?>("BrowserWindowStyle"); }
        set { SetValue("BrowserWindowStyle", value); }
    }

    /// <summary>
    /// Localizable(true) marks the caption for component-model localization, as is done for the
    /// other display strings NullValuePrompt, AccessibleName, AccessibleDescription and NullText.
    /// </summary>
    [Localizable(true)]
    [Description("Gets or sets the caption string displayed in the edit box.")]
    public string Caption{
        get { return GetValue<string>("Caption"); }
        set { SetValue("Caption", value); }
    }
    

    [Description("Gets or sets the alignment of the image displayed within the edit box.")]
    public HorzAlignment? ImageAlignment{
        get { return GetValue<HorzAlignment?>("ImageAlignment"); }
        set { SetValue("ImageAlignment", value); }
    }

    [Description("Gets or sets whether a click/double-click on the empty space in the edit box invokes the hyperlink's functionality.")]
    public bool? StartLinkOnClickingEmptySpace{
        get { return GetValue<bool?>("StartLinkOnClickingEmptySpace"); }
        set { SetValue("StartLinkOnClickingEmptySpace", value); }
    }


    [Description("Gets or sets whether hyperlink functionality is activated a single or double click.")]
    public bool? SingleClick{
        get { return GetValue<bool?>("SingleClick"); }
        set { SetValue("SingleClick", value); }
    }
    #endregion

    #region IModelRepositoryItemTextEdit Members

    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle{
        get { return GetValue<BorderStyles?>("ButtonsStyle"); }
        set { SetValue("ButtonsStyle", value); }
    }

    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection{
        get { return GetValue<bool?>("HideSelection"); }
        set { SetValue("HideSelection", value); }
    }

    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors."), Localizable(true)]
    public string NullValuePrompt{
        get { return GetValue<string>("NullValuePrompt"); }
        set { SetValue("NullValuePrompt", value); }
    }

    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public bool? NullValuePromptShowForEmptyValue{
        get { return GetValue<bool?>("NullValuePromptShowForEmptyValue"); }
        set { SetValue("NullValuePromptShowForEmptyValue", value); }
    }


    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public bool? ValidateOnEnterKey{
        get { return GetValue<bool?>("ValidateOnEnterKey"); }
        set { SetValue("ValidateOnEnterKey", value); }
    }

    #endregion

    #region IModelRepositoryTextEditBase Members
    /// <summary>
    /// Like NodeEnabled, this property carries no Description attribute, so a property grid shows
    /// no help text for it.
    /// </summary>
    public bool? AllowMouseWheel{
        get { return GetValue<bool?>("AllowMouseWheel"); }
        set { SetValue("AllowMouseWheel", value); }
    }

    [Description("Gets or sets the character casing applied to the editor's content.")]
    public System.Windows.Forms.CharacterCasing? CharacterCasing{
        get { return GetValue<System.Windows.Forms.CharacterCasing?>("CharacterCasing"); }
        set { SetValue("CharacterCasing", value); }
    }

    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength{
        // Stored as int?, so null stays distinct from 0; no range check is applied here, and any
        // int, negatives included, goes to SetValue as given.
        get { return GetValue<int?>("MaxLength"); }
        set { SetValue("MaxLength", value); }
    }

    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar{
        get { return GetValue<bool?>("UseSystemPasswordChar"); }
        set { SetValue("UseSystemPasswordChar", value); }
    }
    #endregion

    #region IModelRepositoryItem Members

    /// <summary>
    /// RefreshProperties.All tells a property grid to re-query every property after this one
    /// changes, rather than repainting only this row.
    /// </summary>
    [RefreshProperties(RefreshProperties.All), Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    public DefaultBoolean? AllowNullInput{
        get { return GetValue<DefaultBoolean?>("AllowNullInput"); }
        set { SetValue("AllowNullInput", value); }
    }

    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw{
        get { return GetValue<DefaultBoolean?>("AllowHtmlDraw"); }
        set { SetValue("AllowHtmlDraw", value); }
    }
    
    [Localizable(true), Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    public string AccessibleName{
        get { return GetValue<string>("AccessibleName"); }
        set { SetValue("AccessibleName", value); }
    }
    
    [Description("Gets or sets the repository item's accessible role.")]
    public System.Windows.Forms.AccessibleRole? AccessibleRole{
        get { return GetValue<System.Windows.Forms.AccessibleRole?>("AccessibleRole"); }
        set { SetValue("AccessibleRole", value); }
    }
    
    [Localizable(true), Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    public string AccessibleDescription{
        get { return GetValue<string>("AccessibleDescription"); }
        set { SetValue("AccessibleDescription", value); }
    }
    
    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode{
        get { return GetValue<ExportMode?>("ExportMode"); }
        set { SetValue("ExportMode", value); }
    }

    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null."), Localizable(true)]
    public string NullText{
        get { return GetValue<string>("NullText"); }
        set { SetValue("NullText", value); }
    }

    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused{
        get { return GetValue<bool?>("AllowFocused"); }
        set { SetValue("AllowFocused", value); }
    }

    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public bool? AutoHeight{
        get { return GetValue<bool?>("AutoHeight"); }
        set { SetValue("AutoHeight", value); }
    }

    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay{
        // The delay is a bare int? with no unit conversion or bounds check in this class; whatever
        // number is set is stored as it is.
        get { return GetValue<int?>("EditValueChangedDelay"); }
        set { SetValue("EditValueChangedDelay", value); }
    }

    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode{
        get { return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode"); }
        set { SetValue("EditValueChangedFiringMode", value); }
    }

    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle{
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        set { SetValue("BorderStyle", value); }
    }
    #endregion

    #region IModelRepositoryItemFormats Members
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat{
        // The indexer returns the child node held under this name, and the explicit cast throws
        // InvalidCastException if that child does not implement the interface. There is no setter,
        // so formatting is changed through the returned child node's own members.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo) this["DisplayFormat"]; }
    }
    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat{
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo) this["EditFormat"]; }
    }
    #endregion
    #region IModelRepositoryItemTextEdit Members
    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused{
        // Follows the same child-node pattern as the format properties: each appearance state has
        // its own named child, read-only at this level.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["AppearanceFocused"]; }
    }

    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly{
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["AppearanceReadOnly"]; }
    }

    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance{
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["Appearance"]; }
    }

    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled{
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["AppearanceDisabled"]; }
    }
    #endregion

    /// <summary>
    /// Has the (ModelNodeInfo, string) to ModelNode shape; it does nothing beyond calling the
    /// constructor, and each call returns a new, separate node.
    /// </summary>
    public static ModelNode ModelRepositoryItemHyperLinkEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
        return new ModelRepositoryItemHyperLinkEdit(nodeInfo, nodeId);
    }
}
