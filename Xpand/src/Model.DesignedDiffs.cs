/*
 * Represents one runtime, non-persistent class member as a node in the application model and
 * exposes its settings as typed properties. Nearly every property reads and writes through the
 * base ModelNode's GetValue and SetValue, keyed by a string equal to the property name.
 * FileTypeFilters is the exception and is fetched through the node indexer instead. A second group
 * of methods computes values for some of those keys by handing this node to separate logic
 * classes. Each instance calculator has a static twin that takes a plain ModelNode, casts it to
 * this type and returns the result as object.
 */
using System.Collections.Generic;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
using System.ComponentModel;
using DevExpress.Data;
using System;
using DevExpress.Persistent.Base.General;
using DevExpress.ExpressApp.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.ExpressApp.Utils;
using DevExpress.XtraGrid;
using DevExpress.ExpressApp.Win.Layout;
using DevExpress.XtraGrid.Registrator;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Filtering;
using DevExpress.ExpressApp.FileAttachments.Win;
using Bramelin.Xaf.Core;
using Xpand.ExpressApp.Model;
using Xpand.ExpressApp.SystemModule;
using Xpand.ExpressApp.Win.SystemModule;

/// <summary>
/// Implements many model interfaces on one node, so a single instance answers to each of them. Any
/// interface members with the same name and signature are satisfied by the one public property, and
/// so share one stored value. Properties with only a getter offer no way to assign them through
/// this class; their value is whatever GetValue yields for their key.
/// </summary>
public class ModelRuntimeNonPersistentMember : ModelNode, IModelRuntimeNonPersistentMember, IModelRuntimeMember, IModelMemberEx, IModelMember, IModelCommonMemberViewItem, IModelToolTip, IModelColumnExtender, IModelCommonFileTypeFilters , IModelMemberToolTip ,  IModelMemberSearchMode, IModelMemberIsEmail, IModelMemberCursorPosition, IModelMemberFilterControl, IModelMemberFocusControlByShortcut, IModelToolTipOptions, IModelNode {
    
    private ModelRuntimeMemberDomainLogic logic_Xpand_ExpressApp_Model_ModelRuntimeMemberDomainLogic = new ModelRuntimeMemberDomainLogic();
    
    /// <summary>
    /// Specifies the current property type.
    /// </summary>
    [Category("Data")]
    [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterExtended, DevExpress.ExpressApp.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Description("Specifies the current property type.")]
    public Type Type {
        get {
            // The key string, not the property name, selects the stored value. If the string and
            // the name drifted apart, get and set would reach a different entry than the matching
            // calculator's name suggests.
            return GetValue<Type>("Type");
        }
        set {
            // The setter uses the same key and type argument as the getter; keeping both in step
            // is what lets a written value be read back.
            SetValue<Type>("Type", value);
        }
    }
    
    public bool IsCustom {
        get {
            // A stored flag with no calculator in this class, so its value comes only from the
            // store.
            return GetValue<bool>("IsCustom");
        }
        set {
            SetValue<bool>("IsCustom", value);
        }
    }
    
    public object Tag {
        get {
            // Typed as object, so any value or null can be kept here, and readers must cast what
            // they get back.
            return GetValue<object>("Tag");
        }
        set {
            SetValue<object>("Tag", value);
        }
    }
    
    public IModelClass ModelClass {
        get {
            // Getter only; GetModelClassCalculator further down produces a value for this same key
            // from ModelMemberLogic.
            return GetValue<IModelClass>("ModelClass");
        }
    }
    
    public IEnumerable<Type> PropertyEditorsType {
        get {
            // Paired with GetPropertyEditorsTypeCalculator, which uses the editor-type logic class
            // rather than ModelMemberLogic.
            return GetValue<IEnumerable<Type>>("PropertyEditorsType");
        }
    }
    
    public IMemberInfo MemberInfo {
        get {
            // Paired with GetMemberInfoCalculator, the one calculator that goes through
            // ModelRuntimeMemberDomainLogic.
            return GetValue<IMemberInfo>("MemberInfo");
        }
    }
    
    /// <summary>
    /// Gets or sets a member's name. Default: the name of a property or field, with which this object is associated.
    /// </summary>
    [Category("Data")]
    public string Name {
        get {
            // Name has no calculator in this class, so it is only what has been stored under
            // "Name".
            return GetValue<string>("Name");
        }
        set {
            SetValue<string>("Name", value);
        }
    }
    
