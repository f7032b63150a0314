/*
 * Defines an application-model node that describes one class member together with its editor,
 * layout, appearance and data-source settings. Every setting is held as a named value on the
 * underlying DevExpress model node: properties read and write it through GetValue and SetValue, or
 * through the node indexer for child node lists, using a string key that matches the property
 * name. Paired calculator methods work out values by handing the node to shared domain-logic
 * classes. Static wrappers take a plain ModelNode, cast it back to this class and return the
 * result as object. The only per-instance state beyond the stored values is one path-logic helper
 * used by the path calculation.
 */
namespace BeldeBex.Module.Win {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.Editors;
    using DevExpress.ExpressApp.FileAttachments.Win;
    using DevExpress.ExpressApp.Model;
    using DevExpress.ExpressApp.Model.Core;
    using DevExpress.ExpressApp.Model.DomainLogics;
    using DevExpress.ExpressApp.PivotChart;
    using DevExpress.Persistent.Base;
    using DevExpress.Utils;
    using Xpand.Persistent.Base.General.Model;
    using Xpand.Persistent.Base.RuntimeMembers.Model;
    using Xpand.Persistent.Base.Xpo.MetaData;

    /// <summary>
    /// Implements many model interfaces with one set of public members, so where several interfaces
    /// declare the same member, such as Name or Caption, the single property here serves all of
    /// them.
    /// </summary>
    public class ModelMemberModelMember : ModelNode, IModelMemberModelMember, IModelMemberEx, IModelMemberModelMemberCommon,
        IModelMemberPivotChartVisibility, IModelCommonFileTypeFilters, IModelNodePath, IModelMemberDataStoreForeignKeyCreated,
        IModelMember, IModelCommonMemberViewItem, IModelToolTip, IModelToolTipOptions, IModelNode {
        /// <summary>
        /// Path calculation goes through an instance of its logic class, while the other
        /// calculators call static methods, so the helper is created along with each node; it is
        /// private and assigned only here.
        /// </summary>
        private ModelNodePathDomainLogic modelNodePathDomainLogic = new ModelNodePathDomainLogic();

        /// <summary>
        /// Passes the node info and id straight to ModelNode; the only other setup is the field
        /// initializer above.
        /// </summary>
        public ModelMemberModelMember(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// Static factory with the same parameters as the constructor; it returns the new node
        /// typed as the ModelNode base.
        /// </summary>
        public static ModelNode ModelMemberModelMember_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMemberModelMember(nodeInfo, nodeId);
        }

        [Category("eXpand.ModelMembers")]
        public virtual Type Type {
            get { return GetValue<Type>("Type"); }
            set { SetValue("Type", value); }
        }

        #region Implementation of IModelMemberModelMember

        /// <summary>
        /// Uses ModelMemberModelMemberDomainLogic, the logic class for this node kind, rather than
        /// the shared ModelMemberLogic that most calculators below call.
        /// </summary>
        public Type GetTypeCalculator() {
            return ModelMemberModelMemberDomainLogic.Get_Type(this);
        }

        /// <summary>
        /// Each static wrapper works the same way: it casts the node, which throws
        /// InvalidCastException for any node that is not a ModelMemberModelMember, and returns the
        /// instance calculator's result as object, boxing value types.
        /// </summary>
        public static object GetStaticTypeCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetTypeCalculator();
        }

        /// <summary>
        /// The model class is worked out by the shared member logic from this node, not read from
        /// the stored ModelClass value.
        /// </summary>
        public IModelClass GetModelClassCalculator() {
            return ModelMemberLogic.Get_ModelClass(this);
        }

