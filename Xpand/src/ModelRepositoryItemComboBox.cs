/*
 * Holds a combo-box editor's settings as one node of an application model tree. Each scalar
 * property reads and writes a value in the base ModelNode under a string key spelled the same as
 * the property. Each appearance or format property returns a child node looked up by id instead.
 * Most scalar types are nullable, so a getter can return null where no value is held, and
 * consumers can tell an unset option from an explicit false or zero. Instances come from the
 * public constructor or the static factory at the end, and both need the node info and id that
 * ModelNode requires.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

/// <summary>
/// Implements two interfaces, so the same stored values serve callers of either one. Every member
/// here delegates to the base class's value store or child indexer, and the class keeps no fields
/// of its own.
/// </summary>
public class ModelRepositoryItemComboBox : ModelNode, Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems.IModelRepositoryItemComboBox,
                                           IModelModelAdaptorRepositoryItemRepositoryItemComboBox
{
    /// <summary>
    /// The type is a plain bool, not nullable, so this getter cannot return null to mean "not set".
    /// The DefaultValue attribute records true as the default for ComponentModel tools such as
    /// property grids; the getter itself only reads the stored key.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled
    {
        // The key literal is what links this property to its stored value. If the property is
        // renamed and the string is left alone, or the other way round, reads and writes go to a
        // key that no longer matches the property name.
        get { return GetValue<bool>("NodeEnabled"); }
        // The value is passed to the base store exactly as given, with no checks. Every setter in
        // this class follows the same pattern.
        set { SetValue("NodeEnabled", value); }
    }

    [Description("Gets a value indicating whether the end-user can navigate through dropdown values by double clicking the edit box.")]
    public bool? CycleOnDblClick
    {
        // Reading as bool? lets the getter return null, which stands for "no choice made" rather
        // than false.
        get { return GetValue<bool?>("CycleOnDblClick"); }
        set { SetValue("CycleOnDblClick", value); }
    }

    [Description("Gets or sets the number of items simultaneously displayed in the dropdown window. ")]
    public int? DropDownRows
    {
        // The setter has no range check. A value such as 0 or -3 is stored as given, and any limit
        // is left to whatever consumes the node.
        get { return GetValue<int?>("DropDownRows"); }
        set { SetValue("DropDownRows", value); }
    }

    [Description("Gets or sets the height of an item in the dropdown list.")]
    public int? DropDownItemHeight
    {
        get { return GetValue<int?>("DropDownItemHeight"); }
        set { SetValue("DropDownItemHeight", value); }
    }

    [Description("Gets or sets a value that specifies whether the auto completion feature is enabled.")]
    public bool? AutoComplete
    {
        get { return GetValue<bool?>("AutoComplete"); }
        set { SetValue("AutoComplete", value); }
    }

    [Description("Gets or sets whether the items in the dropdown are hot-tracked when the mouse pointer moves over them.")]
    public bool? HotTrackItems
    {
        get { return GetValue<bool?>("HotTrackItems"); }
        set { SetValue("HotTrackItems", value); }
    }

    public DefaultBoolean? ShowToolTipForTrimmedText
    {
        // DefaultBoolean already has a default member, and the nullable wrapper adds null on top
        // of it. So the getter can return null as well as any DefaultBoolean value, and a caller
        // has to handle both.
        get { return GetValue<DefaultBoolean?>("ShowToolTipForTrimmedText"); }
        set { SetValue("ShowToolTipForTrimmedText", value); }
    }

    [Description("Specifies how selected and hot-tracked items are highlighted within the control's popup window.")]
    public HighlightStyle? HighlightedItemStyle
    {
        get { return GetValue<HighlightStyle?>("HighlightedItemStyle"); }
        set { SetValue("HighlightedItemStyle", value); }
    }

    [Description("Gets or sets whether the items are sorted.")]
    public bool? Sorted
    {
        get { return GetValue<bool?>("Sorted"); }
        set { SetValue("Sorted", value); }
    }

    [Description("Gets or sets a value indicating whether the auto completion feature is case sensitive.")]
    public bool? CaseSensitiveSearch
    {
        get { return GetValue<bool?>("CaseSensitiveSearch"); }
        set { SetValue("CaseSensitiveSearch", value); }
    }

    [Description("Gets or sets a value indicating whether the Ctrl key must be pressed when scrolling combo box items.")]
    public bool? UseCtrlScroll
    {
        get { return GetValue<bool?>("UseCtrlScroll"); }
        set { SetValue("UseCtrlScroll", value); }
    }

    [Description("Gets or sets whether the popup window is displayed immediately after an end-user has typed a character in the edit box.")]
    public bool? ImmediatePopup
    {
        get { return GetValue<bool?>("ImmediatePopup"); }
        set { SetValue("ImmediatePopup", value); }
    }

    [Description("Gets or sets a value indicating whether the dropdown window is sizeable.")]
    public bool? PopupSizeable
    {
        get { return GetValue<bool?>("PopupSizeable"); }
        set { SetValue("PopupSizeable", value); }
    }

    [Description("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown
    {
        // Unlike the scalar properties, this one looks up a child node by the id
        // "AppearanceDropDown" and casts it to the appearance interface. It has no setter, so
        // callers edit the settings inside the returned node rather than replacing it. If the
        // child found under that id is some other type, the explicit cast throws.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDropDown"]; }
    }

    [Description("Gets or sets whether the popup window's shadow is displayed.")]
    public bool? ShowPopupShadow
    {
        get { return GetValue<bool?>("ShowPopupShadow"); }
        set { SetValue("ShowPopupShadow", value); }
    }

    public bool? SuppressMouseEventOnOuterMouseClick
    {
        // This property has no Description attribute, unlike most here, but it is read and written
        // the same way as the others.
        get { return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick"); }
        set { SetValue("SuppressMouseEventOnOuterMouseClick", value); }
    }

    [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
    public DefaultBoolean? AllowDropDownWhenReadOnly
    {
        // Has the same nullable DefaultBoolean shape as ShowToolTipForTrimmedText, so null and
        // each DefaultBoolean member are all separate results.
        get { return GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly"); }
        set { SetValue("AllowDropDownWhenReadOnly", value); }
    }

    [Description("Gets or sets the popup window's size.")]
    public Size PopupFormSize
    {
        // Size is a non-nullable struct, so this getter always returns a Size value and never
        // null. A caller cannot tell from the result alone whether the size was set.
        get { return GetValue<Size>("PopupFormSize"); }
        set { SetValue("PopupFormSize", value); }
    }

    [Description("Gets or sets the minimum size for the associated dropdown window.")]
    public Size PopupFormMinSize
    {
        // Has the same non-nullable Size shape as PopupFormSize. A minimum and a size are stored
        // separately here, and nothing in this class checks one against the other.
        get { return GetValue<Size>("PopupFormMinSize"); }
        set { SetValue("PopupFormMinSize", value); }
    }

    [Description("Gets or sets the popup window's border style.")]
    public PopupBorderStyles? PopupBorderStyle
    {
        // Reads the nullable enum directly from the store under its key. No check limits the value
        // to defined members of PopupBorderStyles before it is stored or returned.
        get { return GetValue<PopupBorderStyles?>("PopupBorderStyle"); }
        set { SetValue("PopupBorderStyle", value); }
    }

    [Description("Gets or sets how the control's popup window is resized.")]
    public ResizeMode? PopupResizeMode
    {
        get { return GetValue<ResizeMode?>("PopupResizeMode"); }
        set { SetValue("PopupResizeMode", value); }
    }

    [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
    public ShowDropDown? ShowDropDown
    {
        get { return GetValue<ShowDropDown?>("ShowDropDown"); }
        set { SetValue("ShowDropDown", value); }
    }

    [Description("Gets or sets a value specifying which editor button will open the popup window.")]
    public int? ActionButtonIndex
    {
        // Stores a button index with no bounds check against how many buttons the editor has. For
        // example, 5 is kept as 5 even where fewer buttons exist.
        get { return GetValue<int?>("ActionButtonIndex"); }
        set { SetValue("ActionButtonIndex", value); }
    }

    [Description("Gets or sets the style in which text is displayed and edited in the button editor.")]
    public TextEditStyles? TextEditStyle
    {
        get { return GetValue<TextEditStyles?>("TextEditStyle"); }
        set { SetValue("TextEditStyle", value); }
    }

    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle
    {
        get { return GetValue<BorderStyles?>("ButtonsStyle"); }
        set { SetValue("ButtonsStyle", value); }
    }

    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection
    {
        get { return GetValue<bool?>("HideSelection"); }
        set { SetValue("HideSelection", value); }
    }

    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    [Localizable(true)]
    public string NullValuePrompt
    {
        // A string is a reference type, so null is already possible without a nullable wrapper.
        // Localizable(true) marks the text for ComponentModel localization tools.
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
        // Has no Description attribute but the same get and set pattern as its neighbours.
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
        // Stores the length limit without validation, so any int, including a negative one, is
        // kept as given.
        get { return GetValue<int?>("MaxLength"); }
        set { SetValue("MaxLength", value); }
    }

    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar
    {
        get { return GetValue<bool?>("UseSystemPasswordChar"); }
        set { SetValue("UseSystemPasswordChar", value); }
    }

    /// <summary>
    /// RefreshProperties.All tells a property grid to re-read every property after this one
    /// changes, not just this one.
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

    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    [Localizable(true)]
    public string AccessibleName
    {
        // One of three accessibility properties. The two strings are marked Localizable, while the
        // role enum just below is not.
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
        // The nullable ExportMode lets the node leave the export choice unset. The key reuses the
        // property's own name, like every other key here.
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
        // Stores the delay as a raw int? with no unit conversion or lower bound applied in this
        // class.
        get { return GetValue<int?>("EditValueChangedDelay"); }
        set { SetValue("EditValueChangedDelay", value); }
    }

    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle
    {
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        set { SetValue("BorderStyle", value); }
    }

    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat
    {
        // Returns the child node with id "DisplayFormat", cast to the format-info interface.
        // EditFormat below uses the same interface under a different id, so the two hold separate
        // child nodes that can be configured independently.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"]; }
    }

    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat
    {
        // Looks up "EditFormat" rather than "DisplayFormat". Swapping the two id strings would
        // silently swap which settings apply while editing and which while displaying.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"]; }
    }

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
        // Looks up the child node with id "Appearance". The other appearance properties use ids
        // that differ only by a suffix, so each id string must be spelled exactly for the lookup
        // to reach the intended child.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["Appearance"]; }
    }

    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled
    {
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDisabled"]; }
    }

    /// <summary>
    /// Passes the node info and id straight to ModelNode, which keeps them. The class adds no state
    /// of its own to initialise.
    /// </summary>
    public ModelRepositoryItemComboBox(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId)
    {
    }

    /// <summary>
    /// The signature takes the node info and id and returns the base type ModelNode. That shape
    /// lets it be passed wherever a node-creation delegate of this form is expected.
    /// </summary>
    public static ModelNode ModelRepositoryItemComboBox_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        // Constructs the concrete type but returns it as ModelNode, so a caller needs a cast to
        // reach the combo-box interfaces.
        return new ModelRepositoryItemComboBox(nodeInfo, nodeId);
    }
}
