/*
 * Exposes one member node of the application model as typed properties, each reading or writing a
 * string-keyed value slot on the base ModelNode through GetValue<T> and SetValue<T>. Beside the
 * properties sit calculator pairs. An instance method hands the node to a domain-logic method,
 * mostly the framework's static member logic and in a few cases the collection, member-ex,
 * pivot-chart or node-path logic. A static twin takes an untyped ModelNode, casts it back to this
 * class and calls the instance method. Nodes are created by the constructor or by the static
 * factory, and both pass the node info and id to the base unchanged.
 */
using System;

/// <summary>
/// One node instance satisfies every listed contract at once (member, collection, non-persistent,
/// tool-tip, file-filter, analysis visibility and node path). Nearly every interface property is
/// therefore backed by the same per-node value store rather than by its own field. FileTypeFilters
/// is the exception: it reads a child node through the indexer.
/// </summary>
public class ModelMemberOrphanedColection : DevExpress.ExpressApp.Model.Core.ModelNode, Xpand.Persistent.Base.RuntimeMembers.Model.Collections.IModelMemberOrphanedColection, Xpand.Persistent.Base.RuntimeMembers.Model.Collections.IModelMemberColection, Xpand.Persistent.Base.RuntimeMembers.Model.IModelMemberNonPersistent, Xpand.Persistent.Base.RuntimeMembers.Model.IModelMemberEx, DevExpress.ExpressApp.PivotChart.IModelMemberPivotChartVisibility, DevExpress.ExpressApp.FileAttachments.Win.IModelCommonFileTypeFilters, Xpand.Persistent.Base.General.Model.IModelNodePath, Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated, DevExpress.ExpressApp.Model.IModelMember, DevExpress.ExpressApp.Model.IModelCommonMemberViewItem, DevExpress.ExpressApp.Model.IModelToolTip, DevExpress.ExpressApp.Model.IModelToolTipOptions, DevExpress.ExpressApp.Model.IModelNode {
    /// <summary>
    /// The domain-logic helpers are created by field initializers, so each node gets its own
    /// instances. In C# these initializers run before the base ModelNode constructor, so the
    /// helpers already exist while the base constructor runs.
    /// </summary>
    private Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberOrphanedColectionDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_Collections_ModelMemberOrphanedColectionDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberOrphanedColectionDomainLogic();
    private Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberCollectionDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_Collections_ModelMemberCollectionDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberCollectionDomainLogic();
    private Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberNonPersistentDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_ModelMemberNonPersistentDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberNonPersistentDomainLogic();
    private Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_ModelMemberExDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic();
    private Xpand.Persistent.Base.General.Model.ModelColumnDetailViewsDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelColumnDetailViewsDomainLogic = new Xpand.Persistent.Base.General.Model.ModelColumnDetailViewsDomainLogic();
    /// <summary>
    /// GetPathToHereCalculator reaches its logic through this instance field; every other
    /// calculator calls a static method. Replacing this object changes what PathToHere computes for
    /// this node only.
    /// </summary>
    private Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
    /// <summary>
    /// Stores nothing itself; the node info and id go to ModelNode, which owns identity and the
    /// value slots read by every property below.
    /// </summary>
    public ModelMemberOrphanedColection(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, String nodeId) : 
            base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Static factory with the same parameters as the constructor, returning the new node typed as
    /// the base ModelNode, so it can be passed where a factory delegate of that shape is expected.
    /// </summary>
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelMemberOrphanedColection_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelMemberOrphanedColection(nodeInfo, nodeId);
    }
    /// <summary>
    /// The list of candidate collection classes comes from the runtime-members collection logic,
    /// not from the framework member logic used by most other calculators.
    /// </summary>
    public DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelClass> GetCollectionTypesCalculator() {
        return Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberCollectionDomainLogic.Get_CollectionTypes(this);
    }
    /// <summary>
    /// The cast throws InvalidCastException for any other ModelNode subclass. A null node passes
    /// the cast as null, and the following instance call then throws NullReferenceException.
    /// </summary>
    public static object GetStaticCollectionTypesCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetCollectionTypesCalculator();
    }
    /// <summary>
    /// The member's Type is worked out by the same collection logic as the collection types, so
    /// both answers come from one place.
    /// </summary>
    public Type GetTypeCalculator() {
        return Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberCollectionDomainLogic.Get_Type(this);
    }
    /// <summary>
    /// System.Type is a reference type, so the object returned here is the same Type reference with
    /// no boxing.
    /// </summary>
    public static object GetStaticTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetTypeCalculator();
    }
    /// <summary>
    /// The owning model class is resolved by the framework's standard member logic, given this node
    /// as the member.
    /// </summary>
    public DevExpress.ExpressApp.Model.IModelClass GetModelClassCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_ModelClass(this);
    }
    public static object GetStaticModelClassCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetModelClassCalculator();
    }
    /// <summary>
    /// MemberInfo is the one calculator routed through the orphaned-collection logic, so any change
    /// in how the member is described at runtime belongs there.
    /// </summary>
    public DevExpress.ExpressApp.DC.IMemberInfo GetMemberInfoCalculator() {
        return Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberOrphanedColectionDomainLogic.Get_MemberInfo(this);
    }
    public static object GetStaticMemberInfoCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetMemberInfoCalculator();
    }
    /// <summary>
    /// Size is computed by the framework member logic from this node; the calculator performs no
    /// range check of its own.
    /// </summary>
    public Int32 GetSizeCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Size(this);
    }
    /// <summary>
    /// The Int32 result is boxed into object. For example, a size of 100 comes back as a boxed int
    /// and must be unboxed as Int32; unboxing it directly as long throws InvalidCastException.
    /// </summary>
    public static object GetStaticSizeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetSizeCalculator();
    }
    /// <summary>
    /// AllowAdd is an enum, so the static twin below returns it boxed as that enum type.
    /// </summary>
    public DevExpress.ExpressApp.Model.AllowAdd GetAllowAddCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowAdd(this);
    }
    public static object GetStaticAllowAddCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetAllowAddCalculator();
    }
    /// <summary>
    /// Shares the framework member logic with the neighbouring string calculators; the result may
    /// be null, and this method passes it on unchanged.
    /// </summary>
    public String GetDataSourceCriteriaPropertyCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DataSourceCriteriaProperty(this);
    }
    public static object GetStaticDataSourceCriteriaPropertyCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetDataSourceCriteriaPropertyCalculator();
    }
    /// <summary>
    /// The result is three-state: true, false, or null when the logic yields no value.
    /// </summary>
    public Nullable<Boolean> GetIsVisibleInDetailViewCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInDetailView(this);
    }
    /// <summary>
    /// Boxing a Nullable&lt;Boolean&gt; gives either a null reference (no value) or a boxed plain
    /// bool; for example, true comes back as a boxed bool, not as a boxed Nullable.
    /// </summary>
    public static object GetStaticIsVisibleInDetailViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetIsVisibleInDetailViewCalculator();
    }
    /// <summary>
    /// Same three-state contract and boxing behaviour as the detail-view visibility calculator,
    /// computed by its own framework method.
    /// </summary>
    public Nullable<Boolean> GetIsVisibleInLookupListViewCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInLookupListView(this);
    }
    public static object GetStaticIsVisibleInLookupListViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetIsVisibleInLookupListViewCalculator();
    }
    /// <summary>
    /// List-view visibility follows the same nullable pattern; a null here is returned to the
    /// caller as null.
    /// </summary>
    public Nullable<Boolean> GetIsVisibleInListViewCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInListView(this);
    }
    public static object GetStaticIsVisibleInListViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetIsVisibleInListViewCalculator();
    }
    /// <summary>
    /// AllowNull is computed rather than stored by a setter, and the matching property below is
    /// read-only.
    /// </summary>
    public Boolean GetAllowNullCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowNull(this);
    }
    public static object GetStaticAllowNullCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetAllowNullCalculator();
    }
    public String GetEditMaskCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_EditMask(this);
    }
    public static object GetStaticEditMaskCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetEditMaskCalculator();
    }
    /// <summary>
    /// The enum result of the mask-type logic is returned as is; the static twin boxes it as
    /// EditMaskType.
    /// </summary>
    public DevExpress.ExpressApp.Editors.EditMaskType GetEditMaskTypeCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_EditMaskType(this);
    }
    public static object GetStaticEditMaskTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetEditMaskTypeCalculator();
    }
    public Boolean GetIsPasswordCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsPassword(this);
    }
    public static object GetStaticIsPasswordCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetIsPasswordCalculator();
    }
    public String GetDisplayFormatCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DisplayFormat(this);
    }
    public static object GetStaticDisplayFormatCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetDisplayFormatCalculator();
    }
    /// <summary>
    /// Caption is computed by the runtime-members member-ex logic instead of the framework member
    /// logic used for the other display texts, so caption defaults follow that extension's rules.
    /// </summary>
    public String GetCaptionCalculator() {
        return Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic.Get_Caption(this);
    }
    public static object GetStaticCaptionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetCaptionCalculator();
    }
    /// <summary>
    /// The row count comes from the framework logic; the stored RowCount property below can hold
    /// any Int32, including zero or negative values, since its setter does not validate.
    /// </summary>
    public Int32 GetRowCountCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_RowCount(this);
    }
    public static object GetStaticRowCountCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetRowCountCalculator();
    }
    public Boolean GetAllowEditCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowEdit(this);
    }
    public static object GetStaticAllowEditCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetAllowEditCalculator();
    }
    /// <summary>
    /// Returns the framework's computed lookup property name; null passes straight through to the
    /// static twin.
    /// </summary>
    public String GetLookupPropertyCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_LookupProperty(this);
    }
    public static object GetStaticLookupPropertyCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetLookupPropertyCalculator();
    }
    public String GetDataSourceCriteriaCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DataSourceCriteria(this);
    }
    public static object GetStaticDataSourceCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetDataSourceCriteriaCalculator();
    }
    /// <summary>
    /// The true and false caption calculators are independent calls, so each side can resolve
    /// differently.
    /// </summary>
    public String GetCaptionForTrueCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_CaptionForTrue(this);
    }
    public static object GetStaticCaptionForTrueCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetCaptionForTrueCalculator();
    }
    public String GetCaptionForFalseCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_CaptionForFalse(this);
    }
    public static object GetStaticCaptionForFalseCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetCaptionForFalseCalculator();
    }
    /// <summary>
    /// LookupEditorMode is an enum, boxed as that enum by the static twin.
    /// </summary>
    public DevExpress.Persistent.Base.LookupEditorMode GetLookupEditorModeCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_LookupEditorMode(this);
    }
    public static object GetStaticLookupEditorModeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetLookupEditorModeCalculator();
    }
    public Boolean GetImmediatePostDataCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_ImmediatePostData(this);
    }
    public static object GetStaticImmediatePostDataCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetImmediatePostDataCalculator();
    }
    /// <summary>
    /// Returns whatever sequence the framework logic produces; the static twin hands back the same
    /// reference typed as object.
    /// </summary>
    public System.Collections.Generic.IEnumerable<Type> GetPropertyEditorTypesCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_PropertyEditorTypes(this);
    }
    public static object GetStaticPropertyEditorTypesCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetPropertyEditorTypesCalculator();
    }
    /// <summary>
    /// The chosen editor type is computed separately from the list of candidate editor types.
    /// </summary>
    public Type GetPropertyEditorTypeCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_PropertyEditorType(this);
    }
    public static object GetStaticPropertyEditorTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetPropertyEditorTypeCalculator();
    }
    public Boolean GetAllowClearCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowClear(this);
    }
    public static object GetStaticAllowClearCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetAllowClearCalculator();
    }
    /// <summary>
    /// Visibility in analysis is computed by the pivot-chart member logic, the only calculator here
    /// that depends on that module.
    /// </summary>
    public Boolean GetIsVisibleInAnalysisCalculator() {
        return DevExpress.ExpressApp.PivotChart.ModelMemberPivotChartVisibilityLogic.Get_IsVisibleInAnalysis(this);
    }
    public static object GetStaticIsVisibleInAnalysisCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetIsVisibleInAnalysisCalculator();
    }
    /// <summary>
    /// Calls through the per-node helper instance declared among the fields, instead of a static
    /// method.
    /// </summary>
    public String GetPathToHereCalculator() {
        return this.logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetPathToHereCalculator();
    }
    /// <summary>
    /// The index is nullable; a missing index boxes to a null reference, while an index of 3 boxes
    /// to a plain int 3.
    /// </summary>
    public Nullable<Int32> GetIndexCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Index(this);
    }
    public static object GetStaticIndexCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelMemberOrphanedColection)(node)).GetIndexCalculator();
    }
    /// <summary>
    /// The category groups the property under the runtime-members heading in a property grid. The
    /// editor attribute names its editor type by an assembly-qualified string, so the type is
    /// resolved by name only when the property is edited.
    /// </summary>
    [System.ComponentModel.CategoryAttribute("eXpand.RuntimeMembers")]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpre" +
        "ss.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d17" +
        "54d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutr" +
        "al, PublicKeyToken=b03f5f7f11d50a3a")]
    public String Criteria {
        get {
            // The string key must match the slot name exactly; a different spelling would read and
            // write a separate slot without any compile-time error.
            return this.GetValue<String>("Criteria");
        }
        set {
            this.SetValue<String>("Criteria", value);
        }
    }
    /// <summary>
    /// RefreshProperties.All makes a property grid re-query every property after CollectionType
    /// changes, so values that depend on it are shown anew.
    /// </summary>
    [System.ComponentModel.CategoryAttribute("eXpand.RuntimeMembers")]
    [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
    public DevExpress.ExpressApp.Model.IModelClass CollectionType {
        get {
            return this.GetValue<DevExpress.ExpressApp.Model.IModelClass>("CollectionType");
        }
        set {
            this.SetValue<DevExpress.ExpressApp.Model.IModelClass>("CollectionType", value);
        }
    }
    /// <summary>
    /// Read-only; the list is read from the CollectionTypes slot and cannot be assigned through
    /// this property.
    /// </summary>
    public DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelClass> CollectionTypes {
        get {
            return this.GetValue<DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelClass>>("CollectionTypes");
        }
    }
    /// <summary>
    /// The type converter is named by string and turns text entered in an editor into a System.Type
    /// and back. The description attribute supplies the help text shown for it.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute("Xpand.Persistent.Base.RuntimeMembers.Model.XpandStringToTypeConverterExtended" +
        ", Xpand.Persistent.Base, Version=17.1.6.6, Culture=neutral, PublicKeyToken=c52ffe" +
        "d5d5ff0958")]
    [System.ComponentModel.CategoryAttribute("eXpand.RuntimeMembers")]
    [System.ComponentModel.DescriptionAttribute("Specifies the current property type.")]
    public System.Type Type {
        get {
            return this.GetValue<System.Type>("Type");
        }
        set {
            this.SetValue<System.Type>("Type", value);
        }
    }
    /// <summary>
    /// A plain Boolean slot with no attributes, so designers show it in the default category with
    /// no declared default.
    /// </summary>
    public Boolean IsCustom {
        get {
            return this.GetValue<Boolean>("IsCustom");
        }
        set {
            this.SetValue<Boolean>("IsCustom", value);
        }
    }
    /// <summary>
    /// Nullable, so the slot can hold true, false or null; a getter result of null means no Boolean
    /// has been stored or computed.
    /// </summary>
    public Nullable<Boolean> CreatedAtDesignTime {
        get {
            return this.GetValue<Nullable<Boolean>>("CreatedAtDesignTime");
        }
        set {
            this.SetValue<Nullable<Boolean>>("CreatedAtDesignTime", value);
        }
    }
    /// <summary>
    /// Edited with the expression editor named in the attribute; the text is stored unparsed, so a
    /// malformed expression is not detected here.
    /// </summary>
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.ExpressionModelEditorControl, De" +
        "vExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=" +
        "b88d1754d700e49a, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e" +
        "49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutr" +
        "al, PublicKeyToken=b03f5f7f11d50a3a")]
    public String Expression {
        get {
            return this.GetValue<String>("Expression");
        }
        set {
            this.SetValue<String>("Expression", value);
        }
    }
    /// <summary>
    /// The attribute marks false as the default for designers, so only true shows as changed in a
    /// property grid.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public Boolean IsCalculated {
        get {
            return this.GetValue<Boolean>("IsCalculated");
        }
        set {
            // Unlike the other setters, this one does not call SetValue; it hands the value to
            // Set_IsCalculated. The getter then returns whatever ends up under the IsCalculated
            // key after that call.
            Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic.Set_IsCalculated(this, value);
        }
    }
    /// <summary>
    /// Read-only accessor for the owning class slot; it has a matching calculator pair above.
    /// </summary>
    public DevExpress.ExpressApp.Model.IModelClass ModelClass {
        get {
            return this.GetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass");
        }
    }
    /// <summary>
    /// Read-only; the value is typed as the runtime member description and has no setter on this
    /// node.
    /// </summary>
    public DevExpress.ExpressApp.DC.IMemberInfo MemberInfo {
        get {
            return this.GetValue<DevExpress.ExpressApp.DC.IMemberInfo>("MemberInfo");
        }
    }
    [System.ComponentModel.CategoryAttribute("Data")]
    public String Name {
        get {
            return this.GetValue<String>("Name");
        }
        set {
            this.SetValue<String>("Name", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Layout")]
    public Int32 Size {
        get {
            return this.GetValue<Int32>("Size");
        }
        set {
            this.SetValue<Int32>("Size", value);
        }
    }
    /// <summary>
    /// AllowAdd has a getter only, so it cannot be assigned through this class.
    /// </summary>
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public DevExpress.ExpressApp.Model.AllowAdd AllowAdd {
        get {
            return this.GetValue<DevExpress.ExpressApp.Model.AllowAdd>("AllowAdd");
        }
    }
    [System.ComponentModel.CategoryAttribute("Data")]
    public String DataSourceProperty {
        get {
            return this.GetValue<String>("DataSourceProperty");
        }
        set {
            this.SetValue<String>("DataSourceProperty", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Data")]
    public String DataSourceCriteriaProperty {
        get {
            return this.GetValue<String>("DataSourceCriteriaProperty");
        }
        set {
            this.SetValue<String>("DataSourceCriteriaProperty", value);
        }
    }
    /// <summary>
    /// The default is marked as true for designers. With a nullable slot, both null and false count
    /// as differing from that default.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(true)]
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public Nullable<Boolean> IsVisibleInDetailView {
        get {
            return this.GetValue<Nullable<Boolean>>("IsVisibleInDetailView");
        }
    }
    /// <summary>
    /// Marked with false as its default, the opposite of the detail-view flag above.
    /// </summary>
    [System.ComponentModel.CategoryAttribute("Behavior")]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public Nullable<Boolean> IsVisibleInLookupListView {
        get {
            return this.GetValue<Nullable<Boolean>>("IsVisibleInLookupListView");
        }
    }
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public Nullable<Boolean> IsVisibleInListView {
        get {
            return this.GetValue<Nullable<Boolean>>("IsVisibleInListView");
        }
    }
    /// <summary>
    /// DropDownPictureEdit is the declared designer default for image editing in list views; the
    /// detail-view setting below is separate and has the same default.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Base.ImageEditorMode.DropDownPictureEdit)]
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public DevExpress.Persistent.Base.ImageEditorMode ListViewImageEditorMode {
        get {
            return this.GetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode");
        }
        set {
            this.SetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode", value);
        }
    }
    [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Base.ImageEditorMode.DropDownPictureEdit)]
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public DevExpress.Persistent.Base.ImageEditorMode DetailViewImageEditorMode {
        get {
            return this.GetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode");
        }
        set {
            this.SetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode", value);
        }
    }
    /// <summary>
    /// The custom height is stored as given; zero or negative numbers are accepted because the
    /// setter writes straight through.
    /// </summary>
    [System.ComponentModel.CategoryAttribute("Layout")]
    public Int32 ListViewImageEditorCustomHeight {
        get {
            return this.GetValue<Int32>("ListViewImageEditorCustomHeight");
        }
        set {
            this.SetValue<Int32>("ListViewImageEditorCustomHeight", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Layout")]
    public Int32 DetailViewImageEditorFixedHeight {
        get {
            return this.GetValue<Int32>("DetailViewImageEditorFixedHeight");
        }
        set {
            this.SetValue<Int32>("DetailViewImageEditorFixedHeight", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Layout")]
    public Int32 DetailViewImageEditorFixedWidth {
        get {
            return this.GetValue<Int32>("DetailViewImageEditorFixedWidth");
        }
        set {
            this.SetValue<Int32>("DetailViewImageEditorFixedWidth", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public DevExpress.ExpressApp.Model.GroupInterval GroupInterval {
        get {
            return this.GetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval");
        }
        set {
            this.SetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval", value);
        }
    }
    /// <summary>
    /// AllowNull is read-only here and has a calculator pair above.
    /// </summary>
    [System.ComponentModel.CategoryAttribute("Data")]
    public Boolean AllowNull {
        get {
            return this.GetValue<Boolean>("AllowNull");
        }
    }
    /// <summary>
    /// The mask editor is named by string and attached to this property. Localizable(true) marks
    /// the mask text as a value that designers treat as localizable.
    /// </summary>
    [System.ComponentModel.CategoryAttribute("Format")]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress" +
        ".ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754" +
        "d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutr" +
        "al, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.LocalizableAttribute(true)]
    public String EditMask {
        get {
            return this.GetValue<String>("EditMask");
        }
        set {
            this.SetValue<String>("EditMask", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Format")]
    public DevExpress.ExpressApp.Editors.EditMaskType EditMaskType {
        get {
            return this.GetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType");
        }
        set {
            this.SetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public Boolean IsPassword {
        get {
            return this.GetValue<Boolean>("IsPassword");
        }
        set {
            this.SetValue<Boolean>("IsPassword", value);
        }
    }
    [System.ComponentModel.LocalizableAttribute(true)]
    [System.ComponentModel.CategoryAttribute("Format")]
    public String DisplayFormat {
        get {
            return this.GetValue<String>("DisplayFormat");
        }
        set {
            this.SetValue<String>("DisplayFormat", value);
        }
    }
    [System.ComponentModel.LocalizableAttribute(true)]
    public String Caption {
        get {
            return this.GetValue<String>("Caption");
        }
        set {
            this.SetValue<String>("Caption", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Layout")]
    public Int32 RowCount {
        get {
            return this.GetValue<Int32>("RowCount");
        }
        set {
            this.SetValue<Int32>("RowCount", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public Boolean AllowEdit {
        get {
            return this.GetValue<Boolean>("AllowEdit");
        }
        set {
            this.SetValue<Boolean>("AllowEdit", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Data")]
    public String LookupProperty {
        get {
            return this.GetValue<String>("LookupProperty");
        }
        set {
            this.SetValue<String>("LookupProperty", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Data")]
    public DevExpress.Persistent.Base.DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
        get {
            return this.GetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode");
        }
        set {
            this.SetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Data")]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpre" +
        "ss.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d17" +
        "54d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutr" +
        "al, PublicKeyToken=b03f5f7f11d50a3a")]
    public String DataSourcePropertyIsNullCriteria {
        get {
            return this.GetValue<String>("DataSourcePropertyIsNullCriteria");
        }
        set {
            this.SetValue<String>("DataSourcePropertyIsNullCriteria", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Data")]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpre" +
        "ss.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d17" +
        "54d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutr" +
        "al, PublicKeyToken=b03f5f7f11d50a3a")]
    public String DataSourceCriteria {
        get {
            return this.GetValue<String>("DataSourceCriteria");
        }
        set {
            this.SetValue<String>("DataSourceCriteria", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Appearance")]
    [System.ComponentModel.LocalizableAttribute(true)]
    public String CaptionForTrue {
        get {
            return this.GetValue<String>("CaptionForTrue");
        }
        set {
            this.SetValue<String>("CaptionForTrue", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Appearance")]
    [System.ComponentModel.LocalizableAttribute(true)]
    public String CaptionForFalse {
        get {
            return this.GetValue<String>("CaptionForFalse");
        }
        set {
            this.SetValue<String>("CaptionForFalse", value);
        }
    }
    /// <summary>
    /// The image gallery editor named in the attribute is used to pick the image name; the slot
    /// holds only that string.
    /// </summary>
    [System.ComponentModel.CategoryAttribute("Appearance")]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, " +
        "DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToke" +
        "n=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture" +
        "=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public String ImageForTrue {
        get {
            return this.GetValue<String>("ImageForTrue");
        }
        set {
            this.SetValue<String>("ImageForTrue", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Appearance")]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, " +
        "DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToke" +
        "n=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture" +
        "=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public String ImageForFalse {
        get {
            return this.GetValue<String>("ImageForFalse");
        }
        set {
            this.SetValue<String>("ImageForFalse", value);
        }
    }
    /// <summary>
    /// Zoom is the declared designer default for image sizing.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Base.ImageSizeMode.Zoom)]
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public DevExpress.Persistent.Base.ImageSizeMode ImageSizeMode {
        get {
            return this.GetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode");
        }
        set {
            this.SetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode", value);
        }
    }
    [System.ComponentModel.LocalizableAttribute(true)]
    [System.ComponentModel.CategoryAttribute("Data")]
    public String PredefinedValues {
        get {
            return this.GetValue<String>("PredefinedValues");
        }
        set {
            this.SetValue<String>("PredefinedValues", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public DevExpress.Persistent.Base.LookupEditorMode LookupEditorMode {
        get {
            return this.GetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode");
        }
        set {
            this.SetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public Boolean ImmediatePostData {
        get {
            return this.GetValue<Boolean>("ImmediatePostData");
        }
        set {
            this.SetValue<Boolean>("ImmediatePostData", value);
        }
    }
    /// <summary>
    /// Read-only sequence of candidate editor types; it has a matching calculator pair above.
    /// </summary>
    public System.Collections.Generic.IEnumerable<System.Type> PropertyEditorTypes {
        get {
            return this.GetValue<System.Collections.Generic.IEnumerable<System.Type>>("PropertyEditorTypes");
        }
    }
    /// <summary>
    /// The converter turns text into a System.Type. RefreshProperties.All makes a property grid
    /// re-read the other properties once the editor type changes.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.E" +
        "xpressApp.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e4" +
        "9a")]
    [System.ComponentModel.CategoryAttribute("Appearance")]
    [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
    public System.Type PropertyEditorType {
        get {
            return this.GetValue<System.Type>("PropertyEditorType");
        }
        set {
            this.SetValue<System.Type>("PropertyEditorType", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public Boolean AllowClear {
        get {
            return this.GetValue<Boolean>("AllowClear");
        }
        set {
            this.SetValue<Boolean>("AllowClear", value);
        }
    }
    /// <summary>
    /// The multiline string editor lets the tool-tip text span several lines; the declared default
    /// is an empty string, which a null value differs from.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute("")]
    [System.ComponentModel.EditorAttribute("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0" +
        ".0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, S" +
        "ystem.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.LocalizableAttribute(true)]
    public String ToolTip {
        get {
            return this.GetValue<String>("ToolTip");
        }
        set {
            this.SetValue<String>("ToolTip", value);
        }
    }
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public Boolean IsVisibleInAnalysis {
        get {
            return this.GetValue<Boolean>("IsVisibleInAnalysis");
        }
        set {
            this.SetValue<Boolean>("IsVisibleInAnalysis", value);
        }
    }
    /// <summary>
    /// Instead of a value slot, this uses the node's string indexer and casts the result to the
    /// file-filters interface; the cast throws InvalidCastException if the entry under that name is
    /// of another type.
    /// </summary>
    public DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters FileTypeFilters {
        get {
            return ((DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters)(this["FileTypeFilters"]));
        }
    }
    /// <summary>
    /// Read-only path text in the eXpand category, paired with the instance-based path calculator
    /// above.
    /// </summary>
    [System.ComponentModel.CategoryAttribute("eXpand")]
    public String PathToHere {
        get {
            return this.GetValue<String>("PathToHere");
        }
    }
    /// <summary>
    /// A writable Boolean with no attributes, so designers show it uncategorized and without a
    /// default.
    /// </summary>
    public Boolean DataStoreForeignKeyCreated {
        get {
            return this.GetValue<Boolean>("DataStoreForeignKeyCreated");
        }
        set {
            this.SetValue<Boolean>("DataStoreForeignKeyCreated", value);
        }
    }
    [System.ComponentModel.DefaultValueAttribute("")]
    [System.ComponentModel.LocalizableAttribute(true)]
    public String ToolTipTitle {
        get {
            return this.GetValue<String>("ToolTipTitle");
        }
        set {
            this.SetValue<String>("ToolTipTitle", value);
        }
    }
    /// <summary>
    /// None is the declared default icon, so designers treat any other icon type as changed.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(DevExpress.Utils.ToolTipIconType.None)]
    public DevExpress.Utils.ToolTipIconType ToolTipIconType {
        get {
            return this.GetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType");
        }
        set {
            this.SetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType", value);
        }
    }
}