        public static object GetStaticModelClassCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetModelClassCalculator();
        }

        /// <summary>
        /// Like the Type calculator, member info comes from this node kind's own domain logic.
        /// </summary>
        public IMemberInfo GetMemberInfoCalculator() {
            return ModelMemberModelMemberDomainLogic.Get_MemberInfo(this);
        }

        public static object GetStaticMemberInfoCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetMemberInfoCalculator();
        }

        /// <summary>
        /// An int result, so the static wrapper below returns it boxed.
        /// </summary>
        public int GetSizeCalculator() {
            return ModelMemberLogic.Get_Size(this);
        }

        public static object GetStaticSizeCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetSizeCalculator();
        }

        public AllowAdd GetAllowAddCalculator() {
            return ModelMemberLogic.Get_AllowAdd(this);
        }

        public static object GetStaticAllowAddCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetAllowAddCalculator();
        }

        public string GetDataSourceCriteriaPropertyCalculator() {
            return ModelMemberLogic.Get_DataSourceCriteriaProperty(this);
        }

        public static object GetStaticDataSourceCriteriaPropertyCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetDataSourceCriteriaPropertyCalculator();
        }

        /// <summary>
        /// The visibility calculators return bool?, so null is a possible result distinct from
        /// false, and it reaches callers of the static wrappers as a null object.
        /// </summary>
        public bool? GetIsVisibleInDetailViewCalculator() {
            return ModelMemberLogic.Get_IsVisibleInDetailView(this);
        }

        public static object GetStaticIsVisibleInDetailViewCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetIsVisibleInDetailViewCalculator();
        }

        public bool? GetIsVisibleInLookupListViewCalculator() {
            return ModelMemberLogic.Get_IsVisibleInLookupListView(this);
        }

        public static object GetStaticIsVisibleInLookupListViewCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetIsVisibleInLookupListViewCalculator();
        }

        public bool? GetIsVisibleInListViewCalculator() {
            return ModelMemberLogic.Get_IsVisibleInListView(this);
        }

        public static object GetStaticIsVisibleInListViewCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetIsVisibleInListViewCalculator();
        }

        /// <summary>
        /// Returns plain bool, unlike the nullable visibility results above.
        /// </summary>
        public bool GetAllowNullCalculator() {
            return ModelMemberLogic.Get_AllowNull(this);
        }

        public static object GetStaticAllowNullCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetAllowNullCalculator();
        }

        public string GetEditMaskCalculator() {
            return ModelMemberLogic.Get_EditMask(this);
        }

        public static object GetStaticEditMaskCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetEditMaskCalculator();
        }

        public EditMaskType GetEditMaskTypeCalculator() {
            return ModelMemberLogic.Get_EditMaskType(this);
        }

        public static object GetStaticEditMaskTypeCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetEditMaskTypeCalculator();
        }

        public bool GetIsPasswordCalculator() {
            return ModelMemberLogic.Get_IsPassword(this);
        }

        public static object GetStaticIsPasswordCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetIsPasswordCalculator();
        }

        public string GetDisplayFormatCalculator() {
            return ModelMemberLogic.Get_DisplayFormat(this);
        }

        public static object GetStaticDisplayFormatCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetDisplayFormatCalculator();
        }

        /// <summary>
        /// Caption is the only calculator routed through ModelMemberExDomainLogic; the others use
        /// the shared member logic, this node kind's own logic, the pivot-chart logic or the path
        /// helper.
        /// </summary>
        public string GetCaptionCalculator() {
            return ModelMemberExDomainLogic.Get_Caption(this);
        }

        public static object GetStaticCaptionCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetCaptionCalculator();
        }

        public int GetRowCountCalculator() {
            return ModelMemberLogic.Get_RowCount(this);
        }

        public static object GetStaticRowCountCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetRowCountCalculator();
        }

        public bool GetAllowEditCalculator() {
            return ModelMemberLogic.Get_AllowEdit(this);
        }

        public static object GetStaticAllowEditCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetAllowEditCalculator();
        }

        public string GetLookupPropertyCalculator() {
            return ModelMemberLogic.Get_LookupProperty(this);
        }

        public static object GetStaticLookupPropertyCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetLookupPropertyCalculator();
        }

        public string GetDataSourceCriteriaCalculator() {
            return ModelMemberLogic.Get_DataSourceCriteria(this);
        }

        public static object GetStaticDataSourceCriteriaCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetDataSourceCriteriaCalculator();
        }

        public string GetCaptionForTrueCalculator() {
            return ModelMemberLogic.Get_CaptionForTrue(this);
        }

        public static object GetStaticCaptionForTrueCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetCaptionForTrueCalculator();
        }

        public string GetCaptionForFalseCalculator() {
            return ModelMemberLogic.Get_CaptionForFalse(this);
        }

        public static object GetStaticCaptionForFalseCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetCaptionForFalseCalculator();
        }

        public LookupEditorMode GetLookupEditorModeCalculator() {
            return ModelMemberLogic.Get_LookupEditorMode(this);
        }

        public static object GetStaticLookupEditorModeCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetLookupEditorModeCalculator();
        }

        public bool GetImmediatePostDataCalculator() {
            return ModelMemberLogic.Get_ImmediatePostData(this);
        }

        public static object GetStaticImmediatePostDataCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetImmediatePostDataCalculator();
        }

        /// <summary>
        /// Returns a sequence of editor types; the static wrapper passes the same reference on as
        /// object.
        /// </summary>
        public IEnumerable<Type> GetPropertyEditorTypesCalculator() {
            return ModelMemberLogic.Get_PropertyEditorTypes(this);
        }

        public static object GetStaticPropertyEditorTypesCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetPropertyEditorTypesCalculator();
        }

        public Type GetPropertyEditorTypeCalculator() {
            return ModelMemberLogic.Get_PropertyEditorType(this);
        }

        public static object GetStaticPropertyEditorTypeCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetPropertyEditorTypeCalculator();
        }

        public bool GetAllowClearCalculator() {
            return ModelMemberLogic.Get_AllowClear(this);
        }

        public static object GetStaticAllowClearCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetAllowClearCalculator();
        }

        /// <summary>
        /// Uses this node kind's own logic, like the Type and MemberInfo calculators.
        /// </summary>
        public string GetModelNodePathCalculator() {
            return ModelMemberModelMemberDomainLogic.Get_ModelNodePath(this);
        }

        public static object GetStaticModelNodePathCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetModelNodePathCalculator();
        }

        /// <summary>
        /// Visibility in analysis comes from the pivot-chart logic class, matching the
        /// IModelMemberPivotChartVisibility interface this class implements.
        /// </summary>
        public bool GetIsVisibleInAnalysisCalculator() {
            return ModelMemberPivotChartVisibilityLogic.Get_IsVisibleInAnalysis(this);
        }

        public static object GetStaticIsVisibleInAnalysisCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetIsVisibleInAnalysisCalculator();
        }

        /// <summary>
        /// The one calculator that goes through the instance field rather than a static logic call.
        /// </summary>
        public string GetPathToHereCalculator() {
            return modelNodePathDomainLogic.Get_PathToHere(this);
        }

        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetPathToHereCalculator();
        }

        /// <summary>
        /// Nullable int, so a member may have no index at all.
        /// </summary>
        public int? GetIndexCalculator() {
            return ModelMemberLogic.Get_Index(this);
        }

        public static object GetStaticIndexCalculator(ModelNode node) {
            return ((ModelMemberModelMember)node).GetIndexCalculator();
        }

        #endregion

        #region IModelMemberAdditional

        /// <summary>
        /// Grouped in the property grid under the same category as Type, DeclaredType and
        /// ModelNodePath.
        /// </summary>
        [Category("eXpand.ModelMembers")]
        public IModelMemberModelMembers AdditionalMembers {
            // Reads a child node through the indexer, not a stored value, and casts it; the
            // explicit cast throws if the child is not an IModelMemberModelMembers. There is no
            // setter, so the reference itself cannot be replaced through this class.
            get { return (IModelMemberModelMembers)this["AdditionalMembers"]; }
        }

        [Category("eXpand.ModelMembers")]
        public bool CreateMember {
            // Plain bool with no DefaultValue attribute, so GetValue alone decides its default.
            get { return GetValue<bool>("CreateMember"); }
            set { SetValue("CreateMember", value); }
        }

        /// <summary>
        /// Has no Category attribute, so the property grid does not place it with the other member
        /// settings.
        /// </summary>
        public bool IsCustom {
            get { return GetValue<bool>("IsCustom"); }
            set { SetValue("IsCustom", value); }
        }

        /// <summary>
        /// Nullable, so it has three states: true, false and unset.
        /// </summary>
        public bool? CreatedAtDesignTime {
            get { return GetValue<bool?>("CreatedAtDesignTime"); }
            set { SetValue("CreatedAtDesignTime", value); }
        }

        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ExpressionModelEditorControl, DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string Expression {
            get { return GetValue<string>("Expression"); }
            set { SetValue("Expression", value); }
        }


        /// <summary>
        /// The attribute marks false as the default for the property grid; it does not itself
        /// assign the value.
        /// </summary>
        [DefaultValue(false)]
        public bool IsCalculated {
            // The getter reads the stored value directly, while the setter below does not.
            get { return GetValue<bool>("IsCalculated"); }
            // Setting goes through ModelMemberExDomainLogic.Set_IsCalculated instead of SetValue,
            // so assigning this property may do more than store the flag; keep this path if the
            // setter is changed.
            set { ModelMemberExDomainLogic.Set_IsCalculated(this, value); }
        }

        #endregion

        /// <summary>
        /// Read-only: with no setter, the model class and member info cannot be assigned through
        /// this class and are only read from the node.
        /// </summary>
        public IModelClass ModelClass {
            get { return GetValue<IModelClass>("ModelClass"); }
        }

        public IMemberInfo MemberInfo {
            get { return GetValue<IMemberInfo>("MemberInfo"); }
        }

        /// <summary>
        /// The stored member name; its key "Name" must keep matching the property name, like every
        /// key in this class.
        /// </summary>
        [Category("Data")]
        public string Name {
            get { return GetValue<string>("Name"); }
            set { SetValue("Name", value); }
        }

        [Category("Layout")]
        public int Size {
            get { return GetValue<int>("Size"); }
            set { SetValue("Size", value); }
        }

        [Category("Behavior")]
        public AllowAdd AllowAdd {
            get { return GetValue<AllowAdd>("AllowAdd"); }
        }

        [Category("Data")]
        public string DataSourceProperty {
            get { return GetValue<string>("DataSourceProperty"); }
            set { SetValue("DataSourceProperty", value); }
        }

        [Category("Data")]
        public string DataSourceCriteriaProperty {
            get { return GetValue<string>("DataSourceCriteriaProperty"); }
            set { SetValue("DataSourceCriteriaProperty", value); }
        }

        /// <summary>
        /// The DefaultValue attributes on these nullable flags tell the property grid the default
        /// and do not assign anything; the getters return whatever the node holds, null included.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(true)]
        public bool? IsVisibleInDetailView {
            get { return GetValue<bool?>("IsVisibleInDetailView"); }
        }

        [Category("Behavior")]
        [DefaultValue(false)]
        public bool? IsVisibleInLookupListView {
            get { return GetValue<bool?>("IsVisibleInLookupListView"); }
        }

        /// <summary>
        /// No DefaultValue attribute here, unlike the detail-view and lookup-view flags above.
        /// </summary>
        [Category("Behavior")]
        public bool? IsVisibleInListView {
            get { return GetValue<bool?>("IsVisibleInListView"); }
        }

        /// <summary>
        /// The image editor mode is kept separately for list views and detail views, so each can
        /// differ.
        /// </summary>
        [DefaultValue(ImageEditorMode.PictureEdit)]
        [Category("Behavior")]
        public ImageEditorMode ListViewImageEditorMode {
            get { return GetValue<ImageEditorMode>("ListViewImageEditorMode"); }
            set { SetValue("ListViewImageEditorMode", value); }
        }

        [Category("Behavior")]
        [DefaultValue(ImageEditorMode.PictureEdit)]
        public ImageEditorMode DetailViewImageEditorMode {
            get { return GetValue<ImageEditorMode>("DetailViewImageEditorMode"); }
            set { SetValue("DetailViewImageEditorMode", value); }
        }

        /// <summary>
        /// The list view takes only a custom height, while the detail view below takes a fixed
        /// height and a fixed width.
        /// </summary>
        [Category("Layout")]
        public int ListViewImageEditorCustomHeight {
            get { return GetValue<int>("ListViewImageEditorCustomHeight"); }
            set { SetValue("ListViewImageEditorCustomHeight", value); }
        }

        [Category("Layout")]
        public int DetailViewImageEditorFixedHeight {
            get { return GetValue<int>("DetailViewImageEditorFixedHeight"); }
            set { SetValue("DetailViewImageEditorFixedHeight", value); }
        }

        [Category("Layout")]
        public int DetailViewImageEditorFixedWidth {
            get { return GetValue<int>("DetailViewImageEditorFixedWidth"); }
            set { SetValue("DetailViewImageEditorFixedWidth", value); }
        }

        [Category("Behavior")]
        public GroupInterval GroupInterval {
            get { return GetValue<GroupInterval>("GroupInterval"); }
            set { SetValue("GroupInterval", value); }
        }

        /// <summary>
        /// Read-only; the AllowNull calculator above gives the computed value.
        /// </summary>
        [Category("Data")]
        public bool AllowNull {
            get { return GetValue<bool>("AllowNull"); }
        }

        /// <summary>
        /// Localizable, so the mask can differ per language; the Editor attribute names the mask
        /// editor control by assembly-qualified string, which must resolve for the model editor to
        /// load it.
        /// </summary>
        [Category("Format")]
        [Localizable(true)]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string EditMask {
            get { return GetValue<string>("EditMask"); }
            set { SetValue("EditMask", value); }
        }

        /// <summary>
        /// The mask type is stored separately from the mask text above.
        /// </summary>
        [Category("Format")]
        public EditMaskType EditMaskType {
            get { return GetValue<EditMaskType>("EditMaskType"); }
            set { SetValue("EditMaskType", value); }
        }

        [Category("Behavior")]
        public bool IsPassword {
            get { return GetValue<bool>("IsPassword"); }
            set { SetValue("IsPassword", value); }
        }

        [Category("Format")]
        [Localizable(true)]
        public string DisplayFormat {
            get { return GetValue<string>("DisplayFormat"); }
            set { SetValue("DisplayFormat", value); }
        }

        /// <summary>
        /// Has no Category attribute, unlike most settings here.
        /// </summary>
        [Localizable(true)]
        public string Caption {
            get { return GetValue<string>("Caption"); }
            set { SetValue("Caption", value); }
        }

        [Category("Layout")]
        public int RowCount {
            get { return GetValue<int>("RowCount"); }
            set { SetValue("RowCount", value); }
        }

        [Category("Behavior")]
        public bool AllowEdit {
            get { return GetValue<bool>("AllowEdit"); }
            set { SetValue("AllowEdit", value); }
        }

        [Category("Data")]
        public string LookupProperty {
            get { return GetValue<string>("LookupProperty"); }
            set { SetValue("LookupProperty", value); }
        }

        /// <summary>
        /// Together with the criteria below, this holds what the data source does when
        /// DataSourceProperty yields null.
        /// </summary>
        [Category("Data")]
        public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
            get { return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); }
            set { SetValue("DataSourcePropertyIsNullMode", value); }
        }

        /// <summary>
        /// Both criteria properties use the same criteria editor named by string.
        /// </summary>
        [Category("Data")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string DataSourcePropertyIsNullCriteria {
            get { return GetValue<string>("DataSourcePropertyIsNullCriteria"); }
            set { SetValue("DataSourcePropertyIsNullCriteria", value); }
        }

        [Category("Data")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string DataSourceCriteria {
            get { return GetValue<string>("DataSourceCriteria"); }
            set { SetValue("DataSourceCriteria", value); }
        }

        /// <summary>
        /// The true and false captions are localizable, while the image names below are not.
        /// </summary>
        [Category("Appearance")]
        [Localizable(true)]
        public string CaptionForTrue {
            get { return GetValue<string>("CaptionForTrue"); }
            set { SetValue("CaptionForTrue", value); }
        }

        [Category("Appearance")]
        [Localizable(true)]
        public string CaptionForFalse {
            get { return GetValue<string>("CaptionForFalse"); }
            set { SetValue("CaptionForFalse", value); }
        }

        /// <summary>
        /// Image names are picked with the image gallery editor named by string in the attribute.
        /// </summary>
        [Category("Appearance")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string ImageForTrue {
            get { return GetValue<string>("ImageForTrue"); }
            set { SetValue("ImageForTrue", value); }
        }

        [Category("Appearance")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string ImageForFalse {
            get { return GetValue<string>("ImageForFalse"); }
            set { SetValue("ImageForFalse", value); }
        }

        /// <summary>
        /// Zoom is the designer default; as with the other DefaultValue attributes, the getter
        /// still returns whatever the node holds.
        /// </summary>
        [DefaultValue(ImageSizeMode.Zoom)]
        [Category("Behavior")]
        public ImageSizeMode ImageSizeMode {
            get { return GetValue<ImageSizeMode>("ImageSizeMode"); }
            set { SetValue("ImageSizeMode", value); }
        }

        /// <summary>
        /// Localizable free text with no editor attribute.
        /// </summary>
        [Localizable(true)]
        [Category("Data")]
        public string PredefinedValues {
            get { return GetValue<string>("PredefinedValues"); }
            set { SetValue("PredefinedValues", value); }
        }

        [Category("Behavior")]
        public LookupEditorMode LookupEditorMode {
            get { return GetValue<LookupEditorMode>("LookupEditorMode"); }
            set { SetValue("LookupEditorMode", value); }
        }

        [Category("Behavior")]
        public bool ImmediatePostData {
            get { return GetValue<bool>("ImmediatePostData"); }
            set { SetValue("ImmediatePostData", value); }
        }

        /// <summary>
        /// Read-only sequence; only the single PropertyEditorType below can be set.
        /// </summary>
        public IEnumerable<Type> PropertyEditorTypes {
            get { return GetValue<IEnumerable<Type>>("PropertyEditorTypes"); }
        }

        /// <summary>
        /// The converter is named by string and turns text into a Type; RefreshProperties.All makes
        /// the property grid re-read every property after this one changes.
        /// </summary>
        [Category("Appearance")]
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [RefreshProperties(RefreshProperties.All)]
        public Type PropertyEditorType {
            get { return GetValue<Type>("PropertyEditorType"); }
            set { SetValue("PropertyEditorType", value); }
        }

        [Category("Behavior")]
        public bool AllowClear {
            get { return GetValue<bool>("AllowClear"); }
            set { SetValue("AllowClear", value); }
        }

        /// <summary>
        /// Edited with the multiline string editor and localizable; the title and icon are stored
        /// separately below.
        /// </summary>
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Localizable(true)]
        [DefaultValue("")]
        public string ToolTip {
            get { return GetValue<string>("ToolTip"); }
            set { SetValue("ToolTip", value); }
        }

        #region Implementation of IModelMemberModelMember

        /// <summary>
        /// Unlike PropertyEditorType, the converter here is referenced by type, and it turns text
        /// into a model Type.
        /// </summary>
        [Category("eXpand.ModelMembers")]
        [TypeConverter(typeof(StringToModelTypeConverter))]
        public Type DeclaredType {
            get { return GetValue<Type>("DeclaredType"); }
            set { SetValue("DeclaredType", value); }
        }

        #endregion

        #region Implementation of IModelMemberModelMemberCommon

        /// <summary>
        /// The stored path; GetModelNodePathCalculator computes a value for the same setting
        /// through the domain logic.
        /// </summary>
        [Category("eXpand.ModelMembers")]
        public string ModelNodePath {
            get { return GetValue<string>("ModelNodePath"); }
            set { SetValue("ModelNodePath", value); }
        }

        #endregion

        #region Implementation of IModelMemberPivotChartVisibility

        [Category("Behavior")]
        public bool IsVisibleInAnalysis {
            get { return GetValue<bool>("IsVisibleInAnalysis"); }
            set { SetValue("IsVisibleInAnalysis", value); }
        }

        #endregion

        #region Implementation of IModelCommonFileTypeFilters

        /// <summary>
        /// Another child node read through the indexer and cast, so it throws if the child is not
        /// an IModelFileTypeFilters.
        /// </summary>
        public IModelFileTypeFilters FileTypeFilters
        {
            get { return (IModelFileTypeFilters) this["FileTypeFilters"]; }
        }

        #endregion

        #region Implementation of IModelNodePath

        /// <summary>
        /// Read-only path value, grouped under its own category; GetPathToHereCalculator computes
        /// it through the instance helper.
        /// </summary>
        [Category("eXpand")]
        public string PathToHere
        {
            get { return GetValue<string>("PathToHere"); }
        }

        #endregion

        #region Implementation of IModelMemberDataStoreForeignKeyCreated

        /// <summary>
        /// No attributes, so it gets neither a category nor a designer default.
        /// </summary>
        public bool DataStoreForeignKeyCreated
        {
            get { return GetValue<bool>("DataStoreForeignKeyCreated"); }
            set { SetValue("DataStoreForeignKeyCreated", value); }
        }

        #endregion

        #region Implementation of IModelToolTip

        /// <summary>
        /// Localizable like ToolTip, so the title can be translated on its own.
        /// </summary>
        [Localizable(true)]
        [DefaultValue("")]
        public string ToolTipTitle
        {
            get { return GetValue<string>("ToolTipTitle"); }
            set { SetValue("ToolTipTitle", value); }
        }

        #endregion

        #region Implementation of IModelToolTipOptions

        /// <summary>
        /// None is the designer default for the tooltip icon; the attribute assigns nothing.
        /// </summary>
        [DefaultValue(ToolTipIconType.None)]
        public ToolTipIconType ToolTipIconType {
            get { return GetValue<ToolTipIconType>("ToolTipIconType"); }
            set { SetValue("ToolTipIconType", value); }
        }
        #endregion
    }
}