    /// <summary>
    /// Gets or sets a member's property editor. Maps to the IModelMemberViewItem.PropertyEditorType property.
    /// </summary>
    [Category("Appearance")]
    [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    public Type PropertyEditorType {
        get {
            // The converter is StringToTypeConverterBase, while Type above uses
            // StringToTypeConverterExtended. Both are named by assembly-qualified string, so the
            // named assembly must resolve for a property grid to use them.
            return GetValue<Type>("PropertyEditorType");
        }
        set {
            SetValue<Type>("PropertyEditorType", value);
        }
    }
    
    /// <summary>
    /// Get or sets the size for a member's view item. Maps to the IModelMemberViewItem.Size property.
    /// </summary>
    [Category("Layout")]
    public int Size {
        get {
            // An int with no range check here; zero or negative sizes are stored as given.
            return GetValue<int>("Size");
        }
        set {
            SetValue<int>("Size", value);
        }
    }
    
    /// <summary>
    /// Getter only; its value can also come from GetAllowAddCalculator.
    /// </summary>
    [Category("Behavior")]
    public AllowAdd AllowAdd {
        get {
            return GetValue<AllowAdd>("AllowAdd");
        }
    }
    
    /// <summary>
    /// The information needed to retieve a DataSource for a lookup editor
    /// </summary>
    [Category("Data")]
    public string DataSourceProperty {
        get {
            // DataSourceProperty has no calculator in this class, unlike
            // DataSourceCriteriaProperty just below.
            return GetValue<string>("DataSourceProperty");
        }
        set {
            SetValue<string>("DataSourceProperty", value);
        }
    }
    
    /// <summary>
    /// Computed by GetDataSourceCriteriaPropertyCalculator when not read from the store.
    /// </summary>
    [Category("Data")]
    public string DataSourceCriteriaProperty {
        get {
            return GetValue<string>("DataSourceCriteriaProperty");
        }
        set {
            SetValue<string>("DataSourceCriteriaProperty", value);
        }
    }
    
    /// <summary>
    /// DefaultValue(true) only tells designers and serializers the default; the getter returns
    /// bool?, so callers must handle null.
    /// </summary>
    [DefaultValue(true)]
    [Category("Behavior")]
    public bool? IsVisibleInDetailView {
        get {
            return GetValue<bool?>("IsVisibleInDetailView");
        }
    }
    
    /// <summary>
    /// Determines whether property values are visible when lookup list view is used
    /// </summary>
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool? IsVisibleInLookupListView {
        // Same nullable pattern as IsVisibleInDetailView but with a default of false;
        // GetIsVisibleInLookupListViewCalculator serves this key.
        get {
            return GetValue<bool?>("IsVisibleInLookupListView");
        }
    }
    
    /// <summary>
    /// Determines whether or not the value of the property is visible in list view.
    /// </summary>
    [Category("Behavior")]
    public bool? IsVisibleInListView {
        // Unlike its two siblings this one carries no DefaultValue attribute, though it too has a
        // calculator.
        get {
            return GetValue<bool?>("IsVisibleInListView");
        }
    }
    
    /// <summary>
    /// Specifies how the image value is displayed in the List View when ImageListEditor is used.
    /// </summary>
    [DefaultValue(ImageEditorMode.PictureEdit)]
    [Category("Behavior")]
    public ImageEditorMode ListViewImageEditorMode {
        get {
            // The list and detail image modes are separate stored values with no calculators, so
            // setting one leaves the other unchanged.
            return GetValue<ImageEditorMode>("ListViewImageEditorMode");
        }
        set {
            SetValue<ImageEditorMode>("ListViewImageEditorMode", value);
        }
    }
    
    /// <summary>
    /// Specifies how the image value is displayed in the Detail View when ImageListEditor is used.
    /// </summary>
    [DefaultValue(ImageEditorMode.PictureEdit)]
    [Category("Behavior")]
    public ImageEditorMode DetailViewImageEditorMode {
        get {
            return GetValue<ImageEditorMode>("DetailViewImageEditorMode");
        }
        set {
            SetValue<ImageEditorMode>("DetailViewImageEditorMode", value);
        }
    }
    
    /// <summary>
    /// Determines the image editor's custom height in a List View cell for the current member.
    /// </summary>
    [Category("Layout")]
    public int ListViewImageEditorCustomHeight {
        get {
            // These image sizes are plain ints with no checks, so zero or negative values pass
            // through as stored.
            return GetValue<int>("ListViewImageEditorCustomHeight");
        }
        set {
            SetValue<int>("ListViewImageEditorCustomHeight", value);
        }
    }
    
    /// <summary>
    /// Determines the Image Edit editor's fixed height in Detail View layout for the current member.
    /// </summary>
    [Category("Layout")]
    public int DetailViewImageEditorFixedHeight {
        get {
            return GetValue<int>("DetailViewImageEditorFixedHeight");
        }
        set {
            SetValue<int>("DetailViewImageEditorFixedHeight", value);
        }
    }
    
    /// <summary>
    /// Determines the Image Edit editor's fixed width in Detail View layout for the current member.
    /// </summary>
    [Category("Layout")]
    public int DetailViewImageEditorFixedWidth {
        get {
            return GetValue<int>("DetailViewImageEditorFixedWidth");
        }
        set {
            SetValue<int>("DetailViewImageEditorFixedWidth", value);
        }
    }
    
    /// <summary>
    /// Specifies the grouping interval. Maps to IModelMemberViewItem.GroupInterval property.
    /// </summary>
    [Category("Behavior")]
    public GroupInterval GroupInterval {
        get {
            return GetValue<GroupInterval>("GroupInterval");
        }
        set {
            SetValue<GroupInterval>("GroupInterval", value);
        }
    }
    
    /// <summary>
    /// Specifies the edit mask string.
    /// </summary>
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Category("Format")]
    public string EditMask {
        get {
            // The Editor attribute names a mask editor type and the UITypeEditor base by string.
            // The mask text itself is not validated here and pairs with EditMaskType below.
            return GetValue<string>("EditMask");
        }
        set {
            SetValue<string>("EditMask", value);
        }
    }
    
