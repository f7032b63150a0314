/*
 * Describes a single runtime-defined member node of the application model for the Windows demo.
 * Each property is a thin accessor over the node's keyed value store, reading through GetValue
 * and, where a setter exists, writing through SetValue under a string key equal to the property
 * name. Lower in the class, pairs of calculator methods derive values for many of these keys by
 * handing the node to shared logic classes. Each instance method in a pair does the work, and the
 * static twin casts a ModelNode back to this type so it can be called through a node-typed,
 * object-returning signature. Nodes are built through a static factory that forwards its node info
 * and id to the ModelNode base constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.FileAttachments.Win;
using DevExpress.ExpressApp.Filtering;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.Persistent.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Bramelin.Xaf.Core;
using Xpand.ExpressApp.Model;
using Xpand.ExpressApp.SystemModule;
using Xpand.ExpressApp.Win.SystemModule;

namespace Xpand.ExpressApp.Win.Demos.ModelAssembly {
    /// <summary>
    /// One class carries every member-level option the listed model interfaces declare, so one node
    /// answers for data, layout, formatting and tooltip settings together. The accessors keep no
    /// fields of their own. Every value lives in the base node's storage, keyed by the literal
    /// string in each accessor, so a key that drifted from its property name would read or write a
    /// different entry than the one the interface exposes.
    /// </summary>
    public class ModelRuntimeMember : ModelNode, IModelRuntimeMember, IModelMemberEx, IModelMember, IModelCommonMemberViewItem, IModelToolTip, IModelColumnExtender, IModelCommonFileTypeFilters, IModelMemberToolTip, IModelMemberSearchMode, IModelMemberIsEmail, IModelMemberCursorPosition, IModelMemberFilterControl, IModelMemberFocusControlByShortcut, IModelToolTipOptions, IModelNode {
        /// <summary>
        /// The converter is named by an assembly-qualified string, so it is resolved by reflection
        /// when the value is edited or converted as text. That assembly identity must be loadable
        /// for the conversion to work.
        /// </summary>
        [Category("Data")]
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterExtended, DevExpress.ExpressApp.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [Description("Specifies the current property type.")]
        public Type Type {
            get { return GetValue<Type>("Type"); }
            set { SetValue<Type>("Type", value); }
        }

        /// <summary>
        /// Plain stored flag with both getter and setter, and no calculator pair in this class.
        /// </summary>
        public bool IsCustom {
            get { return GetValue<bool>("IsCustom"); }
            set { SetValue<bool>("IsCustom", value); }
        }

        /// <summary>
        /// Untyped slot: whatever object is stored comes back unchanged as object, and callers must
        /// cast it themselves.
        /// </summary>
        public object Tag {
            get { return GetValue<object>("Tag"); }
            set { SetValue<object>("Tag", value); }
        }

        /// <summary>
        /// Read-only here. GetModelClassCalculator below derives the same quantity by passing this
        /// node to ModelMemberLogic.
        /// </summary>
        public IModelClass ModelClass {
            get { return GetValue<IModelClass>("ModelClass"); }
        }

        /// <summary>
        /// Read-only sequence of editor types. Its calculator goes through
        /// ModelModelMemberEditorTypeLogic rather than ModelMemberLogic.
        /// </summary>
        public IEnumerable<Type> PropertyEditorsType {
            get { return GetValue<IEnumerable<Type>>("PropertyEditorsType"); }
        }

        /// <summary>
        /// Read-only. Its calculator is the only one in this class that goes through
        /// ModelRuntimeMemberDomainLogic.
        /// </summary>
        public IMemberInfo MemberInfo {
            get { return GetValue<IMemberInfo>("MemberInfo"); }
        }

        /// <summary>
        /// Name has a setter but no calculator pair, so its value is only what has been stored on
        /// the node.
        /// </summary>
        [Category("Data")]
        public string Name {
            get { return GetValue<string>("Name"); }
            set { SetValue<string>("Name", value); }
        }

        /// <summary>
        /// Unlike Type above, this converter is the base string-to-type converter.
        /// GetPropertyEditorTypeCalculator derives a value for this key through the editor-type
        /// logic class.
        /// </summary>
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [Category("Appearance")]
        public Type PropertyEditorType {
            get { return GetValue<Type>("PropertyEditorType"); }
            set { SetValue<Type>("PropertyEditorType", value); }
        }

        /// <summary>
        /// Stored as an int. GetSizeCalculator derives it through ModelMemberLogic.
        /// </summary>
        [Category("Layout")]
        public int Size {
            get { return GetValue<int>("Size"); }
            set { SetValue<int>("Size", value); }
        }

        /// <summary>
        /// Getter only, so this class offers no way to assign AllowAdd. GetAllowAddCalculator
        /// supplies a derived value.
        /// </summary>
        [Category("Behavior")]
        public AllowAdd AllowAdd {
            get { return GetValue<AllowAdd>("AllowAdd"); }
        }

        /// <summary>
        /// Stores the name of another property as plain text. Nothing in this class checks that the
        /// named property exists.
        /// </summary>
        [Category("Data")]
        public string DataSourceProperty {
            get { return GetValue<string>("DataSourceProperty"); }
            set { SetValue<string>("DataSourceProperty", value); }
        }

        [Category("Data")]
        public string DataSourceCriteriaProperty {
            get { return GetValue<string>("DataSourceCriteriaProperty"); }
            set { SetValue<string>("DataSourceCriteriaProperty", value); }
        }

        /// <summary>
        /// DefaultValueAttribute is descriptive metadata for designers and serializers. It does not
        /// make the getter return true; the getter returns whatever the node store yields for this
        /// key.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(true)]
        public bool? IsVisibleInDetailView {
            get { return GetValue<bool?>("IsVisibleInDetailView"); }
        }

        /// <summary>
        /// Read-only nullable flag, marked with a false default for designers, with a calculator
        /// pair below.
        /// </summary>
        [DefaultValue(false)]
        [Category("Behavior")]
        public bool? IsVisibleInLookupListView {
            get { return GetValue<bool?>("IsVisibleInLookupListView"); }
        }

        /// <summary>
        /// Unlike the two visibility flags above, this one carries no DefaultValue attribute,
        /// though it too has a calculator pair.
        /// </summary>
        [Category("Behavior")]
        public bool? IsVisibleInListView {
            get { return GetValue<bool?>("IsVisibleInListView"); }
        }

        /// <summary>
        /// List-view counterpart of DetailViewImageEditorMode. Both carry the same default marker
        /// but are stored under separate keys, so changing one leaves the other alone.
        /// </summary>
        [DefaultValue(ImageEditorMode.DropDownPictureEdit)]
        [Category("Behavior")]
        public ImageEditorMode ListViewImageEditorMode {
            get { return GetValue<ImageEditorMode>("ListViewImageEditorMode"); }
            set { SetValue<ImageEditorMode>("ListViewImageEditorMode", value); }
        }

        [Category("Behavior")]
        [DefaultValue(ImageEditorMode.DropDownPictureEdit)]
        public ImageEditorMode DetailViewImageEditorMode {
            get { return GetValue<ImageEditorMode>("DetailViewImageEditorMode"); }
            set { SetValue<ImageEditorMode>("DetailViewImageEditorMode", value); }
        }

        /// <summary>
        /// Only the list view has a custom height key, while the detail view below stores a fixed
        /// height and a fixed width.
        /// </summary>
        [Category("Layout")]
        public int ListViewImageEditorCustomHeight {
            get { return GetValue<int>("ListViewImageEditorCustomHeight"); }
            set { SetValue<int>("ListViewImageEditorCustomHeight", value); }
        }

        [Category("Layout")]
        public int DetailViewImageEditorFixedHeight {
            get { return GetValue<int>("DetailViewImageEditorFixedHeight"); }
            set { SetValue<int>("DetailViewImageEditorFixedHeight", value); }
        }

        [Category("Layout")]
        public int DetailViewImageEditorFixedWidth {
            get { return GetValue<int>("DetailViewImageEditorFixedWidth"); }
            set { SetValue<int>("DetailViewImageEditorFixedWidth", value); }
        }

        /// <summary>
        /// Stored enum with get and set. No calculator pair is defined for it here.
        /// </summary>
        [Category("Behavior")]
        public GroupInterval GroupInterval {
            get { return GetValue<GroupInterval>("GroupInterval"); }
            set { SetValue<GroupInterval>("GroupInterval", value); }
        }

        /// <summary>
        /// The first Editor argument names the model-editor control by string and the second names
        /// UITypeEditor as its base type, so a property grid opens that control to edit the mask.
        /// </summary>
        [Category("Format")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string EditMask {
            get { return GetValue<string>("EditMask"); }
            set { SetValue<string>("EditMask", value); }
        }

        /// <summary>
        /// The mask type goes with EditMask, and both have calculators in ModelMemberLogic.
        /// </summary>
        [Category("Format")]
        public EditMaskType EditMaskType {
            get { return GetValue<EditMaskType>("EditMaskType"); }
            set { SetValue<EditMaskType>("EditMaskType", value); }
        }

        [Category("Behavior")]
        public bool IsPassword {
            get { return GetValue<bool>("IsPassword"); }
            set { SetValue<bool>("IsPassword", value); }
        }

        /// <summary>
        /// Format string, derived by GetDisplayFormatCalculator when computed.
        /// </summary>
        [Category("Format")]
        public string DisplayFormat {
            get { return GetValue<string>("DisplayFormat"); }
            set { SetValue<string>("DisplayFormat", value); }
        }

        /// <summary>
        /// Localizable(true) marks the caption for per-culture values in designers and resource
        /// serialization.
        /// </summary>
        [Localizable(true)]
        public string Caption {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }

        /// <summary>
        /// Layout row count, with a calculator in ModelMemberLogic.
        /// </summary>
        [Category("Layout")]
        public int RowCount {
            get { return GetValue<int>("RowCount"); }
            set { SetValue<int>("RowCount", value); }
        }

        [Category("Behavior")]
        public bool AllowEdit {
            get { return GetValue<bool>("AllowEdit"); }
            set { SetValue<bool>("AllowEdit", value); }
        }

        [Category("Data")]
        public string LookupProperty {
            get { return GetValue<string>("LookupProperty"); }
            set { SetValue<string>("LookupProperty", value); }
        }

        /// <summary>
        /// The mode and DataSourcePropertyIsNullCriteria below are stored independently. This class
        /// does nothing to keep them consistent.
        /// </summary>
        [Category("Data")]
        public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
            get { return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); }
            set { SetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value); }
        }

        /// <summary>
        /// Criteria text is edited through the criteria editor control named in the Editor
        /// attribute, and is stored as a raw string.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Category("Data")]
        public string DataSourcePropertyIsNullCriteria {
            get { return GetValue<string>("DataSourcePropertyIsNullCriteria"); }
            set { SetValue<string>("DataSourcePropertyIsNullCriteria", value); }
        }

        /// <summary>
        /// Same criteria editor as above. This key also has a calculator pair,
        /// GetDataSourceCriteriaCalculator.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Category("Data")]
        public string DataSourceCriteria {
            get { return GetValue<string>("DataSourceCriteria"); }
            set { SetValue<string>("DataSourceCriteria", value); }
        }

        /// <summary>
        /// The true and false captions are localizable and stored separately. Each has its own
        /// calculator in ModelMemberLogic.
        /// </summary>
        [Category("Appearance")]
        [Localizable(true)]
        public string CaptionForTrue {
            get { return GetValue<string>("CaptionForTrue"); }
            set { SetValue<string>("CaptionForTrue", value); }
        }

        [Localizable(true)]
        [Category("Appearance")]
        public string CaptionForFalse {
            get { return GetValue<string>("CaptionForFalse"); }
            set { SetValue<string>("CaptionForFalse", value); }
        }

        /// <summary>
        /// The true and false image names are picked through the image gallery editor control and
        /// stored as strings.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Category("Appearance")]
        public string ImageForTrue {
            get { return GetValue<string>("ImageForTrue"); }
            set { SetValue<string>("ImageForTrue", value); }
        }

        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Category("Appearance")]
        public string ImageForFalse {
            get { return GetValue<string>("ImageForFalse"); }
            set { SetValue<string>("ImageForFalse", value); }
        }

        /// <summary>
        /// Default marker for designers only. The stored value is whatever the node holds.
        /// </summary>
        [DefaultValue(ImageSizeMode.Zoom)]
        [Category("Behavior")]
        public ImageSizeMode ImageSizeMode {
            get { return GetValue<ImageSizeMode>("ImageSizeMode"); }
            set { SetValue<ImageSizeMode>("ImageSizeMode", value); }
        }

        /// <summary>
        /// Localizable text kept as one string. Any parsing into separate values happens outside
        /// this class.
        /// </summary>
        [Category("Data")]
        [Localizable(true)]
        public string PredefinedValues {
            get { return GetValue<string>("PredefinedValues"); }
            set { SetValue<string>("PredefinedValues", value); }
        }

        /// <summary>
        /// Lookup editor mode, with a matching calculator pair below.
        /// </summary>
        [Category("Behavior")]
        public LookupEditorMode LookupEditorMode {
            get { return GetValue<LookupEditorMode>("LookupEditorMode"); }
            set { SetValue<LookupEditorMode>("LookupEditorMode", value); }
        }

        /// <summary>
        /// Stored flag with a calculator pair. GetImmediatePostDataCalculator derives it through
        /// ModelMemberLogic.
        /// </summary>
        [Category("Behavior")]
        public bool ImmediatePostData {
            get { return GetValue<bool>("ImmediatePostData"); }
            set { SetValue<bool>("ImmediatePostData", value); }
        }

        /// <summary>
        /// Getter only. The false default is metadata, not an initial value.
        /// </summary>
        [Description("Show member as icon only.")]
        [DefaultValue(false)]
        public bool ShowAsIcon {
            get { return GetValue<bool>("ShowAsIcon"); }
        }

        /// <summary>
        /// Read-only image name taken straight from the node store.
        /// </summary>
        [Description("Show iamge in column header.")]
        public string ImageName {
            get { return GetValue<string>("ImageName"); }
        }

        /// <summary>
        /// Unlike the other members, this reads through the node's indexer and casts the result to
        /// IModelFileTypeFilters. The explicit cast throws InvalidCastException if the entry is of
        /// another type.
        /// </summary>
        public IModelFileTypeFilters FileTypeFilters {
            get { return (IModelFileTypeFilters)this["FileTypeFilters"]; }
        }

        /// <summary>
        /// The properties in the eXpand category come from the Xpand interfaces on the class
        /// declaration. Each is a plain stored value with get and set.
        /// </summary>
        [Category("eXpand")]
        [Localizable(true)]
        [Description("Specifies the tooltip for the current property.")]
        public string ToolTip {
            get { return GetValue<string>("ToolTip"); }
            set { SetValue<string>("ToolTip", value); }
        }

        /// <summary>
        /// Stored enum read by full-text search code elsewhere, with no calculator here.
        /// </summary>
        [Category("eXpand")]
        [Description("Control if member will be included on full text search")]
        public SearchMemberMode SearchMemberMode {
            get { return GetValue<SearchMemberMode>("SearchMemberMode"); }
            set { SetValue<SearchMemberMode>("SearchMemberMode", value); }
        }

        [Category("eXpand")]
        public bool IsEmail {
            get { return GetValue<bool>("IsEmail"); }
            set { SetValue<bool>("IsEmail", value); }
        }

        /// <summary>
        /// Stored enum describing cursor placement when the editor gains focus.
        /// </summary>
        [Category("eXpand")]
        [Description("Controls the position of the cursor after the control gets focused")]
        public CursorPosition CursorPosition {
            get { return GetValue<CursorPosition>("CursorPosition"); }
            set { SetValue<CursorPosition>("CursorPosition", value); }
        }

        /// <summary>
        /// Editor view mode for criteria properties, stored with get and set, with a designer
        /// default of VisualAndText.
        /// </summary>
        [Description("Controls the ViewMode of the CriteriaProperty Editor")]
        [Category("eXpand")]
        [DefaultValue(FilterEditorViewMode.VisualAndText)]
        public FilterEditorViewMode FilterEditorViewMode {
            get { return GetValue<FilterEditorViewMode>("FilterEditorViewMode"); }
            set { SetValue<FilterEditorViewMode>("FilterEditorViewMode", value); }
        }

        /// <summary>
        /// The shortcut is stored as free text. Any parsing of the text into keys is not done in
        /// this class.
        /// </summary>
        [Description("Focus associated editor when this keyboard shortcut is detected")]
        [Category("eXpand")]
        public string FocusShortcut {
            get { return GetValue<string>("FocusShortcut"); }
            set { SetValue<string>("FocusShortcut", value); }
        }

        [DefaultValue("")]
        [Localizable(true)]
        public string ToolTipTitle {
            get { return GetValue<string>("ToolTipTitle"); }
            set { SetValue<string>("ToolTipTitle", value); }
        }

        /// <summary>
        /// Icon type for the tooltip. The None default is designer metadata.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(ToolTipIconType.None)]
        public ToolTipIconType ToolTipIconType {
            get { return GetValue<ToolTipIconType>("ToolTipIconType"); }
            set { SetValue<ToolTipIconType>("ToolTipIconType", value); }
        }

        private ModelRuntimeMemberDomainLogic logic_Xpand_ExpressApp_Model_ModelRuntimeMemberDomainLogic = new ModelRuntimeMemberDomainLogic();

        /// <summary>
        /// Passes both arguments to the ModelNode base unchanged. The body adds no state, since all
        /// values live in the base node store.
        /// </summary>
        public ModelRuntimeMember(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// Factory with a node-typed return, so it fits a creation callback taking node info and
        /// id. Each call returns a new instance.
        /// </summary>
        public static ModelNode ModelRuntimeMember_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRuntimeMember(nodeInfo, nodeId);
        }

        /// <summary>
        /// Derives Type by handing this node to ModelMemberLogic, which reads what it needs from
        /// the node itself.
        /// </summary>
        public Type GetTypeCalculator() {
            return ModelMemberLogic.Get_Type(this);
        }

        /// <summary>
        /// Every static twin below follows this shape. It casts the node with a direct cast, so a
        /// node of another class raises InvalidCastException, then returns the instance result as
        /// object, which boxes value types.
        /// </summary>
        public static object GetStaticTypeCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetTypeCalculator();
        }

        /// <summary>
        /// Derives the owning class node through ModelMemberLogic.
        /// </summary>
        public IModelClass GetModelClassCalculator() {
            return ModelMemberLogic.Get_ModelClass(this);
        }

        public static object GetStaticModelClassCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetModelClassCalculator();
        }

        /// <summary>
        /// Returns the candidate editor types from ModelModelMemberEditorTypeLogic. The static twin
        /// returns the sequence object itself.
        /// </summary>
        public IEnumerable<Type> GetPropertyEditorsTypeCalculator() {
            return ModelModelMemberEditorTypeLogic.Get_PropertyEditorsType(this);
        }

        public static object GetStaticPropertyEditorsTypeCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetPropertyEditorsTypeCalculator();
        }

        /// <summary>
        /// The MemberInfo calculator calls the static Get_MemberInfo on
        /// ModelRuntimeMemberDomainLogic directly.
        /// </summary>
        public IMemberInfo GetMemberInfoCalculator() {
            return ModelRuntimeMemberDomainLogic.Get_MemberInfo(this);
        }

        public static object GetStaticMemberInfoCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetMemberInfoCalculator();
        }

        /// <summary>
        /// Chosen editor type, from the same editor-type logic class as the candidate list above.
        /// </summary>
        public Type GetPropertyEditorTypeCalculator() {
            return ModelModelMemberEditorTypeLogic.Get_PropertyEditorType(this);
        }

        public static object GetStaticPropertyEditorTypeCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetPropertyEditorTypeCalculator();
        }

        /// <summary>
        /// Size comes back as int, so the static twin yields a boxed int, for example 100 boxed to
        /// an object holding 100.
        /// </summary>
        public int GetSizeCalculator() {
            return ModelMemberLogic.Get_Size(this);
        }

        public static object GetStaticSizeCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetSizeCalculator();
        }

        /// <summary>
        /// AllowAdd is derived by ModelMemberLogic. Its static twin boxes the enum value.
        /// </summary>
        public AllowAdd GetAllowAddCalculator() {
            return ModelMemberLogic.Get_AllowAdd(this);
        }

        public static object GetStaticAllowAddCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetAllowAddCalculator();
        }

        /// <summary>
        /// Derived name of the criteria property, returned as a string reference without boxing.
        /// </summary>
        public string GetDataSourceCriteriaPropertyCalculator() {
            return ModelMemberLogic.Get_DataSourceCriteriaProperty(this);
        }

        public static object GetStaticDataSourceCriteriaPropertyCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetDataSourceCriteriaPropertyCalculator();
        }

        /// <summary>
        /// Nullable result. When the static twin boxes it, a null bool? becomes a null reference
        /// and true becomes a boxed bool, never a boxed Nullable.
        /// </summary>
        public bool? GetIsVisibleInDetailViewCalculator() {
            return ModelMemberLogic.Get_IsVisibleInDetailView(this);
        }

        public static object GetStaticIsVisibleInDetailViewCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetIsVisibleInDetailViewCalculator();
        }

        /// <summary>
        /// Lookup-list visibility, nullable like the detail-view flag, with the same boxing
        /// behaviour in its twin.
        /// </summary>
        public bool? GetIsVisibleInLookupListViewCalculator() {
            return ModelMemberLogic.Get_IsVisibleInLookupListView(this);
        }

        public static object GetStaticIsVisibleInLookupListViewCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetIsVisibleInLookupListViewCalculator();
        }

        /// <summary>
        /// List-view visibility, derived by ModelMemberLogic as a bool?.
        /// </summary>
        public bool? GetIsVisibleInListViewCalculator() {
            return ModelMemberLogic.Get_IsVisibleInListView(this);
        }

        public static object GetStaticIsVisibleInListViewCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetIsVisibleInListViewCalculator();
        }

        /// <summary>
        /// The edit mask and its type, further below, are computed by separate calls, so each may
        /// be requested without the other.
        /// </summary>
        public string GetEditMaskCalculator() {
            return ModelMemberLogic.Get_EditMask(this);
        }

        public static object GetStaticEditMaskCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetEditMaskCalculator();
        }

        public EditMaskType GetEditMaskTypeCalculator() {
            return ModelMemberLogic.Get_EditMaskType(this);
        }

        public static object GetStaticEditMaskTypeCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetEditMaskTypeCalculator();
        }

        /// <summary>
        /// Password flag derived by ModelMemberLogic and boxed to bool by the static twin.
        /// </summary>
        public bool GetIsPasswordCalculator() {
            return ModelMemberLogic.Get_IsPassword(this);
        }

        public static object GetStaticIsPasswordCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetIsPasswordCalculator();
        }

        /// <summary>
        /// Display format string derived by ModelMemberLogic.
        /// </summary>
        public string GetDisplayFormatCalculator() {
            return ModelMemberLogic.Get_DisplayFormat(this);
        }

        public static object GetStaticDisplayFormatCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetDisplayFormatCalculator();
        }

        /// <summary>
        /// Row count derived as an int by ModelMemberLogic.
        /// </summary>
        public int GetRowCountCalculator() {
            return ModelMemberLogic.Get_RowCount(this);
        }

        public static object GetStaticRowCountCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetRowCountCalculator();
        }

        /// <summary>
        /// Editability derived by ModelMemberLogic, returned as a plain bool.
        /// </summary>
        public bool GetAllowEditCalculator() {
            return ModelMemberLogic.Get_AllowEdit(this);
        }

        public static object GetStaticAllowEditCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetAllowEditCalculator();
        }

        /// <summary>
        /// Lookup property name derived by ModelMemberLogic.
        /// </summary>
        public string GetLookupPropertyCalculator() {
            return ModelMemberLogic.Get_LookupProperty(this);
        }

        public static object GetStaticLookupPropertyCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetLookupPropertyCalculator();
        }

        /// <summary>
        /// Derived criteria text, separate from the criteria-property name calculator above.
        /// </summary>
        public string GetDataSourceCriteriaCalculator() {
            return ModelMemberLogic.Get_DataSourceCriteria(this);
        }

        public static object GetStaticDataSourceCriteriaCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetDataSourceCriteriaCalculator();
        }

        /// <summary>
        /// The true and false captions are computed by separate ModelMemberLogic calls.
        /// </summary>
        public string GetCaptionForTrueCalculator() {
            return ModelMemberLogic.Get_CaptionForTrue(this);
        }

        public static object GetStaticCaptionForTrueCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetCaptionForTrueCalculator();
        }

        public string GetCaptionForFalseCalculator() {
            return ModelMemberLogic.Get_CaptionForFalse(this);
        }

        public static object GetStaticCaptionForFalseCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetCaptionForFalseCalculator();
        }

        /// <summary>
        /// Lookup editor mode derived by ModelMemberLogic. The twin boxes the enum.
        /// </summary>
        public LookupEditorMode GetLookupEditorModeCalculator() {
            return ModelMemberLogic.Get_LookupEditorMode(this);
        }

        public static object GetStaticLookupEditorModeCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetLookupEditorModeCalculator();
        }

        /// <summary>
        /// Immediate-post flag derived by ModelMemberLogic.
        /// </summary>
        public bool GetImmediatePostDataCalculator() {
            return ModelMemberLogic.Get_ImmediatePostData(this);
        }

        public static object GetStaticImmediatePostDataCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetImmediatePostDataCalculator();
        }

        /// <summary>
        /// Derives Index as int? through ModelMemberLogic, so the static twin yields either null or
        /// a boxed int, for example 3 boxed as an int holding 3.
        /// </summary>
        public int? GetIndexCalculator() {
            return ModelMemberLogic.Get_Index(this);
        }

        public static object GetStaticIndexCalculator(ModelNode node) {
            return ((ModelRuntimeMember)node).GetIndexCalculator();
        }
    }
}
