/*
 * Defines a model node that stores the settings of a range track bar editor item in the
 * application model. The static factory and the constructor only pass the node info and id to the
 * ModelNode base. Every value property then reads and writes one named slot of the base node
 * through GetValue and SetValue, and each getter and its setter use the same key. The appearance
 * properties return child nodes through the indexer instead. The class has no fields, so all state
 * lives in the base node's storage.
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
/// Each member of the implemented model interfaces is matched here by a public property of the same
/// name and type, so renaming a property breaks that match.
/// </summary>
public class ModelRepositoryItemRangeTrackBar : ModelNode, IModelRepositoryItemRangeTrackBar, IModelModelAdaptorRepositoryItemRepositoryItemRangeTrackBar, IModelRepositoryItem, IModelNodeEnabled, IModelNode {
    /// <summary>
    /// Returns a fresh node for the given info and id with no further setup; its signature lines up
    /// with the constructor below.
    /// </summary>
    public static ModelNode ModelRepositoryItemRangeTrackBar_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRepositoryItemRangeTrackBar(nodeInfo, nodeId);
    }

    /// <summary>
    /// Nothing beyond the base call is needed, because no property here keeps state of its own.
    /// </summary>
    public ModelRepositoryItemRangeTrackBar(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Unlike the other value properties, this one uses a non-nullable bool, so reading it always
    /// yields true or false rather than null.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        // The string key must equal the property name exactly, since it chooses the storage slot;
        // a mismatched key would read or write another setting.
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }

#pragma warning disable 108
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
        // The key is the full property name, so it does not share a slot with ShowLabels.
        get { return GetValue<bool?>("ShowLabelsForHiddenTicks"); }

        set { SetValue("ShowLabelsForHiddenTicks", value); }
    }
    [Description("Gets or sets the editor's minimum value.")]
    [RefreshProperties(RefreshProperties.All)]
    public int? Minimum {
        // Stored apart from Maximum, in its own slot.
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
    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw{
        get{return GetValue<DefaultBoolean?>("AllowHtmlDraw");}
        set{SetValue("AllowHtmlDraw",value);}
    }


    /// <summary>
    /// Localizable(true) marks this string for per-language values; as a reference type it needs no
    /// nullable wrapper to be unset.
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
            // A direct cast throws InvalidCastException if the child stored under this key is of
            // another type; a null child gives null.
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
    /// <summary>
    /// The same cast pattern as the properties above, but without new; the suppressed CS0108 covers
    /// any hiding here.
    /// </summary>
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject LabelAppearance
    {
        get
        {
            return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject)this["LabelAppearance"];
        }
    }
    /// <summary>
    /// Like the two properties after it, this one has no Description attribute, so a property grid
    /// shows no help text for it.
    /// </summary>
    public bool? HighlightSelectedRange
    {
        get { return GetValue<bool?>("HighlightSelectedRange"); }
        set { SetValue("HighlightSelectedRange",value); }
    }
    public bool? ShowValueToolTip
    {
        get { return GetValue<bool?>("ShowValueToolTip"); }
        set { SetValue("ShowValueToolTip", value); }
    }
    /// <summary>
    /// Only stored; nothing here checks the sign or range of the distance.
    /// </summary>
    public int? DistanceFromTickToLabel
    {
        get { return GetValue<int?>("DistanceFromTickToLabel"); }
        set { SetValue("DistanceFromTickToLabel", value); }
    }
#pragma warning restore 108
}
