/*
 * Stores the settings of a font-picker editor item as a node in an application model tree. Every
 * value setting has a getter and setter that forward to the base node's GetValue and SetValue
 * under a string key equal to the property name. The class itself declares no fields, so all state
 * lives in the base node's storage and is shared with any code that reads the same keys. Most
 * settings use nullable types, so a setting can hold no value at all. The four appearance
 * properties instead fetch child nodes through the node's string indexer and cast them to an
 * appearance interface. A static factory builds instances from node info and an id, and the
 * constructor passes both straight to the base.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.XtraEditors;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

    /// <summary>
    /// Implements several model interfaces at once. This lets one node answer for the font-editor
    /// settings, the adapter's repository-item settings, the repository-item contract and the
    /// enabled flag. Each interface member it satisfies is one of the keyed properties below, so
    /// adding a member to one of those interfaces needs a matching keyed property here.
    /// </summary>
    public class ModelRepositoryItemFontEdit : ModelNode,IModelRepositoryItemFontEdit, IModelModelAdaptorRepositoryItemRepositoryItemFontEdit, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
        
        /// <summary>
        /// Takes node info and an id and returns the base type ModelNode, so node-building code can
        /// use it without knowing this class. It does no work beyond calling the constructor, so
        /// every instance starts with the same empty state that the base gives it.
        /// </summary>
        public static ModelNode ModelRepositoryItemFontEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRepositoryItemFontEdit(nodeInfo, nodeId);
        }
        
        /// <summary>
        /// Keeps nothing of its own. nodeInfo and nodeId go to the base, which owns the storage
        /// that every getter and setter below reads and writes.
        /// </summary>
        public ModelRepositoryItemFontEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) 
        {
        }

        /// <summary>
        /// <para>Gets or sets whether sample previews are displayed for symbol fonts in the dropdown.
        /// </para>
        /// </summary>
        [Description("Gets or sets whether sample previews are displayed for symbol fonts in the dropdown.")]
        public bool? ShowSymbolFontPreview {
            get {
                // The key string must match the property name exactly. A typo would make the
                // getter read a different entry from the one the setter writes, so the setting
                // would seem never to take effect.
                return GetValue<bool?>("ShowSymbolFontPreview");
            }
            set {
                // The value is passed on as given, including null, so a caller can clear a setting
                // by assigning null. Nothing is checked or converted here.
                SetValue("ShowSymbolFontPreview", value);
            }
        }
        [Description("Gets or sets whether a FontEdit editor only displays the fonts that support the Regular font style.")]
        public bool? ShowOnlyRegularStyleFonts {
            get {
                return GetValue<bool?>("ShowOnlyRegularStyleFonts");
            }
            set {
                SetValue("ShowOnlyRegularStyleFonts", value);
            }
        }
        /// <summary>
        /// Null here means no count is set. That differs from 0, which would be a real stored
        /// count. No lower or upper bound is enforced: a negative number is stored unchanged.
        /// </summary>
        public int? RecentlyUsedItemCount {
            get {
                return GetValue<int?>("RecentlyUsedItemCount");
            }
            set {
                SetValue("RecentlyUsedItemCount", value);
            }
        }
        [Description("Gets a value indicating whether the end-user can navigate through dropdown values by double clicking the edit box.")]
        public bool? CycleOnDblClick {
            get {
                // Unlike most of its neighbours, this property's description says "Gets" only, but
                // the code gives it a setter like the others. It can be written as well as read.
                return GetValue<bool?>("CycleOnDblClick");
            }
            set {
                SetValue("CycleOnDblClick", value);
            }
        }
        [Description("Gets or sets the number of items simultaneously displayed in the dropdown window. ")]
        public int? DropDownRows {
            get {
                // Stored without any range check. For example, a value of 0 or -5 is kept exactly
                // as set and handed to whatever reads the node.
                return GetValue<int?>("DropDownRows");
            }
            set {
                SetValue("DropDownRows", value);
            }
        }
        [Description("Gets or sets the height of an item in the dropdown list.")]
        public int? DropDownItemHeight {
            get {
                // Like DropDownRows, this is a raw nullable int with no range check, so null stays
                // distinct from any height.
                return GetValue<int?>("DropDownItemHeight");
            }
            set {
                SetValue("DropDownItemHeight", value);
            }
        }
        [Description("Gets or sets a value that specifies whether the auto completion feature is enabled.")]
        public bool? AutoComplete {
            get {
                return GetValue<bool?>("AutoComplete");
            }
            set {
                SetValue("AutoComplete", value);
            }
        }
        [Description("Gets or sets whether the items in the dropdown are hot-tracked when the mouse pointer moves over them.")]
        public bool? HotTrackItems {
            get {
                return GetValue<bool?>("HotTrackItems");
            }
            set {
                SetValue("HotTrackItems", value);
            }
        }
        [Description("Specifies how selected and hot-tracked items are highlighted within the control's popup window.")]
        public HighlightStyle? HighlightedItemStyle {
            get {
                // A nullable enum gives one more state than the enum has members: null, meaning no
                // style is stored on this node.
                return GetValue<HighlightStyle?>("HighlightedItemStyle");
            }
            set {
                SetValue("HighlightedItemStyle", value);
            }
        }

        /// <summary>
        /// <para>Gets or sets whether the items are sorted.
        /// </para>
        /// </summary>
        [Description("Gets or sets whether the items are sorted.")]
        public bool? Sorted {
            get {
                // Like every bool? setting here, it has three states, true, false and null.
                // Callers should not treat null as false unless they mean to.
                return GetValue<bool?>("Sorted");
            }
            set {
                SetValue("Sorted", value);
            }
        }
        [Description("Gets or sets a value indicating whether the auto completion feature is case sensitive.")]
        public bool? CaseSensitiveSearch {
            get {
                // Stored separately from AutoComplete above. Setting one never changes the other,
                // so any link between them is up to the code that reads the node.
                return GetValue<bool?>("CaseSensitiveSearch");
            }
            set {
                SetValue("CaseSensitiveSearch", value);
            }
        }
        [Description("Gets or sets a value indicating whether the Ctrl key must be pressed when scrolling combo box items.")]
        public bool? UseCtrlScroll {
            get {
                return GetValue<bool?>("UseCtrlScroll");
            }
            set {
                SetValue("UseCtrlScroll", value);
            }
        }
        [Description("Gets or sets whether the popup window is displayed immediately after an end-user has typed a character in the edit box.")]
        public bool? ImmediatePopup {
            get {
                return GetValue<bool?>("ImmediatePopup");
            }
            set {
                SetValue("ImmediatePopup", value);
            }
        }
        [Description("Gets or sets a value indicating whether the dropdown window is sizeable.")]
        public bool? PopupSizeable {
            get {
                // Independent of PopupResizeMode and PopupFormSize below. Each is a separate key,
                // and changing one leaves the others as they were.
                return GetValue<bool?>("PopupSizeable");
            }
            set {
                SetValue("PopupSizeable", value);
            }
        }
        [Description("Gets the appearance settings used to paint the editor's popup window.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown
        {
            // Has no setter. The appearance is a child node reached by name, and callers change it
            // by editing that child's own values, not by replacing it.
            get
            {
                // If the indexer yields null, casting a null reference to an interface gives null,
                // not an exception. A child of some other type would make this cast throw
                // InvalidCastException.
                return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDropDown"]));
            }
        }
        [Description("Gets or sets whether the popup window's shadow is displayed.")]
        public bool? ShowPopupShadow {
            get {
                return GetValue<bool?>("ShowPopupShadow");
            }
            set {
                SetValue("ShowPopupShadow", value);
            }
        }
        public bool? SuppressMouseEventOnOuterMouseClick {
            get {
                // Another nullable flag with its own key. It is read and written the same way as
                // the flags above.
                return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick");
            }
            set {
                SetValue("SuppressMouseEventOnOuterMouseClick", value);
            }
        }

        /// <summary>
        /// <para>Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.
        /// </para>
        /// </summary>
        [Description("Gets or sets whether an editor's dropdown can be displayed when the editor is in the read-only state.")]
        public DevExpress.Utils.DefaultBoolean? AllowDropDownWhenReadOnly {
            get {
                // DefaultBoolean already has three members, True, False and Default. Making it
                // nullable adds null as a fourth state meaning nothing is stored.
                return GetValue<DevExpress.Utils.DefaultBoolean?>("AllowDropDownWhenReadOnly");
            }
            set {
                SetValue("AllowDropDownWhenReadOnly", value);
            }
        }

        /// <summary>
        /// <para>Gets or sets the popup window's size.
        /// </para>
        /// </summary>
        [Description("Gets or sets the popup window's size.")]
        public System.Drawing.Size PopupFormSize {
            // Unlike most settings, this is a non-nullable Size, so the getter cannot report an
            // unset value as null. By reading this property alone, callers cannot tell an unset
            // size from a stored one.
            get {
                return GetValue<System.Drawing.Size>("PopupFormSize");
            }
            set {
                SetValue("PopupFormSize", value);
            }
        }
        [Description("Gets or sets the minimum size for the associated dropdown window.")]
        public System.Drawing.Size PopupFormMinSize {
            get {
                // Also a non-nullable Size. Nothing here checks it against PopupFormSize, so a
                // minimum larger than the size is stored as given.
                return GetValue<System.Drawing.Size>("PopupFormMinSize");
            }
            set {
                SetValue("PopupFormMinSize", value);
            }
        }

        /// <summary>
        /// <para>Gets or sets the popup window's border style.
        /// </para>
        /// </summary>
        [Description("Gets or sets the popup window's border style.")]
        public DevExpress.XtraEditors.Controls.PopupBorderStyles? PopupBorderStyle {
            get {
                // The fully qualified enum type keeps this apart from the BorderStyles used for
                // ButtonsStyle and BorderStyle, which are a different enum.
                return GetValue<DevExpress.XtraEditors.Controls.PopupBorderStyles?>("PopupBorderStyle");
            }
            set {
                SetValue("PopupBorderStyle", value);
            }
        }

        /// <summary>
        /// <para>Gets or sets how the control's popup window is resized.
        /// </para>
        /// </summary>
        [Description("Gets or sets how the control's popup window is resized.")]
        public DevExpress.XtraEditors.Controls.ResizeMode? PopupResizeMode {
            get {
                // Stored on its own key. It does not alter PopupSizeable or PopupFormSize when
                // set.
                return GetValue<DevExpress.XtraEditors.Controls.ResizeMode?>("PopupResizeMode");
            }
            set {
                SetValue("PopupResizeMode", value);
            }
        }

        /// <summary>
        /// <para>Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.
        /// </para>
        /// </summary>
        [Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
        public DevExpress.XtraEditors.Controls.ShowDropDown? ShowDropDown {
            get {
                // A nullable enum. Null means no click behaviour is stored here, which is distinct
                // from any member of ShowDropDown.
                return GetValue<DevExpress.XtraEditors.Controls.ShowDropDown?>("ShowDropDown");
            }
            set {
                SetValue("ShowDropDown", value);
            }
        }
        [Description("Gets or sets a value specifying which editor button will open the popup window.")]
        public int? ActionButtonIndex {
            get {
                // An index into the editor's buttons, with no bound check. For example, 3 is
                // stored unchanged even if the editor has only two buttons, and so is -1.
                return GetValue<int?>("ActionButtonIndex");
            }
            set {
                SetValue("ActionButtonIndex", value);
            }
        }

        /// <summary>
        /// <para>Gets or sets the style used to draw editor buttons.
        /// </para>
        /// </summary>
        [Description("Gets or sets the style used to draw editor buttons.")]
        public DevExpress.XtraEditors.Controls.BorderStyles? ButtonsStyle {
            get {
                // Uses the same BorderStyles enum as BorderStyle further down, but under a
                // separate key, so the two can differ.
                return GetValue<DevExpress.XtraEditors.Controls.BorderStyles?>("ButtonsStyle");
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
        /// <para>Gets or sets the text displayed grayed out when the editor doesn&apos;t have focus, and its edit value is not set to a valid value.
        /// </para>
        /// <para>This property is in effect for standalone editors, and is not in effect for in-place editors.
        /// </para>
        /// </summary>
        [System.ComponentModel.Localizable(true)]
        [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
        public string NullValuePrompt {
            get {
                return GetValue<string>("NullValuePrompt");
            }
            set {
                SetValue("NullValuePrompt", value);
            }
        }
        /// <summary>
        /// Pairs in meaning with NullValuePrompt, but the two are stored independently. Setting the
        /// prompt text does not turn this flag on.
        /// </summary>
        [Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
        public bool? NullValuePromptShowForEmptyValue {
            get {
                return GetValue<bool?>("NullValuePromptShowForEmptyValue");
            }
            set {
                SetValue("NullValuePromptShowForEmptyValue", value);
            }
        }

        /// <summary>
        /// <para>Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.
        /// </para>
        /// </summary>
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
        /// Has no Description, unlike most settings, but it works the same way: a nullable flag
        /// under its own key.
        /// </summary>
        public bool? AllowMouseWheel {
            get {
                return GetValue<bool?>("AllowMouseWheel");
            }
            set {
                SetValue("AllowMouseWheel", value);
            }
        }

        /// <summary>
        /// <para>Gets or sets the character casing applied to the editor&apos;s content.
        /// </para>
        /// </summary>
        [Description("Gets or sets the character casing applied to the editor's content.")]
        public System.Windows.Forms.CharacterCasing? CharacterCasing {
            get {
                // Uses the Windows Forms CharacterCasing enum, made nullable so that null means no
                // casing is stored.
                return GetValue<System.Windows.Forms.CharacterCasing?>("CharacterCasing");
            }
            set {
                SetValue("CharacterCasing", value);
            }
        }
        [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
        public int? MaxLength {
            get {
                // Stored without checks. 0 and negative values are kept as given, and null means
                // no limit is stored on this node.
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
        /// <para>Gets or sets whether end-users can set the editor&apos;s value to a null reference.
        /// </para>
        /// </summary>
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
        [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
        public DevExpress.Utils.DefaultBoolean? AllowNullInput {
            get {
                return GetValue<DevExpress.Utils.DefaultBoolean?>("AllowNullInput");
            }
            set {
                SetValue("AllowNullInput", value);
            }
        }
        [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
        public DevExpress.Utils.DefaultBoolean? AllowHtmlDraw {
            get {
                // A nullable DefaultBoolean, like AllowDropDownWhenReadOnly, giving four states
                // including null.
                return GetValue<DevExpress.Utils.DefaultBoolean?>("AllowHtmlDraw");
            }
            set {
                SetValue("AllowHtmlDraw", value);
            }
        }
        /// <summary>
        /// Like NullValuePrompt, marked Localizable so designers may keep one value per language
        /// for it.
        /// </summary>
        [System.ComponentModel.Localizable(true)]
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
        public System.Windows.Forms.AccessibleRole? AccessibleRole {
            get {
                return GetValue<System.Windows.Forms.AccessibleRole?>("AccessibleRole");
            }
            set {
                SetValue("AccessibleRole", value);
            }
        }
        [System.ComponentModel.Localizable(true)]
        [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
        public string AccessibleDescription {
            get {
                return GetValue<string>("AccessibleDescription");
            }
            set {
                SetValue("AccessibleDescription", value);
            }
        }
        [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
        public DevExpress.XtraEditors.Repository.ExportMode? ExportMode {
            get {
                // Uses the ExportMode enum from the editors' repository namespace. Null means no
                // export choice is stored on this node.
                return GetValue<DevExpress.XtraEditors.Repository.ExportMode?>("ExportMode");
            }
            set {
                SetValue("ExportMode", value);
            }
        }
        [System.ComponentModel.Localizable(true)]
        [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
        public string NullText {
            // Localizable like the other display strings. It is stored separately from
            // NullValuePrompt, so the two texts can differ.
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

        /// <summary>
        /// <para>Indicates whether the current editor is in the read-only mode.
        /// </para>
        /// </summary>
        [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
        public bool? ReadOnly {
            get {
                // Its summary says "Indicates", but the code has a setter, so the value can be
                // both read and written. Setting it only stores the value in the node.
                return GetValue<bool?>("ReadOnly");
            }
            set {
                SetValue("ReadOnly", value);
            }
        }
        [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
        public int? EditValueChangedDelay {
            get {
                // Stored as given, with no unit conversion and no range check. Null means no delay
                // is stored.
                return GetValue<int?>("EditValueChangedDelay");
            }
            set {
                SetValue("EditValueChangedDelay", value);
            }
        }
        [Description("Gets or sets the editor's border style.")]
        public DevExpress.XtraEditors.Controls.BorderStyles? BorderStyle {
            get {
                return GetValue<DevExpress.XtraEditors.Controls.BorderStyles?>("BorderStyle");
            }
            set {
                SetValue("BorderStyle", value);
            }
        }
        [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused
        {
            get
            {
                // Same pattern as AppearanceDropDown: the child node is looked up by name and
                // cast. A missing child yields null, and a child of the wrong type throws.
                return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceFocused"]));
            }
        }
        [Description("Gets the appearance settings used to paint the read-only editor.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly
        {
            get
            {
                // Reached the same way as the other appearance children. Only the key string picks
                // which child is returned, so it must match the child node's name.
                return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceReadOnly"]));
            }
        }
        [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance
        {
            get
            {
                // The plain "Appearance" key selects the child used for the enabled state. It is
                // distinct from the Focused, ReadOnly, Disabled and DropDown children.
                return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["Appearance"]));
            }
        }
        [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled
        {
            get
            {
                // The last of the four same-shaped appearance getters. Like the others, it has no
                // setter.
                return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDisabled"]));
            }
        }
        /// <summary>
        /// Category("Activation") only groups this in a property grid. DefaultValue(true) is
        /// metadata for designers and serializers; it does not itself store true, so what an unset
        /// node returns is decided by GetValue.
        /// </summary>
        [System.ComponentModel.Category("Activation")]
        [System.ComponentModel.DefaultValue(true)]
        public bool NodeEnabled {
            get {
                // Unlike most settings, this is a plain bool, so the getter always yields true or
                // false and never null.
                return GetValue<bool>("NodeEnabled");
            }
            set {
                SetValue("NodeEnabled", value);
            }
        }
    }