    /// <summary>
    /// Stored alongside EditMask; both have calculators in ModelMemberLogic.
    /// </summary>
    [Category("Format")]
    public EditMaskType EditMaskType {
        get {
            return GetValue<EditMaskType>("EditMaskType");
        }
        set {
            SetValue<EditMaskType>("EditMaskType", value);
        }
    }
    
    /// <summary>
    /// Specifies whether a property editor's content appears hidden.
    /// </summary>
    [Category("Behavior")]
    public bool IsPassword {
        get {
            // Has a calculator, GetIsPasswordCalculator, in the group below.
            return GetValue<bool>("IsPassword");
        }
        set {
            SetValue<bool>("IsPassword", value);
        }
    }
    
    /// <summary>
    /// Specifies the display format string.
    /// </summary>
    [Category("Format")]
    public string DisplayFormat {
        get {
            // A format string kept as text; no formatting is applied in this class.
            return GetValue<string>("DisplayFormat");
        }
        set {
            SetValue<string>("DisplayFormat", value);
        }
    }
    
    /// <summary>
    /// Gets or sets a meaningful caption for the current member. Maps to the IModelMemberViewItem.Caption property.
    /// </summary>
    [Localizable(true)]
    public string Caption {
        get {
            // Localizable(true) marks the caption for localization tools; no calculator for
            // Caption is defined here.
            return GetValue<string>("Caption");
        }
        set {
            SetValue<string>("Caption", value);
        }
    }
    
    /// <summary>
    /// Specifies the number of rows to which the editor being modeled is sized.
    /// </summary>
    [Category("Layout")]
    public int RowCount {
        get {
            // Served by GetRowCountCalculator when computed; no bounds are enforced here.
            return GetValue<int>("RowCount");
        }
        set {
            SetValue<int>("RowCount", value);
        }
    }
    
    /// <summary>
    /// Specifies whether or not a user is allowed to change the value.
    /// </summary>
    [Category("Behavior")]
    public bool AllowEdit {
        get {
            // Read and write through the store; GetAllowEditCalculator gives the computed form.
            return GetValue<bool>("AllowEdit");
        }
        set {
            SetValue<bool>("AllowEdit", value);
        }
    }
    
    /// <summary>
    /// Identifies a member that lookup editors should display, usually a business name. If an empty string is specified, the IModelClass.DefaultLookupPropertyName value is used.
    /// </summary>
    [Category("Data")]
    public string LookupProperty {
        get {
            // The empty-string fallback described above is not done in this getter; it returns the
            // stored value, and GetLookupPropertyCalculator gives the computed one.
            return GetValue<string>("LookupProperty");
        }
        set {
            SetValue<string>("LookupProperty", value);
        }
    }

