/*
 * Holds the settings of a picture editor repository item as a model node. Each value setting reads
 * and writes a named entry on the ModelNode base through GetValue and SetValue, keyed by the
 * property's own name. The display and edit formats and four appearance states are child nodes,
 * fetched through the base indexer and cast to their interfaces. Every value-type setting is
 * nullable except NodeEnabled and Padding. A static factory at the end builds a node from node
 * info and an id, which the constructor hands to the base unchanged.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

/// <summary>
/// Implements IModelRepositoryItemPictureEdit on top of ModelNode and declares no fields, so all
/// state lives in the base node under string keys.
/// </summary>
public class ModelRepositoryItemPictureEdit : ModelNode, IModelRepositoryItemPictureEdit{
    /// <summary>
    /// Passes both arguments straight to ModelNode; the static factory below is the other way in.
    /// </summary>
    public ModelRepositoryItemPictureEdit(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId){}

    #region IModelRepositoryItemPictureEdit Members
    /// <summary>
    /// Carries the same DefaultValue and Category metadata as on the hyperlink node. The getter
    /// reads a plain bool, so this setting never reports null, and the default is only metadata and
    /// does not assign a value.
    /// </summary>
    [DefaultValue(true), Category("Activation")]
    public bool NodeEnabled{
        get { return GetValue<bool>("NodeEnabled"); }
        set { SetValue("NodeEnabled", value); }
    }

    #endregion

    #region IModelRepositoryItemPictureEdit Members
    [Description("Gets or sets whether to dispose of the PictureEdit control's image when the control is disposed of.")]
    public bool? AllowDisposeImage{
        get { return GetValue<bool?>("AllowDisposeImage"); }
        set { SetValue("AllowDisposeImage", value); }
    }

    /// <summary>
    /// Padding is a System.Windows.Forms value struct and, unlike the other settings here, is not
    /// nullable, so the getter always returns a Padding with no unset state.
    /// </summary>
    [Description("Gets or sets the amount of space, in pixels, between the control's borders and its content.")]
    public Padding Padding{
        get { return GetValue<Padding>("Padding"); }
        set { SetValue("Padding", value); }
    }

    [Description("Gets or sets a value specifying whether a focus rectangle is displayed within the focused picture editor. ")]
    public bool? AllowFocused{
        get { return GetValue<bool?>("AllowFocused"); }
        set { SetValue("AllowFocused", value); }
    }

    [Description("Gets or sets how the editor stores the image pasted via the editor's context menu.")]
    public PictureStoreMode? PictureStoreMode{
        get { return GetValue<PictureStoreMode?>("PictureStoreMode"); }
        set { SetValue("PictureStoreMode", value); }
    }

    /// <summary>
    /// Has no bounds check: any int, including 0 or a negative number, is stored unchanged, and
    /// null stays distinct from 0.
    /// </summary>
    [Description("Gets or sets the height of the picture editor when it works as an inplace control.")]
    public int? CustomHeight{
        get { return GetValue<int?>("CustomHeight"); }
        set { SetValue("CustomHeight", value); }
    }

    [Description("Gets or sets a value indicating whether the context menu is displayed when the picture editor is right-clicked. ")]
    public bool? ShowMenu{
        get { return GetValue<bool?>("ShowMenu"); }
        set { SetValue("ShowMenu", value); }
    }

    [Description("Gets or sets whether the picture editor's context menu contains zoom-related commands.")]
    public DefaultBoolean? ShowZoomSubMenu{
        get { return GetValue<DefaultBoolean?>("ShowZoomSubMenu"); }
        set { SetValue("ShowZoomSubMenu", value); }
    }

    [Description("Gets or sets whether scroll bars that allow an end-user to scroll the image are enabled.")]
    public bool? ShowScrollBars{
        get { return GetValue<bool?>("ShowScrollBars"); }
        set { SetValue("ShowScrollBars", value); }
    }

    /// <summary>
    /// The node stores this independently of ShowScrollBars, and nothing here ties the two values
    /// together, so the described behaviour needs both to be set.
    /// </summary>
    [Description("Gets or sets whether an image can be scrolled by dragging it with the mouse. This feature is in effect when scroll bars are enabled via the RepositoryItemPictureEdit.ShowScrollBars property.")]
    public bool? AllowScrollViaMouseDrag{
        get { return GetValue<bool?>("AllowScrollViaMouseDrag"); }
        set { SetValue("AllowScrollViaMouseDrag", value); }
    }

    [Description("Gets or sets the zoom percent of the displayed image.")]
    public int? ZoomPercent{
        // Takes a whole-number percent in an int? with no range enforced by this node; 0 or a
        // negative number is stored as given.
        get { return GetValue<int?>("ZoomPercent"); }
        set { SetValue("ZoomPercent", value); }
    }

    [Description("Gets or sets a value specifying how the image is displayed within the picture editor.")]
    public PictureSizeMode? SizeMode{
        get { return GetValue<PictureSizeMode?>("SizeMode"); }
        set { SetValue("SizeMode", value); }
    }

    [Description("Gets or sets the alignment of the image within the picture editor. ")]
    public ContentAlignment? PictureAlignment{
        // ContentAlignment is the System.Drawing enum of nine positions, from TopLeft to
        // BottomRight, made nullable here so it can be left without a value.
        get { return GetValue<ContentAlignment?>("PictureAlignment"); }
        set { SetValue("PictureAlignment", value); }
    }

    [Description("Gets or sets how an image is scaled.")]
    public InterpolationMode? PictureInterpolationMode{
        // InterpolationMode comes from System.Drawing.Drawing2D and selects the GDI+ algorithm
        // used when an image is scaled, such as Bilinear or HighQualityBicubic.
        get { return GetValue<InterpolationMode?>("PictureInterpolationMode"); }
        set { SetValue("PictureInterpolationMode", value); }
    }
    #endregion

    #region IModelRepositoryItem Members

    [Description("Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
    public DefaultBoolean? AllowHtmlDraw{
        get { return GetValue<DefaultBoolean?>("AllowHtmlDraw"); }
        set { SetValue("AllowHtmlDraw", value); }
    }

    [Description("Gets or sets the repository item's name which is used by accessibility client applications."), Localizable(true)]
    public string AccessibleName{
        get { return GetValue<string>("AccessibleName"); }
        set { SetValue("AccessibleName", value); }
    }
    
    [Description("Gets or sets the repository item's accessible role.")]
    public AccessibleRole? AccessibleRole{
        get { return GetValue<AccessibleRole?>("AccessibleRole"); }
        set { SetValue("AccessibleRole", value); }
    }
    
    [Description("Gets or sets the description of the repository item used by accessibility client applications."), Localizable(true)]
    public string AccessibleDescription{
        get { return GetValue<string>("AccessibleDescription"); }
        set { SetValue("AccessibleDescription", value); }
    }
    
    [Description("Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
    public ExportMode? ExportMode{
        get { return GetValue<ExportMode?>("ExportMode"); }
        set { SetValue("ExportMode", value); }
    }

    /// <summary>
    /// Localizable(true) marks this display string, like AccessibleName and AccessibleDescription,
    /// for component-model localization.
    /// </summary>
    [Description("Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null."), Localizable(true)]
    public string NullText{
        get { return GetValue<string>("NullText"); }
        set { SetValue("NullText", value); }
    }

    /// <summary>
    /// In this node ReadOnly is a bool?, so it holds true, false or null, and null marks that no
    /// value is held.
    /// </summary>
    [Description("Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
    public bool? ReadOnly{
        get { return GetValue<bool?>("ReadOnly"); }
        set { SetValue("ReadOnly", value); }
    }

    [Description("Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
    public int? EditValueChangedDelay{
        get { return GetValue<int?>("EditValueChangedDelay"); }
        set { SetValue("EditValueChangedDelay", value); }
    }

    [Description("Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
    public EditValueChangedFiringMode? EditValueChangedFiringMode{
        get { return GetValue<EditValueChangedFiringMode?>("EditValueChangedFiringMode"); }
        set { SetValue("EditValueChangedFiringMode", value); }
    }

    [Description("Gets or sets the editor's border style.")]
    public BorderStyles? BorderStyle{
        get { return GetValue<BorderStyles?>("BorderStyle"); }
        set { SetValue("BorderStyle", value); }
    }
    #endregion

    #region IModelRepositoryItemFormats Members
    [Description("Provides access to the formatting settings applied to the editor's display text.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat{
        // As in the hyperlink node, the formats here are child nodes typed with the text-edit
        // adaptor interfaces; the explicit cast throws if the stored child has another type, and
        // with no setter the child is changed through its own members.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo) this["DisplayFormat"]; }
    }
    [Description("Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat{
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo) this["EditFormat"]; }
    }
    #endregion
    #region IModelRepositoryItemTextEdit Members
    [Description("Gets the appearance settings used to paint the current editor when it's focused.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused{
        // Each appearance state is a separately named child node reached the same way, read-only
        // at this level.
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["AppearanceFocused"]; }
    }

    [Description("Gets the appearance settings used to paint the read-only editor.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly{
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["AppearanceReadOnly"]; }
    }

    [Description("Gets the appearance settings used to paint the editor when it's enabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance{
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["Appearance"]; }
    }

    [Description("Gets the appearance settings used to paint the editor when it's disabled.")]
    public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled{
        get { return (IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) this["AppearanceDisabled"]; }
    }
    #endregion

    /// <summary>
    /// Only calls the constructor, so each call returns a new node built from the given info and
    /// id.
    /// </summary>
    public static ModelNode ModelRepositoryItemPictureEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
        return new ModelRepositoryItemPictureEdit(nodeInfo, nodeId);
    }
}
