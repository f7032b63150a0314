/*
 * Defines an application-model node that exposes a text editor's settings (popup behaviour, text
 * entry, accessibility, null display, borders) as properties of the node. Each scalar property
 * reads and writes its value through the inherited GetValue/SetValue pair, keyed by a string that
 * repeats the property name. Each appearance and format property instead fetches a named child
 * node through the node's string indexer and casts it to the matching model interface. Instances
 * are built either by the public constructor or by the static factory, which takes the same
 * node-info and id arguments and returns the node as its ModelNode base type.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

/// <summary>
/// Implements several model interfaces at once, so one node instance can be reached through any of
/// them. The nullable value types on most properties let a getter return null when the node holds
/// no value, which is distinct from an explicit false, zero or enum member.
/// </summary>
public class ModelRepositoryItemRtfEditEx : ModelNode, IModelRepositoryItemRtfEditEx, IModelModelAdaptorRepositoryItemRepositoryItemRtfEditEx, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
    /// <summary>
    /// The DefaultValue attribute tells property grids and component serialization that true is the
    /// default, so true shows as unchanged. The getter itself does not apply that attribute.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled{
        // The key string must equal the property name exactly. Renaming the property without
        // changing the key leaves the property reading and writing a different stored entry.
        get{return GetValue<bool>("NodeEnabled");}
        set{SetValue("NodeEnabled", value);}
    }
    /// <summary>
    /// This is the first of the nullable scalar settings. Reading it returns whatever GetValue
    /// yields for the key, typed as the nullable enum, and assigning null stores null under the
    /// same key.
    /// </summary>
    [Description("Gets or sets the style in which text is displayed in the BLOB editor's edit box.")]
    public TextEditStyles? TextEditStyle{
        get{return GetValue<TextEditStyles?>("TextEditStyle");}
        set{SetValue("TextEditStyle", value);}
    }
    [Description("Gets or sets a value specifying whether an identification icon is displayed within the editor's edit region.")]
    public bool? ShowIcon{
        get{return GetValue<bool?>("ShowIcon");}
        set{SetValue("ShowIcon", value);}
    }
    [Description("Gets or sets a value specifying whether the editor's popup window is sizeable.")]
    public bool? PopupSizeable{
        get{return GetValue<bool?>("PopupSizeable");}
        set{SetValue("PopupSizeable", value);}
    }
    /// <summary>
    /// A read-only property that looks up the child node named by the key through the indexer. The
    /// explicit cast throws InvalidCastException if that child exists but does not implement the
    /// appearance interface.
    /// </summary>
    [Description("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["AppearanceDropDown"];

    [Description("Gets or sets whether the popup window's shadow is displayed.")]
    public bool? ShowPopupShadow{
        get{return GetValue<bool?>("ShowPopupShadow");}
        set{SetValue("ShowPopupShadow", value);}
    }
    /// <summary>
    /// Carries no Description attribute, so a property grid shows no help text for it, unlike most
    /// neighbouring properties.
    /// </summary>
    public bool? SuppressMouseEventOnOuterMouseClick{
        get{return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick");}
        set{SetValue("SuppressMouseEventOnOuterMouseClick", value);}
    }
    [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
    public DefaultBoolean? AllowDropDownWhenReadOnly{
        get{return GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly");}
        set{SetValue("AllowDropDownWhenReadOnly", value);}
    }
    /// <summary>
    /// Uses a non-nullable Size, so the getter cannot report a missing value the way the nullable
    /// properties do. It yields whatever Size the node returns for the key.
    /// </summary>
    [Description("Gets or sets the popup window's size.")]
    public Size PopupFormSize{
        get{return GetValue<Size>("PopupFormSize");}
        set{SetValue("PopupFormSize", value);}
    }
    /// <summary>
    /// Non-nullable like PopupFormSize, and stored under its own key. Nothing here checks it
    /// against PopupFormSize, so a minimum larger than the size is accepted as is.
    /// </summary>
    [Description("Gets or sets the minimum size for the associated dropdown window.")]
    public Size PopupFormMinSize{
        get{return GetValue<Size>("PopupFormMinSize");}
        set{SetValue("PopupFormMinSize", value);}
    }
    [Description("Gets or sets the popup window's border style.")]
    public PopupBorderStyles? PopupBorderStyle{
        get{return GetValue<PopupBorderStyles?>("PopupBorderStyle");}
        set{SetValue("PopupBorderStyle", value);}
    }
    [Description("Gets or sets how the control's popup window is resized.")]
    public ResizeMode? PopupResizeMode{
        get{return GetValue<ResizeMode?>("PopupResizeMode");}
        set{SetValue("PopupResizeMode", value);}
    }
    [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
    public ShowDropDown? ShowDropDown{
        get{return GetValue<ShowDropDown?>("ShowDropDown");}
        set{SetValue("ShowDropDown", value);}
    }
    /// <summary>
    /// Holds a button index as a nullable int. No range check happens here, so a negative value or
    /// one past the last button is stored unchanged.
    /// </summary>
    [Description("Gets or sets a value specifying which editor button will open the popup window.")]
    public int? ActionButtonIndex{
        get{return GetValue<int?>("ActionButtonIndex");}
        set{SetValue("ActionButtonIndex", value);}
    }
    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle{
        get{return GetValue<BorderStyles?>("ButtonsStyle");}
        set{SetValue("ButtonsStyle", value);}
    }
    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection{
        get{return GetValue<bool?>("HideSelection");}
        set{SetValue("HideSelection", value);}
    }
    /// <summary>
    /// Localizable(true) marks this text for per-culture resource handling by designers and
    /// localization tooling. It is a reference type, so null already means unset without a nullable
    /// wrapper.
    /// </summary>
    [Localizable(true)]
    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    public string NullValuePrompt{
        get{return GetValue<string>("NullValuePrompt");}
        set{SetValue("NullValuePrompt", value);}
    }
    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public bool? NullValuePromptShowForEmptyValue{
        get{return GetValue<bool?>("NullValuePromptShowForEmptyValue");}
        set{SetValue("NullValuePromptShowForEmptyValue", value);}
    }
    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public bool? ValidateOnEnterKey{
        get{return GetValue<bool?>("ValidateOnEnterKey");}
        set{SetValue("ValidateOnEnterKey", value);}
    }
    /// <summary>
    /// Another setting without a Description attribute; it follows the same key-equals-name storage
    /// rule as the others.
    /// </summary>
    public bool? AllowMouseWheel{
        get{return GetValue<bool?>("AllowMouseWheel");}
        set{SetValue("AllowMouseWheel", value);}
    }
    [Description("Gets or sets the character casing applied to the editor's content.")]
    public CharacterCasing? CharacterCasing{
        get{return GetValue<CharacterCasing?>("CharacterCasing");}
        set{SetValue("CharacterCasing", value);}
    }
    /// <summary>
    /// Stored as a nullable int with no validation here. A negative or zero value passes through
    /// SetValue as given, and how it is interpreted is left to whatever consumes the node.
    /// </summary>
    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength{
        get{return GetValue<int?>("MaxLength");}
        set{SetValue("MaxLength", value);}
    }
    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar{
        get{return GetValue<bool?>("UseSystemPasswordChar");}
        set{SetValue("UseSystemPasswordChar", value);}
    }
    /// <summary>
    /// RefreshProperties.All tells a property grid to re-query every property after this one
    /// changes, so dependent displayed values are refreshed.
    /// </summary>
    [RefreshProperties(RefreshProperties.All)]
    [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    public DefaultBoolean? AllowNullInput{
        get{return GetValue<DefaultBoolean?>("AllowNullInput");}
        set{SetValue("AllowNullInput", value);}
    }
    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw{
        get{return GetValue<DefaultBoolean?>("AllowHtmlDraw");}
        set{SetValue("AllowHtmlDraw", value);}
    }
    /// <summary>
    /// AccessibleName and AccessibleDescription are both Localizable strings, while AccessibleRole
    /// between them is a nullable enum that is not marked localizable.
    /// </summary>
    [Localizable(true)]
    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    public string AccessibleName{
        get{return GetValue<string>("AccessibleName");}
        set{SetValue("AccessibleName", value);}
    }
    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole{
        get{return GetValue<AccessibleRole?>("AccessibleRole");}
        set{SetValue("AccessibleRole", value);}
    }
    [Localizable(true)]
    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    public string AccessibleDescription{
        get{return GetValue<string>("AccessibleDescription");}
        set{SetValue("AccessibleDescription", value);}
    }
    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode{
        get{return GetValue<ExportMode?>("ExportMode");}
        set{SetValue("ExportMode", value);}
    }
    /// <summary>
    /// NullText and NullValuePrompt are separate keys, so setting one never changes the other.
    /// </summary>
    [Localizable(true)]
    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    public string NullText{
        get{return GetValue<string>("NullText");}
        set{SetValue("NullText", value);}
    }
    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused{
        get{return GetValue<bool?>("AllowFocused");}
        set{SetValue("AllowFocused", value);}
    }
    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public bool? AutoHeight{
        get{return GetValue<bool?>("AutoHeight");}
        set{SetValue("AutoHeight", value);}
    }
    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly{
        get{return GetValue<bool?>("ReadOnly");}
        set{SetValue("ReadOnly", value);}
    }
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay{
        get{return GetValue<int?>("EditValueChangedDelay");}
        set{SetValue("EditValueChangedDelay", value);}
    }
    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode{
        get{return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode");}
        set{SetValue("EditValueChangedFiringMode", value);}
    }
    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle{
        get{return GetValue<BorderStyles?>("BorderStyle");}
        set{SetValue("BorderStyle", value);}
    }
    /// <summary>
    /// DisplayFormat and EditFormat return the same interface type but look up different child
    /// keys, so they resolve to two independent child nodes. An unexpected child type makes the
    /// cast throw.
    /// </summary>
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo) this["DisplayFormat"];

    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo) this["EditFormat"];

    /// <summary>
    /// The five appearance properties from here down all share one interface type and differ only
    /// in the child key. Adding another one means adding a child of the same name, or the lookup
    /// will not find it.
    /// </summary>
    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["AppearanceFocused"];

    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["AppearanceReadOnly"];

    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["Appearance"];

    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled => (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["AppearanceDisabled"];

    /// <summary>
    /// Passes both arguments straight to ModelNode, which holds the node's description and id. No
    /// state of its own is set up, because every property delegates to the base node's storage or
    /// children.
    /// </summary>
    public ModelRepositoryItemRtfEditEx(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }

    /// <summary>
    /// A static factory with the same arguments as the constructor. Returning the base ModelNode
    /// type lets callers that build nodes generically create this node without naming the concrete
    /// class.
    /// </summary>
    public static ModelNode ModelRepositoryItemRtfEditEx_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemRtfEditEx(nodeInfo, nodeId);
    }
}
