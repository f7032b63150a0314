/*
 * Defines an application-model node for a runtime member that can carry a calculated alias
 * expression, and exposes its settings (data, layout, format, appearance, tooltip, search and
 * editor behaviour) as properties. Each property reads and writes through the base node's
 * string-keyed GetValue/SetValue storage, so the node holds no per-property fields. Derived values
 * come from pairs of methods: an instance GetXCalculator that passes this node to a shared logic
 * class, and a static GetStaticXCalculator that takes a plain ModelNode, casts it to this type,
 * calls the instance method and returns the result boxed as object. Instances are built through
 * the constructor or the static CreateNode factory, both taking a node info and a node id.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Editors;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
namespace Xpand.ExpressApp.Model{
    /// <summary>
    /// One node type implements the core member interfaces together with tooltip, search, email,
    /// cursor, filter-control, shortcut, column and file-filter extensions. C# requires every
    /// member of every listed interface to be declared here, so adding an interface to this list
    /// means adding its properties with matching storage keys.
    /// </summary>
    public class ModelRuntimeCalculatedMember:ModelNode,IModelRuntimeCalculatedMember,IModelRuntimeNonPersistentMember,IModelRuntimeMember,IModelMemberEx,IModelMember,IModelCommonMemberViewItem,IModelToolTip,
        Bramelin.Xaf.Core.IModelColumnExtender,DevExpress.ExpressApp.FileAttachments.Win.IModelCommonFileTypeFilters,Xpand.ExpressApp.SystemModule.IModelMemberToolTip,Xpand.ExpressApp.SystemModule.IModelMemberSearchMode,
        Xpand.ExpressApp.Win.SystemModule.IModelMemberIsEmail,Xpand.ExpressApp.Win.SystemModule.IModelMemberCursorPosition,Xpand.ExpressApp.Win.SystemModule.IModelMemberFilterControl,
        Xpand.ExpressApp.Win.SystemModule.IModelMemberFocusControlByShortcut,IModelToolTipOptions,IModelNode{
        /// <summary>
        /// Passes both arguments to the base node unchanged. Apart from the readonly logic field,
        /// nothing is initialised here, so all property state lives in the base storage.
        /// </summary>
        public ModelRuntimeCalculatedMember(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// Static factory with the same parameters as the constructor. Its return type is the base
        /// ModelNode, so it fits any place that expects a creation method of that shape. Each call
        /// builds a new node; nothing is cached.
        /// </summary>
        public static ModelNode ModelRuntimeCalculatedMember_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRuntimeCalculatedMember(nodeInfo, nodeId);
        }
        #region Implementation of IModelRuntimeCalculatedMember

        /// <summary>
        /// The expression is kept as a plain string under "AliasExpression" and is neither parsed
        /// nor validated here, so a malformed expression is stored as given. The Editor attribute
        /// names the criteria editor control by a type-name string, which a designer resolves when
        /// the property is edited.
        /// </summary>
        [Category("eXpand"),Description("Using an expression here it will force the creation of a calculated property insted of a normal one"),
         Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(System.Drawing.Design.UITypeEditor))]
        public string AliasExpression{
            get { return GetValue<string>("AliasExpression"); }
            set { SetValue<string>("AliasExpression", value); }
        }
        #endregion

        #region Implementation of IModelRuntimeMember
        /// <summary>
        /// The TypeConverter lets a property grid show and enter this Type as a string; the stored
        /// value is the Type itself.
        /// </summary>
        [Category("Appearance"),TypeConverter(typeof(StringToTypeConverterBase))]
        public Type PropertyEditorType{
            get { return GetValue<Type>("PropertyEditorType"); }
            set { SetValue<Type>("PropertyEditorType", value); }
        }
        /// <summary>
        /// Setting Type stores an explicit value under "Type". The separate GetTypeCalculator
        /// produces the derived value through ModelMemberLogic.Get_Type, so the two can differ.
        /// </summary>
        [TypeConverter(typeof(StringToTypeConverterExtended)), Description("Specifies the current property type."), Category("Data")]
        public Type Type
        {
            get { return GetValue<Type>("Type"); }
            set { SetValue<Type>("Type", value); }
        }

        public bool IsCustom {
            get { return GetValue<bool>("IsCustom"); }
            set { SetValue<bool>("IsCustom", value); }
        }

        /// <summary>
        /// Any object is stored as given under "Tag"; it is not copied or checked here.
        /// </summary>
        public object Tag{
            get { return GetValue<object>("Tag"); }
            set { SetValue<object>("Tag", value); }
        }


        /// <summary>
        /// Read-only on this class: there is no setter, and the paired derived value comes from
        /// GetModelClassCalculator.
        /// </summary>
        public IModelClass ModelClass{
            get { return GetValue<IModelClass>("ModelClass"); }
        }
        /// <summary>
        /// Returns whatever ModelModelMemberEditorTypeLogic.Get_PropertyEditorType computes for
        /// this node; no logic of its own.
        /// </summary>
        public Type GetPropertyEditorTypeCalculator() {
            return ModelModelMemberEditorTypeLogic.Get_PropertyEditorType(this);
        }

        /// <summary>
        /// Read-only sequence of editor types under "PropertyEditorsType"; the derived list comes
        /// from GetPropertyEditorsTypeCalculator below.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Type> PropertyEditorsType{
            get { return GetValue<System.Collections.Generic.IEnumerable<Type>>("PropertyEditorsType"); }
        }

        public System.Collections.Generic.IEnumerable<Type> GetPropertyEditorsTypeCalculator(){
            return ModelModelMemberEditorTypeLogic.Get_PropertyEditorsType(this);
        }
        public IMemberInfo MemberInfo{
            get { return GetValue<IMemberInfo>("MemberInfo"); }
        }

        /// <summary>
        /// Unlike most calculators here, which use ModelMemberLogic, this one uses
        /// ModelRuntimeMemberDomainLogic.Get_MemberInfo.
        /// </summary>
        public IMemberInfo GetMemberInfoCalculator() {
            return ModelRuntimeMemberDomainLogic.Get_MemberInfo(this);
        }
        #endregion

        #region Implementation of IModelMember
        /// <summary>
        /// Each key string passed to GetValue/SetValue must match its property name. A mistyped key
        /// would read and write a different entry than the one the interface member is meant to
        /// expose.
        /// </summary>
        [Category("Data")]
        public string Name{
            get { return GetValue<string>("Name"); }
            set { SetValue<string>("Name", value); }
        }

        [Category("Layout")]
        public int Size{
            get { return GetValue<int>("Size"); }
            set { SetValue<int>("Size", value); }
        }


        /// <summary>
        /// Read-only here; the derived value is available through GetAllowAddCalculator.
        /// </summary>
        [Category("Behavior")]
        public AllowAdd AllowAdd{
            get { return GetValue<AllowAdd>("AllowAdd"); }
        }

        [Category("Data")]
        public string DataSourceProperty{
            get { return GetValue<string>("DataSourceProperty"); }
            set { SetValue<string>("DataSourceProperty", value); }
        }

        [Category("Data")]
        public string DataSourceCriteriaProperty{
            get { return GetValue<string>("DataSourceCriteriaProperty"); }
            set { SetValue<string>("DataSourceCriteriaProperty", value); }
        }

        /// <summary>
        /// DefaultValue is designer and serialization metadata from System.ComponentModel and does
        /// not set anything. Because the type is bool?, GetValue can still return null as well as
        /// true or false.
        /// </summary>
        [DefaultValue(true)][Category("Behavior")]
        public bool? IsVisibleInDetailView{
            get { return GetValue<bool?>("IsVisibleInDetailView"); }
        }

        [DefaultValue(false)][Category("Behavior")]
        public bool? IsVisibleInLookupListView{
            get { return GetValue<bool?>("IsVisibleInLookupListView"); }
        }

        /// <summary>
        /// Unlike the detail-view and lookup-view flags above, this nullable flag carries no
        /// DefaultValue metadata.
        /// </summary>
        [Category("Behavior")]
        public bool? IsVisibleInListView{
            get { return GetValue<bool?>("IsVisibleInListView"); }
        }

        /// <summary>
        /// The enum default is again metadata only; the getter returns whatever the storage holds
        /// under "ListViewImageEditorMode".
        /// </summary>
        [Category("Behavior")][DefaultValue(ImageEditorMode.PictureEdit)]
        public ImageEditorMode ListViewImageEditorMode{
            get { return GetValue<ImageEditorMode>("ListViewImageEditorMode"); }
            set { SetValue<ImageEditorMode>("ListViewImageEditorMode", value); }
        }

        [DefaultValue(ImageEditorMode.PictureEdit), Category("Behavior")]
        public ImageEditorMode DetailViewImageEditorMode{
            get { return GetValue<ImageEditorMode>("DetailViewImageEditorMode"); }
            set { SetValue<ImageEditorMode>("DetailViewImageEditorMode", value); }
        }

        /// <summary>
        /// The image-editor height and width settings here and below are plain ints with no range
        /// checks, so zero or negative values are stored exactly as given.
        /// </summary>
        [Category("Layout")]
        public int ListViewImageEditorCustomHeight{
            get { return GetValue<int>("ListViewImageEditorCustomHeight"); }
            set { SetValue<int>("ListViewImageEditorCustomHeight", value); }
        }

        [Category("Layout")]
        public int DetailViewImageEditorFixedHeight{
            get { return GetValue<int>("DetailViewImageEditorFixedHeight"); }
            set { SetValue<int>("DetailViewImageEditorFixedHeight", value); }
        }
        
        [Category("Layout")]
        public int DetailViewImageEditorFixedWidth{
            get { return GetValue<int>("DetailViewImageEditorFixedWidth"); }
            set { SetValue<int>("DetailViewImageEditorFixedWidth", value); }
        }
        
        [Category("Behavior")]
        public GroupInterval GroupInterval{
            get { return GetValue<GroupInterval>("GroupInterval"); }
            set { SetValue<GroupInterval>("GroupInterval", value); }
        }

        /// <summary>
        /// EditMask and EditMaskType are stored independently. Nothing here keeps a mask string
        /// consistent with the chosen mask type.
        /// </summary>
        [Category("Format"), Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(System.Drawing.Design.UITypeEditor))]
        public string EditMask{
            get { return GetValue<string>("EditMask"); }
            set { SetValue<string>("EditMask", value); }
        }

        [Category("Format")]
        public EditMaskType EditMaskType{
            get { return GetValue<EditMaskType>("EditMaskType"); }
            set { SetValue<EditMaskType>("EditMaskType", value); }
        }

        [Category("Behavior")]
        public bool IsPassword{
            get { return GetValue<bool>("IsPassword"); }
            set { SetValue<bool>("IsPassword", value); }
        }

        [Category("Format")]
        public string DisplayFormat{
            get { return GetValue<string>("DisplayFormat"); }
            set { SetValue<string>("DisplayFormat", value); }
        }

        /// <summary>
        /// Localizable(true) marks Caption for per-culture values in designers; the getter simply
        /// returns what is stored under "Caption".
        /// </summary>
        [Localizable(true)]
        public string Caption{
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }

        [Category("Layout")]
        public int RowCount{
            get { return GetValue<int>("RowCount"); }
            set { SetValue<int>("RowCount", value); }
        }

        [Category("Behavior")]
        public bool AllowEdit{
            get { return GetValue<bool>("AllowEdit"); }
            set { SetValue<bool>("AllowEdit", value); }
        }

        [Category("Data")]
        public string LookupProperty{
            get { return GetValue<string>("LookupProperty"); }
            set { SetValue<string>("LookupProperty", value); }
        }

        [Category("Data")]
        public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode{
            get { return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); }
            set { SetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value); }
        }

        /// <summary>
        /// The criteria text is stored unparsed. The Editor attribute offers the criteria editor
        /// control for it in the designer.
        /// </summary>
        [Category("Data") ,Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(System.Drawing.Design.UITypeEditor))]
        public string DataSourcePropertyIsNullCriteria{
            get { return GetValue<string>("DataSourcePropertyIsNullCriteria"); }
            set { SetValue<string>("DataSourcePropertyIsNullCriteria", value); }
        }

        [Category("Data"), Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(System.Drawing.Design.UITypeEditor))]
        public string DataSourceCriteria{
            get { return GetValue<string>("DataSourceCriteria"); }
            set { SetValue<string>("DataSourceCriteria", value); }
        }

        /// <summary>
        /// CaptionForTrue and CaptionForFalse are separate localizable strings, one for each
        /// boolean state.
        /// </summary>
        [Localizable(true)][Category("Appearance")]
        public string CaptionForTrue{
            get { return GetValue<string>("CaptionForTrue"); }
            set { SetValue<string>("CaptionForTrue", value); }
        }

        [Localizable(true)][Category("Appearance")]
        public string CaptionForFalse{
            get { return GetValue<string>("CaptionForFalse"); }
            set { SetValue<string>("CaptionForFalse", value); }
        }

        /// <summary>
        /// ImageForTrue and ImageForFalse hold image names picked through a gallery editor; this
        /// class does not check that a named image exists.
        /// </summary>
        [Category("Appearance"), Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(System.Drawing.Design.UITypeEditor))]
        public string ImageForTrue{
            get { return GetValue<string>("ImageForTrue"); }
            set { SetValue<string>("ImageForTrue", value); }
        }

        [Category("Appearance"), Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(System.Drawing.Design.UITypeEditor))]
        public string ImageForFalse{
            get { return GetValue<string>("ImageForFalse"); }
            set { SetValue<string>("ImageForFalse", value); }
        }

        [Category("Behavior"), DefaultValue(ImageSizeMode.Zoom)]
        public ImageSizeMode ImageSizeMode{
            get { return GetValue<ImageSizeMode>("ImageSizeMode"); }
            set { SetValue<ImageSizeMode>("ImageSizeMode", value); }
        }

        /// <summary>
        /// The predefined values are stored as one localizable string and are not split or
        /// validated here.
        /// </summary>
        [Localizable(true)][Category("Data")]
        public string PredefinedValues{
            get { return GetValue<string>("PredefinedValues"); }
            set { SetValue<string>("PredefinedValues", value); }
        }

        [Category("Behavior")]
        public LookupEditorMode LookupEditorMode{
            get { return GetValue<LookupEditorMode>("LookupEditorMode"); }
            set { SetValue<LookupEditorMode>("LookupEditorMode", value); }
        }

        [Category("Behavior")]
        public bool ImmediatePostData{
            get { return GetValue<bool>("ImmediatePostData"); }
            set { SetValue<bool>("ImmediatePostData", value); }
        }

        /// <summary>
        /// ShowAsIcon and ImageName below have getters only, so this class offers no way to set
        /// them directly.
        /// </summary>
        [DefaultValue(false), Description("Show member as icon only.")]
        public bool ShowAsIcon {
            get { return GetValue<bool>("ShowAsIcon"); }
        }

        [Description("Show iamge in column header.")]
        public string ImageName {
            get { return GetValue<string>("ImageName"); }
        }

        /// <summary>
        /// Reads a child node through the indexer and casts it with an explicit cast. A child of
        /// another type throws InvalidCastException, while a null child comes back as null.
        /// </summary>
        public DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters FileTypeFilters {
            get { return (DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters)this["FileTypeFilters"]; }
        }

        #endregion

        #region Implementation of IModelMemberToolTip


        /// <summary>
        /// Storage key "ToolTip" backs the extension tooltip interface; ToolTipTitle and
        /// ToolTipIconType further down are stored under their own keys.
        /// </summary>
        [Localizable(true), Category("eXpand"),Description("Specifies the tooltip for the current property.")]
        public string ToolTip{
            get { return GetValue<string>("ToolTip"); }
            set { SetValue<string>("ToolTip", value); }
        }

        #endregion

        #region Implementation of IModelMemberSearchMode

        /// <summary>
        /// Stores the search-inclusion mode under "SearchMemberMode"; how it is applied to
        /// searching is not decided here.
        /// </summary>
        [Category("eXpand"), Description("Control if member will be included on full text search")]
        public DevExpress.ExpressApp.Filtering.SearchMemberMode  SearchMemberMode{
            get { return GetValue<DevExpress.ExpressApp.Filtering.SearchMemberMode>("SearchMemberMode"); }
            set { SetValue<DevExpress.ExpressApp.Filtering.SearchMemberMode>("SearchMemberMode", value); }
        }

        #endregion

        #region Implementation of IModelMemberIsEmail

        /// <summary>
        /// Stores the email flag as a plain bool; the text is not checked for email format here.
        /// </summary>
        [Category("eXpand")]
        public bool IsEmail{
            get { return GetValue<bool>("IsEmail"); }
            set { SetValue<bool>("IsEmail", value); }
        }

        #endregion

        #region Implementation of IModelMemberCursorPosition

        /// <summary>
        /// Enum setting under "CursorPosition", read and written as is.
        /// </summary>
        [Description("Controls the position of the cursor after the control gets focused"), Category("eXpand")]
        public Xpand.ExpressApp.Win.SystemModule.CursorPosition CursorPosition{
            get { return GetValue<Xpand.ExpressApp.Win.SystemModule.CursorPosition>("CursorPosition"); }
            set { SetValue<Xpand.ExpressApp.Win.SystemModule.CursorPosition>("CursorPosition", value); }
        }

        #endregion

        #region Implementation of IModelMemberFilterControl

        /// <summary>
        /// The VisualAndText default is metadata only; an unset value is whatever GetValue returns
        /// for the enum.
        /// </summary>
        [Description("Controls the ViewMode of the CriteriaProperty Editor")]
        [Category("eXpand"), DefaultValue(DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText)]
        public DevExpress.XtraEditors.FilterEditorViewMode FilterEditorViewMode{
            get { return GetValue<DevExpress.XtraEditors.FilterEditorViewMode>("FilterEditorViewMode"); }
            set { SetValue<DevExpress.XtraEditors.FilterEditorViewMode>("FilterEditorViewMode", value); }
        }

        #endregion

        #region Implementation of IModelMemberFocusControlByShortcut

        /// <summary>
        /// The shortcut is kept as a string and is not parsed or checked for conflicts here.
        /// </summary>
        [Description("Focus associated editor when this keyboard shortcut is detected")]
        [Category("eXpand")]
        public string FocusShortcut{
            get { return GetValue<string>("FocusShortcut"); }
            set { SetValue<string>("FocusShortcut", value); }
        }

        #endregion

        #region Implementation of IModelToolTipOptions

        /// <summary>
        /// The empty-string default is designer metadata only.
        /// </summary>
        [Localizable(true), DefaultValue("")]
        public string ToolTipTitle{
            get { return GetValue<string>("ToolTipTitle"); }
            set { SetValue<string>("ToolTipTitle", value); }
        }

        [DefaultValue(DevExpress.Utils.ToolTipIconType.None), Category("Behavior")]
        public DevExpress.Utils.ToolTipIconType ToolTipIconType{
            get { return GetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType"); }
            set { SetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType", value); }
        }

        #endregion
        readonly ModelRuntimeMemberDomainLogic logic_Xpand_ExpressApp_Model_ModelRuntimeMemberDomainLogic = new ModelRuntimeMemberDomainLogic();
        /// <summary>
        /// Every GetStatic…Calculator follows this shape: cast the ModelNode to this class, then
        /// call the matching instance calculator. A node of another class throws
        /// InvalidCastException. A null node passes the cast and then throws NullReferenceException
        /// on the call. The result is boxed as object to fit one uniform signature.
        /// </summary>
        public static object GetStaticPropertyEditorTypeCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetPropertyEditorTypeCalculator();
        }

        public static object GetStaticTypeCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetTypeCalculator();
        }
        /// <summary>
        /// Derives the member type through ModelMemberLogic.Get_Type; the Type property above reads
        /// the stored value instead.
        /// </summary>
        public Type GetTypeCalculator(){
            return ModelMemberLogic.Get_Type(this);
        }

        public static object GetStaticModelClassCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetModelClassCalculator();
        }

        /// <summary>
        /// Supplies the class the member belongs to, using ModelMemberLogic.Get_ModelClass; the
        /// ModelClass property itself has no setter.
        /// </summary>
        public IModelClass GetModelClassCalculator(){
            return ModelMemberLogic.Get_ModelClass(this);
        }

        public static object GetStaticPropertyEditorsTypeCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetPropertyEditorsTypeCalculator();
        }

        public static object GetStaticMemberInfoCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetMemberInfoCalculator();
        }

        /// <summary>
        /// The int result is boxed. For example, a size of 100 comes back as an object holding 100,
        /// so callers must unbox it to int.
        /// </summary>
        public static object GetStaticSizeCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetSizeCalculator();
        }

        public int GetSizeCalculator(){
            return ModelMemberLogic.Get_Size(this);
        }

        /// <summary>
        /// Here the instance method is declared before its static wrapper, the reverse of the other
        /// pairs; the order has no effect.
        /// </summary>
        public AllowAdd GetAllowAddCalculator(){
            return ModelMemberLogic.Get_AllowAdd(this);
        }

        public static object GetStaticAllowAddCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetAllowAddCalculator();
        }

        public static object GetStaticDataSourceCriteriaPropertyCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetDataSourceCriteriaPropertyCalculator();
        }

        /// <summary>
        /// Returns the name of the property that supplies data-source criteria, as computed by
        /// ModelMemberLogic.
        /// </summary>
        public string GetDataSourceCriteriaPropertyCalculator(){
            return ModelMemberLogic.Get_DataSourceCriteriaProperty(this);
        }

        public static object GetStaticIsVisibleInDetailViewCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetIsVisibleInDetailViewCalculator();
        }

        /// <summary>
        /// The nullable result keeps three states. Through the static wrapper, a null bool? boxes
        /// to a null reference rather than to a boxed false.
        /// </summary>
        public bool? GetIsVisibleInDetailViewCalculator(){
            return ModelMemberLogic.Get_IsVisibleInDetailView(this);
        }

        public static object GetStaticIsVisibleInLookupListViewCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetIsVisibleInLookupListViewCalculator();
        }

        /// <summary>
        /// Same three-state result for lookup list views, from
        /// ModelMemberLogic.Get_IsVisibleInLookupListView.
        /// </summary>
        public bool? GetIsVisibleInLookupListViewCalculator(){
            return ModelMemberLogic.Get_IsVisibleInLookupListView(this);
        }

        public static object GetStaticIsVisibleInListViewCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetIsVisibleInListViewCalculator();
        }

        /// <summary>
        /// Same three-state result for list views; the same null-boxing rule applies in the static
        /// wrapper.
        /// </summary>
        public bool? GetIsVisibleInListViewCalculator(){
            return ModelMemberLogic.Get_IsVisibleInListView(this);
        }

        public static object GetStaticEditMaskCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetEditMaskCalculator();
        }

        /// <summary>
        /// Returns the mask string that ModelMemberLogic derives; the EditMask property reads the
        /// stored one.
        /// </summary>
        public string GetEditMaskCalculator(){
            return ModelMemberLogic.Get_EditMask(this);
        }

        public static object GetStaticEditMaskTypeCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetEditMaskTypeCalculator();
        }

        /// <summary>
        /// The mask type is derived separately from the mask string, each through its own
        /// ModelMemberLogic call.
        /// </summary>
        public EditMaskType GetEditMaskTypeCalculator(){
            return ModelMemberLogic.Get_EditMaskType(this);
        }

        public static object GetStaticIsPasswordCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetIsPasswordCalculator();
        }

        /// <summary>
        /// Derived password flag from ModelMemberLogic.Get_IsPassword, returned as a plain bool.
        /// </summary>
        public bool GetIsPasswordCalculator(){
            return ModelMemberLogic.Get_IsPassword(this);
        }

        public static object GetStaticDisplayFormatCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetDisplayFormatCalculator();
        }

        /// <summary>
        /// Derived format string from ModelMemberLogic.Get_DisplayFormat; the DisplayFormat
        /// property returns the stored value.
        /// </summary>
        public string GetDisplayFormatCalculator(){
            return ModelMemberLogic.Get_DisplayFormat(this);
        }

        public static object GetStaticRowCountCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetRowCountCalculator();
        }

        /// <summary>
        /// Derived row count as an int. The static wrapper boxes it, so a count of 3 is returned as
        /// an object holding 3.
        /// </summary>
        public int GetRowCountCalculator(){
            return ModelMemberLogic.Get_RowCount(this);
        }

        public static object GetStaticAllowEditCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetAllowEditCalculator();
        }

        /// <summary>
        /// Derived edit permission from ModelMemberLogic.Get_AllowEdit.
        /// </summary>
        public bool GetAllowEditCalculator(){
            return ModelMemberLogic.Get_AllowEdit(this);
        }

        public static object GetStaticLookupPropertyCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetLookupPropertyCalculator();
        }

        /// <summary>
        /// Derived lookup property name from ModelMemberLogic.Get_LookupProperty.
        /// </summary>
        public string GetLookupPropertyCalculator(){
            return ModelMemberLogic.Get_LookupProperty(this);
        }

        public static object GetStaticDataSourceCriteriaCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetDataSourceCriteriaCalculator();
        }

        /// <summary>
        /// Derived data-source criteria string from ModelMemberLogic.Get_DataSourceCriteria; the
        /// static wrapper returns it unchanged, with null staying null.
        /// </summary>
        public string GetDataSourceCriteriaCalculator(){
            return ModelMemberLogic.Get_DataSourceCriteria(this);
        }

        public static object GetStaticCaptionForTrueCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetCaptionForTrueCalculator();
        }

        /// <summary>
        /// CaptionForTrue and CaptionForFalse each have their own derived value from
        /// ModelMemberLogic.
        /// </summary>
        public string GetCaptionForTrueCalculator(){
            return ModelMemberLogic.Get_CaptionForTrue(this);
        }

        public static object GetStaticCaptionForFalseCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetCaptionForFalseCalculator();
        }

        public string GetCaptionForFalseCalculator(){
            return ModelMemberLogic.Get_CaptionForFalse(this);
        }

        public static object GetStaticLookupEditorModeCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetLookupEditorModeCalculator();
        }

        /// <summary>
        /// Derived lookup editor mode as an enum, boxed by its static wrapper.
        /// </summary>
        public LookupEditorMode GetLookupEditorModeCalculator(){
            return ModelMemberLogic.Get_LookupEditorMode(this);
        }

        public static object GetStaticImmediatePostDataCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetImmediatePostDataCalculator();
        }

        /// <summary>
        /// Derived ImmediatePostData flag from ModelMemberLogic.Get_ImmediatePostData.
        /// </summary>
        public bool GetImmediatePostDataCalculator(){
            return ModelMemberLogic.Get_ImmediatePostData(this);
        }

        public static object GetStaticIndexCalculator(ModelNode node){
            return ((ModelRuntimeCalculatedMember) node).GetIndexCalculator();
        }

        /// <summary>
        /// Returns a nullable int from ModelMemberLogic.Get_Index. When it has no value, the static
        /// wrapper above returns a null reference; when it holds 2, the wrapper returns a boxed int
        /// 2.
        /// </summary>
        public int? GetIndexCalculator(){
            return ModelMemberLogic.Get_Index(this);
        }
    }
}
