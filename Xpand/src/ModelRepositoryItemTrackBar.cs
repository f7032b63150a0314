/*
 * Defines a model node that stores the settings of a single-value track bar editor item in the
 * application model. The static factory and the constructor only pass the node info and id to the
 * ModelNode base, and each value property maps to one named slot through GetValue and SetValue.
 * The appearance properties return child nodes through the indexer. Next to the settings shared
 * with the range variant, it also stores step sizes and a mouse-wheel switch. The class has no
 * fields, so every value lives in the base node.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

/// <summary>
/// Each member of the implemented model interfaces is matched by a public property of the same name
/// and type, so renaming a property breaks that match.
/// </summary>
public class ModelRepositoryItemTrackBar : ModelNode, IModelRepositoryItemTrackBar, IModelModelAdaptorRepositoryItemRepositoryItemTrackBar, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
    /// <summary>
    /// Builds a node for the given info and id with no further setup; its signature mirrors the
    /// constructor.
    /// </summary>
    public static ModelNode ModelRepositoryItemTrackBar_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemTrackBar(nodeInfo, nodeId);
    }

    /// <summary>
    /// An empty body is enough, because every property reads from and writes to the base node's
    /// storage.
    /// </summary>
    public ModelRepositoryItemTrackBar(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }

#pragma warning disable 108
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject
        LabelAppearance {
        get {
            return
                ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)
                    this["LabelAppearance"]);
        }
    }
    /// <summary>
    /// The getter and the setter must keep the same key literal, or a value that is written would
    /// not be read back.
    /// </summary>
    public bool? HighlightSelectedRange
    {
        get { return GetValue<bool?>("HighlightSelectedRange"); }
        set { SetValue("HighlightSelectedRange", value); }
    }
    public bool? ShowValueToolTip
    {
        get { return GetValue<bool?>("ShowValueToolTip"); }
        set { SetValue("ShowValueToolTip", value); }
    }
    /// <summary>
    /// Only stored; nothing here checks that the distance is positive.
    /// </summary>
    public int? DistanceFromTickToLabel
    {
        get { return GetValue<int?>("DistanceFromTickToLabel"); }
        set { SetValue("DistanceFromTickToLabel",value); }
    }
    [Description(
        "Gets or sets the vertical alignment of the control when the auto-size feature is disabled.")]
    [RefreshProperties(RefreshProperties.All)]
    public VertAlignment? Alignment {
        get { return GetValue<VertAlignment?>("Alignment"); }

        set { SetValue("Alignment", value); }
    }
    [Description("Gets or sets the editor's maximum value.")]
    [RefreshProperties(RefreshProperties.All)]
    public int? Maximum {
        get { return GetValue<int?>("Maximum"); }

        set { SetValue("Maximum", value); }
    }
    [Description("Gets or sets whether the current TrackBarControl's labels are visible.")]
    [RefreshProperties(RefreshProperties.All)]
    public bool? ShowLabels {
        get { return GetValue<bool?>("ShowLabels"); }

        set { SetValue("ShowLabels", value); }
    }

    [Description("Gets or sets whether hidden ticks should display their labels.")]
    [RefreshProperties(RefreshProperties.All)]
    public bool? ShowLabelsForHiddenTicks {
        get { return GetValue<bool?>("ShowLabelsForHiddenTicks"); }

        set { SetValue("ShowLabelsForHiddenTicks", value); }
    }
    [Description("Gets or sets the editor's minimum value.")]
    [RefreshProperties(RefreshProperties.All)]
    public int? Minimum {
        get { return GetValue<int?>("Minimum"); }

        set { SetValue("Minimum", value); }
    }
    [Description("Gets or sets a value that specifies the orientation of the track bar.")]
    public System.Windows.Forms.Orientation? Orientation {
        get { return GetValue<System.Windows.Forms.Orientation?>("Orientation"); }

        set { SetValue("Orientation", value); }
    }
    [Description(
        "Gets or sets whether the track bar's size is automatically calculated based on its look and feel settings.")]
    public bool? AutoSize {
        get { return GetValue<bool?>("AutoSize"); }

        set { SetValue("AutoSize", value); }
    }
    [Description(
        "Gets or sets a value to be added to or subtracted from the TrackBarControl.Value property when the scroll box is moved a large distance.")
    ]
    public int? LargeChange {
        get { return GetValue<int?>("LargeChange"); }

        set { SetValue("LargeChange", value); }
    }
    [Description(
        "Gets or sets a value to be added to or subtracted from the TrackBarControl.Value property when the scroll box is moved a small distance.")
    ]
    public int? SmallChange {
        get { return GetValue<int?>("SmallChange"); }

        set { SetValue("SmallChange", value); }
    }
    [Description("Gets or sets a value that specifies the delta between ticks drawn on a track bar.")]
    public int? TickFrequency {
        get { return GetValue<int?>("TickFrequency"); }

        set { SetValue("TickFrequency", value); }
    }
    [Description("Gets or sets a value which specifies the location of tick marks within a track bar.")]
    public System.Windows.Forms.TickStyle? TickStyle {
        get { return GetValue<System.Windows.Forms.TickStyle?>("TickStyle"); }

        set { SetValue("TickStyle", value); }
    }

    /// <summary>
    /// This property has no Description attribute, so a property grid shows no help text for it.
    /// </summary>
    public bool? AllowMouseWheel { 
        get { return GetValue<bool?>("AllowMouseWheel"); }
        set { SetValue("AllowMouseWheel",value); }
    }
    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw{
        get{return GetValue<DefaultBoolean?>("AllowHtmlDraw");}
        set{SetValue("AllowHtmlDraw",value);}
    }


    /// <summary>
    /// Localizable(true) allows per-language values; a string can already be null, so no nullable
    /// wrapper is used.
    /// </summary>
    [Localizable(true)]
    [Description("Gets or sets the repository item's name which is used by accessibility client applications.")]
    public string AccessibleName {
        get { return GetValue<string>("AccessibleName"); }
        set { SetValue("AccessibleName", value); }
    }
    [Description(
        "Gets or sets the repository item's accessible role.")]
    public System.Windows.Forms.AccessibleRole? AccessibleRole {
        get { return GetValue<System.Windows.Forms.AccessibleRole?>("AccessibleRole"); }

        set { SetValue("AccessibleRole", value); }
    }
    [Description(
        "Gets or sets the description of the repository item used by accessibility client applications.")]
    [Localizable(true)]
    public string AccessibleDescription {
        get { return GetValue<string>("AccessibleDescription"); }

        set { SetValue("AccessibleDescription", value); }
    }

    [Description(
        "Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode {
        get { return GetValue<ExportMode?>("ExportMode"); }

        set { SetValue("ExportMode", value); }
    }
    [Description(
        "Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
    public bool? AllowFocused {
        get { return GetValue<bool?>("AllowFocused"); }

        set { SetValue("AllowFocused", value); }
    }
    [Description(
        "Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly {
        get { return GetValue<bool?>("ReadOnly"); }

        set { SetValue("ReadOnly", value); }
    }
    [Description(
        "Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay {
        get { return GetValue<int?>("EditValueChangedDelay"); }

        set { SetValue("EditValueChangedDelay", value); }
    }
    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode {
        get { return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode"); }

        set { SetValue("EditValueChangedFiringMode", value); }
    }
    [Description("Gets or sets the editor's border style.")]
    public DevExpress.XtraEditors.Controls.BorderStyles? BorderStyle {
        get { return GetValue<DevExpress.XtraEditors.Controls.BorderStyles?>("BorderStyle"); }

        set { SetValue("BorderStyle", value); }
    }
    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject
        AppearanceFocused {
        get {
            // A direct cast throws InvalidCastException if the child under this key is of another
            // type, and returns null if there is no child.
            return
                ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)
                    this["AppearanceFocused"]);
        }
    }
    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject
        AppearanceReadOnly {
        get {
            return
                ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)
                    this["AppearanceReadOnly"]);
        }
    }

    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject
        Appearance {
        get {
            return
                ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)
                    this["Appearance"]);
        }
    }
    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public new IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject
        AppearanceDisabled {
        get {
            return
                ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)
                    this["AppearanceDisabled"]);
        }
    }

#pragma warning restore 108
}