    /// <summary>
    /// Works with DataSourcePropertyIsNullCriteria below; neither has a calculator here.
    /// </summary>
    [Category("Data")]
    public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
        get {
            return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode");
        }
        set {
            SetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value);
        }
    }
    
    /// <summary>
    /// Kept as a raw criteria string edited through a criteria editor control; nothing here parses
    /// or checks it.
    /// </summary>
    [Category("Data")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string DataSourcePropertyIsNullCriteria {
        get {
            return GetValue<string>("DataSourcePropertyIsNullCriteria");
        }
        set {
            SetValue<string>("DataSourcePropertyIsNullCriteria", value);
        }
    }
    
    /// <summary>
    /// Gets or sets criteria to filter items in a lookup editor.
    /// </summary>
    [Category("Data")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string DataSourceCriteria {
        get {
            // Computed by GetDataSourceCriteriaCalculator when not stored.
            return GetValue<string>("DataSourceCriteria");
        }
        set {
            SetValue<string>("DataSourceCriteria", value);
        }
    }
    
    /// <summary>
    /// The text to be displayed when the property value is True.
    /// </summary>
    [Category("Appearance")]
    [Localizable(true)]
    public string CaptionForTrue {
        get {
            // CaptionForTrue and CaptionForFalse are stored separately, each with its own
            // calculator.
            return GetValue<string>("CaptionForTrue");
        }
        set {
            SetValue<string>("CaptionForTrue", value);
        }
    }
    
    /// <summary>
    /// The text to be displayed when the property value is False.
    /// </summary>
    [Category("Appearance")]
    [Localizable(true)]
    public string CaptionForFalse {
        get {
            return GetValue<string>("CaptionForFalse");
        }
        set {
            SetValue<string>("CaptionForFalse", value);
        }
    }
    
    /// <summary>
    /// Images are referenced by name string through an image gallery editor. ImageForTrue and
    /// ImageForFalse have no calculators in this class.
    /// </summary>
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Category("Appearance")]
    public string ImageForTrue {
        get {
            return GetValue<string>("ImageForTrue");
        }
        set {
            SetValue<string>("ImageForTrue", value);
        }
    }
    
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Category("Appearance")]
    public string ImageForFalse {
        get {
            return GetValue<string>("ImageForFalse");
        }
        set {
            SetValue<string>("ImageForFalse", value);
        }
    }
    
    /// <summary>
    /// Declared default is Zoom; like the other DefaultValue attributes, it does not change what
    /// GetValue returns.
    /// </summary>
    [Category("Behavior")]
    [DefaultValue(ImageSizeMode.Zoom)]
    public ImageSizeMode ImageSizeMode {
        get {
            return GetValue<ImageSizeMode>("ImageSizeMode");
        }
        set {
            SetValue<ImageSizeMode>("ImageSizeMode", value);
        }
    }
    
    /// <summary>
    /// Kept as a single localizable string; this class does not split it into individual values.
    /// </summary>
    [Localizable(true)]
    [Category("Data")]
    public string PredefinedValues {
        get {
            return GetValue<string>("PredefinedValues");
        }
        set {
            SetValue<string>("PredefinedValues", value);
        }
    }
    
    /// <summary>
    /// Specifies the type of lookup editor used to edit the associated business class.
    /// </summary>
    [Category("Behavior")]
    public LookupEditorMode LookupEditorMode {
        get {
            // Served by GetLookupEditorModeCalculator in the group below.
            return GetValue<LookupEditorMode>("LookupEditorMode");
        }
        set {
            SetValue<LookupEditorMode>("LookupEditorMode", value);
        }
    }
    
    /// <summary>
    /// Gets or sets whether the value is immediately committed to the data source when this property editor is modified in UI.
    /// </summary>
    [Category("Behavior")]
    public bool ImmediatePostData {
        get {
            // Served by GetImmediatePostDataCalculator in the group below.
            return GetValue<bool>("ImmediatePostData");
        }
        set {
            SetValue<bool>("ImmediatePostData", value);
        }
    }
    
    /// <summary>
    /// Getter only, with a declared default of false and no calculator here.
    /// </summary>
    [DefaultValue(false)]
    [Description("Show member as icon only.")]
    public bool ShowAsIcon {
        get {
            return GetValue<bool>("ShowAsIcon");
        }
    }
    
    /// <summary>
    /// Getter only and with no calculator in this class.
    /// </summary>
    [Description("Show iamge in column header.")]
    public string ImageName {
        get {
            return GetValue<string>("ImageName");
        }
    }
    
    /// <summary>
    /// Specifies options for the IFileAttachmentsWindowsFormsModule.
    /// </summary>
    public DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters FileTypeFilters {
        get {
            // Read through the node indexer rather than GetValue and cast to the interface. A node
            // that does not implement it makes the cast throw InvalidCastException, while a null
            // result passes through as null.
            return ((DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters)(this["FileTypeFilters"]));
        }
    }
    
    /// <summary>
    /// Specifies the tooltip for the current property.
    /// 
    /// For an Editor that represents a property of a reference type, a Tooltip is shown for the Editor rather than for the property.
    /// </summary>
    [Description("Specifies the tooltip for the current property.")]
    [Category("eXpand")]
    [Localizable(true)]
    public string ToolTip {
        get {
            // Plain stored string, localizable, with no calculator; ToolTipTitle and
            // ToolTipIconType further down sit beside it.
            return GetValue<string>("ToolTip");
        }
        set {
            SetValue<string>("ToolTip", value);
        }
    }
    
    /// <summary>
    /// Control if member will be included on full text search
    /// </summary>
    [Category("eXpand")]
    [Description("Control if member will be included on full text search")]
    public SearchMemberMode SearchMemberMode {
        get {
            // Stored enum with no calculator in this class.
            return GetValue<SearchMemberMode>("SearchMemberMode");
        }
        set {
            SetValue<SearchMemberMode>("SearchMemberMode", value);
        }
    }
    
    
    [Category("eXpand")]
    public bool IsEmail {
        get {
            return GetValue<bool>("IsEmail");
        }
        set {
            SetValue<bool>("IsEmail", value);
        }
    }
    
    /// <summary>
    /// Controls the position of the cursor after the control gets focused
    /// </summary>
    [Description("Controls the position of the cursor after the control gets focused")]
    [Category("eXpand")]
    public Xpand.ExpressApp.Win.SystemModule.CursorPosition CursorPosition {
        get {
            // The type is written fully qualified, so it binds to the CursorPosition in
            // Xpand.ExpressApp.Win.SystemModule and not to any other type of that name.
            return GetValue<Xpand.ExpressApp.Win.SystemModule.CursorPosition>("CursorPosition");
        }
        set {
            SetValue<Xpand.ExpressApp.Win.SystemModule.CursorPosition>("CursorPosition", value);
        }
    }
    
    /// <summary>
    /// Controls the ViewMode of the CriteriaProperty Editor
    /// </summary>
    [DefaultValue(DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText)]
    [Description("Controls the ViewMode of the CriteriaProperty Editor")]
    [Category("eXpand")]
    public DevExpress.XtraEditors.FilterEditorViewMode FilterEditorViewMode {
        get {
            // The declared default is VisualAndText; the value is stored with no calculator here.
            return GetValue<DevExpress.XtraEditors.FilterEditorViewMode>("FilterEditorViewMode");
        }
        set {
            SetValue<DevExpress.XtraEditors.FilterEditorViewMode>("FilterEditorViewMode", value);
        }
    }
    
    /// <summary>
    /// Focus associated editor when this keyboard shortcut is detected
    /// </summary>
    [Category("eXpand")]
    [Description("Focus associated editor when this keyboard shortcut is detected")]
    public string FocusShortcut {
        get {
            // The shortcut is kept as text; nothing in this class parses it.
            return GetValue<string>("FocusShortcut");
        }
        set {
            SetValue<string>("FocusShortcut", value);
        }
    }
    
    [DefaultValue("")]
    [Localizable(true)]
    public string ToolTipTitle {
        // Stored title text used together with ToolTip and ToolTipIconType; no calculator.
        get {
            return GetValue<string>("ToolTipTitle");
        }
        set {
            SetValue<string>("ToolTipTitle", value);
        }
    }
    
    [Category("Behavior")]
    [DefaultValue(DevExpress.Utils.ToolTipIconType.None)]
    public DevExpress.Utils.ToolTipIconType ToolTipIconType {
        // Declared default is None; stored like the other tooltip settings.
        get {
            return GetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType");
        }
        set {
            SetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType", value);
        }
    }
    
    /// <summary>
    /// Only forwards nodeInfo and nodeId to ModelNode; the class keeps no other per-instance state
    /// of its own apart from the logic field above.
    /// </summary>
    public ModelRuntimeNonPersistentMember(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    
    /// <summary>
    /// The static signature, taking ModelNodeInfo and string and returning ModelNode, lets callers
    /// build this node without naming its type.
    /// </summary>
    public static ModelNode ModelRuntimeNonPersistentMember_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRuntimeNonPersistentMember(nodeInfo, nodeId);
    }
    
    /// <summary>
    /// Delegates to ModelMemberLogic.Get_Type with this node, so the result depends on that logic
    /// and on the node passed in.
    /// </summary>
    public Type GetTypeCalculator() {
        return ModelMemberLogic.Get_Type(this);
    }
    
    /// <summary>
    /// Every static twin follows this shape. A node of another type makes the cast throw
    /// InvalidCastException, and a null node fails when the instance method is called. Value-type
    /// results are boxed into the object return.
    /// </summary>
    public static object GetStaticTypeCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetTypeCalculator();
    }
    
    public IModelClass GetModelClassCalculator() {
        return ModelMemberLogic.Get_ModelClass(this);
    }
    
    public static object GetStaticModelClassCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetModelClassCalculator();
    }
    
    /// <summary>
    /// Uses ModelModelMemberEditorTypeLogic rather than ModelMemberLogic.
    /// </summary>
    public IEnumerable<Type> GetPropertyEditorsTypeCalculator() {
        return ModelModelMemberEditorTypeLogic.Get_PropertyEditorsType(this);
    }
    
    public static object GetStaticPropertyEditorsTypeCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetPropertyEditorsTypeCalculator();
    }
    
    /// <summary>
    /// Calls ModelRuntimeMemberDomainLogic.Get_MemberInfo statically with this node.
    /// </summary>
    public IMemberInfo GetMemberInfoCalculator() {
        return ModelRuntimeMemberDomainLogic.Get_MemberInfo(this);
    }
    
    public static object GetStaticMemberInfoCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetMemberInfoCalculator();
    }
    
    /// <summary>
    /// Uses the editor-type logic like GetPropertyEditorsTypeCalculator, but returns a single Type.
    /// </summary>
    public Type GetPropertyEditorTypeCalculator() {
        return ModelModelMemberEditorTypeLogic.Get_PropertyEditorType(this);
    }
    
    public static object GetStaticPropertyEditorTypeCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetPropertyEditorTypeCalculator();
    }
    
    /// <summary>
    /// The int result is boxed by the static twin below.
    /// </summary>
    public int GetSizeCalculator() {
        return ModelMemberLogic.Get_Size(this);
    }
    
    public static object GetStaticSizeCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetSizeCalculator();
    }
    
    /// <summary>
    /// Serves the getter-only AllowAdd property.
    /// </summary>
    public AllowAdd GetAllowAddCalculator() {
        return ModelMemberLogic.Get_AllowAdd(this);
    }
    
    public static object GetStaticAllowAddCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetAllowAddCalculator();
    }
    
    /// <summary>
    /// DataSourceProperty has no matching calculator; only this criteria property does.
    /// </summary>
    public string GetDataSourceCriteriaPropertyCalculator() {
        return ModelMemberLogic.Get_DataSourceCriteriaProperty(this);
    }
    
    public static object GetStaticDataSourceCriteriaPropertyCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetDataSourceCriteriaPropertyCalculator();
    }
    
    /// <summary>
    /// Returns bool?; when it is null, the static twin's boxing yields a null reference rather than
    /// a boxed value.
    /// </summary>
    public bool? GetIsVisibleInDetailViewCalculator() {
        return ModelMemberLogic.Get_IsVisibleInDetailView(this);
    }
    
    public static object GetStaticIsVisibleInDetailViewCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetIsVisibleInDetailViewCalculator();
    }
    
    /// <summary>
    /// Same nullable result and boxing behaviour as the detail-view calculator.
    /// </summary>
    public bool? GetIsVisibleInLookupListViewCalculator() {
        return ModelMemberLogic.Get_IsVisibleInLookupListView(this);
    }
    
    public static object GetStaticIsVisibleInLookupListViewCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetIsVisibleInLookupListViewCalculator();
    }
    
    /// <summary>
    /// Same nullable pattern for the list view setting.
    /// </summary>
    public bool? GetIsVisibleInListViewCalculator() {
        return ModelMemberLogic.Get_IsVisibleInListView(this);
    }
    
    public static object GetStaticIsVisibleInListViewCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetIsVisibleInListViewCalculator();
    }
    
    /// <summary>
    /// Pairs with GetEditMaskTypeCalculator; each is computed on its own.
    /// </summary>
    public string GetEditMaskCalculator() {
        return ModelMemberLogic.Get_EditMask(this);
    }
    
    public static object GetStaticEditMaskCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetEditMaskCalculator();
    }
    
    public EditMaskType GetEditMaskTypeCalculator() {
        return ModelMemberLogic.Get_EditMaskType(this);
    }
    
    public static object GetStaticEditMaskTypeCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetEditMaskTypeCalculator();
    }
    
    /// <summary>
    /// The bool result is boxed by the static twin.
    /// </summary>
    public bool GetIsPasswordCalculator() {
        return ModelMemberLogic.Get_IsPassword(this);
    }
    
    public static object GetStaticIsPasswordCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetIsPasswordCalculator();
    }
    
    /// <summary>
    /// Returns the format string as computed by ModelMemberLogic.
    /// </summary>
    public string GetDisplayFormatCalculator() {
        return ModelMemberLogic.Get_DisplayFormat(this);
    }
    
    public static object GetStaticDisplayFormatCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetDisplayFormatCalculator();
    }
    
    /// <summary>
    /// No bounds are applied here to the computed row count.
    /// </summary>
    public int GetRowCountCalculator() {
        return ModelMemberLogic.Get_RowCount(this);
    }
    
    public static object GetStaticRowCountCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetRowCountCalculator();
    }
    
    /// <summary>
    /// Computed counterpart of the AllowEdit property.
    /// </summary>
    public bool GetAllowEditCalculator() {
        return ModelMemberLogic.Get_AllowEdit(this);
    }
    
    public static object GetStaticAllowEditCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetAllowEditCalculator();
    }
    
    /// <summary>
    /// Computed counterpart of LookupProperty.
    /// </summary>
    public string GetLookupPropertyCalculator() {
        return ModelMemberLogic.Get_LookupProperty(this);
    }
    
    public static object GetStaticLookupPropertyCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetLookupPropertyCalculator();
    }
    
    public string GetDataSourceCriteriaCalculator() {
        return ModelMemberLogic.Get_DataSourceCriteria(this);
    }
    
    public static object GetStaticDataSourceCriteriaCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetDataSourceCriteriaCalculator();
    }
    
    /// <summary>
    /// CaptionForTrue and CaptionForFalse each have their own calculator.
    /// </summary>
    public string GetCaptionForTrueCalculator() {
        return ModelMemberLogic.Get_CaptionForTrue(this);
    }
    
    public static object GetStaticCaptionForTrueCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetCaptionForTrueCalculator();
    }
    
    public string GetCaptionForFalseCalculator() {
        return ModelMemberLogic.Get_CaptionForFalse(this);
    }
    
    public static object GetStaticCaptionForFalseCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetCaptionForFalseCalculator();
    }
    
    /// <summary>
    /// The enum result is boxed by the static twin.
    /// </summary>
    public LookupEditorMode GetLookupEditorModeCalculator() {
        return ModelMemberLogic.Get_LookupEditorMode(this);
    }
    
    public static object GetStaticLookupEditorModeCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetLookupEditorModeCalculator();
    }
    
    /// <summary>
    /// Computed counterpart of ImmediatePostData.
    /// </summary>
    public bool GetImmediatePostDataCalculator() {
        return ModelMemberLogic.Get_ImmediatePostData(this);
    }
    
    public static object GetStaticImmediatePostDataCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetImmediatePostDataCalculator();
    }
    
    /// <summary>
    /// This class declares no Index property of its own, yet computes an int? for that key through
    /// ModelMemberLogic.Get_Index.
    /// </summary>
    public int? GetIndexCalculator() {
        return ModelMemberLogic.Get_Index(this);
    }
    
    /// <summary>
    /// A null index from the instance calculator comes back from this static twin as a null
    /// reference.
    /// </summary>
    public static object GetStaticIndexCalculator(ModelNode node) {
        return ((ModelRuntimeNonPersistentMember)(node)).GetIndexCalculator();
    }
}
