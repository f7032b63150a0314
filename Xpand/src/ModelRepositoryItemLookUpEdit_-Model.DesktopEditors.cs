/*
 * Exposes the settings of a lookup editor repository item as a node in the XAF application model,
 * so that they can be viewed and changed as model data. Each scalar property reads and writes
 * through the base node's GetValue/SetValue, using a string key that is the property's own name.
 * Each appearance or format property returns the child node stored under its name, cast to an
 * adapter interface. Most scalar settings are nullable, so a node can hold no value at all instead
 * of false, zero or a default enum member. The class has no fields, so all state lives in the
 * underlying model node.
 */
using System.ComponentModel;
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
/// The class declares no fields. Every interface member it satisfies is a property backed by the
/// base node's storage, so two wrappers over the same node see the same values.
/// </summary>
public class ModelRepositoryItemLookUpEdit : ModelNode, IModelRepositoryItemLookUpEdit, IModelModelAdaptorRepositoryItemRepositoryItemLookUpEdit, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
    /// <summary>
    /// Static factory with the (ModelNodeInfo, string) → ModelNode shape. It builds a node from the
    /// given info and id and adds no further setup, so a new node starts with nothing set by this
    /// class.
    /// </summary>
    public static ModelNode ModelRepositoryItemLookUpEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemLookUpEdit(nodeInfo, nodeId);
    }
    /// <summary>
    /// Passes both arguments straight to ModelNode. Any defaults or child nodes come from the base
    /// class and the node info, not from this constructor.
    /// </summary>
    public ModelRepositoryItemLookUpEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// The attribute only declares true as the default to tools that read component metadata. The
    /// getter below returns whatever GetValue&lt;bool&gt; yields for the key.
    /// </summary>
    [DefaultValue(true)]
    [Category("Activation")]
    public bool NodeEnabled {
        // Unlike most properties here, this one is a plain bool. A caller can never tell "not set"
        // apart from false through this property.
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue<bool>("NodeEnabled", value); }
    }
    /// <summary>
    /// Each string key matches its property name exactly, and that key is what identifies the value
    /// in the model. Renaming a property without also changing its key string splits the two apart.
    /// </summary>
    [Description("Gets the header panel's appearance settings.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDownHeader {
        // The indexer looks up the child node stored under this id and casts it. If that child is
        // not of the adapter interface type, the cast throws InvalidCastException. There is no
        // setter, because the appearance is edited through the child node's own properties.
        get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDropDownHeader"])); }
    }
    [Description("Specifies how selected and hot-tracked items are highlighted within the control's popup window.")]
    public HighlightStyle? HighlightedItemStyle {
        get { return GetValue<HighlightStyle?>("HighlightedItemStyle"); }
        set { SetValue<HighlightStyle?>("HighlightedItemStyle", value); }
    }
    [Description("Gets or sets the visibility of vertical lines separating columns in the dropdown.")]
    public bool? ShowLines {
        get { return GetValue<bool?>("ShowLines"); }
        set { SetValue<bool?>("ShowLines", value); }
    }
    [Description("Gets or sets the visibility of column headers.")]
    public bool? ShowHeader {
        get { return GetValue<bool?>("ShowHeader"); }
        set { SetValue<bool?>("ShowHeader", value); }
    }
    [Description("Gets or sets whether the end-user needs to type text matching the case when performing an incremental search.")]
    public bool? CaseSensitiveSearch {
        get { return GetValue<bool?>("CaseSensitiveSearch"); }
        set { SetValue<bool?>("CaseSensitiveSearch", value); }
    }
    [Description("Gets or sets whether an end-user can scroll through the dropdown records using the CTRL+UP ARROW and CTRL+DOWN ARROW keys when the dropdown is closed.")]
    public bool? UseCtrlScroll {
        get { return GetValue<bool?>("UseCtrlScroll"); }
        set { SetValue<bool?>("UseCtrlScroll", value); }
    }
    /// <summary>
    /// No range check is made on the way in or out. Zero, negative or very large values are stored
    /// and returned exactly as given.
    /// </summary>
    [Description("Gets or sets the number of rows simultaneously displayed in the dropdown window.")]
    public int? DropDownRows {
        get { return GetValue<int?>("DropDownRows"); }
        set { SetValue<int?>("DropDownRows", value); }
    }
    /// <summary>
    /// The value is treated as pixels, per the description. As with DropDownRows, nothing here
    /// limits it.
    /// </summary>
    [Description("Gets or sets the height of a row in the dropdown (in pixels).")]
    public int? DropDownItemHeight {
        get { return GetValue<int?>("DropDownItemHeight"); }
        set { SetValue<int?>("DropDownItemHeight", value); }
    }
    [Description("Gets or sets the width of the dropdown window (in pixels).")]
    public int? PopupWidth {
        get { return GetValue<int?>("PopupWidth"); }
        set { SetValue<int?>("PopupWidth", value); }
    }
    [Description("Gets or sets the current search mode.")]
    public SearchMode? SearchMode {
        get { return GetValue<SearchMode?>("SearchMode"); }
        set { SetValue<SearchMode?>("SearchMode", value); }
    }
    [Description("Gets or sets which functionality is invoked as a result of clicking a column header within the dropdown.")]
    public HeaderClickMode? HeaderClickMode {
        get { return GetValue<HeaderClickMode?>("HeaderClickMode"); }
        set { SetValue<HeaderClickMode?>("HeaderClickMode", value); }
    }
    [Description("Gets or sets the visible column index against which an incremental search is performed in SearchMode.AutoComplete and SearchMode.OnlyInPopup modes.")]
    public int? AutoSearchColumnIndex {
        // This is an index into the visible columns. The node does not check it against the column
        // count, so an index of 5 with three visible columns is stored unchanged.
        get { return GetValue<int?>("AutoSearchColumnIndex"); }
        set { SetValue<int?>("AutoSearchColumnIndex", value); }
    }
    [Description("Gets or sets the visible column index against which data is sorted.")]
    public int? SortColumnIndex {
        // This is also a visible-column index, stored without bounds checking, just like
        // AutoSearchColumnIndex.
        get { return GetValue<int?>("SortColumnIndex"); }
        set { SetValue<int?>("SortColumnIndex", value); }
    }
    [Description("Specifies the maximum number or rows that are processed when invoking the \\\"best-fit\\\" functionality.")]
    public int? BestFitRowCount {
        get { return GetValue<int?>("BestFitRowCount"); }
        set { SetValue<int?>("BestFitRowCount", value); }
    }
    [Description("Gets or sets a value specifying whether the items in the popup window are hottracked when the mouse pointer passes over them.")]
    public bool? HotTrackItems {
        get { return GetValue<bool?>("HotTrackItems"); }
        set { SetValue<bool?>("HotTrackItems", value); }
    }
    [Description("Gets or sets a value specifying the editor's behavior when assigning a value of an invalid type to the BaseEdit.EditValue property. ")]
    public bool? ThrowExceptionOnInvalidLookUpEditValueType {
        get { return GetValue<bool?>("ThrowExceptionOnInvalidLookUpEditValueType"); }
        set { SetValue<bool?>("ThrowExceptionOnInvalidLookUpEditValueType", value); }
    }
    [Description("Gets or sets a value indicating whether the dropdown window is sizeable.")]
    public bool? PopupSizeable {
        get { return GetValue<bool?>("PopupSizeable"); }
        set { SetValue<bool?>("PopupSizeable", value); }
    }
    [Description("Gets or sets the style in which text is displayed and edited in the editor.")]
    public TextEditStyles? TextEditStyle {
        get { return GetValue<TextEditStyles?>("TextEditStyle"); }
        set { SetValue<TextEditStyles?>("TextEditStyle", value); }
    }
    [Description("Gets or sets whether the dropdown window's footer region is visible. ")]
    public bool? ShowFooter {
        get { return GetValue<bool?>("ShowFooter"); }
        set { SetValue<bool?>("ShowFooter", value); }
    }
    /// <summary>
    /// This is read and written the same way as the other nullable enums, under the key
    /// "BestFitMode".
    /// </summary>
    public BestFitMode? BestFitMode {
        get { return GetValue<BestFitMode?>("BestFitMode"); }
        set { SetValue<BestFitMode?>("BestFitMode", value); }
    }
    [Description("Gets or sets the field name whose values identify dropdown rows.")]
    [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Localizable(true)]
    public string ValueMember {
        // Reference-type strings need no Nullable wrapper, so a missing value simply comes back as
        // null.
        get { return GetValue<string>("ValueMember"); }
        set { SetValue<string>("ValueMember", value); }
    }
    [Description("Gets or sets the field whose values are displayed in the edit box.")]
    [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Localizable(true)]
    public string DisplayMember {
        get { return GetValue<string>("DisplayMember"); }
        set { SetValue<string>("DisplayMember", value); }
    }
    [Description("Gets or sets whether the popup window is displayed immediately after an end-user has typed a character in the edit box.")]
    public bool? ImmediatePopup {
        get { return GetValue<bool?>("ImmediatePopup"); }
        set { SetValue<bool?>("ImmediatePopup", value); }
    }
    [Description("Gets the appearance settings used to paint the editor's popup window.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
        // This child node is separate from AppearanceDropDownHeader. Each appearance key refers to
        // its own child, and changing one leaves the others untouched.
        get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDropDown"])); }
    }
    [Description("Gets or sets whether the popup window's shadow is displayed.")]
    public bool? ShowPopupShadow {
        get { return GetValue<bool?>("ShowPopupShadow"); }
        set { SetValue<bool?>("ShowPopupShadow", value); }
    }
    public bool? SuppressMouseEventOnOuterMouseClick {
        get { return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick"); }
        set { SetValue<bool?>("SuppressMouseEventOnOuterMouseClick", value); }
    }
    [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
    public DefaultBoolean? AllowDropDownWhenReadOnly {
        get { return GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly"); }
        set { SetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly", value); }
    }
    [Description("Gets or sets the minimum size for the associated dropdown window.")]
    public System.Drawing.Size PopupFormMinSize {
        get { return GetValue<System.Drawing.Size>("PopupFormMinSize"); }
        set { SetValue<System.Drawing.Size>("PopupFormMinSize", value); }
    }
    [Description("Gets or sets the popup window's border style.")]
    public PopupBorderStyles? PopupBorderStyle {
        get { return GetValue<PopupBorderStyles?>("PopupBorderStyle"); }
        set { SetValue<PopupBorderStyles?>("PopupBorderStyle", value); }
    }
    [Description("Gets or sets how the control's popup window is resized.")]
    public ResizeMode? PopupResizeMode {
        get { return GetValue<ResizeMode?>("PopupResizeMode"); }
        set { SetValue<ResizeMode?>("PopupResizeMode", value); }
    }
    [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
    public ShowDropDown? ShowDropDown {
        get { return GetValue<ShowDropDown?>("ShowDropDown"); }
        set { SetValue<ShowDropDown?>("ShowDropDown", value); }
    }
    [Description("Gets or sets a value specifying which editor button will open the popup window.")]
    public int? ActionButtonIndex {
        get { return GetValue<int?>("ActionButtonIndex"); }
        set { SetValue<int?>("ActionButtonIndex", value); }
    }
    [Description("Gets or sets the style used to draw editor buttons.")]
    public BorderStyles? ButtonsStyle {
        get { return GetValue<BorderStyles?>("ButtonsStyle"); }
        set { SetValue<BorderStyles?>("ButtonsStyle", value); }
    }
    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public bool? HideSelection {
        get { return GetValue<bool?>("HideSelection"); }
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
        get { return GetValue<int?>("MaxLength"); }
        set { SetValue<int?>("MaxLength", value); }
    }
    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public bool? UseSystemPasswordChar {
        get { return GetValue<bool?>("UseSystemPasswordChar"); }
        set { SetValue<bool?>("UseSystemPasswordChar", value); }
    }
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
    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    [Localizable(true)]
    public string AccessibleName {
        get { return GetValue<string>("AccessibleName"); }
        set { SetValue<string>("AccessibleName", value); }
    }
    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole {
        get { return GetValue<AccessibleRole?>("AccessibleRole"); }
        set { SetValue<AccessibleRole?>("AccessibleRole", value); }
    }
    [Localizable(true)]
    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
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
    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly {
        get { return GetValue<bool?>("ReadOnly"); }
        set { SetValue<bool?>("ReadOnly", value); }
    }
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay {
        get { return GetValue<int?>("EditValueChangedDelay"); }
        set { SetValue<int?>("EditValueChangedDelay", value); }
    }
    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle {
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        set { SetValue<BorderStyles?>("BorderStyle", value); }
    }
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["DisplayFormat"])); }
    }
    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["EditFormat"])); }
    }
    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceFocused"])); }
    }
    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
        get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceReadOnly"])); }
    }
    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
        get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["Appearance"])); }
    }
    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
        get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDisabled"])); }
    }
}
