using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

    public class ModelRepositoryItemButtonEdit : ModelNode, IModelRepositoryItemButtonEdit, IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
        #region Implementation of IModelNodeEnabled
        [Category("Activation")]
        [DefaultValue(true)]
        public Boolean NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue("NodeEnabled", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets the style in which text is displayed and edited in the button editor.")]
        public TextEditStyles? TextEditStyle {
            get { return GetValue<TextEditStyles?>("TextEditStyle"); }
            set { SetValue("TextEditStyle", value); }
        }
        #endregion
        

        #region Implementation of IModelRepositoryItemButtonEdit
        [Description("Gets or sets the style used to draw editor buttons.")]
        public BorderStyles? ButtonsStyle {
            get { return GetValue<BorderStyles?>("ButtonsStyle"); }
            set { SetValue("ButtonsStyle", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
        public bool? HideSelection {
            get { return GetValue<bool?>("HideSelection"); }
            set { SetValue("HideSelection", value); }
        }
        #endregion

        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit

        [Description("Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value." +
                     "This property is in effect for standalone editors, and is not in effect for in-place editors.")]
        [Localizable(true)]
        public string NullValuePrompt {
            get { return GetValue<string>("NullValuePrompt"); }
            set { SetValue("NullValuePrompt", value); }
        }
        #endregion

        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit

        [Description(
            "Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
        public bool? NullValuePromptShowForEmptyValue {
            get { return GetValue<bool?>("NullValuePromptShowForEmptyValue"); }
            set { SetValue("NullValuePromptShowForEmptyValue", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
        public bool? ValidateOnEnterKey {
            get { return GetValue<bool?>("ValidateOnEnterKey"); }
            set { SetValue("ValidateOnEnterKey", value); }
        }
        #endregion

        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        public bool? AllowMouseWheel {
            get { return GetValue<bool?>("AllowMouseWheel"); }
            set { SetValue("AllowMouseWheel", value); }
        }
        #endregion

        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets the character casing applied to the editor's content.")]
        public CharacterCasing? CharacterCasing {
            get { return GetValue<CharacterCasing?>("CharacterCasing"); }
            set { SetValue("CharacterCasing", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
        public int? MaxLength {
            get { return GetValue<int?>("MaxLength"); }
            set { SetValue("MaxLength", value); }
        }

        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
        public bool? UseSystemPasswordChar {
            get { return GetValue<bool?>("UseSystemPasswordChar"); }
            set { SetValue("UseSystemPasswordChar", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
        [RefreshProperties(RefreshProperties.All)]
        public DefaultBoolean? AllowNullInput {
            get { return GetValue<DefaultBoolean?>("AllowNullInput"); }
            set { SetValue("AllowNullInput", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
        public DefaultBoolean? AllowHtmlDraw {
            get { return GetValue<DefaultBoolean?>("AllowHtmlDraw"); }
            set { SetValue("AllowHtmlDraw", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
        [Localizable(true)]
        public string AccessibleName {
            get { return GetValue<string>("AccessibleName"); }
            set { SetValue("AccessibleName", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets the repository item's accessible role.")]
        public AccessibleRole? AccessibleRole {
            get { return GetValue<AccessibleRole?>("AccessibleRole"); }
            set { SetValue("AccessibleRole", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
        [Localizable(true)]
        public string AccessibleDescription {
            get { return GetValue<string>("AccessibleDescription"); }
            set { SetValue("AccessibleDescription", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
        public ExportMode? ExportMode {
            get { return GetValue<ExportMode?>("ExportMode"); }
            set { SetValue("ExportMode", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
        [Localizable(true)]
        public string NullText {
            get { return GetValue<string>("NullText"); }
            set { SetValue("NullText", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit

        [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
        public bool? AllowFocused {
            get { return GetValue<bool?>("AllowFocused"); }
            set { SetValue("AllowFocused", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
        public bool? AutoHeight {
            get { return GetValue<bool?>("AutoHeight"); }
            set { SetValue("AutoHeight", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        
        [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
        public bool? ReadOnly {
            get { return GetValue<bool?>("ReadOnly"); }
            set { SetValue("ReadOnly", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        
        [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
        public int? EditValueChangedDelay {
            get { return GetValue<int?>("EditValueChangedDelay"); }
            set { SetValue("EditValueChangedDelay", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
        public EditValueChangedFiringMode? EditValueChangedFiringMode {
            get { return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode"); }
            set { SetValue("EditValueChangedFiringMode", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets or sets the editor's border style.")]
        public BorderStyles? BorderStyle {
            get { return GetValue<BorderStyles?>("BorderStyle"); }
            set { SetValue("BorderStyle", value); }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Provides access to the formatting settings applied to the editor's display text.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
            get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"]; }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
            get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"]; }
        }        
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit

        [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
            get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceFocused"]; }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets the appearance settings used to paint the read-only editor.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
            get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceReadOnly"]; }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
            get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["Appearance"]; }
        }
        #endregion
        #region Implementation of IModelModelAdaptorRepositoryItemRepositoryItemButtonEdit
        [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
        public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
            get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDisabled"]; }
        }

        #endregion

        public ModelRepositoryItemButtonEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        public static ModelNode ModelRepositoryItemButtonEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRepositoryItemButtonEdit(nodeInfo, nodeId);
        }
    }
    public class ModelRepositoryItemFileDataEdit : ModelNode, IModelRepositoryItemFileDataEdit, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
        #region Implementation of IModelNodeEnabled
        [Category("Activation")]
        [DefaultValue(true)]
        public Boolean NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue("NodeEnabled", value); }
        }
        #endregion

        public ModelRepositoryItemFileDataEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        public static ModelNode ModelRepositoryItemFileDataEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRepositoryItemFileDataEdit(nodeInfo, nodeId);
        }
    }
