/*
 * Describes the settings of a grid column's date editor as an application model node, split into
 * two types. The interface restates each inherited setting with `new`, so it can carry the
 * category, description, visibility and default attributes that the model editor reads. The node
 * class backs each setting with the ModelNode store. Scalar settings go through GetValue and
 * SetValue under a key string equal to the property name. Appearance and format groups are child
 * nodes, fetched by id through the node indexer and cast to their interface. The constructor and
 * the static factory only forward node metadata and an id, so a node holds nothing outside that
 * store.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;

namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems {
    /// <summary>
    /// Settings node for a date editor used in grid columns. Every member is redeclared with new so
    /// that the category, description, visibility and default attributes written here apply to this
    /// interface's member. Each redeclaration must keep the inherited type and name.
    /// ModelRepositoryItemDateEdit implements each of them with one property that has to satisfy
    /// both the base member and the hiding member.
    /// </summary>
    public interface IModelRepositoryItemDateEdit : IModelRepositoryItem, IModelModelAdaptorRepositoryItemRepositoryItemDateEdit {

        /// <summary>
        /// Not nullable, so this setting is always either on or off. DefaultValue(true) declares
        /// enabled as its default.
        /// </summary>
        [Category("Activation")]
        [DefaultValue(true)]
        new bool NodeEnabled { get; set; }
        /// <summary>
        /// The editor type is named by an assembly-qualified string and is resolved only at run
        /// time. If the referenced DevExpress assembly is not the one loaded, the name does not
        /// resolve, and nothing fails at compile time.
        /// </summary>
        [Editor("DevExpress.Utils.Editors.AttributesEditor, DevExpress.Utils.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof (UITypeEditor))]
        [CategoryAttribute("Appearance")]
        new VistaCalendarViewStyle? VistaCalendarViewStyle { get; set; }
        /// <summary>
        /// Appearance and format settings are child nodes, not values, so they are get-only.
        /// Callers change the returned node's own properties; they never replace the node.
        /// </summary>
        [Description("Gets the appearance settings used to paint the highlighted header panel in the dropdown calendar.")]
        [CategoryAttribute("Appearance")]
        new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDownHeaderHighlight { get; }
        /// <summary>
        /// Every appearance group in this interface has the same member type, the shared text-edit
        /// appearance node interface, so each group exposes the same set of settings. Only the
        /// child id tells one group from another.
        /// </summary>
        [Description("Provides appearance settings used to paint week numbers.")]
        [CategoryAttribute("Appearance")]
        new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceWeekNumber { get; }
        /// <summary>
        /// The interface member and the class property carry the same Description text. A wording
        /// change has to be made in both places, or the two will differ.
        /// </summary>
        [Description("Gets the appearance settings used to paint the text within the dropdown calendar.")]
        [CategoryAttribute("Appearance")]
        new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDownHighlight { get; }
        /// <summary>
        /// Get-only like the other groups. A caller edits this header node's own settings, and
        /// AppearanceDropDownHeaderHighlight holds the separate settings for its highlighted state.
        /// </summary>
        [Description("Gets the appearance settings used to paint the header panel in the dropdown calendar.")]
        [CategoryAttribute("Appearance")]
        new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDownHeader { get; }

        /// <summary>
        /// Nullable DefaultBoolean has four states. Null leaves the setting unset on the node;
        /// Default, True and False are explicit choices.
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets whether the editor functions like the Date Editor in Windows Vista.")]
        new DefaultBoolean? VistaDisplayMode { get; set; }

        /// <summary>
        /// Browsable(false) hides this from the property grid. The value is still kept on the node
        /// and can be set in code.
        /// </summary>
        [Browsable(false)]
        [Category("PropertiesDateEdit")]
        new DefaultBoolean? CalendarTimeEditing { get; set; }

        /// <summary>
        /// Hidden from the grid, like CalendarTimeEditing. The class property has no attributes at
        /// all, so the attributes here are the only metadata this setting has.
        /// </summary>
        [Browsable(false)]
        [Category("PropertiesDateEdit")]
        new CalendarView? CalendarView { get; set; }

        /// <summary>
        /// Nullable so that an unset setting can be told apart from an explicit false.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets whether to display the Today button within the dropdown calendar.")]
        new bool? ShowToday { get; set; }

        /// <summary>
        /// Whether week numbers show and how they are painted live in separate places. This flag is
        /// a scalar value, while AppearanceWeekNumber is a child node, and neither one is checked
        /// against the other here.
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets whether to display week numbers in the dropdown window.")]
        new bool? ShowWeekNumbers { get; set; }

        [Category("Appearance")]
        [Description("Gets or sets whether Saturdays and Sundays are highlighted.")]
        new bool? HighlightHolidays { get; set; }

        /// <summary>
        /// The nullable enum lets the node hold no rule at all (null), which is distinct from any
        /// explicit WeekNumberRule value.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets a rule which determines the first week of the year.")]
        new WeekNumberRule? WeekNumberRule { get; set; }

        /// <summary>
        /// RefreshProperties.All makes the property grid re-read every property after this one
        /// changes. Other values shown in the grid may depend on it.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets a value indicating whether the dropdown calendar contains a Clear button.")]
        [RefreshProperties(RefreshProperties.All)]
        new bool? ShowClear { get; set; }


        /// <summary>
        /// Unlike most settings here, this is a plain DateTime, not a nullable one. So the type
        /// cannot mark the limit as unset, and every read yields some date. Browsable(false) keeps
        /// it out of the model editor's property grid, but it is still stored and can be set in
        /// code.
        /// </summary>
        [Category("Data")]
        [RefreshProperties(RefreshProperties.All)]
        [Description("Gets or sets the editor's minimum value.")]
        [Browsable(false)]
        new DateTime MinValue { get; set; }

        /// <summary>
        /// Set independently of MinValue. Nothing on this node compares the two dates, so their
        /// order is not enforced here.
        /// </summary>
        [Category("Data")]
        [RefreshProperties(RefreshProperties.All)]
        [Description("Gets or sets the editor's maximum value.")]
        [Browsable(false)]
        new DateTime MaxValue { get; set; }


        /// <summary>
        /// The format the editor uses when it is not focused. EditFormat below applies on entering
        /// edit mode, so the two can differ.
        /// </summary>
        [Description("Gets the format settings applied to the editor when it is not focused.")]
        [CategoryAttribute("Data")]
        new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat { get; }
        /// <summary>
        /// A format node like DisplayFormat, not an appearance node. Its member type is the
        /// format-info interface, so the class getter casts to that type instead of the appearance
        /// type.
        /// </summary>
        [Description("Provides access to the settings used to format the edit value when the editor is about to switch to edit mode.")]
        [CategoryAttribute("Data")]
        new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat { get; }

        /// <summary>
        /// Localizable(true) marks the mask as text that can differ per language.
        /// </summary>
        [Category("Data")]
        [Localizable(true)]
        [RefreshProperties(RefreshProperties.All)]
        [Description("Gets or sets an edit mask.")]
        new string EditMask { get; set; }

        /// <summary>
        /// Holds the appearance of the whole popup window. AppearanceDropDownHeader,
        /// AppearanceDropDownHeaderHighlight and AppearanceDropDownHighlight are separate child
        /// nodes for parts of the calendar.
        /// </summary>
        [Description("Gets the appearance settings used to paint the editor's popup window.")]
        [CategoryAttribute("Appearance")]
        new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown { get; }
        [Category("Behavior")]
        [Description("Gets or sets whether the popup window's shadow is displayed.")]
        new bool? ShowPopupShadow { get; set; }
        /// <summary>
        /// Has a category but no Description on either the interface or the class, so the grid
        /// shows no help text for it.
        /// </summary>
        [Category("Behavior")]
        new bool? SuppressMouseEventOnOuterMouseClick { get; set; }
        /// <summary>
        /// The nullable DefaultBoolean gives four states, as with VistaDisplayMode. This setting is
        /// stored apart from ReadOnly, and the node does not relate the two.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
        new DefaultBoolean? AllowDropDownWhenReadOnly { get; set; }
        [Category("Behavior")]
        [Description("Gets or sets the popup window's border style.")]
        new PopupBorderStyles? PopupBorderStyle { get; set; }
        [Category("Behavior")]
        [Description("Gets or sets how the control's popup window is resized.")]
        new ResizeMode? PopupResizeMode { get; set; }
        /// <summary>
        /// The property has the same name as its enum type, as do CalendarView, WeekNumberRule,
        /// ExportMode, CharacterCasing and AccessibleRole. C# resolves the name in the type
        /// position to the enum.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
        new ShowDropDown? ShowDropDown { get; set; }

        /// <summary>
        /// Nullable index into the editor's buttons. Nothing here checks it against the number of
        /// buttons.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets a value specifying which editor button will open the popup window.")]
        new int? ActionButtonIndex { get; set; }
        /// <summary>
        /// TextEditStyles is a DevExpress enum from the XtraEditors.Controls namespace imported
        /// above.
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets the style in which text is displayed and edited in the button editor.")]
        new TextEditStyles? TextEditStyle { get; set; }
        /// <summary>
        /// Uses the same BorderStyles enum as BorderStyle further down. One sets the style of the
        /// buttons and the other the editor border, and each is stored under its own key.
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets the style used to draw editor buttons.")]
        new BorderStyles? ButtonsStyle { get; set; }
        /// <summary>
        /// A nullable flag, so an unset value stays distinct from an explicit false.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
        new bool? HideSelection { get; set; }

        /// <summary>
        /// The description limits this prompt to standalone editors, not in-place ones.
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value." +
                     "This property is in effect for standalone editors, and is not in effect for in-place editors.")]
        [Localizable(true)]
        new string NullValuePrompt { get; set; }

        /// <summary>
        /// Pairs with NullValuePrompt. The prompt text is stored under one key and this flag under
        /// another, so either can be set without the other.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
        new bool? NullValuePromptShowForEmptyValue { get; set; }
        [Category("Behavior")]
        [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
        new bool? ValidateOnEnterKey { get; set; }

        /// <summary>
        /// Like SuppressMouseEventOnOuterMouseClick, this has only a category and no Description on
        /// either type.
        /// </summary>
        [Category("Behavior")]
        new bool? AllowMouseWheel { get; set; }


        /// <summary>
        /// CharacterCasing and AccessibleRole come from System.Windows.Forms, which is why that
        /// namespace is imported.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets the character casing applied to the editor's content.")]
        new CharacterCasing? CharacterCasing { get; set; }
        /// <summary>
        /// Stored as a nullable int. This node applies no range check, so any int value, negative
        /// or zero included, can be set.
        /// </summary>
        [Category("Data")]
        [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
        new int? MaxLength { get; set; }
        /// <summary>
        /// A nullable flag whose unset state (null) is kept apart from an explicit false.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
        new bool? UseSystemPasswordChar { get; set; }
        /// <summary>
        /// RefreshProperties.All, as with ShowClear, because changing whether null is accepted may
        /// affect other properties shown.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
        [RefreshProperties(RefreshProperties.All)]
        new DefaultBoolean? AllowNullInput { get; set; }
        /// <summary>
        /// Uses the four-state nullable DefaultBoolean, not bool?, like AllowNullInput and
        /// AllowDropDownWhenReadOnly.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
        new DefaultBoolean? AllowHtmlDraw { get; set; }


        /// <summary>
        /// The three accessibility settings share the "Accessibility" category. The two text ones
        /// are marked Localizable, while the role is an enum value.
        /// </summary>
        [Category("Accessibility")]
        [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
        [Localizable(true)]
        new string AccessibleName { get; set; }
        /// <summary>
        /// AccessibleRole is the Windows Forms enum, so any of its values can be stored.
        /// </summary>
        [Category("Accessibility")]
        [Description("Gets or sets the repository item's accessible role.")]
        new AccessibleRole? AccessibleRole { get; set; }
        [Category("Accessibility")]
        [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
        [Localizable(true)]
        new string AccessibleDescription { get; set; }

        /// <summary>
        /// A nullable enum. Null leaves the export choice unset on the node.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
        new ExportMode? ExportMode { get; set; }
        /// <summary>
        /// A different setting from NullValuePrompt. Each has its own key and Localizable mark, and
        /// this node ties neither to the other.
        /// </summary>
        [Category("Behavior")]
        [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
        [Localizable(true)]
        new string NullText { get; set; }

        /// <summary>
        /// One of the two settings in the "Paint" category. AutoHeight is the other.
        /// </summary>
        [Category("Paint")]
        [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
        new bool? AllowFocused { get; set; }
        [Category("Paint")]
        [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
        new bool? AutoHeight { get; set; }

        /// <summary>
        /// Stored as a plain nullable flag. This node does not derive AllowDropDownWhenReadOnly or
        /// AppearanceReadOnly from it.
        /// </summary>
        [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
        [Category("Behavior")]
        new bool? ReadOnly { get; set; }


        /// <summary>
        /// Stored as a nullable int with no unit or range enforced here. The description names the
        /// event it delays, not the scale of the number.
        /// </summary>
        [Category("Action")]
        [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
        new int? EditValueChangedDelay { get; set; }
        /// <summary>
        /// Both EditValueChanged settings are in the "Action" category. The delay and the firing
        /// mode are stored under separate keys.
        /// </summary>
        [Category("Action")]
        [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
        new EditValueChangedFiringMode? EditValueChangedFiringMode { get; set; }

        /// <summary>
        /// The same BorderStyles enum as ButtonsStyle, stored under its own key.
        /// </summary>
        [Category("Appearance")]
        [Description("Gets or sets the editor's border style.")]
        new BorderStyles? BorderStyle { get; set; }
        /// <summary>
        /// The four editor-state groups (focused, read-only, enabled and disabled) are child nodes
        /// of the same appearance type, each reached by its own id.
        /// </summary>
        [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
        [CategoryAttribute("Appearance")]
        new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused { get; }
        [Description("Gets the appearance settings used to paint the read-only editor.")]
        [CategoryAttribute("Appearance")]
        new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly { get; }
        [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
        [CategoryAttribute("Appearance")]
        new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance { get; }
        /// <summary>
        /// The interface ends here. Each member above has a matching public property in the node
        /// class below with the same name and type.
        /// </summary>
        [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
        [CategoryAttribute("Appearance")]
        new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled { get; }
    }
}

/// <summary>
/// Node class behind IModelRepositoryItemDateEdit. Each setting is stored on the node under a
/// string key that matches the property name. The key, not the property, is what is saved, so
/// renaming a property without its key string, or the reverse, leaves settings that were already
/// saved unread.
/// </summary>
public class ModelRepositoryItemDateEdit : ModelNode, IModelRepositoryItemDateEdit {
    /// <summary>
    /// Only forwards the node metadata and id to ModelNode. The node keeps no state of its own
    /// apart from what it stores through GetValue and SetValue.
    /// </summary>
    public ModelRepositoryItemDateEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// NodeEnabled is the only class property that repeats the interface's Category and
    /// DefaultValue attributes. The other class properties carry at most a description, an editor
    /// or refresh hint, or Localizable.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        // Read as a plain bool, unlike the nullable settings below.
        get { return GetValue<bool>("NodeEnabled"); }
        // The bool is passed to SetValue under the same key the getter reads. Example: setting
        // false and reading back goes through "NodeEnabled" both ways.
        set { SetValue("NodeEnabled", value); }
    }

    /// <summary>
    /// Same assembly-qualified editor string as on the interface member. The two must be kept
    /// identical when the referenced assembly changes.
    /// </summary>
    [Editor("DevExpress.Utils.Editors.AttributesEditor, DevExpress.Utils.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof (UITypeEditor))]
    public VistaCalendarViewStyle? VistaCalendarViewStyle {
        // The class property keeps only the Editor attribute and drops the interface's
        // "Appearance" category, so the interface member is the one that carries the category.
        get { return GetValue<VistaCalendarViewStyle?>("VistaCalendarViewStyle"); }
        // A null value goes through the same SetValue call. This setter does not treat null apart
        // from an enum value.
        set { SetValue("VistaCalendarViewStyle", value); }
    }

    /// <summary>
    /// Get-only: there is no setter, so the child node itself cannot be swapped through this
    /// property.
    /// </summary>
    [Description("Gets the appearance settings used to paint the highlighted header panel in the dropdown calendar.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDownHeaderHighlight {
        // Sub-nodes are fetched by child id through the indexer and cast. The id string must match
        // the child node's id. A node of another type makes the cast throw InvalidCastException,
        // while a null result passes through the cast as null.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDropDownHeaderHighlight"]; }
    }

    [Description("Provides appearance settings used to paint week numbers.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceWeekNumber {
        // Same indexer-and-cast pattern as the other appearance groups. Only the id string
        // differs.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceWeekNumber"]; }
    }

    [Description("Gets the appearance settings used to paint the text within the dropdown calendar.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDownHighlight {
        // The id string here is "AppearanceDropDownHighlight", which must match the child node's
        // id for the lookup to find it.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDropDownHighlight"]; }
    }

    [Description("Gets the appearance settings used to paint the header panel in the dropdown calendar.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDownHeader {
        // Fetches the header's child node by id. The highlighted header uses its own id and node,
        // read by AppearanceDropDownHeaderHighlight.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDropDownHeader"]; }
    }

    [Description("Gets or sets whether the editor functions like the Date Editor in Windows Vista.")]
    public DefaultBoolean? VistaDisplayMode {
        // Returns whichever of null, Default, True or False is stored under the key. A stored
        // Default is a value, so it reads back as Default, not as null.
        get { return GetValue<DefaultBoolean?>("VistaDisplayMode"); }
        set { SetValue("VistaDisplayMode", value); }
    }

    /// <summary>
    /// No attributes on the class property. Browsable(false) and the "PropertiesDateEdit" category
    /// are declared only on the interface member.
    /// </summary>
    public DefaultBoolean? CalendarTimeEditing {
        get { return GetValue<DefaultBoolean?>("CalendarTimeEditing"); }
        set { SetValue("CalendarTimeEditing", value); }
    }

    /// <summary>
    /// As with CalendarTimeEditing, the interface member holds all of this setting's metadata. The
    /// class property only reads and writes the key.
    /// </summary>
    public CalendarView? CalendarView {
        get { return GetValue<CalendarView?>("CalendarView"); }
        set { SetValue("CalendarView", value); }
    }

    [Description("Gets or sets whether to display the Today button within the dropdown calendar.")]
    public bool? ShowToday {
        // Example of the key pairing: setting ShowToday = false calls SetValue("ShowToday",
        // false), and a later get calls GetValue<bool?>("ShowToday"). Because the getter and
        // setter each spell the key, both strings must stay identical for a write to be read back.
        get { return GetValue<bool?>("ShowToday"); }
        set { SetValue("ShowToday", value); }
    }

    [Description("Gets or sets whether to display week numbers in the dropdown window.")]
    public bool? ShowWeekNumbers {
        get { return GetValue<bool?>("ShowWeekNumbers"); }
        // The same key-per-property pattern: "ShowWeekNumbers" is both the stored key and the
        // property name.
        set { SetValue("ShowWeekNumbers", value); }
    }

    [Description("Gets or sets whether Saturdays and Sundays are highlighted.")]
    public bool? HighlightHolidays {
        // Reads a nullable bool, so a node with no explicit choice can return null here, unlike
        // MinValue and MaxValue.
        get { return GetValue<bool?>("HighlightHolidays"); }
        set { SetValue("HighlightHolidays", value); }
    }

    [Description("Gets or sets a rule which determines the first week of the year.")]
    public WeekNumberRule? WeekNumberRule {
        // Reads the nullable enum under "WeekNumberRule". The property name and the enum type name
        // coincide, as on the interface.
        get { return GetValue<WeekNumberRule?>("WeekNumberRule"); }
        set { SetValue("WeekNumberRule", value); }
    }

    [Description("Gets or sets a value indicating whether the dropdown calendar contains a Clear button.")]
    [RefreshProperties(RefreshProperties.All)]
    public bool? ShowClear {
        // RefreshProperties.All is repeated on the class property as well as on the interface
        // member.
        get { return GetValue<bool?>("ShowClear"); }
        set { SetValue("ShowClear", value); }
    }

    [RefreshProperties(RefreshProperties.All)]
    [Description("Gets or sets the editor's minimum value.")]
    public DateTime MinValue {
        // Non-nullable read. Whatever GetValue returns for an unset node is taken as the actual
        // lower limit, so this getter has no null to test.
        get { return GetValue<DateTime>("MinValue"); }
        // Any DateTime can be stored, DateTime.MinValue included. This setter does no range check
        // and does not compare with MaxValue.
        set { SetValue("MinValue", value); }
    }

    [RefreshProperties(RefreshProperties.All)]
    [Description("Gets or sets the editor's maximum value.")]
    public DateTime MaxValue {
        // The same non-nullable read as MinValue, so the getter returns some DateTime even when no
        // maximum was set explicitly.
        get { return GetValue<DateTime>("MaxValue"); }
        set { SetValue("MaxValue", value); }
    }

    [Description("Gets the format settings applied to the editor when it is not focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        // Casts to the format-info interface, not the appearance one. A child node under
        // "DisplayFormat" of another type would fail this cast.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"]; }
    }

    [Description("Provides access to the settings used to format the edit value when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        // Separate child node from DisplayFormat, with its own id, so the focused and unfocused
        // formats are configured independently.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"]; }
    }

    [Localizable(true)]
    [RefreshProperties(RefreshProperties.All)]
    [Description("Gets or sets an edit mask.")]
    public string EditMask {
        // The string type can hold null directly, so the string settings need no nullable wrapper
        // to be unset.
        get { return GetValue<string>("EditMask"); }
        set { SetValue("EditMask", value); }
    }

    [Description("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
        // Fetched by the id "AppearanceDropDown", which is distinct from the calendar-part groups
        // that also begin with that text.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDropDown"]; }
    }

    [Description("Gets or sets whether the popup window's shadow is displayed.")]
    public bool? ShowPopupShadow {
        get { return GetValue<bool?>("ShowPopupShadow"); }
        set { SetValue("ShowPopupShadow", value); }
    }

    public bool? SuppressMouseEventOnOuterMouseClick {
        // Same get and set pattern as the other nullable flags. The class property has no
        // attributes, and the category lives on the interface.
        get { return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick"); }
        set { SetValue("SuppressMouseEventOnOuterMouseClick", value); }
    }

    [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
    public DefaultBoolean? AllowDropDownWhenReadOnly {
        // Reads the nullable DefaultBoolean stored under its own key, independent of the ReadOnly
        // key.
        get { return GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly"); }
        set { SetValue("AllowDropDownWhenReadOnly", value); }
    }

    [Description("Gets or sets the popup window's border style.")]
    public PopupBorderStyles? PopupBorderStyle {
        get { return GetValue<PopupBorderStyles?>("PopupBorderStyle"); }
        set { SetValue("PopupBorderStyle", value); }
    }

    [Description("Gets or sets how the control's popup window is resized.")]
    public ResizeMode? PopupResizeMode {
        get { return GetValue<ResizeMode?>("PopupResizeMode"); }
        set { SetValue("PopupResizeMode", value); }
    }

    [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
    public ShowDropDown? ShowDropDown {
        // The property type ShowDropDown? refers to the enum even though the property has the same
        // name.
        get { return GetValue<ShowDropDown?>("ShowDropDown"); }
        set { SetValue("ShowDropDown", value); }
    }

    [Description("Gets or sets a value specifying which editor button will open the popup window.")]
    public int? ActionButtonIndex {
        // Returns the stored index as is. Null means no index was set, and nothing here checks it
        // against the button count.
        get { return GetValue<int?>("ActionButtonIndex"); }
        set { SetValue("ActionButtonIndex", value); }
    }

    [Description("Gets or sets the style in which text is displayed and edited in the button editor.")]
    public TextEditStyles? TextEditStyle {
        get { return GetValue<TextEditStyles?>("TextEditStyle"); }
        set { SetValue("TextEditStyle", value); }
    }

    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle {
        get { return GetValue<BorderStyles?>("ButtonsStyle"); }
        set { SetValue("ButtonsStyle", value); }
    }

    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection {
        get { return GetValue<bool?>("HideSelection"); }
        set { SetValue("HideSelection", value); }
    }

    [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value." +
                 "This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    [Localizable(true)]
    public string NullValuePrompt {
        // The long description is one string joined with +, identical to the interface's text.
        get { return GetValue<string>("NullValuePrompt"); }
        set { SetValue("NullValuePrompt", value); }
    }

    [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public bool? NullValuePromptShowForEmptyValue {
        get { return GetValue<bool?>("NullValuePromptShowForEmptyValue"); }
        // A nullable flag stored under a key that is the full property name, so it is distinct
        // from the "NullValuePrompt" key.
        set { SetValue("NullValuePromptShowForEmptyValue", value); }
    }

    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public bool? ValidateOnEnterKey {
        get { return GetValue<bool?>("ValidateOnEnterKey"); }
        set { SetValue("ValidateOnEnterKey", value); }
    }

    public bool? AllowMouseWheel {
        // No attributes on the class property, like CalendarTimeEditing and CalendarView.
        get { return GetValue<bool?>("AllowMouseWheel"); }
        set { SetValue("AllowMouseWheel", value); }
    }

    [Description("Gets or sets the character casing applied to the editor's content.")]
    public CharacterCasing? CharacterCasing {
        // Reads the Windows Forms CharacterCasing enum as nullable, so null means unset.
        get { return GetValue<CharacterCasing?>("CharacterCasing"); }
        set { SetValue("CharacterCasing", value); }
    }

    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public int? MaxLength {
        // Returns the stored nullable int without adjusting or clamping it.
        get { return GetValue<int?>("MaxLength"); }
        set { SetValue("MaxLength", value); }
    }

    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar {
        get { return GetValue<bool?>("UseSystemPasswordChar"); }
        set { SetValue("UseSystemPasswordChar", value); }
    }

    [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    [RefreshProperties(RefreshProperties.All)]
    public DefaultBoolean? AllowNullInput {
        // As on the interface, RefreshProperties.All asks the grid to re-read all properties after
        // this value changes.
        get { return GetValue<DefaultBoolean?>("AllowNullInput"); }
        set { SetValue("AllowNullInput", value); }
    }

    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw {
        // Reads the DefaultBoolean? stored under "AllowHtmlDraw". Each of its four states reads
        // back as stored.
        get { return GetValue<DefaultBoolean?>("AllowHtmlDraw"); }
        set { SetValue("AllowHtmlDraw", value); }
    }

    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    [Localizable(true)]
    public string AccessibleName {
        get { return GetValue<string>("AccessibleName"); }
        // Localizable on the class as well, matching the interface member.
        set { SetValue("AccessibleName", value); }
    }

    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole {
        // Reads the nullable Windows Forms AccessibleRole under its own key.
        get { return GetValue<AccessibleRole?>("AccessibleRole"); }
        set { SetValue("AccessibleRole", value); }
    }

    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    [Localizable(true)]
    public string AccessibleDescription {
        get { return GetValue<string>("AccessibleDescription"); }
        set { SetValue("AccessibleDescription", value); }
    }

    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode {
        // Reads the nullable ExportMode under the key "ExportMode".
        get { return GetValue<ExportMode?>("ExportMode"); }
        set { SetValue("ExportMode", value); }
    }

    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    [Localizable(true)]
    public string NullText {
        // Stored as a plain string under "NullText". It is separate from the "NullValuePrompt"
        // entry.
        get { return GetValue<string>("NullText"); }
        set { SetValue("NullText", value); }
    }

    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused {
        // The two "Paint" settings, AllowFocused and AutoHeight, are nullable flags with their own
        // keys.
        get { return GetValue<bool?>("AllowFocused"); }
        set { SetValue("AllowFocused", value); }
    }

    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public bool? AutoHeight {
        get { return GetValue<bool?>("AutoHeight"); }
        set { SetValue("AutoHeight", value); }
    }

    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly {
        // ReadOnly is stored here only as a flag. Other settings that mention the read-only state
        // are kept under their own keys.
        get { return GetValue<bool?>("ReadOnly"); }
        set { SetValue("ReadOnly", value); }
    }

    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay {
        // The getter returns the stored number with no unit conversion.
        get { return GetValue<int?>("EditValueChangedDelay"); }
        set { SetValue("EditValueChangedDelay", value); }
    }

    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode {
        get { return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode"); }
        // Reads the nullable firing-mode enum. Its value is independent of the delay stored under
        // "EditValueChangedDelay".
        set { SetValue("EditValueChangedFiringMode", value); }
    }

    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle {
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        // Writes under "BorderStyle", not "ButtonsStyle", even though both use the BorderStyles
        // enum.
        set { SetValue("BorderStyle", value); }
    }

    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        // Like the other groups, this is a child node looked up by id and cast, with no setter.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceFocused"]; }
    }

    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
        // Child node for the read-only state, reached by the id "AppearanceReadOnly".
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceReadOnly"]; }
    }

    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
        // The id is just "Appearance", and the child node found under that exact id is the one
        // returned.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["Appearance"]; }
    }

    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
        // The last of the four state groups. Its id "AppearanceDisabled" must match the child
        // node's id.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDisabled"]; }
    }

    /// <summary>
    /// Static factory that builds this node from node metadata and an id. It takes the same
    /// arguments as the constructor and only forwards them, so creating a node through it adds no
    /// other setup.
    /// </summary>
    public static ModelNode ModelRepositoryItemDateEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        // Returns the node typed as the ModelNode base, so a caller that builds nodes through this
        // signature gets the base type and casts if it needs the date-edit interface.
        return new ModelRepositoryItemDateEdit(nodeInfo, nodeId);
    }
}
