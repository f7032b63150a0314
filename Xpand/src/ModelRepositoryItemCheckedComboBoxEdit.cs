/*
 * Holds the settings for a checked combo box editor as an application-model node. Each property
 * reads and writes its value through the base node's GetValue and SetValue, using a string key
 * that matches the property's own name. Most value properties are nullable, so null is a separate
 * state besides the values the underlying type allows. The appearance and format properties work
 * differently: they return child nodes fetched by id through the node's indexer and cast to their
 * interface types. A static factory and a constructor take the same node info and id and hand both
 * straight to the base node, which keeps all the state.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Validation;
using DevExpress.Utils;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.ExpressApp.ConditionalAppearance;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model.NodeGenerators;
using Xpand.Persistent.Base.ModelAdapter;
using Xpand.ExpressApp.Win.ModelAdapter;
using Xpand.Persistent.Base.General.Model;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;

    /// <summary>
    /// Both implemented interfaces are met by the one set of properties below. Renaming a property
    /// means changing its interface member and its key string together. If a key string stops
    /// matching its property name, the property reads and writes a different model entry, and the
    /// value stored under the old key is silently ignored.
    /// </summary>
    public class ModelRepositoryItemCheckedComboBoxEdit : ModelNode, IModelRepositoryItemCheckedComboBoxEdit, IModelModelAdaptorRepositoryItemRepositoryItemCheckedComboBoxEdit
    {
        /// <summary>
        /// Static entry point with the same arguments as the constructor. Code that holds only a
        /// method reference of this shape can create nodes of this type without calling the
        /// constructor directly. It adds no logic, so the two paths give identical nodes.
        /// </summary>
        public static ModelNode ModelRepositoryItemCheckedComboBoxEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRepositoryItemCheckedComboBoxEdit(nodeInfo, nodeId);
        }
        /// <summary>
        /// The body is empty on purpose: the node keeps no fields of its own. Every property below
        /// stores its value in the base node under a key.
        /// </summary>
        public ModelRepositoryItemCheckedComboBoxEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// DefaultValue and Category are metadata only: the designer and property grid read them,
        /// while the getter below does not. Unlike most members here, the type is plain bool, so a
        /// read always yields true or false and never null.
        /// </summary>
        [DefaultValue(true)]
        [Category("Activation")]
        public bool NodeEnabled {
            // The key literal must match the property name exactly, including case. A typo would
            // create a separate entry instead of failing.
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue<bool>("NodeEnabled", value); }
        }
        [Description("Gets or sets whether multiple items can be selected simultaneously in the dropdown.")]
        public System.Nullable<bool> AllowMultiSelect {
            get { return GetValue<System.Nullable<bool>>("AllowMultiSelect"); }
            set { SetValue<System.Nullable<bool>>("AllowMultiSelect", value); }
        }
        [Description("Gets or sets whether the incremental search feature is enabled.")]
        public System.Nullable<bool> IncrementalSearch {
            get { return GetValue<System.Nullable<bool>>("IncrementalSearch"); }
            set { SetValue<System.Nullable<bool>>("IncrementalSearch", value); }
        }
        [Description("Gets or sets the number of visible items in the dropdown window.")]
        public System.Nullable<int> DropDownRows {
            get { return GetValue<System.Nullable<int>>("DropDownRows"); }
            set { SetValue<System.Nullable<int>>("DropDownRows", value); }
        }
        [Description("Gets or sets whether the 'Select All' check item is visible.")]
        public System.Nullable<bool> SelectAllItemVisible {
            get { return GetValue<System.Nullable<bool>>("SelectAllItemVisible"); }
            set { SetValue<System.Nullable<bool>>("SelectAllItemVisible", value); }
        }
        [Description("Gets or sets whether the check states of check items in the dropdown are automatically changed according to the new edit value.")]
        public System.Nullable<DevExpress.Utils.DefaultBoolean> ForceUpdateEditValue {
            get { return GetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("ForceUpdateEditValue"); }
            set { SetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("ForceUpdateEditValue", value); }
        }
        /// <summary>
        /// No Description attribute is present, so a property grid shows no help text for this
        /// entry. Storage works exactly like the described properties.
        /// </summary>
        public System.Nullable<DevExpress.Utils.DefaultBoolean> AllowHtmlDraw {
            get { return GetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowHtmlDraw"); }
            set { SetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowHtmlDraw", value); }
        }
        [Description("Gets or sets whether the 'Select All' check item is visible.")]
        [Localizable(true)]
        public string SelectAllItemCaption {
            get { return GetValue<string>("SelectAllItemCaption"); }
            set { SetValue<string>("SelectAllItemCaption", value); }
        }
        [Description("Specifies how selected items are highlighted within the control's popup window.")]
        public System.Nullable<DevExpress.XtraEditors.HighlightStyle> HighlightedItemStyle {
            get { return GetValue<System.Nullable<DevExpress.XtraEditors.HighlightStyle>>("HighlightedItemStyle"); }
            set { SetValue<System.Nullable<DevExpress.XtraEditors.HighlightStyle>>("HighlightedItemStyle", value); }
        }
        [Description("Gets or sets whether tooltips are displayed for dropdown items whose text is trimmed.")]
        public System.Nullable<DevExpress.Utils.DefaultBoolean> ShowToolTipForTrimmedText {
            get { return GetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("ShowToolTipForTrimmedText"); }
            set { SetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("ShowToolTipForTrimmedText", value); }
        }
        [Description("Gets or sets whether the OK and Cancel buttons in the dropdown are visible.")]
        public System.Nullable<bool> ShowButtons {
            get { return GetValue<System.Nullable<bool>>("ShowButtons"); }
            set { SetValue<System.Nullable<bool>>("ShowButtons", value); }
        }
        [Description("Gets or sets whether changing a CheckedComboBoxEdit control's edit value updates the check states of the control's items.")]
        public System.Nullable<bool> SynchronizeEditValueWithCheckedItems {
            get { return GetValue<System.Nullable<bool>>("SynchronizeEditValueWithCheckedItems"); }
            set { SetValue<System.Nullable<bool>>("SynchronizeEditValueWithCheckedItems", value); }
        }
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", typeof(UITypeEditor))]
        [Description("Gets or sets a field name in the bound data source whose contents are to be displayed by the control's check items.")]
        [Localizable(true)]
        public string DisplayMember {
            get { return GetValue<string>("DisplayMember"); }
            set { SetValue<string>("DisplayMember", value); }
        }
        [Localizable(true)]
        [Description("Gets or sets the field name in the bound data source whose contents are assigned to item values.")]
        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design", typeof(UITypeEditor))]
        public string ValueMember {
            get { return GetValue<string>("ValueMember"); }
            set { SetValue<string>("ValueMember", value); }
        }
        [Description("Gets or sets whether the current dropdown control must be closed when: 1) clicking on a control within another form;2) clicking outside its bounds, and at the same time, within another non-DevExpress popup window that belongs to the current dropdown control.")]
        public System.Nullable<bool> CloseOnOuterMouseClick {
            get { return GetValue<System.Nullable<bool>>("CloseOnOuterMouseClick"); }
            set { SetValue<System.Nullable<bool>>("CloseOnOuterMouseClick", value); }
        }
        [Description("Obsolete. Gets or sets whether to close the popup window when another form is opened.")]
        public System.Nullable<bool> CloseOnLostFocus {
            get { return GetValue<System.Nullable<bool>>("CloseOnLostFocus"); }
            set { SetValue<System.Nullable<bool>>("CloseOnLostFocus", value); }
        }
        [Description("Gets or sets whether the accociated popup control's minimum size is specified by its MinimumSize property.")]
        public System.Nullable<bool> UsePopupControlMinSize {
            get { return GetValue<System.Nullable<bool>>("UsePopupControlMinSize"); }
            set { SetValue<System.Nullable<bool>>("UsePopupControlMinSize", value); }
        }
        [Description("Gets or sets a value indicating whether end-users can resize the popup window.")]
        public System.Nullable<bool> PopupSizeable {
            get { return GetValue<System.Nullable<bool>>("PopupSizeable"); }
            set { SetValue<System.Nullable<bool>>("PopupSizeable", value); }
        }
        [Description("Gets or sets a value indicating whether the close button is displayed within the popup window.")]
        public System.Nullable<bool> ShowPopupCloseButton {
            get { return GetValue<System.Nullable<bool>>("ShowPopupCloseButton"); }
            set { SetValue<System.Nullable<bool>>("ShowPopupCloseButton", value); }
        }
        [Description("Gets or sets whether the text box is visible and enabled.")]
        public System.Nullable<DevExpress.XtraEditors.Controls.TextEditStyles> TextEditStyle {
            get { return GetValue<System.Nullable<DevExpress.XtraEditors.Controls.TextEditStyles>>("TextEditStyle"); }
            set { SetValue<System.Nullable<DevExpress.XtraEditors.Controls.TextEditStyles>>("TextEditStyle", value); }
        }
        [Description("Gets the appearance settings used to paint the editor's popup window.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
            // Get-only: the child node is addressed by the id "AppearanceDropDown", and callers
            // change its contents rather than replace it. The cast is direct, so a child under
            // this id that does not implement the interface throws InvalidCastException, while a
            // null result passes through as null.
            get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDropDown"])); }
        }
        [Description("Gets or sets whether the popup window's shadow is displayed.")]
        public System.Nullable<bool> ShowPopupShadow {
            get { return GetValue<System.Nullable<bool>>("ShowPopupShadow"); }
            set { SetValue<System.Nullable<bool>>("ShowPopupShadow", value); }
        }
        /// <summary>
        /// Carries no Description attribute, unlike its neighbour CloseOnOuterMouseClick. It is
        /// stored under its own key, and the node does not link the two flags.
        /// </summary>
        public System.Nullable<bool> SuppressMouseEventOnOuterMouseClick {
            get { return GetValue<System.Nullable<bool>>("SuppressMouseEventOnOuterMouseClick"); }
            set { SetValue<System.Nullable<bool>>("SuppressMouseEventOnOuterMouseClick", value); }
        }
        [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
        public System.Nullable<DevExpress.Utils.DefaultBoolean> AllowDropDownWhenReadOnly {
            get { return GetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowDropDownWhenReadOnly"); }
            set { SetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowDropDownWhenReadOnly", value); }
        }
        [Description("Gets or sets the popup window's size.")]
        public Size PopupFormSize {
            // Not nullable, unlike most properties here. A read always yields a Size, so no null
            // value marks an unset entry, and a zero size cannot be told apart from one that was
            // stored explicitly.
            get { return GetValue<Size>("PopupFormSize"); }
            set { SetValue<Size>("PopupFormSize", value); }
        }
        [Description("Gets or sets the minimum size for the associated dropdown window.")]
        public Size PopupFormMinSize {
            // Stored separately from PopupFormSize with no comparison between them. A minimum
            // larger than the size is accepted here unchanged.
            get { return GetValue<Size>("PopupFormMinSize"); }
            set { SetValue<Size>("PopupFormMinSize", value); }
        }
        [Description("Gets or sets the popup window's border style.")]
        public System.Nullable<PopupBorderStyles> PopupBorderStyle {
            get { return GetValue<System.Nullable<PopupBorderStyles>>("PopupBorderStyle"); }
            set { SetValue<System.Nullable<PopupBorderStyles>>("PopupBorderStyle", value); }
        }
        [Description("Gets or sets how the control's popup window is resized.")]
        public System.Nullable<ResizeMode> PopupResizeMode {
            get { return GetValue<System.Nullable<ResizeMode>>("PopupResizeMode"); }
            set { SetValue<System.Nullable<ResizeMode>>("PopupResizeMode", value); }
        }
        [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
        public System.Nullable<ShowDropDown> ShowDropDown {
            // The property and its enum type share the name ShowDropDown. Inside this class the
            // bare name in the type argument still resolves to the enum, because the property
            // cannot be used as a type.
            get { return GetValue<System.Nullable<ShowDropDown>>("ShowDropDown"); }
            set { SetValue<System.Nullable<ShowDropDown>>("ShowDropDown", value); }
        }
        [Description("Gets or sets a value specifying which editor button will open the popup window.")]
        public System.Nullable<int> ActionButtonIndex {
            // Holds an index into the editor's button collection but is not checked against how
            // many buttons exist. Null, negative and out-of-range values are all stored as given.
            get { return GetValue<System.Nullable<int>>("ActionButtonIndex"); }
            set { SetValue<System.Nullable<int>>("ActionButtonIndex", value); }
        }
        [Description("Gets or sets the style used to draw editor buttons.")]
        public System.Nullable<BorderStyles> ButtonsStyle {
            get { return GetValue<System.Nullable<BorderStyles>>("ButtonsStyle"); }
            set { SetValue<System.Nullable<BorderStyles>>("ButtonsStyle", value); }
        }
        [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
        public System.Nullable<bool> HideSelection {
            get { return GetValue<System.Nullable<bool>>("HideSelection"); }
            set { SetValue<System.Nullable<bool>>("HideSelection", value); }
        }
        [Localizable(true)]
        [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
        public string NullValuePrompt {
            // A string that is null or empty is stored as such. Whether the prompt also appears
            // for an empty edit value is a separate flag, held in NullValuePromptShowForEmptyValue
            // under its own key.
            get { return GetValue<string>("NullValuePrompt"); }
            set { SetValue<string>("NullValuePrompt", value); }
        }
        [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
        public System.Nullable<bool> NullValuePromptShowForEmptyValue {
            get { return GetValue<System.Nullable<bool>>("NullValuePromptShowForEmptyValue"); }
            set { SetValue<System.Nullable<bool>>("NullValuePromptShowForEmptyValue", value); }
        }
        [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
        public System.Nullable<bool> ValidateOnEnterKey {
            get { return GetValue<System.Nullable<bool>>("ValidateOnEnterKey"); }
            set { SetValue<System.Nullable<bool>>("ValidateOnEnterKey", value); }
        }
        /// <summary>
        /// Has no Description attribute. Its three states (true, false, null) are stored like the
        /// other nullable flags.
        /// </summary>
        public System.Nullable<bool> AllowMouseWheel {
            get { return GetValue<System.Nullable<bool>>("AllowMouseWheel"); }
            set { SetValue<System.Nullable<bool>>("AllowMouseWheel", value); }
        }
        [Description("Gets or sets the character casing applied to the editor's content.")]
        public System.Nullable<CharacterCasing> CharacterCasing {
            get { return GetValue<System.Nullable<CharacterCasing>>("CharacterCasing"); }
            set { SetValue<System.Nullable<CharacterCasing>>("CharacterCasing", value); }
        }
        [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
        public System.Nullable<bool> UseSystemPasswordChar {
            get { return GetValue<System.Nullable<bool>>("UseSystemPasswordChar"); }
            set { SetValue<System.Nullable<bool>>("UseSystemPasswordChar", value); }
        }
        [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
        [RefreshProperties(RefreshProperties.All)]
        public System.Nullable<DevExpress.Utils.DefaultBoolean> AllowNullInput {
            get { return GetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowNullInput"); }
            set { SetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowNullInput", value); }
        }
        [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
        [Localizable(true)]
        public string AccessibleName {
            get { return GetValue<string>("AccessibleName"); }
            set { SetValue<string>("AccessibleName", value); }
        }
        [Description("Gets or sets the repository item's accessible role.")]
        public System.Nullable<AccessibleRole> AccessibleRole {
            get { return GetValue<System.Nullable<AccessibleRole>>("AccessibleRole"); }
            set { SetValue<System.Nullable<AccessibleRole>>("AccessibleRole", value); }
        }
        [Localizable(true)]
        [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
        public string AccessibleDescription {
            get { return GetValue<string>("AccessibleDescription"); }
            set { SetValue<string>("AccessibleDescription", value); }
        }
        [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
        public System.Nullable<DevExpress.XtraEditors.Repository.ExportMode> ExportMode {
            // The property name matches its enum type, so the type is written fully qualified.
            // That keeps the generic argument pointing at the enum rather than at this property.
            get { return GetValue<System.Nullable<DevExpress.XtraEditors.Repository.ExportMode>>("ExportMode"); }
            set { SetValue<System.Nullable<DevExpress.XtraEditors.Repository.ExportMode>>("ExportMode", value); }
        }
        [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
        [Localizable(true)]
        public string NullText {
            get { return GetValue<string>("NullText"); }
            set { SetValue<string>("NullText", value); }
        }
        [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
        public System.Nullable<bool> AllowFocused {
            get { return GetValue<System.Nullable<bool>>("AllowFocused"); }
            set { SetValue<System.Nullable<bool>>("AllowFocused", value); }
        }
        [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
        public System.Nullable<bool> AutoHeight {
            get { return GetValue<System.Nullable<bool>>("AutoHeight"); }
            set { SetValue<System.Nullable<bool>>("AutoHeight", value); }
        }
        [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
        public System.Nullable<bool> ReadOnly {
            get { return GetValue<System.Nullable<bool>>("ReadOnly"); }
            set { SetValue<System.Nullable<bool>>("ReadOnly", value); }
        }
        [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
        public System.Nullable<int> EditValueChangedDelay {
            get { return GetValue<System.Nullable<int>>("EditValueChangedDelay"); }
            set { SetValue<System.Nullable<int>>("EditValueChangedDelay", value); }
        }
        [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
        public System.Nullable<EditValueChangedFiringMode> EditValueChangedFiringMode {
            get { return GetValue<System.Nullable<EditValueChangedFiringMode>>("EditValueChangedFiringMode"); }
            set { SetValue<System.Nullable<EditValueChangedFiringMode>>("EditValueChangedFiringMode", value); }
        }
        [Description("Gets or sets the editor's border style.")]
        public System.Nullable<BorderStyles> BorderStyle {
            get { return GetValue<System.Nullable<BorderStyles>>("BorderStyle"); }
            set { SetValue<System.Nullable<BorderStyles>>("BorderStyle", value); }
        }
        [Description("Provides access to the formatting settings applied to the editor's display text.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
            // DisplayFormat and EditFormat share one interface type but are separate child nodes
            // under the ids "DisplayFormat" and "EditFormat". Editing one leaves the other
            // unchanged.
            get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["DisplayFormat"])); }
        }
        [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
            // Same direct cast as the other child accessors: a child of the wrong type under this
            // id throws, and a null result is returned as is.
            get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["EditFormat"])); }
        }
        [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
            // One of five appearance children in this class, alongside AppearanceDropDown,
            // AppearanceReadOnly, Appearance and AppearanceDisabled. All share one interface type
            // and differ only by their id string, so each one's id must stay unique.
            get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceFocused"])); }
        }
        [Description("Gets the appearance settings used to paint the read-only editor.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
            get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceReadOnly"])); }
        }
        [Description("Gets the appearance settings used to paint the editor when it\'s enabled.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
            // The id here is the bare word "Appearance" with no suffix. It is a distinct child
            // from the four suffixed appearance nodes, despite the shared prefix.
            get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["Appearance"])); }
        }
        [Description("Gets the appearance settings used to paint the editor when it\'s disabled.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
            // Last of the appearance children. Like the others it has no setter, so the node
            // instance under "AppearanceDisabled" is the one callers read and change.
            get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDisabled"])); }
        }
    }
