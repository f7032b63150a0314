/*
 * Holds one member node of the application model as a set of named values. Each property reads its
 * value with GetValue under a string key equal to its own name, and the settable ones write back
 * with SetValue under that same key. Read-only properties such as ModelClass, MemberInfo or
 * AllowAdd take their values from the node itself. The paired calculator methods below compute
 * such values by handing this node to domain logic classes. Each instance calculator has a static
 * twin that takes a plain ModelNode, casts it to this class and returns the result as object. New
 * nodes come from the static CreateNode factory, which only forwards node info and id to the
 * constructor.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp;
using System.ComponentModel;
using DevExpress.ExpressApp.DC;

/// <summary>
/// The class declares no fields, so all of its state lives in the base ModelNode's value store.
/// That lets the node be passed to code expecting any of these interfaces: a model member, a common
/// view item, a tooltip source or one of the listed member extensions. Adding an interface here
/// also means adding a property whose key matches the interface member's name.
/// </summary>
public class ModelRuntimeOrphanedColection : ModelNode, Xpand.ExpressApp.Model.IModelRuntimeOrphanedColection, Xpand.ExpressApp.Model.IModelRuntimeNonPersistentMember, Xpand.ExpressApp.Model.IModelRuntimeMember, Xpand.ExpressApp.Model.IModelMemberEx, DevExpress.ExpressApp.Model.IModelMember, DevExpress.ExpressApp.Model.IModelCommonMemberViewItem, DevExpress.ExpressApp.Model.IModelToolTip, Bramelin.Xaf.Core.IModelColumnExtender, DevExpress.ExpressApp.FileAttachments.Win.IModelCommonFileTypeFilters, Xpand.ExpressApp.SystemModule.IModelMemberToolTip, Xpand.ExpressApp.SystemModule.IModelMemberSearchMode, Xpand.ExpressApp.Win.SystemModule.IModelMemberIsEmail, Xpand.ExpressApp.Win.SystemModule.IModelMemberCursorPosition, Xpand.ExpressApp.Win.SystemModule.IModelMemberFilterControl, Xpand.ExpressApp.Win.SystemModule.IModelMemberFocusControlByShortcut, DevExpress.ExpressApp.Model.IModelToolTipOptions, DevExpress.ExpressApp.Model.IModelNode
{
    /// <summary>
    /// The key string must match the property name exactly; a different key would read and write a
    /// separate value slot, and the property would look unset. The Editor attribute names its
    /// design-time editor by an assembly-qualified string, which is resolved only when a property
    /// grid opens it.
    /// </summary>
    [Category("eXpand")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string Criteria
    {
        get { return GetValue<string>("Criteria"); }
        set { SetValue<string>("Criteria", value); }
    }
    /// <summary>
    /// RefreshProperties.All tells a property grid to re-read every property after this one
    /// changes. Without it, values that depend on the chosen class would stay stale in the grid
    /// until it is refreshed another way.
    /// </summary>
    [Category("eXpand")]
    [RefreshProperties(RefreshProperties.All)]
    public DevExpress.ExpressApp.Model.IModelClass CollectionType
    {
        get { return GetValue<DevExpress.ExpressApp.Model.IModelClass>("CollectionType"); }
        set { SetValue<DevExpress.ExpressApp.Model.IModelClass>("CollectionType", value); }
    }
    /// <summary>
    /// Type has a setter, yet GetTypeCalculator below also computes it through the
    /// orphaned-collection domain logic. The string-named TypeConverter lets the type be edited and
    /// stored as text.
    /// </summary>
    [Description("Specifies the current property type.")]
    [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterExtended, DevExpress.ExpressApp.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Category("Data")]
    public System.Type Type
    {
        get { return GetValue<System.Type>("Type"); }
        set { SetValue<System.Type>("Type", value); }
    }
    public bool IsCustom
    {
        get { return GetValue<bool>("IsCustom"); }
        set { SetValue<bool>("IsCustom", value); }
    }
    /// <summary>
    /// Tag stores an arbitrary object under the key "Tag"; nothing in this class reads or
    /// interprets it.
    /// </summary>
    public object Tag
    {
        get { return GetValue<object>("Tag"); }
        set { SetValue<object>("Tag", value); }
    }
    /// <summary>
    /// Getter only: nothing in this class assigns ModelClass. GetModelClassCalculator supplies the
    /// computed value through ModelMemberLogic.
    /// </summary>
    public DevExpress.ExpressApp.Model.IModelClass ModelClass
    {
        get { return GetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass"); }
    }
    /// <summary>
    /// Read-only list of editor types. GetPropertyEditorsTypeCalculator computes it through the
    /// editor type logic, not through ModelMemberLogic.
    /// </summary>
    public IEnumerable<System.Type> PropertyEditorsType
    {
        get { return GetValue<IEnumerable<System.Type>>("PropertyEditorsType"); }
    }
    /// <summary>
    /// Read-only. Unlike most members here, its calculator goes through the runtime member domain
    /// logic rather than ModelMemberLogic.
    /// </summary>
    public IMemberInfo MemberInfo
    {
        get { return GetValue<IMemberInfo>("MemberInfo"); }
    }
    [Category("Data")]
    public string Name
    {
        get { return GetValue<string>("Name"); }
        set { SetValue<string>("Name", value); }
    }
    /// <summary>
    /// Settable, yet it also has a calculator in the editor type logic. The base TypeConverter,
    /// named by string, converts between the stored text and the System.Type.
    /// </summary>
    [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Category("Appearance")]
    public System.Type PropertyEditorType
    {
        get { return GetValue<System.Type>("PropertyEditorType"); }
        set { SetValue<System.Type>("PropertyEditorType", value); }
    }
    /// <summary>
    /// GetSizeCalculator can supply a computed size through ModelMemberLogic.
    /// </summary>
    [Category("Layout")]
    public int Size
    {
        get { return GetValue<int>("Size"); }
        set { SetValue<int>("Size", value); }
    }
    /// <summary>
    /// Read-only here: AllowAdd has no setter, so its value comes only from the node and its
    /// ModelMemberLogic calculator.
    /// </summary>
    [Category("Behavior")]
    public DevExpress.ExpressApp.Model.AllowAdd AllowAdd
    {
        get { return GetValue<DevExpress.ExpressApp.Model.AllowAdd>("AllowAdd"); }
    }
    [Category("Data")]
    public string DataSourceProperty
    {
        get { return GetValue<string>("DataSourceProperty"); }
        set { SetValue<string>("DataSourceProperty", value); }
    }
    /// <summary>
    /// Settable, and GetDataSourceCriteriaPropertyCalculator also computes it. DataSourceProperty
    /// above has no calculator in this class.
    /// </summary>
    [Category("Data")]
    public string DataSourceCriteriaProperty
    {
        get { return GetValue<string>("DataSourceCriteriaProperty"); }
        set { SetValue<string>("DataSourceCriteriaProperty", value); }
    }
    /// <summary>
    /// bool? allows null as a third state besides true and false. DefaultValue(true) only tells
    /// designers which value counts as the reset state; it does not assign the value.
    /// </summary>
    [Category("Behavior")]
    [DefaultValue(true)]
    public bool? IsVisibleInDetailView
    {
        get { return GetValue<bool?>("IsVisibleInDetailView"); }
    }
    /// <summary>
    /// Same pattern as the detail view flag, but the designer reset value is false.
    /// </summary>
    [Category("Behavior")]
    [DefaultValue(false)]
    public bool? IsVisibleInLookupListView
    {
        get { return GetValue<bool?>("IsVisibleInLookupListView"); }
    }
    /// <summary>
    /// Unlike its two sibling visibility flags, this one carries no DefaultValue attribute. Its
    /// value still comes through GetIsVisibleInListViewCalculator.
    /// </summary>
    [Category("Behavior")]
    public bool? IsVisibleInListView
    {
        get { return GetValue<bool?>("IsVisibleInListView"); }
    }
    /// <summary>
    /// The list view and detail view image editor modes are stored under separate keys, so changing
    /// one leaves the other untouched.
    /// </summary>
    [Category("Behavior")]
    [DefaultValue(DevExpress.Persistent.Base.ImageEditorMode.DropDownPictureEdit)]
    public DevExpress.Persistent.Base.ImageEditorMode ListViewImageEditorMode
    {
        get { return GetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode"); }
        set { SetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode", value); }
    }
    [Category("Behavior")]
    [DefaultValue(DevExpress.Persistent.Base.ImageEditorMode.DropDownPictureEdit)]
    public DevExpress.Persistent.Base.ImageEditorMode DetailViewImageEditorMode
    {
        get { return GetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode"); }
        set { SetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode", value); }
    }
    /// <summary>
    /// Height and width settings are plain ints under their own keys, and none of them has a
    /// calculator in this class.
    /// </summary>
    [Category("Layout")]
    public int ListViewImageEditorCustomHeight
    {
        get { return GetValue<int>("ListViewImageEditorCustomHeight"); }
        set { SetValue<int>("ListViewImageEditorCustomHeight", value); }
    }
    [Category("Layout")]
    public int DetailViewImageEditorFixedHeight
    {
        get { return GetValue<int>("DetailViewImageEditorFixedHeight"); }
        set { SetValue<int>("DetailViewImageEditorFixedHeight", value); }
    }
    [Category("Layout")]
    public int DetailViewImageEditorFixedWidth
    {
        get { return GetValue<int>("DetailViewImageEditorFixedWidth"); }
        set { SetValue<int>("DetailViewImageEditorFixedWidth", value); }
    }
    [Category("Behavior")]
    public DevExpress.ExpressApp.Model.GroupInterval GroupInterval
    {
        get { return GetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval"); }
        set { SetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval", value); }
    }
    /// <summary>
    /// EditMask and EditMaskType are stored separately, but both have calculators in
    /// ModelMemberLogic, so the mask text and its kind can each be computed.
    /// </summary>
    [Category("Format")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string EditMask
    {
        get { return GetValue<string>("EditMask"); }
        set { SetValue<string>("EditMask", value); }
    }
    [Category("Format")]
    public DevExpress.ExpressApp.Editors.EditMaskType EditMaskType
    {
        get { return GetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType"); }
        set { SetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType", value); }
    }
    [Category("Behavior")]
    public bool IsPassword
    {
        get { return GetValue<bool>("IsPassword"); }
        set { SetValue<bool>("IsPassword", value); }
    }
    /// <summary>
    /// DisplayFormat can be computed by GetDisplayFormatCalculator through ModelMemberLogic.
    /// </summary>
    [Category("Format")]
    public string DisplayFormat
    {
        get { return GetValue<string>("DisplayFormat"); }
        set { SetValue<string>("DisplayFormat", value); }
    }
    /// <summary>
    /// Localizable(true) marks the caption for translation resources. This class has no calculator
    /// for Caption.
    /// </summary>
    [Localizable(true)]
    public string Caption
    {
        get { return GetValue<string>("Caption"); }
        set { SetValue<string>("Caption", value); }
    }
    [Category("Layout")]
    public int RowCount
    {
        get { return GetValue<int>("RowCount"); }
        set { SetValue<int>("RowCount", value); }
    }
    [Category("Behavior")]
    public bool AllowEdit
    {
        get { return GetValue<bool>("AllowEdit"); }
        set { SetValue<bool>("AllowEdit", value); }
    }
    [Category("Data")]
    public string LookupProperty
    {
        get { return GetValue<string>("LookupProperty"); }
        set { SetValue<string>("LookupProperty", value); }
    }
    /// <summary>
    /// The null-mode enum works together with DataSourcePropertyIsNullCriteria below; both are
    /// stored as independent values with no calculator here.
    /// </summary>
    [Category("Data")]
    public DevExpress.Persistent.Base.DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode
    {
        get { return GetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); }
        set { SetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value); }
    }
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Category("Data")]
    public string DataSourcePropertyIsNullCriteria
    {
        get { return GetValue<string>("DataSourcePropertyIsNullCriteria"); }
        set { SetValue<string>("DataSourcePropertyIsNullCriteria", value); }
    }
    [Category("Data")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string DataSourceCriteria
    {
        get { return GetValue<string>("DataSourceCriteria"); }
        set { SetValue<string>("DataSourceCriteria", value); }
    }
    /// <summary>
    /// The true and false captions are computed separately by their own calculators further down,
    /// so each can differ.
    /// </summary>
    [Category("Appearance")]
    [Localizable(true)]
    public string CaptionForTrue
    {
        get { return GetValue<string>("CaptionForTrue"); }
        set { SetValue<string>("CaptionForTrue", value); }
    }
    [Localizable(true)]
    [Category("Appearance")]
    public string CaptionForFalse
    {
        get { return GetValue<string>("CaptionForFalse"); }
        set { SetValue<string>("CaptionForFalse", value); }
    }
    /// <summary>
    /// Image names for the two boolean states are plain strings chosen through the image gallery
    /// editor; no calculator exists for either.
    /// </summary>
    [Category("Appearance")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string ImageForTrue
    {
        get { return GetValue<string>("ImageForTrue"); }
        set { SetValue<string>("ImageForTrue", value); }
    }
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Category("Appearance")]
    public string ImageForFalse
    {
        get { return GetValue<string>("ImageForFalse"); }
        set { SetValue<string>("ImageForFalse", value); }
    }
    [Category("Behavior")]
    [DefaultValue(DevExpress.Persistent.Base.ImageSizeMode.Zoom)]
    public DevExpress.Persistent.Base.ImageSizeMode ImageSizeMode
    {
        get { return GetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode"); }
        set { SetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode", value); }
    }
    /// <summary>
    /// Localizable, so a translated set of predefined values can differ per language.
    /// </summary>
    [Localizable(true)]
    [Category("Data")]
    public string PredefinedValues
    {
        get { return GetValue<string>("PredefinedValues"); }
        set { SetValue<string>("PredefinedValues", value); }
    }
    [Category("Behavior")]
    public DevExpress.Persistent.Base.LookupEditorMode LookupEditorMode
    {
        get { return GetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode"); }
        set { SetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode", value); }
    }
    /// <summary>
    /// GetImmediatePostDataCalculator supplies the computed flag through ModelMemberLogic.
    /// </summary>
    [Category("Behavior")]
    public bool ImmediatePostData
    {
        get { return GetValue<bool>("ImmediatePostData"); }
        set { SetValue<bool>("ImmediatePostData", value); }
    }
    /// <summary>
    /// Getter only, with a designer reset value of false; nothing in this class writes it.
    /// </summary>
    [DefaultValue(false)]
    [Description("Show member as icon only.")]
    public bool ShowAsIcon
    {
        get { return GetValue<bool>("ShowAsIcon"); }
    }
    /// <summary>
    /// Read-only string key; no setter and no calculator in this class.
    /// </summary>
    [Description("Show iamge in column header.")]
    public string ImageName
    {
        get { return GetValue<string>("ImageName"); }
    }
    /// <summary>
    /// Unlike the other properties, this one reads through the node's string indexer instead of
    /// GetValue. The result is cast to the filters interface, so an entry of another type under
    /// this key would throw InvalidCastException.
    /// </summary>
    public DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters FileTypeFilters
    {
        get { return (DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters)this["FileTypeFilters"]; }
    }
    /// <summary>
    /// Settable, in contrast to ShowAsIcon and ImageName, which share the extender interface but
    /// are read-only.
    /// </summary>
    [Description("Specifies the tooltip for the current property.")]
    [Category("eXpand")]
    [Localizable(true)]
    public string ToolTip
    {
        get { return GetValue<string>("ToolTip"); }
        set { SetValue<string>("ToolTip", value); }
    }
    /// <summary>
    /// Decides whether full text search includes this member. It is stored as an enum under its own
    /// key, with no calculator.
    /// </summary>
    [Description("Control if member will be included on full text search")]
    [Category("eXpand")]
    public DevExpress.ExpressApp.Filtering.SearchMemberMode SearchMemberMode
    {
        get { return GetValue<DevExpress.ExpressApp.Filtering.SearchMemberMode>("SearchMemberMode"); }
        set { SetValue<DevExpress.ExpressApp.Filtering.SearchMemberMode>("SearchMemberMode", value); }
    }
    [Category("eXpand")]
    public bool IsEmail
    {
        get { return GetValue<bool>("IsEmail"); }
        set { SetValue<bool>("IsEmail", value); }
    }
    /// <summary>
    /// Stored as an enum value; the code that moves the cursor on focus reads it from the model.
    /// </summary>
    [Category("eXpand")]
    [Description("Controls the position of the cursor after the control gets focused")]
    public Xpand.ExpressApp.Win.SystemModule.CursorPosition CursorPosition
    {
        get { return GetValue<Xpand.ExpressApp.Win.SystemModule.CursorPosition>("CursorPosition"); }
        set { SetValue<Xpand.ExpressApp.Win.SystemModule.CursorPosition>("CursorPosition", value); }
    }
    /// <summary>
    /// The designer reset value is VisualAndText; as with the other DefaultValue attributes, the
    /// stored value itself is not set by it.
    /// </summary>
    [Category("eXpand")]
    [Description("Controls the ViewMode of the CriteriaProperty Editor")]
    [DefaultValue(DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText)]
    public DevExpress.XtraEditors.FilterEditorViewMode FilterEditorViewMode
    {
        get { return GetValue<DevExpress.XtraEditors.FilterEditorViewMode>("FilterEditorViewMode"); }
        set { SetValue<DevExpress.XtraEditors.FilterEditorViewMode>("FilterEditorViewMode", value); }
    }
    /// <summary>
    /// Kept as raw text; nothing in this class parses or validates the shortcut string.
    /// </summary>
    [Description("Focus associated editor when this keyboard shortcut is detected")]
    [Category("eXpand")]
    public string FocusShortcut
    {
        get { return GetValue<string>("FocusShortcut"); }
        set { SetValue<string>("FocusShortcut", value); }
    }
    [DefaultValue("")]
    [Localizable(true)]
    public string ToolTipTitle
    {
        get { return GetValue<string>("ToolTipTitle"); }
        set { SetValue<string>("ToolTipTitle", value); }
    }
    /// <summary>
    /// The designer reset value is None, matching ToolTipIconType.None.
    /// </summary>
    [Category("Behavior")]
    [DefaultValue(DevExpress.Utils.ToolTipIconType.None)]
    public DevExpress.Utils.ToolTipIconType ToolTipIconType
    {
        get { return GetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType"); }
        set { SetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType", value); }
    }

    /// <summary>
    /// Only forwards to ModelNode, which keeps the node info and id; all property values are then
    /// read from and written to the base node.
    /// </summary>
    public ModelRuntimeOrphanedColection(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) { }

    /// <summary>
    /// A static factory with the (nodeInfo, nodeId) shape, so it can stand in as a node-creation
    /// delegate without reflection over the constructor.
    /// </summary>
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelRuntimeOrphanedColection_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRuntimeOrphanedColection(nodeInfo, nodeId);
    }

    /// <summary>
    /// The Type calculator uses the orphaned-collection domain logic, unlike the ModelMemberLogic
    /// calculators. So the computed type of this node can differ from that of an ordinary member.
    /// </summary>
    public System.Type GetTypeCalculator() {
        return Xpand.ExpressApp.Model.ModelRuntimeOrphanedColectionDomainLogic.Get_Type(this);
    }
    /// <summary>
    /// Each static calculator casts the incoming ModelNode to this class. Passing any other node
    /// type throws InvalidCastException. The return value is boxed to object.
    /// </summary>
    public static object GetStaticTypeCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetTypeCalculator();
    }
    /// <summary>
    /// Delegates to ModelMemberLogic, passing this node so the logic can inspect its other values.
    /// </summary>
    public DevExpress.ExpressApp.Model.IModelClass GetModelClassCalculator() {
        return ModelMemberLogic.Get_ModelClass(this);
    }
    public static object GetStaticModelClassCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetModelClassCalculator();
    }
    /// <summary>
    /// Both editor calculators use the editor type logic and pass this node.
    /// </summary>
    public IEnumerable<System.Type> GetPropertyEditorsTypeCalculator() {
        return ModelModelMemberEditorTypeLogic.Get_PropertyEditorsType(this);
    }
    public static object GetStaticPropertyEditorsTypeCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetPropertyEditorsTypeCalculator();
    }
    /// <summary>
    /// Passes this node to the runtime member domain logic and returns whatever IMemberInfo it
    /// resolves.
    /// </summary>
    public IMemberInfo GetMemberInfoCalculator() {
        return Xpand.ExpressApp.Model.ModelRuntimeMemberDomainLogic.Get_MemberInfo(this);
    }
    public static object GetStaticMemberInfoCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetMemberInfoCalculator();
    }
    public System.Type GetPropertyEditorTypeCalculator() {
        return ModelModelMemberEditorTypeLogic.Get_PropertyEditorType(this);
    }
    public static object GetStaticPropertyEditorTypeCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetPropertyEditorTypeCalculator();
    }
    /// <summary>
    /// Returns an int, which the static twin boxes; a computed size of 0 arrives as a boxed 0, not
    /// as null.
    /// </summary>
    public int GetSizeCalculator() {
        return ModelMemberLogic.Get_Size(this);
    }
    public static object GetStaticSizeCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetSizeCalculator();
    }
    /// <summary>
    /// AllowAdd has no setter, so this calculator is the only computed source the class exposes for
    /// it.
    /// </summary>
    public DevExpress.ExpressApp.Model.AllowAdd GetAllowAddCalculator() {
        return ModelMemberLogic.Get_AllowAdd(this);
    }
    public static object GetStaticAllowAddCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetAllowAddCalculator();
    }
    public string GetDataSourceCriteriaPropertyCalculator() {
        return ModelMemberLogic.Get_DataSourceCriteriaProperty(this);
    }
    public static object GetStaticDataSourceCriteriaPropertyCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetDataSourceCriteriaPropertyCalculator();
    }
    /// <summary>
    /// Returns bool?, so the static twin can return null when the logic yields no value. Example: a
    /// null result boxes to a null object, and true boxes to a boolean true.
    /// </summary>
    public bool? GetIsVisibleInDetailViewCalculator() {
        return ModelMemberLogic.Get_IsVisibleInDetailView(this);
    }
    public static object GetStaticIsVisibleInDetailViewCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetIsVisibleInDetailViewCalculator();
    }
    public bool? GetIsVisibleInLookupListViewCalculator() {
        return ModelMemberLogic.Get_IsVisibleInLookupListView(this);
    }
    public static object GetStaticIsVisibleInLookupListViewCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetIsVisibleInLookupListViewCalculator();
    }
    /// <summary>
    /// Follows the same nullable pattern as the detail and lookup visibility calculators.
    /// </summary>
    public bool? GetIsVisibleInListViewCalculator() {
        return ModelMemberLogic.Get_IsVisibleInListView(this);
    }
    public static object GetStaticIsVisibleInListViewCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetIsVisibleInListViewCalculator();
    }
    public string GetEditMaskCalculator() {
        return ModelMemberLogic.Get_EditMask(this);
    }
    public static object GetStaticEditMaskCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetEditMaskCalculator();
    }
    public DevExpress.ExpressApp.Editors.EditMaskType GetEditMaskTypeCalculator() {
        return ModelMemberLogic.Get_EditMaskType(this);
    }
    public static object GetStaticEditMaskTypeCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetEditMaskTypeCalculator();
    }
    public bool GetIsPasswordCalculator() {
        return ModelMemberLogic.Get_IsPassword(this);
    }
    public static object GetStaticIsPasswordCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetIsPasswordCalculator();
    }
    public string GetDisplayFormatCalculator() {
        return ModelMemberLogic.Get_DisplayFormat(this);
    }
    public static object GetStaticDisplayFormatCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetDisplayFormatCalculator();
    }
    /// <summary>
    /// Row count is computed by ModelMemberLogic and returned as a plain int.
    /// </summary>
    public int GetRowCountCalculator() {
        return ModelMemberLogic.Get_RowCount(this);
    }
    public static object GetStaticRowCountCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetRowCountCalculator();
    }
    public bool GetAllowEditCalculator() {
        return ModelMemberLogic.Get_AllowEdit(this);
    }
    public static object GetStaticAllowEditCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetAllowEditCalculator();
    }
    public string GetLookupPropertyCalculator() {
        return ModelMemberLogic.Get_LookupProperty(this);
    }
    public static object GetStaticLookupPropertyCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetLookupPropertyCalculator();
    }
    /// <summary>
    /// The criteria string computed here is separate from DataSourceCriteriaProperty, which has its
    /// own calculator above.
    /// </summary>
    public string GetDataSourceCriteriaCalculator() {
        return ModelMemberLogic.Get_DataSourceCriteria(this);
    }
    public static object GetStaticDataSourceCriteriaCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetDataSourceCriteriaCalculator();
    }
    public string GetCaptionForTrueCalculator() {
        return ModelMemberLogic.Get_CaptionForTrue(this);
    }
    public static object GetStaticCaptionForTrueCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetCaptionForTrueCalculator();
    }
    public string GetCaptionForFalseCalculator() {
        return ModelMemberLogic.Get_CaptionForFalse(this);
    }
    public static object GetStaticCaptionForFalseCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetCaptionForFalseCalculator();
    }
    /// <summary>
    /// Returns the computed lookup editor mode enum, which the static twin boxes.
    /// </summary>
    public DevExpress.Persistent.Base.LookupEditorMode GetLookupEditorModeCalculator() {
        return ModelMemberLogic.Get_LookupEditorMode(this);
    }
    public static object GetStaticLookupEditorModeCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetLookupEditorModeCalculator();
    }
    public bool GetImmediatePostDataCalculator() {
        return ModelMemberLogic.Get_ImmediatePostData(this);
    }
    public static object GetStaticImmediatePostDataCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetImmediatePostDataCalculator();
    }
    /// <summary>
    /// Computes an int? index through ModelMemberLogic, even though this class declares no Index
    /// property of its own.
    /// </summary>
    public int? GetIndexCalculator() {
        return ModelMemberLogic.Get_Index(this);
    }
    /// <summary>
    /// Like the other static twins, it casts the node and boxes the nullable result, so a null
    /// index comes back as a null object.
    /// </summary>
    public static object GetStaticIndexCalculator(ModelNode node) {
        return ((ModelRuntimeOrphanedColection)node).GetIndexCalculator();
    }
}
