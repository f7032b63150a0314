/*
 * Defines two application-model node classes that expose editor settings as typed properties: one
 * for a time editor and one for a zoom track bar. Each scalar property is a thin wrapper. The
 * getter calls the base ModelNode GetValue<T> and the setter calls SetValue<T> with a string key
 * equal to the property name, so the node holds all state and the classes declare no fields.
 * Appearance and format settings are child nodes rather than values; they are fetched through the
 * base indexer by id and cast to an adaptor interface. Each class pairs a constructor that
 * forwards node info and id to ModelNode with a static CreateNode method that builds an instance
 * from the same two arguments.
 */
namespace ModelAssembly {
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.ExpressApp.Actions;
	using DevExpress.ExpressApp.Model;
	using DevExpress.ExpressApp.Model.Core;
	using DevExpress.ExpressApp.Editors;
	using DevExpress.ExpressApp.Layout;
	using DevExpress.ExpressApp.DC;
	using DevExpress.Data.Filtering;
	using DevExpress.Persistent.Base;
	using DevExpress.ExpressApp.Localization;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;

    /// <summary>
    /// Model node for a time editor that keeps no fields of its own; every property reads and
    /// writes the base node's keyed storage, and its public members satisfy the listed interfaces
    /// by name.
    /// </summary>
    public class ModelRepositoryItemTimeEdit : ModelNode, Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems.IModelRepositoryItemTimeEdit, IModelModelAdaptorRepositoryItemRepositoryItemTimeEdit, Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems.IModelRepositoryItem, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled, IModelNode {
        
        #region IModelNodeEnabled
        /// <summary>
        /// Unlike the editor settings below, this is a plain bool, so a read always yields true or
        /// false; DefaultValue(true) tells a property grid that true is the default, so only false
        /// shows as changed.
        /// </summary>
        [Category("Activation")]
        [DefaultValue(true)]
        public bool NodeEnabled
        {
            // The getter and setter must use the identical key; a mismatch would write the value
            // under one name and read it back from another.
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue<bool>("NodeEnabled", value); }
        }
        #endregion

        #region IModelTimeEditItem
        /// <summary>
        /// Nullable, so the node can carry no value at all, which is distinct from every member of
        /// TextEditStyles; the same holds for each nullable setting in both classes.
        /// </summary>
        [Description("Gets or sets the style in which text is displayed in the time editor's edit box. ")]
        public TextEditStyles? TextEditStyle {
            get { return GetValue<TextEditStyles?>("TextEditStyle"); }
            set { SetValue<TextEditStyles?>("TextEditStyle", value); }
        }
        /// <summary>
        /// RefreshProperties.All makes a property grid re-read every property after this one
        /// changes, and Localizable marks the mask as text that may differ per language.
        /// </summary>
        [Localizable(true)]
        [RefreshProperties(RefreshProperties.All)]
        [Description("Gets or sets the edit mask.")]
        public string EditMask {
            get { return GetValue<string>("EditMask"); }
            set { SetValue<string>("EditMask", value); }
        }
        /// <summary>
        /// The property and its enum type share the name TimeEditStyle; inside the generic argument
        /// only a type is allowed, so the name binds to the enum and not to this property.
        /// </summary>
        public TimeEditStyle? TimeEditStyle {
            get { return GetValue<TimeEditStyle?>("TimeEditStyle"); }
            set { SetValue<TimeEditStyle?>("TimeEditStyle", value); }
        }
        #endregion

