using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.Utils.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

public class ModelRepositoryItemMarqueeProgressBar : ModelNode, IModelRepositoryItemMarqueeProgressBar, IModelModelAdaptorRepositoryItemRepositoryItemMarqueeProgressBar, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
    public ModelRepositoryItemMarqueeProgressBar(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelRepositoryItemMarqueeProgressBar_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemMarqueeProgressBar(nodeInfo, nodeId);
    }
    [DefaultValue(true)]
    [Category("Activation")]
    public bool NodeEnabled {
        get {
            return GetValue<bool>("NodeEnabled");
        }
        set {
            SetValue<bool>("NodeEnabled", value);
        }
    }
    [Description(@"Gets or sets whether the control's animation is stopped.")]
    public bool? Stopped {
        get {
            return GetValue<bool?>("Stopped");
        }
        set {
            SetValue<bool?>("Stopped", value);
        }
    }
    [Description("Gets or sets whether the progress bar animation is paused.")]
    public bool? Paused {
        get {
            return GetValue<bool?>("Paused");
        }
        set {
            SetValue<bool?>("Paused", value);
        }
    }
    [Description("Gets or sets the animation mode of the control.")]
    public ProgressAnimationMode? ProgressAnimationMode {
        get {
            return GetValue<ProgressAnimationMode?>("ProgressAnimationMode");
        }
        set {
            SetValue<ProgressAnimationMode?>("ProgressAnimationMode", value);
        }
    }
    [Description("Gets or sets the time period that it takes the progress block to move by one chunk across the progress bar.")]
    public int? MarqueeAnimationSpeed {
        get {
            return GetValue<int?>("MarqueeAnimationSpeed");
        }
        set {
            SetValue<int?>("MarqueeAnimationSpeed", value);
        }
    }
    [Description("Gets or sets the indicator's starting color.")]
    public Color StartColor {
        get {
            return GetValue<Color>("StartColor");
        }
        set {
            SetValue<Color>("StartColor", value);
        }
    }
    [Description("Gets or sets the indicator's end color.")]
    public Color EndColor {
        get {
            return GetValue<Color>("EndColor");
        }
        set {
            SetValue<Color>("EndColor", value);
        }
    }
    [Description("Gets or sets the manner in which progress should be indicated on the progress bar.")]
    public ProgressViewStyle? ProgressViewStyle {
        get {
            return GetValue<ProgressViewStyle?>("ProgressViewStyle");
        }
        set {
            SetValue<ProgressViewStyle?>("ProgressViewStyle", value);
        }
    }
    [Description("Gets or sets a value that specifies the direction of the progress indicator.")]
    public ProgressKind? ProgressKind {
        get {
            return GetValue<ProgressKind?>("ProgressKind");
        }
        set {
            SetValue<ProgressKind?>("ProgressKind", value);
        }
    }
    [Description("Gets or sets whether the text that represents the progress bar's current position is displayed.")]
    public bool? ShowTitle {
        get {
            return GetValue<bool?>("ShowTitle");
        }
        set {
            SetValue<bool?>("ShowTitle", value);
        }
    }
    [Description(" [To be supplied] ")]
    public TextOrientation? TextOrientation {
        get {
            return GetValue<TextOrientation?>("TextOrientation");
        }
        set {
            SetValue<TextOrientation?>("TextOrientation", value);
        }
    }
    [Description("Gets or sets a value specifying whether the progress bar's height is changed according to the size of its contents.")]
    public bool? AutoHeight {
        get {
            return GetValue<bool?>("AutoHeight");
        }
        set {
            SetValue<bool?>("AutoHeight", value);
        }
    }
    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw {
        get {
            return GetValue<DefaultBoolean?>("AllowHtmlDraw");
        }
        set {
            SetValue<DefaultBoolean?>("AllowHtmlDraw", value);
        }
    }
    [Localizable(true)]
    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    public string AccessibleName {
        get {
            return GetValue<string>("AccessibleName");
        }
        set {
            SetValue<string>("AccessibleName", value);
        }
    }
    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole {
        get {
            return GetValue<AccessibleRole?>("AccessibleRole");
        }
        set {
            SetValue<AccessibleRole?>("AccessibleRole", value);
        }
    }
    [Localizable(true)]
    [Description("Gets or sets the description of the repository item used by accessibility client applications.")]
    public string AccessibleDescription {
        get {
            return GetValue<string>("AccessibleDescription");
        }
        set {
            SetValue<string>("AccessibleDescription", value);
        }
    }
    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode {
        get {
            return GetValue<ExportMode?>("ExportMode");
        }
        set {
            SetValue<ExportMode?>("ExportMode", value);
        }
    }
    [Localizable(true)]
    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
    public string NullText {
        get {
            return GetValue<string>("NullText");
        }
        set {
            SetValue<string>("NullText", value);
        }
    }
    [Description("Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused {
        get {
            return GetValue<bool?>("AllowFocused");
        }
        set {
            SetValue<bool?>("AllowFocused", value);
        }
    }
    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly {
        get {
            return GetValue<bool?>("ReadOnly");
        }
        set {
            SetValue<bool?>("ReadOnly", value);
        }
    }
    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay {
        get {
            return GetValue<int?>("EditValueChangedDelay");
        }
        set {
            SetValue<int?>("EditValueChangedDelay", value);
        }
    }
    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode {
        get {
            return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode");
        }
        set {
            SetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode", value);
        }
    }
    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle {
        get {
            return GetValue<BorderStyles?>("BorderStyle");
        }
        set {
            SetValue<BorderStyles?>("BorderStyle", value);
        }
    }
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["DisplayFormat"];
        }
    }
    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat {
        get {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo)this["EditFormat"];
        }
    }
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
