/*
 * Holds the model settings for an image-editor repository item as one node of the application
 * model. Each property reads or writes a single named value in the node through GetValue and
 * SetValue, so the key string is the only link between a property and its stored value. Most
 * settings are Nullable, so a value can be left unset rather than forced to a default. Appearance
 * and format groups are not stored as values; they are child nodes fetched by id through the
 * node's indexer and cast to their model interfaces. The static factory and the constructor both
 * build a node from a ModelNodeInfo and a node id, and each one passes both straight to ModelNode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
#pragma warning disable 1591
	/// <summary>
	/// Adds no fields of its own; every property's value lives in the ModelNode base store, keyed
	/// by the string passed to GetValue, SetValue or the indexer. Two properties that share a key
	/// would therefore read and write the same stored value. The long list of interfaces has to be
	/// matched by these public properties, so renaming or retyping one can break a contract
	/// declared outside this class.
	/// </summary>
	public class ModelRepositoryItemImageEdit:ModelNode,IModelRepositoryItemImageEdit,IModelModelAdaptorRepositoryItemRepositoryItemImageEdit,IModelRepositoryItem,IModelNodeEnabled,IModelNode
	{
		
		
		/// <summary>
		/// Category places this flag under Activation in property grids, apart from the editor
		/// settings, which carry only Description.
		/// </summary>
		[Category("Activation")]
		[DefaultValue(true)]
		public bool NodeEnabled {
			get {
				// Unlike the other flags, this one is a plain bool, so it cannot report an unset
				// state and always hands back a concrete true or false.
				return GetValue<bool>("NodeEnabled");
			}
			set {
				SetValue<bool>("NodeEnabled", value);
			}
		}
		
		/// <summary>
		/// The Nullable wrapper lets a model layer leave this enum unset; null then means no
		/// setting was recorded, not any member of PictureStoreMode.
		/// </summary>
		[Description("Gets or sets how the editor stores the image pasted via the editor\'s context menu.")]
		public System.Nullable<DevExpress.XtraEditors.Controls.PictureStoreMode> PictureStoreMode {
			get {
				// The type argument must match the setter's type argument for the same key, or the
				// value written by one will not read back through the other.
				return GetValue<System.Nullable<DevExpress.XtraEditors.Controls.PictureStoreMode>>("PictureStoreMode");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraEditors.Controls.PictureStoreMode>>("PictureStoreMode", value);
			}
		}
		
		[Description("Gets or sets the alignment of the image within the image editor.")]
		public System.Nullable<System.Drawing.ContentAlignment> PictureAlignment {
			get {
				return GetValue<System.Nullable<System.Drawing.ContentAlignment>>("PictureAlignment");
			}
			set {
				SetValue<System.Nullable<System.Drawing.ContentAlignment>>("PictureAlignment", value);
			}
		}
		
		[Description("Gets or sets a value specifying how the image is displayed within the image editor.")]
		public System.Nullable<DevExpress.XtraEditors.Controls.PictureSizeMode> SizeMode {
			get {
				return GetValue<System.Nullable<DevExpress.XtraEditors.Controls.PictureSizeMode>>("SizeMode");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraEditors.Controls.PictureSizeMode>>("SizeMode", value);
			}
		}
		
		[Description("Gets or sets a value indicating whether the context menu is displayed when the dropdown window is right-clicked. ")]
		public System.Nullable<bool> ShowMenu {
			get {
				return GetValue<System.Nullable<bool>>("ShowMenu");
			}
			set {
				SetValue<System.Nullable<bool>>("ShowMenu", value);
			}
		}
		
		[Description("Gets or sets the style in which text is displayed in the BLOB editor\'s edit box.")]
		public System.Nullable<DevExpress.XtraEditors.Controls.TextEditStyles> TextEditStyle {
			get {
				return GetValue<System.Nullable<DevExpress.XtraEditors.Controls.TextEditStyles>>("TextEditStyle");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraEditors.Controls.TextEditStyles>>("TextEditStyle", value);
			}
		}
		
		[Description("Gets or sets a value specifying whether an identification icon is displayed within the editor\'s edit region.")]
		public System.Nullable<bool> ShowIcon {
			get {
				return GetValue<System.Nullable<bool>>("ShowIcon");
			}
			set {
				SetValue<System.Nullable<bool>>("ShowIcon", value);
			}
		}
		
		[Description("Gets or sets a value specifying whether the editor\'s popup window is sizeable.")]
		public System.Nullable<bool> PopupSizeable {
			get {
				return GetValue<System.Nullable<bool>>("PopupSizeable");
			}
			set {
				SetValue<System.Nullable<bool>>("PopupSizeable", value);
			}
		}
		
		[Description("Gets the appearance settings used to paint the editor\'s popup window.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDropDown {
			get {
				// The indexer looks the child up by its id, and the direct cast throws
				// InvalidCastException if that child has another node type; a null lookup result
				// passes through the cast as null.
				return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDropDown"]));
			}
		}
		
		[Description("Gets or sets whether the popup window\'s shadow is displayed.")]
		public System.Nullable<bool> ShowPopupShadow {
			get {
				return GetValue<System.Nullable<bool>>("ShowPopupShadow");
			}
			set {
				SetValue<System.Nullable<bool>>("ShowPopupShadow", value);
			}
		}
		
		/// <summary>
		/// Has no Description attribute, unlike most of its neighbours, so property grids show no
		/// help text for it; storage works the same way as for the other flags.
		/// </summary>
		public System.Nullable<bool> SuppressMouseEventOnOuterMouseClick {
			get {
				return GetValue<System.Nullable<bool>>("SuppressMouseEventOnOuterMouseClick");
			}
			set {
				SetValue<System.Nullable<bool>>("SuppressMouseEventOnOuterMouseClick", value);
			}
		}
		
		[Description("Gets or sets whether an editor\'s dropdown can be displayed when the editor is in the read-only state.")]
		public System.Nullable<DevExpress.Utils.DefaultBoolean> AllowDropDownWhenReadOnly {
			get {
				return GetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowDropDownWhenReadOnly");
			}
			set {
				SetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowDropDownWhenReadOnly", value);
			}
		}
		
		[Description("Gets or sets the popup window\'s size.")]
		public System.Drawing.Size PopupFormSize {
			get {
				return GetValue<System.Drawing.Size>("PopupFormSize");
			}
			set {
				SetValue<System.Drawing.Size>("PopupFormSize", value);
			}
		}
		
		[Description("Gets or sets the minimum size for the associated dropdown window.")]
		public System.Drawing.Size PopupFormMinSize {
			get {
				return GetValue<System.Drawing.Size>("PopupFormMinSize");
			}
			set {
				SetValue<System.Drawing.Size>("PopupFormMinSize", value);
			}
		}
		
		[Description("Gets or sets the popup window\'s border style.")]
		public System.Nullable<DevExpress.XtraEditors.Controls.PopupBorderStyles> PopupBorderStyle {
			get {
				return GetValue<System.Nullable<DevExpress.XtraEditors.Controls.PopupBorderStyles>>("PopupBorderStyle");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraEditors.Controls.PopupBorderStyles>>("PopupBorderStyle", value);
			}
		}
		
		[Description("Gets or sets how the control\'s popup window is resized.")]
		public System.Nullable<DevExpress.XtraEditors.Controls.ResizeMode> PopupResizeMode {
			get {
				return GetValue<System.Nullable<DevExpress.XtraEditors.Controls.ResizeMode>>("PopupResizeMode");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraEditors.Controls.ResizeMode>>("PopupResizeMode", value);
			}
		}
		
		[Description("Gets or sets whether the popup window can be opened by clicking the edit box and whether a single or double click is required.")]
		public System.Nullable<DevExpress.XtraEditors.Controls.ShowDropDown> ShowDropDown {
			get {
				return GetValue<System.Nullable<DevExpress.XtraEditors.Controls.ShowDropDown>>("ShowDropDown");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraEditors.Controls.ShowDropDown>>("ShowDropDown", value);
			}
		}
		
		[Description("Gets or sets a value specifying which editor button will open the popup window.")]
		public System.Nullable<int> ActionButtonIndex {
			get {
				return GetValue<System.Nullable<int>>("ActionButtonIndex");
			}
			set {
				SetValue<System.Nullable<int>>("ActionButtonIndex", value);
			}
		}
		
		[Description("Gets or sets the style used to draw editor buttons.")]
		public System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles> ButtonsStyle {
			get {
				return GetValue<System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles>>("ButtonsStyle");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles>>("ButtonsStyle", value);
			}
		}
		
		[Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
		public System.Nullable<bool> HideSelection {
			get {
				return GetValue<System.Nullable<bool>>("HideSelection");
			}
			set {
				SetValue<System.Nullable<bool>>("HideSelection", value);
			}
		}
		
		[Description("Gets or sets the text displayed grayed out when the editor doesn\'t have focus, and its edit value is not set to a valid value.This property is in effect for standalone editors, and is not in effect for in-place editors.")]
		[Localizable(true)]
		public string NullValuePrompt {
			get {
				// Reads the string as stored; this getter neither trims it nor replaces a missing
				// value with a default.
				return GetValue<string>("NullValuePrompt");
			}
			set {
				SetValue<string>("NullValuePrompt", value);
			}
		}
		
		[Description("Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
		public System.Nullable<bool> NullValuePromptShowForEmptyValue {
			get {
				return GetValue<System.Nullable<bool>>("NullValuePromptShowForEmptyValue");
			}
			set {
				SetValue<System.Nullable<bool>>("NullValuePromptShowForEmptyValue", value);
			}
		}
		
		[Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
		public System.Nullable<bool> ValidateOnEnterKey {
			get {
				return GetValue<System.Nullable<bool>>("ValidateOnEnterKey");
			}
			set {
				SetValue<System.Nullable<bool>>("ValidateOnEnterKey", value);
			}
		}
		
		/// <summary>
		/// Like SuppressMouseEventOnOuterMouseClick, this flag has no Description, so nothing but
		/// its name explains it in property grids.
		/// </summary>
		public System.Nullable<bool> AllowMouseWheel {
			get {
				return GetValue<System.Nullable<bool>>("AllowMouseWheel");
			}
			set {
				SetValue<System.Nullable<bool>>("AllowMouseWheel", value);
			}
		}
		
		[Description("Gets or sets the character casing applied to the editor\'s content.")]
		public System.Nullable<System.Windows.Forms.CharacterCasing> CharacterCasing {
			get {
				return GetValue<System.Nullable<System.Windows.Forms.CharacterCasing>>("CharacterCasing");
			}
			set {
				SetValue<System.Nullable<System.Windows.Forms.CharacterCasing>>("CharacterCasing", value);
			}
		}
		
		[Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
		public System.Nullable<int> MaxLength {
			get {
				return GetValue<System.Nullable<int>>("MaxLength");
			}
			set {
				SetValue<System.Nullable<int>>("MaxLength", value);
			}
		}
		
		[Description("Gets or sets whether password mode is active and the system password character is used to mask the editor\'s text.")]
		public System.Nullable<bool> UseSystemPasswordChar {
			get {
				return GetValue<System.Nullable<bool>>("UseSystemPasswordChar");
			}
			set {
				SetValue<System.Nullable<bool>>("UseSystemPasswordChar", value);
			}
		}
		
		/// <summary>
		/// RefreshProperties.All makes a property grid re-read every property of this node once
		/// this value changes, so other displayed values are shown fresh rather than left stale.
		/// </summary>
		[RefreshProperties(System.ComponentModel.RefreshProperties.All)]
		[Description("Gets or sets whether end-users can set the editor\'s value to a null reference.")]
		public System.Nullable<DevExpress.Utils.DefaultBoolean> AllowNullInput {
			get {
				return GetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowNullInput");
			}
			set {
				SetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowNullInput", value);
			}
		}
		
		[Description("Gets or sets whether HTML tags can be used to format an editor\'s text or text of the editor\'s items.")]
		public System.Nullable<DevExpress.Utils.DefaultBoolean> AllowHtmlDraw {
			get {
				return GetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowHtmlDraw");
			}
			set {
				SetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowHtmlDraw", value);
			}
		}
		
		[Description("Gets or sets the repository item\'s name which is used by accessibility client applications.")]
		[Localizable(true)]
		public string AccessibleName {
			get {
				return GetValue<string>("AccessibleName");
			}
			set {
				SetValue<string>("AccessibleName", value);
			}
		}
		
		[Description("Gets or sets the repository item\'s accessible role.")]
		public System.Nullable<System.Windows.Forms.AccessibleRole> AccessibleRole {
			get {
				return GetValue<System.Nullable<System.Windows.Forms.AccessibleRole>>("AccessibleRole");
			}
			set {
				SetValue<System.Nullable<System.Windows.Forms.AccessibleRole>>("AccessibleRole", value);
			}
		}
		
		[Description("Gets or sets the description of the repository item used by accessibility client applications.")]
		[Localizable(true)]
		public string AccessibleDescription {
			get {
				return GetValue<string>("AccessibleDescription");
			}
			set {
				SetValue<string>("AccessibleDescription", value);
			}
		}
		
		[Description("Specifies whether the editor\'s value or display text is exported when data is exported to XLS and CSV formats.")]
		public System.Nullable<DevExpress.XtraEditors.Repository.ExportMode> ExportMode {
			get {
				return GetValue<System.Nullable<DevExpress.XtraEditors.Repository.ExportMode>>("ExportMode");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraEditors.Repository.ExportMode>>("ExportMode", value);
			}
		}
		
		[Description("Gets or sets the string displayed in the edit box when the editor\'s BaseEdit.EditValue is null.")]
		[Localizable(true)]
		public string NullText {
			get {
				return GetValue<string>("NullText");
			}
			set {
				SetValue<string>("NullText", value);
			}
		}
		
		[Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
		public System.Nullable<bool> AllowFocused {
			get {
				return GetValue<System.Nullable<bool>>("AllowFocused");
			}
			set {
				SetValue<System.Nullable<bool>>("AllowFocused", value);
			}
		}
		
		[Description("Gets or sets a value specifying whether the editor\'s height is calculated automatically to fit the editor\'s content.")]
		public System.Nullable<bool> AutoHeight {
			get {
				return GetValue<System.Nullable<bool>>("AutoHeight");
			}
			set {
				SetValue<System.Nullable<bool>>("AutoHeight", value);
			}
		}
		
		[Description("Gets or sets a value specifying whether the editor\'s value can be changed by end-users.")]
		public System.Nullable<bool> ReadOnly {
			get {
				return GetValue<System.Nullable<bool>>("ReadOnly");
			}
			set {
				SetValue<System.Nullable<bool>>("ReadOnly", value);
			}
		}
		
		[Description("Gets or sets the time interval between the moment when an end-user stops changing the editor\'s value and the RepositoryItem.EditValueChanged event being raised.")]
		public System.Nullable<int> EditValueChangedDelay {
			get {
				return GetValue<System.Nullable<int>>("EditValueChangedDelay");
			}
			set {
				SetValue<System.Nullable<int>>("EditValueChangedDelay", value);
			}
		}
		
		[Description("Gets or sets the RepositoryItem.EditValueChanged event\'s firing mode.")]
		public System.Nullable<DevExpress.XtraEditors.Controls.EditValueChangedFiringMode> EditValueChangedFiringMode {
			get {
				return GetValue<System.Nullable<DevExpress.XtraEditors.Controls.EditValueChangedFiringMode>>("EditValueChangedFiringMode");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraEditors.Controls.EditValueChangedFiringMode>>("EditValueChangedFiringMode", value);
			}
		}
		
		[Description("Gets or sets the editor\'s border style.")]
		public System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles> BorderStyle {
			get {
				return GetValue<System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles>>("BorderStyle");
			}
			set {
				SetValue<System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles>>("BorderStyle", value);
			}
		}
		
		[Description("Provides access to the formatting settings applied to the editor\'s display text.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
			get {
				return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["DisplayFormat"]));
			}
		}
		
		[Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
			get {
				return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)(this["EditFormat"]));
			}
		}
		
		[Description("Gets the appearance settings used to paint the current editor when it\'s focused.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
			get {
				return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceFocused"]));
			}
		}
		
		[Description("Gets the appearance settings used to paint the read-only editor.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
			get {
				return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceReadOnly"]));
			}
		}
		
		[Description("Gets the appearance settings used to paint the editor when it\'s enabled.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
			// "Appearance" is the id for the enabled-state child; changing this key string would
			// point the property at another child node, or at none.
			get {
				return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["Appearance"]));
			}
		}
		
		[Description("Gets the appearance settings used to paint the editor when it\'s disabled.")]
		public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
			// The last appearance child, for the disabled state, is fetched the same way; with no
			// setter, the model owns the child and this class only reads it.
			get {
				return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)(this["AppearanceDisabled"]));
			}
		}
        /// <summary>
        /// Static factory with the (ModelNodeInfo, string) to ModelNode shape; each call builds a
        /// fresh node through the public constructor and does no lookup or caching of its own.
        /// </summary>
        public static ModelNode ModelRepositoryItemImageEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRepositoryItemImageEdit(nodeInfo, nodeId);
        }
        /// <summary>
        /// Passes the node info and id straight to ModelNode and adds no set-up, so every property
        /// value starts in the state the base class gives it.
        /// </summary>
        public ModelRepositoryItemImageEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
	}