        #region IModelRepositoryItemCalcEdit
        /// <summary>
        /// A child node, not a value: the base indexer looks up the child with id
        /// AppearanceDropDown, and the explicit cast throws InvalidCastException if that node does
        /// not implement the appearance adaptor interface. A null result passes through the cast as
        /// null, and with no setter, callers change the appearance through the returned node.
        /// </summary>
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown { get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDropDown"]; } }
        #endregion
        
        #region IModelRepositoryItemPopupBaseEdit
        /// <summary>
        /// Being bool?, this setting has three states (true, false and no value), each stored under
        /// the ShowPopupShadow key.
        /// </summary>
        public bool? ShowPopupShadow {
            get { return GetValue<bool?>("ShowPopupShadow"); }
            set { SetValue<bool?>("ShowPopupShadow", value); }
        }
        public bool? SuppressMouseEventOnOuterMouseClick {
            get { return GetValue<bool?>("SuppressMouseEventOnOuterMouseClick"); }
            set { SetValue<bool?>("SuppressMouseEventOnOuterMouseClick", value); }
        }
        /// <summary>
        /// DefaultBoolean already has True, False and Default members, and the nullable wrapper
        /// adds a fourth state, null, for a node that holds nothing.
        /// </summary>
        public DefaultBoolean? AllowDropDownWhenReadOnly {
            get { return GetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly"); }
            set { SetValue<DefaultBoolean?>("AllowDropDownWhenReadOnly", value); }
        }
        /// <summary>
        /// Not nullable, unlike its neighbours, so a read always produces a Size struct and there
        /// is no null to mark that nothing was set.
        /// </summary>
        public Size PopupFormSize {
            get { return GetValue<Size>("PopupFormSize"); }
            set { SetValue<Size>("PopupFormSize", value); }
        }
        /// <summary>
        /// Stored under its own key, independently of PopupFormSize; nothing in this class relates
        /// the minimum to the size.
        /// </summary>
        public Size PopupFormMinSize {
            get { return GetValue<Size>("PopupFormMinSize"); }
            set { SetValue<Size>("PopupFormMinSize", value); }
        }
        /// <summary>
        /// The enum is written with its full namespace, which names the same type that the using
        /// directive for DevExpress.XtraEditors.Controls already brings in.
        /// </summary>
        public DevExpress.XtraEditors.Controls.PopupBorderStyles? PopupBorderStyle {
            get { return GetValue<DevExpress.XtraEditors.Controls.PopupBorderStyles?>("PopupBorderStyle"); }
            set { SetValue<DevExpress.XtraEditors.Controls.PopupBorderStyles?>("PopupBorderStyle", value); }
        }
        public DevExpress.XtraEditors.Controls.ResizeMode? PopupResizeMode {
            get { return GetValue<DevExpress.XtraEditors.Controls.ResizeMode?>("PopupResizeMode"); }
            set { SetValue<DevExpress.XtraEditors.Controls.ResizeMode?>("PopupResizeMode", value); }
        }
        public DevExpress.XtraEditors.Controls.ShowDropDown? ShowDropDown {
            get { return GetValue<DevExpress.XtraEditors.Controls.ShowDropDown?>("ShowDropDown"); }
            set { SetValue<DevExpress.XtraEditors.Controls.ShowDropDown?>("ShowDropDown", value); }
        }
        #endregion
        
        #region IModelRepositoryItemButtonEdit
        /// <summary>
        /// An index into the editor's buttons, stored as given; this class does not check it
        /// against the button count, so a value such as 3 is kept even when fewer buttons exist.
        /// </summary>
        public int? ActionButtonIndex {
            get { return GetValue<int?>("ActionButtonIndex"); }
            set { SetValue<int?>("ActionButtonIndex", value); }
        }
        #endregion
        
        #region IModelRepositoryItemSpinEdit
        /// <summary>
        /// SpinStyles is the only spin-specific enum here, and its key is independent of the button
        /// settings.
        /// </summary>
        [Description("Gets or sets the spin button's orientation.")]
        public SpinStyles? SpinStyle {
            get { return GetValue<SpinStyles?>("SpinStyle"); }
            set { SetValue<SpinStyles?>("SpinStyle", value); }
        }
        /// <summary>
        /// Like ActionButtonIndex, this index is stored without range checks, and the two indexes
        /// are separate keys that this node never compares.
        /// </summary>
        [Description("Gets or sets a value specifying which editor button is the spin button used to increment or decrement the edited value.")]
        public int? SpinButtonIndex {
            get { return GetValue<int?>("SpinButtonIndex"); }
            set { SetValue<int?>("SpinButtonIndex", value); }
        }
        /// <summary>
        /// The property and the enum share the name EditValueChangedFiringMode, and the generic
        /// argument resolves to the enum because only a type fits there.
        /// </summary>
        [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
        public EditValueChangedFiringMode? EditValueChangedFiringMode {
            get { return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode"); }
            set { SetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode", value); }
        }
        #endregion
        
        #region IModelRepositoryItemBaseButtonEdit
        /// <summary>
        /// Uses the same BorderStyles enum as BorderStyle further down but a separate key, so
        /// button style and border style are set independently.
        /// </summary>
        [Description("Gets or sets the style used to draw editor buttons.")]
        public BorderStyles? ButtonsStyle {
            get { return GetValue<BorderStyles?>("ButtonsStyle"); }
            set { SetValue<BorderStyles?>("ButtonsStyle", value); }
        }
        #endregion
        
        #region IModelRepositoryItemTextEdit
        [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
        public bool? HideSelection {
            get { return GetValue<bool?>("HideSelection"); }
            set { SetValue<bool?>("HideSelection", value); }
        }
        /// <summary>
        /// Localizable prompt text stored under its own key; whether it also appears for an empty
        /// editor is the separate NullValuePromptShowForEmptyValue key below.
        /// </summary>
        [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
        [Localizable(true)]
        public string NullValuePrompt {
            get { return GetValue<string>("NullValuePrompt"); }
            set { SetValue<string>("NullValuePrompt", value); }
        }
        /// <summary>
        /// Paired with NullValuePrompt but stored separately, so setting one never changes the
        /// other in this node.
        /// </summary>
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
        #endregion

        
        #region IModelRepositoryItemBaseEdit
        /// <summary>
        /// Shares its key name with the matching property of the zoom track bar node, but each node
        /// instance keeps its own value.
        /// </summary>
        public bool? AllowMouseWheel {
            get { return GetValue<bool?>("AllowMouseWheel"); }
            set { SetValue<bool?>("AllowMouseWheel", value); }
        }
        [Description("Gets or sets the character casing applied to the editor's content.")]
        public CharacterCasing? CharacterCasing {
            get { return GetValue<CharacterCasing?>("CharacterCasing"); }
            set { SetValue<CharacterCasing?>("CharacterCasing", value); }
        }
        /// <summary>
        /// Any int is stored as given, including 0 or a negative number; no limit check happens in
        /// this node.
        /// </summary>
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
        /// <summary>
        /// RefreshProperties.All makes a property grid re-read all properties when null input is
        /// switched, and DefaultBoolean? gives four states: True, False, Default and null.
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
        [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
        [Localizable(true)]
        public string AccessibleName {
            get { return GetValue<string>("AccessibleName"); }
            set { SetValue<string>("AccessibleName", value); }
        }
        /// <summary>
        /// AccessibleRole names both this property and the System.Windows.Forms enum; the generic
        /// argument is a type position, so it binds to the enum.
        /// </summary>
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
        /// <summary>
        /// ExportMode is again both the property name and the enum type, resolved the same way as
        /// AccessibleRole.
        /// </summary>
        [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
        public ExportMode? ExportMode {
            get { return GetValue<ExportMode?>("ExportMode"); }
            set { SetValue<ExportMode?>("ExportMode", value); }
        }
        #endregion

        #region IModelRepositoryItemTextEditBase
        /// <summary>
        /// NullText and NullValuePrompt are distinct keys, so a maintainer changing one must set
        /// the other separately if both should match.
        /// </summary>
        [Localizable(true)]
        [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
        public string NullText {
            get { return GetValue<string>("NullText"); }
            set { SetValue<string>("NullText", value); }
        }
        #endregion

        #region IModelRepositoryItemControlBase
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
        /// <summary>
        /// ReadOnly is independent of AllowDropDownWhenReadOnly above; the node stores both and
        /// does not derive one from the other.
        /// </summary>
        [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
        public bool? ReadOnly {
            get { return GetValue<bool?>("ReadOnly"); }
            set { SetValue<bool?>("ReadOnly", value); }
        }
        /// <summary>
        /// Stored as a plain int under its key; for example, setting 500 stores 500, and this node
        /// applies no unit conversion or bounds.
        /// </summary>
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
        #endregion
        #region IModelRepositoryItemTextEdit
        /// <summary>
        /// A read-only child node fetched by id DisplayFormat and cast to the format-info adaptor
        /// interface, so formatting is edited on that node rather than assigned here.
        /// </summary>
        [Description("Provides access to the formatting settings applied to the editor's display text.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat { get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"]; } }
        /// <summary>
        /// Uses the same interface type as DisplayFormat but a different child id, so display and
        /// edit formatting live in separate nodes.
        /// </summary>
        [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]

        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat { get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"]; } }
        #endregion
        #region IModelRepositoryItemControlBase
        /// <summary>
        /// This and the next three appearance properties share one interface type and differ only
        /// by child id (AppearanceFocused, AppearanceReadOnly, Appearance, AppearanceDisabled);
        /// each cast throws if the child does not implement it.
        /// </summary>
        [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused { get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceFocused"]; } }
        [Description("Gets the appearance settings used to paint the read-only editor.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly { get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceReadOnly"]; } }
        [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance { get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["Appearance"]; } }
        [Description("Gets the appearance settings used to paint the editor when it's disabled.")]

        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled { get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDisabled"]; } }
        #endregion

        /// <summary>
        /// Forwards both arguments unchanged; all storage lives in the base node, so nothing else
        /// needs initializing.
        /// </summary>
        public ModelRepositoryItemTimeEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Static factory with the constructor's parameters and the base return type, so it fits
        /// any delegate taking ModelNodeInfo and string and returning ModelNode; each call creates
        /// a new node.
        /// </summary>
        public static ModelNode ModelRepositoryItemTimeEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRepositoryItemTimeEdit(nodeInfo, nodeId);
        }
    }
    
    
    
    
    /// <summary>
    /// Model node for a zoom track bar, built with the same keyed pattern as the time editor node;
    /// it has no text, popup or format settings but shares the base-edit, control and appearance
    /// keys.
    /// </summary>
    public class ModelRepositoryItemZoomTrackBar : ModelNode, Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems.IModelRepositoryItemZoomTrackBar, IModelModelAdaptorRepositoryItemRepositoryItemZoomTrackBar, Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems.IModelRepositoryItem, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled, IModelNode {
        
        #region IModelNodeEnabled
        /// <summary>
        /// A plain bool defaulting to true in a property grid, stored under the same NodeEnabled
        /// key name that the time editor node uses.
        /// </summary>
        [DefaultValue(true)]
        [Category("Activation")]
        public bool NodeEnabled
        {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue<bool>("NodeEnabled", value); }
        }
        #endregion

        #region IModelRepositoryItemZoomTrackBar
        
        /// <summary>
        /// ScrollThumbStyle names both the property and its enum; the generic argument binds to the
        /// enum since only a type is valid there.
        /// </summary>
        public ScrollThumbStyle? ScrollThumbStyle {
            get { return GetValue<ScrollThumbStyle?>("ScrollThumbStyle"); }
            set { SetValue<ScrollThumbStyle?>("ScrollThumbStyle", value); }
        }
        /// <summary>
        /// RefreshProperties.All on this flag and on Middle makes a property grid re-read all
        /// properties when either changes; the node keeps them under separate keys and does not tie
        /// Middle to the flag.
        /// </summary>
        [Description("Gets or sets if the current ZoomTrackBarControl uses its RepositoryItemZoomTrackBar.Middle property.")]
        [RefreshProperties(RefreshProperties.All)]
        public bool? AllowUseMiddleValue {
            get { return GetValue<bool?>("AllowUseMiddleValue"); }
            set { SetValue<bool?>("AllowUseMiddleValue", value); }
        }
        /// <summary>
        /// This node has no minimum or maximum settings, so Middle is stored as any int without
        /// being checked against a range.
        /// </summary>
        [Description("Gets or sets the number of ticks from the ZoomTrackBarControl's starting value to its middle.")]
        [RefreshProperties(RefreshProperties.All)]
        public int? Middle {
            get { return GetValue<int?>("Middle"); }
            set { SetValue<int?>("Middle", value); }
        }
        /// <summary>
        /// Stored as bool? under its own key, so it is independent of AllowUseMiddleValue and
        /// ShowValueToolTip.
        /// </summary>
        public bool? HighlightSelectedRange {
            get { return GetValue<bool?>("HighlightSelectedRange"); }
            set { SetValue<bool?>("HighlightSelectedRange", value); }
        }
        public bool? ShowValueToolTip {
            get { return GetValue<bool?>("ShowValueToolTip"); }
            set { SetValue<bool?>("ShowValueToolTip", value); }
        }
        #endregion
        #region IModelInplaceEditorTrackBar
        /// <summary>
        /// VertAlignment comes from DevExpress.Utils, and the value is kept under the key
        /// Alignment.
        /// </summary>
        [Description("Gets or sets the vertical alignment of the control when the auto-size feature is disabled.")]
        [RefreshProperties(RefreshProperties.All)]

        public VertAlignment? Alignment {
            get { return GetValue<VertAlignment?>("Alignment"); }
            set { SetValue<VertAlignment?>("Alignment", value); }
        }
        #endregion
        #region IModelTrackBarControl
        /// <summary>
        /// Orientation names both this property and the System.Windows.Forms enum; in the generic
        /// argument, the type is the one chosen.
        /// </summary>
        [Description("Gets or sets a value that specifies the orientation of the track bar.")]
        public Orientation? Orientation {
            get { return GetValue<Orientation?>("Orientation"); }
            set { SetValue<Orientation?>("Orientation", value); }
        }
        /// <summary>
        /// AutoSize is its own key; the node does not link it to Alignment.
        /// </summary>
        [Description("Gets or sets whether the track bar's size is automatically calculated based on its look and feel settings.")]
        public bool? AutoSize {
            get { return GetValue<bool?>("AutoSize"); }
            set { SetValue<bool?>("AutoSize", value); }
        }
        /// <summary>
        /// Kept apart from SmallChange: for example, LargeChange 10 and SmallChange 1 are two keys,
        /// and nothing here requires the large step to exceed the small one.
        /// </summary>
        [Description("Gets or sets a value to be added to or subtracted from the TrackBarControl.Value property when the scroll box is moved a large distance.")]
        public int? LargeChange {
            get { return GetValue<int?>("LargeChange"); }
            set { SetValue<int?>("LargeChange", value); }
        }
        [Description("Gets or sets a value to be added to or subtracted from the TrackBarControl.Value property when the scroll box is moved a small distance.")]
        public int? SmallChange {
            get { return GetValue<int?>("SmallChange"); }
            set { SetValue<int?>("SmallChange", value); }
        }
        #endregion

        #region IModelRepositoryItemBaseEdit
        /// <summary>
        /// Same key names as the matching base-edit properties of ModelRepositoryItemTimeEdit, but
        /// each node instance stores its own values.
        /// </summary>
        public bool? AllowMouseWheel {
            get { return GetValue<bool?>("AllowMouseWheel"); }
            set { SetValue<bool?>("AllowMouseWheel", value); }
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
        #endregion

        #region IModelRepositoryItemControlBase
        /// <summary>
        /// Control-level settings reuse the time editor's key names, so a setting means the same
        /// key in both node types.
        /// </summary>
        [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
        public bool? AllowFocused {
            get { return GetValue<bool?>("AllowFocused"); }
            set { SetValue<bool?>("AllowFocused", value); }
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
        /// <summary>
        /// EditValueChangedFiringMode is again both the property name and the enum type, resolved
        /// to the enum inside the generic argument.
        /// </summary>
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
        #endregion
        #region IModelRepositoryItemControlBase
        /// <summary>
        /// The four appearance children use the same appearance adaptor interface as in the time
        /// editor node; each read casts the child found under its id and throws
        /// InvalidCastException if it does not implement that interface.
        /// </summary>
        [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused { get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceFocused"]; } }
        [Description("Gets the appearance settings used to paint the read-only editor.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly { get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceReadOnly"]; } }
        [Description("Gets the appearance settings used to paint the editor when it's enabled.")]

        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance { get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["Appearance"]; } }
        [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled { get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDisabled"]; } }
        #endregion

        /// <summary>
        /// Forwards node info and id to ModelNode unchanged, since all values live in the base
        /// node's keyed storage.
        /// </summary>
        public ModelRepositoryItemZoomTrackBar(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Same factory shape as ModelRepositoryItemTimeEdit_CreateNode: it takes the constructor's
        /// arguments, returns the base type and creates a new node on each call.
        /// </summary>
        public static ModelNode ModelRepositoryItemZoomTrackBar_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRepositoryItemZoomTrackBar(nodeInfo, nodeId);
        }
    }
    
}
