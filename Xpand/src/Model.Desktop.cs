/*
 * Describes a text editor repository item's settings, and its nested format and appearance
 * settings, as nodes of a DevExpress application model tree read and written through typed
 * properties. Each class keeps its scalar values in the ModelNode value store under string keys
 * through GetValue and SetValue. Nested settings are reached by looking up a child node by id
 * through the indexer and casting it to the matching interface. The text edit node owns two format
 * children and four appearance children, and each appearance child owns an Options child and a
 * TextOptions child. Every class has a static CreateNode method with the same signature as its
 * constructor, which returns a new instance typed as ModelNode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

/// <summary>
/// Root node of this group. It implements both the text edit model interface and the model adaptor
/// interface, so one instance satisfies either contract. Its scalar properties read and write the
/// node's value store, while its six interface-typed properties return child nodes rather than
/// stored values.
/// </summary>
public class ModelRepositoryItemTextEdit : ModelNode, IModelRepositoryItemTextEdit, IModelModelAdaptorRepositoryItemRepositoryItemTextEdit {
    /// <summary>
    /// Passes both arguments straight to ModelNode, so this class adds no checks of its own on
    /// nodeInfo or nodeId.
    /// </summary>
    public ModelRepositoryItemTextEdit(ModelNodeInfo nodeInfo, String nodeId) : 
            base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Factory with the constructor's exact signature that returns the node typed as ModelNode. A
    /// caller that holds only a ModelNodeInfo and an id can create this node through it without
    /// naming the concrete class.
    /// </summary>
    public static ModelNode ModelRepositoryItemTextEdit_CreateNode(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelRepositoryItemTextEdit(nodeInfo, nodeId);
    }
    /// <summary>
    /// Category("Activation") groups this flag apart from the editor settings in a property grid,
    /// and DefaultValue(true) marks true as its default for that tooling. It is a plain bool rather
    /// than Nullable, so unlike the editor settings below it has no null state.
    /// </summary>
    [DefaultValue(true), Category("Activation")]
    public Boolean NodeEnabled {
        get {
            // The getter and setter must use the same key string. If they drifted apart, a written
            // value would go to one entry while reads came from another, and the property would
            // seem to lose what was set.
            return GetValue<Boolean>("NodeEnabled");
        }
        set {
            SetValue<Boolean>("NodeEnabled", value);
        }
    }
    [Description("Gets or sets whether the selection is hidden when moving focus to another control.")]
    public Nullable<Boolean> HideSelection {
        get {
            return GetValue<Nullable<Boolean>>("HideSelection");
        }
        set {
            SetValue<Nullable<Boolean>>("HideSelection", value);
        }
    }
    /// <summary>
    /// The two string literals are joined with + into one compile-time constant, which is what
    /// allows the concatenation inside an attribute argument. Localizable(true) marks the prompt
    /// text as a value to be translated.
    /// </summary>
    [Description(
        "Gets or sets the text displayed grayed out when the editor doesn't have focus, and its edit value is not set to a valid value." +
        "This property is in effect for standalone editors, and is not in effect for in-place editors.")]
    [Localizable(true)]
    public String NullValuePrompt {
        get {
            return GetValue<String>("NullValuePrompt");
        }
        set {
            SetValue<String>("NullValuePrompt", value);
        }
    }
    [Description(
        "Gets or sets whether the text specified by the RepositoryItemTextEdit.NullValuePrompt property is displayed when the editor contains an empty string.")]
    public Nullable<Boolean> NullValuePromptShowForEmptyValue {
        get {
            return GetValue<Nullable<Boolean>>("NullValuePromptShowForEmptyValue");
        }
        set {
            SetValue<Nullable<Boolean>>("NullValuePromptShowForEmptyValue", value);
        }
    }
    [Description("Gets or sets whether to invoke the RepositoryItem.Validating event when pressing the ENTER key.")]
    public Nullable<Boolean> ValidateOnEnterKey {
        get {
            return GetValue<Nullable<Boolean>>("ValidateOnEnterKey");
        }
        set {
            SetValue<Nullable<Boolean>>("ValidateOnEnterKey", value);
        }
    }
    /// <summary>
    /// Unlike its neighbours, this property has no Description attribute, so a property grid shows
    /// no help text for it.
    /// </summary>
    public Nullable<Boolean> AllowMouseWheel {
        get {
            return GetValue<Nullable<Boolean>>("AllowMouseWheel");
        }
        set {
            SetValue<Nullable<Boolean>>("AllowMouseWheel", value);
        }
    }
    [Description("Gets or sets the character casing applied to the editor's content.")]
    public Nullable<CharacterCasing> CharacterCasing {
        get {
            return GetValue<Nullable<CharacterCasing>>("CharacterCasing");
        }
        set {
            SetValue<Nullable<CharacterCasing>>("CharacterCasing", value);
        }
    }
    [Description("Gets or sets the maximum number of characters an end-user can enter into the editor.")]
    public Nullable<Int32> MaxLength {
        get {
            return GetValue<Nullable<Int32>>("MaxLength");
        }
        set {
            SetValue<Nullable<Int32>>("MaxLength", value);
        }
    }
    [Description("Gets or sets whether password mode is active and the system password character is used to mask the editor's text.")]
    public Nullable<Boolean> UseSystemPasswordChar {
        get {
            return GetValue<Nullable<Boolean>>("UseSystemPasswordChar");
        }
        set {
            SetValue<Nullable<Boolean>>("UseSystemPasswordChar", value);
        }
    }
    /// <summary>
    /// RefreshProperties.All makes a property grid re-query every property of the node after this
    /// one changes, so displayed values that depend on it are redrawn. DefaultBoolean already has
    /// Default, True and False, and wrapping it in Nullable adds a fourth state, null.
    /// </summary>
    [RefreshProperties(RefreshProperties.All)]
    [Description("Gets or sets whether end-users can set the editor's value to a null reference.")]
    public Nullable<DefaultBoolean> AllowNullInput {
        get {
            return GetValue<Nullable<DefaultBoolean>>("AllowNullInput");
        }
        set {
            SetValue<Nullable<DefaultBoolean>>("AllowNullInput", value);
        }
    }
    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public Nullable<DefaultBoolean> AllowHtmlDraw {
        get {
            return GetValue<Nullable<DefaultBoolean>>("AllowHtmlDraw");
        }
        set {
            SetValue<Nullable<DefaultBoolean>>("AllowHtmlDraw", value);
        }
    }
    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    [Localizable(true)]
    public String AccessibleName {
        get {
            return GetValue<String>("AccessibleName");
        }
        set {
            SetValue<String>("AccessibleName", value);
        }
    }
    [Description("Gets or sets the repository item's accessible role.")]
    public Nullable<AccessibleRole> AccessibleRole {
        get {
            return GetValue<Nullable<AccessibleRole>>("AccessibleRole");
        }
        set {
            SetValue<Nullable<AccessibleRole>>("AccessibleRole", value);
        }
    }
    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    [Localizable(true)]
    public String AccessibleDescription {
        get {
            return GetValue<String>("AccessibleDescription");
        }
        set {
            SetValue<String>("AccessibleDescription", value);
        }
    }
    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public Nullable<ExportMode> ExportMode {
        get {
            return GetValue<Nullable<ExportMode>>("ExportMode");
        }
        set {
            SetValue<Nullable<ExportMode>>("ExportMode", value);
        }
    }
    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    [Localizable(true)]
    public String NullText {
        get {
            return GetValue<String>("NullText");
        }
        set {
            SetValue<String>("NullText", value);
        }
    }
    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public Nullable<Boolean> AllowFocused {
        get {
            return GetValue<Nullable<Boolean>>("AllowFocused");
        }
        set {
            SetValue<Nullable<Boolean>>("AllowFocused", value);
        }
    }
    [Description("Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
    public Nullable<Boolean> AutoHeight {
        get {
            return GetValue<Nullable<Boolean>>("AutoHeight");
        }
        set {
            SetValue<Nullable<Boolean>>("AutoHeight", value);
        }
    }
    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public Nullable<Boolean> ReadOnly {
        get {
            return GetValue<Nullable<Boolean>>("ReadOnly");
        }
        set {
            SetValue<Nullable<Boolean>>("ReadOnly", value);
        }
    }
    /// <summary>
    /// The integer is stored exactly as given. No unit conversion or range check happens here, so
    /// whatever reads the value decides how to interpret it.
    /// </summary>
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public Nullable<Int32> EditValueChangedDelay {
        get {
            return GetValue<Nullable<Int32>>("EditValueChangedDelay");
        }
        set {
            SetValue<Nullable<Int32>>("EditValueChangedDelay", value);
        }
    }
    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public Nullable<EditValueChangedFiringMode> EditValueChangedFiringMode {
        get {
            return GetValue<Nullable<EditValueChangedFiringMode>>("EditValueChangedFiringMode");
        }
        set {
            SetValue<Nullable<EditValueChangedFiringMode>>("EditValueChangedFiringMode", value);
        }
    }
    [Description("Gets or sets the editor's border style.")]
    public Nullable<BorderStyles> BorderStyle {
        get {
            return GetValue<Nullable<BorderStyles>>("BorderStyle");
        }
        set {
            SetValue<Nullable<BorderStyles>>("BorderStyle", value);
        }
    }
    /// <summary>
    /// DisplayFormat and EditFormat share one interface type and differ only in the child id passed
    /// to the indexer. They are therefore two separate child nodes with the same shape, and editing
    /// one leaves the other unchanged.
    /// </summary>
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get {
            // There is no setter, so callers change the child node's own properties instead of
            // replacing it. The cast is explicit, so a child stored under this id whose type does
            // not implement the interface throws InvalidCastException here.
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"];
        }
    }
    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"];
        }
    }
    /// <summary>
    /// This and the next three properties return children of one appearance type, each keyed by its
    /// own property name. As a result, the focused, read-only, enabled and disabled appearances are
    /// configured independently.
    /// </summary>
    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceFocused"];
        }
    }
    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceReadOnly"];
        }
    }
    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["Appearance"];
        }
    }
    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["AppearanceDisabled"];
        }
    }
}
/// <summary>
/// Format settings node used by both DisplayFormat and EditFormat. Its setters call SetValue
/// without a type argument, so the compiler infers the type from value, which is the property's own
/// type and therefore matches the type the getter reads.
/// </summary>
public class ModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo : ModelNode, IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo {
    public ModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo(nodeInfo, nodeId);
    }
    [Localizable(true)]
    [Description("Gets the pattern for formatting values.")]
    public string FormatString {
        get { return GetValue<string>("FormatString"); }
        set { SetValue("FormatString", value); }
    }
    [Description("Gets or sets the type of formatting specified by the current FormatInfo object.")]
    [RefreshProperties(RefreshProperties.All)]
    public FormatType? FormatType {
        get { return GetValue<FormatType?>("FormatType"); }
        set { SetValue("FormatType", value); }
    }
    [DefaultValue(true), Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
/// <summary>
/// Appearance node shared by the four appearance properties of the text edit node. It holds the
/// colours and gradient direction directly, and reaches its option flags and text layout settings
/// as child nodes.
/// </summary>
public class ModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject : ModelNode, IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject {
    public ModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject(nodeInfo, nodeId);
    }
    /// <summary>
    /// Read-only child lookup by id, cast the same way as the text edit node's children. Per their
    /// descriptions, the flags in this child state whether each of this node's values is used.
    /// </summary>
    [Description("Provides access to the appearance object's options.")]
    public IModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemAppearanceOptions Options {
        get { return (IModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemAppearanceOptions)this["Options"]; }
    }
    [Description("Gets or sets the foreground color. ")]
    public Color ForeColor {
        get { return GetValue<Color>("ForeColor"); }
        set { SetValue("ForeColor", value); }
    }
    [Description("Gets or sets the border color.")]
    [RefreshProperties(RefreshProperties.All)]
    public Color BorderColor {
        get { return GetValue<Color>("BorderColor"); }
        set { SetValue("BorderColor", value); }
    }
    [RefreshProperties(RefreshProperties.All)]
    [Description("Gets or sets the background color.")]
    public Color BackColor {
        get { return GetValue<Color>("BackColor"); }
        set { SetValue("BackColor", value); }
    }
    [RefreshProperties(RefreshProperties.All)]
    [Description("Gets or sets the ending color of the  background's gradient brush.")]
    public Color BackColor2 {
        get { return GetValue<Color>("BackColor2"); }
        set { SetValue("BackColor2", value); }
    }
    [Description("Provides access to the appearance object's text options.")]
    public IModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemTextOptions TextOptions {
        get { return (IModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemTextOptions)this["TextOptions"]; }
    }
    [Description("Gets or sets the background gradient's direction.")]
    public Nullable<System.Drawing.Drawing2D.LinearGradientMode> GradientMode {
        get { return GetValue<Nullable<System.Drawing.Drawing2D.LinearGradientMode>>("GradientMode"); }
        set { SetValue("GradientMode", value); }
    }
    [DefaultValue(true), Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
/// <summary>
/// Flag node with six Nullable&lt;Boolean&gt; properties, each named after the appearance value its
/// description says it governs. Null lets a flag report that it holds no value.
/// </summary>
public class ModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemAppearanceOptions : ModelNode, IModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemAppearanceOptions {
    public ModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemAppearanceOptions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemAppearanceOptions_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemAppearanceOptions(nodeInfo, nodeId);
    }
    [Description("Gets or sets whether to use the AppearanceObject.ForeColor property value.")]
    public Nullable<Boolean> UseForeColor {
        get { return GetValue<Nullable<Boolean>>("UseForeColor"); }
        set { SetValue<Nullable<Boolean>>("UseForeColor", value); }
    }
    [Description("Gets or sets whether to use the AppearanceObject.TextOptions property value.")]
    public Nullable<Boolean> UseTextOptions {
        get { return GetValue<Nullable<Boolean>>("UseTextOptions"); }
        set { SetValue<Nullable<Boolean>>("UseTextOptions", value); }
    }
    [Description("Gets or sets whether to use the AppearanceObject.BorderColor property value.")]
    public Nullable<Boolean> UseBorderColor {
        get { return GetValue<Nullable<Boolean>>("UseBorderColor"); }
        set { SetValue<Nullable<Boolean>>("UseBorderColor", value); }
    }
    [Description("Gets or sets whether to use the AppearanceObject.BackColor property value.")]
    public Nullable<Boolean> UseBackColor {
        get { return GetValue<Nullable<Boolean>>("UseBackColor"); }
        set { SetValue<Nullable<Boolean>>("UseBackColor", value); }
    }
    [RefreshProperties(RefreshProperties.All)]
    [Description("Gets or sets whether to use the AppearanceObject.Image property value.")]
    public Nullable<Boolean> UseImage {
        get { return GetValue<Nullable<Boolean>>("UseImage"); }
        set { SetValue<Nullable<Boolean>>("UseImage", value); }
    }
    [Description("Gets or sets whether to use the AppearanceObject.Font property value.")]
    public Nullable<Boolean> UseFont {
        get { return GetValue<Nullable<Boolean>>("UseFont"); }
        set { SetValue<Nullable<Boolean>>("UseFont", value); }
    }
    [DefaultValue(true), Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
/// <summary>
/// Text layout node for an appearance object, holding wrapping, hotkey prefix, alignment and
/// trimming as nullable DevExpress.Utils enums read and written under their property names.
/// </summary>
public class ModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemTextOptions : ModelNode, IModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemTextOptions {
    public ModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemTextOptions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemTextOptions_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorRepositoryItemAppearanceObjectModelAdaptorRepositoryItemTextOptions(nodeInfo, nodeId);
    }
    [Description("Gets or sets text wrapping mode.")]
    public Nullable<WordWrap> WordWrap {
        get { return GetValue<Nullable<WordWrap>>("WordWrap"); }
        set { SetValue<Nullable<WordWrap>>("WordWrap", value); }
    }
    [Description("Gets or sets the hotkey prefix for the text. ")]
    public Nullable<HKeyPrefix> HotkeyPrefix {
        get { return GetValue<Nullable<HKeyPrefix>>("HotkeyPrefix"); }
        set { SetValue<Nullable<HKeyPrefix>>("HotkeyPrefix", value); }
    }
    [Description("Gets or sets the horizontal alignment of text.")]
    public Nullable<HorzAlignment> HAlignment {
        get { return GetValue<Nullable<HorzAlignment>>("HAlignment"); }
        set { SetValue<Nullable<HorzAlignment>>("HAlignment", value); }
    }
    [Description("Gets or sets the vertical alignment of text.")]
    public Nullable<VertAlignment> VAlignment {
        get { return GetValue<Nullable<VertAlignment>>("VAlignment"); }
        set { SetValue<Nullable<VertAlignment>>("VAlignment", value); }
    }
    [Description("Gets or sets text trimming mode.")]
    public Nullable<Trimming> Trimming {
        get { return GetValue<Nullable<Trimming>>("Trimming"); }
        set { SetValue<Nullable<Trimming>>("Trimming", value); }
    }
    [DefaultValue(true), Category("Activation")]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }
}
