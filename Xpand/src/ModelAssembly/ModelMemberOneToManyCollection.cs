/*
 * Represents one runtime one-to-many collection member as a node of the application model. Every
 * setting is a typed property that reads and writes through the ModelNode base's GetValue and
 * SetValue, or its indexer, under a key equal to the property's own name, so the node's stored
 * values are the main state its members share. Many settings also have an instance calculator that
 * derives a value by passing this node to a domain logic class. Each calculator has a static twin
 * that accepts any ModelNode, casts it back to this class and returns the result as object.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Validation;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using System.Collections.Generic;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.CloneObject;
using DevExpress.ExpressApp.ConditionalAppearance;
using DevExpress.ExpressApp.Updating;
using DevExpress.ExpressApp.Chart;
using DevExpress.ExpressApp.FileAttachments.Win;
using DevExpress.ExpressApp.PivotChart;
using DevExpress.ExpressApp.PivotGrid;
using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.TreeListEditors.Win;
using DevExpress.ExpressApp.Win.FileAttachments;
using DevExpress.ExpressApp.Win.TreeListEditors;
using DevExpress.ExpressApp.Xpo;
using DevExpress.ExpressApp.Scheduler;
using DevExpress.ExpressApp.Scheduler.Win;
using DevExpress.XtraScheduler;
using DevExpress.ExpressApp.Wizard.Win;
using DevExpress.ExpressApp.Dashboards;
using HRM.Module.RuntimeMembers.Model;
using DevExpress.ExpressApp.Filtering;
using Xpand.Persistent.Base.RuntimeMembers.Model.Collections;
using DevExpress.ExpressApp.Model.DomainLogics;
using Fasterflect;
namespace ModelAssembly
{
    /// <summary>
    /// Because this one class implements the DevExpress member, tooltip, pivot chart and
    /// file-filter contracts as well as the eXpand collection, node-path and foreign-key contracts,
    /// every calculator below can pass `this` directly to logic classes from either library with no
    /// adapter. One instance therefore answers under every interface in the list at once.
    /// </summary>
    public class ModelMemberOneToManyCollection : DevExpress.ExpressApp.Model.Core.ModelNode, Xpand.Persistent.Base.RuntimeMembers.Model.Collections.IModelMemberOneToManyCollection, Xpand.Persistent.Base.RuntimeMembers.Model.Collections.IModelMemberColection, Xpand.Persistent.Base.RuntimeMembers.Model.IModelMemberNonPersistent, Xpand.Persistent.Base.RuntimeMembers.Model.IModelMemberEx, DevExpress.ExpressApp.PivotChart.IModelMemberPivotChartVisibility, DevExpress.ExpressApp.FileAttachments.Win.IModelCommonFileTypeFilters, Xpand.Persistent.Base.General.Model.IModelNodePath, Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated, DevExpress.ExpressApp.Model.IModelMember, DevExpress.ExpressApp.Model.IModelCommonMemberViewItem, DevExpress.ExpressApp.Model.IModelToolTip, DevExpress.ExpressApp.Model.IModelToolTipOptions, DevExpress.ExpressApp.Model.IModelNode
    {
        readonly Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberOneToManyDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_Collections_ModelMemberOneToManyDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberOneToManyDomainLogic();
        readonly Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberCollectionDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_Collections_ModelMemberCollectionDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberCollectionDomainLogic();
        readonly Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberNonPersistentDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_ModelMemberNonPersistentDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberNonPersistentDomainLogic();
        readonly Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_ModelMemberExDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic();
        readonly Xpand.Persistent.Base.General.Model.ModelColumnDetailViewsDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelColumnDetailViewsDomainLogic = new Xpand.Persistent.Base.General.Model.ModelColumnDetailViewsDomainLogic();
        /// <summary>
        /// This is the logic object that GetPathToHereCalculator calls through an instance; every
        /// other calculator in the class calls a static method by type name. Field initializers run
        /// before the base constructor call, so this object already exists if the base constructor
        /// reaches a calculator. Each node owns its own copy.
        /// </summary>
        readonly Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
        /// <summary>
        /// Does nothing beyond handing nodeInfo and nodeId to ModelNode. The readonly logic fields
        /// above are set by their initializers before this runs, so the new node needs no further
        /// setup of its own.
        /// </summary>
        public ModelMemberOneToManyCollection(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Takes (ModelNodeInfo, string) and returns the ModelNode base type, so it can serve as a
        /// creation delegate that produces nodes of this class without knowing the concrete type.
        /// It forwards both arguments unchanged to the constructor.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode ModelMemberOneToManyCollection_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMemberOneToManyCollection(nodeInfo, nodeId);
        }

        /// <summary>
        /// Holds a reference to another model node typed as IModelMemberDataStoreForeignKeyCreated.
        /// The getter and setter read and write that reference under the "AssociatedMember" key.
        /// The category attribute files it under eXpand.RuntimeMembers in a property grid.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("eXpand.RuntimeMembers")]
        public Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated AssociatedMember {
            get {
                return base.GetValue<Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated>("AssociatedMember");
            }
            set {
                base.SetValue<Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated>("AssociatedMember", value);
            }
        }

        /// <summary>
        /// Read-only here: there is no setter, so a caller cannot replace the list through this
        /// property. The getter returns whatever the store holds under "AssociatedMembers", and
        /// GetAssociatedMembersCalculator below supplies the derived candidates.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelList<Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated> AssociatedMembers {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.IModelList<Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated>>("AssociatedMembers");
            }
        }

        /// <summary>
        /// Derives the candidate list by passing this node to
        /// ModelMemberOneToManyDomainLogic.Get_AssociatedMembers. Nothing is cached in this class,
        /// so each call runs that logic again.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelList<Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated> GetAssociatedMembersCalculator() {
            return Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberOneToManyDomainLogic.Get_AssociatedMembers(this);
        }

        /// <summary>
        /// The cast ties this static twin to this class: a node of another class throws
        /// InvalidCastException. A null node survives the cast and then fails with
        /// NullReferenceException on the instance call.
        /// </summary>
        public static object GetStaticAssociatedMembersCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetAssociatedMembersCalculator();
        }

        /// <summary>
        /// Stored string under "AssociationName". It has no validation here, so any text, including
        /// null, is accepted as given.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("eXpand.RuntimeMembers")]
        public string AssociationName {
            get {
                return base.GetValue<string>("AssociationName");
            }
            set {
                base.SetValue<string>("AssociationName", value);
            }
        }

        /// <summary>
        /// Computes the association name through
        /// ModelMemberOneToManyDomainLogic.Get_AssociationName. This is the same one-to-many logic
        /// class that supplies AssociatedMembers and MemberInfo.
        /// </summary>
        public string GetAssociationNameCalculator() {
            return Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberOneToManyDomainLogic.Get_AssociationName(this);
        }

        public static object GetStaticAssociationNameCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetAssociationNameCalculator();
        }

        /// <summary>
        /// RefreshProperties.All makes a property grid re-read every property of the node after
        /// this one changes, so values that depend on the chosen class are shown fresh rather than
        /// stale.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("eXpand.RuntimeMembers")]
        [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
        public DevExpress.ExpressApp.Model.IModelClass CollectionType {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.IModelClass>("CollectionType");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.Model.IModelClass>("CollectionType", value);
            }
        }

        /// <summary>
        /// Read-only list of the model classes offered for CollectionType. The list is filled from
        /// the store, and GetCollectionTypesCalculator below derives it.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelClass> CollectionTypes {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelClass>>("CollectionTypes");
            }
        }

        /// <summary>
        /// This value comes from ModelMemberCollectionDomainLogic, the general collection logic,
        /// not from the one-to-many logic. Type is computed by the same class, while association
        /// details come from ModelMemberOneToManyDomainLogic.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelClass> GetCollectionTypesCalculator() {
            return Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberCollectionDomainLogic.Get_CollectionTypes(this);
        }

        /// <summary>
        /// Wraps the typed list as object. A caller must cast the result back to
        /// IModelList&lt;IModelClass&gt; to use it, and the cast throws for a node of any other
        /// class.
        /// </summary>
        public static object GetStaticCollectionTypesCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetCollectionTypesCalculator();
        }

        /// <summary>
        /// The type converter is named by an assembly-qualified string, so it is resolved when a
        /// designer first needs it. A property grid uses it to turn the text the user types into a
        /// System.Type and back before SetValue stores it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specifies the current property type.")]
        [System.ComponentModel.CategoryAttribute("eXpand.RuntimeMembers")]
        [System.ComponentModel.TypeConverterAttribute("Xpand.Persistent.Base.RuntimeMembers.Model.XpandStringToTypeConverterExtended, Xpand.Persist" +
            "ent.Base, Version=17.1.6.6, Culture=neutral, PublicKeyToken=c52ffed5d5ff0958")]
        public System.Type Type {
            get {
                return base.GetValue<System.Type>("Type");
            }
            set {
                base.SetValue<System.Type>("Type", value);
            }
        }

        /// <summary>
        /// Returns the computed member type from ModelMemberCollectionDomainLogic.Get_Type. It is
        /// unrelated to object.GetType: it returns the type the model assigns to this member, not
        /// the CLR type of the node.
        /// </summary>
        public System.Type GetTypeCalculator() {
            return Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberCollectionDomainLogic.Get_Type(this);
        }

        public static object GetStaticTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetTypeCalculator();
        }

        /// <summary>
        /// Plain stored flag with no calculator. It keeps whatever value was last set under
        /// "IsCustom".
        /// </summary>
        public bool IsCustom {
            get {
                return base.GetValue<bool>("IsCustom");
            }
            set {
                base.SetValue<bool>("IsCustom", value);
            }
        }

        /// <summary>
        /// Nullable so it can hold true, false or no value. A caller must handle null; for example
        /// `CreatedAtDesignTime == true` is false both for false and for null.
        /// </summary>
        public Nullable<bool> CreatedAtDesignTime {
            get {
                return base.GetValue<Nullable<bool>>("CreatedAtDesignTime");
            }
            set {
                base.SetValue<Nullable<bool>>("CreatedAtDesignTime", value);
            }
        }

        /// <summary>
        /// The editor attribute only chooses the model editor's expression control. The getter and
        /// setter move the raw string and do not parse it, so a malformed expression is stored as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.ExpressionModelEditorControl, DevExpress" +
            ".ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d17" +
            "54d700e49a, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neut" +
            "ral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string Expression {
            get {
                return base.GetValue<string>("Expression");
            }
            set {
                base.SetValue<string>("Expression", value);
            }
        }

        /// <summary>
        /// DefaultValue(false) is designer metadata only: it marks false as the default for display
        /// and serialization but does not itself set the value. The getter reads the raw
        /// "IsCalculated" key.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsCalculated {
            get {
                return base.GetValue<bool>("IsCalculated");
            }
            set {
                // Unlike every other setter here, this one does not call SetValue directly but
                // hands the node and the value to ModelMemberExDomainLogic.Set_IsCalculated. What
                // the getter returns afterwards is therefore whatever that method leaves under
                // "IsCalculated", and any change to this flag goes through that logic.
                Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic.Set_IsCalculated(this, value);
            }
        }

        /// <summary>
        /// Read-only: the owning model class is fixed by where the node sits, not assigned. The
        /// value is derived by GetModelClassCalculator below.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelClass ModelClass {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass");
            }
        }

        /// <summary>
        /// Uses the DevExpress ModelMemberLogic.Get_ModelClass rather than an eXpand logic class,
        /// so the owning class is found the same way as for any ordinary model member.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelClass GetModelClassCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_ModelClass(this);
        }

        public static object GetStaticModelClassCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetModelClassCalculator();
        }

        /// <summary>
        /// Read-only member metadata read from the store under "MemberInfo".
        /// GetMemberInfoCalculator below supplies the derived value.
        /// </summary>
        public DevExpress.ExpressApp.DC.IMemberInfo MemberInfo {
            get {
                return base.GetValue<DevExpress.ExpressApp.DC.IMemberInfo>("MemberInfo");
            }
        }

        /// <summary>
        /// Member metadata comes from ModelMemberOneToManyDomainLogic, not from the DevExpress
        /// ModelMemberLogic that ModelClass uses. For this runtime member, the eXpand side decides
        /// what IMemberInfo describes it.
        /// </summary>
        public DevExpress.ExpressApp.DC.IMemberInfo GetMemberInfoCalculator() {
            return Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberOneToManyDomainLogic.Get_MemberInfo(this);
        }

        public static object GetStaticMemberInfoCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetMemberInfoCalculator();
        }

        /// <summary>
        /// Stored name with no calculator, so only an explicitly set value is returned.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Data")]
        public string Name {
            get {
                return base.GetValue<string>("Name");
            }
            set {
                base.SetValue<string>("Name", value);
            }
        }

        /// <summary>
        /// Layout size stored as int, with a computed fallback in GetSizeCalculator below.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Layout")]
        public int Size {
            get {
                return base.GetValue<int>("Size");
            }
            set {
                base.SetValue<int>("Size", value);
            }
        }

        /// <summary>
        /// Delegates to ModelMemberLogic.Get_Size with this node. The static twin returns the int
        /// boxed, so a caller must unbox it with (int); unboxing it as (long) throws.
        /// </summary>
        public int GetSizeCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Size(this);
        }

        public static object GetStaticSizeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetSizeCalculator();
        }

        /// <summary>
        /// Read-only: AllowAdd can only be derived, through GetAllowAddCalculator below, and cannot
        /// be assigned on this node.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public DevExpress.ExpressApp.Model.AllowAdd AllowAdd {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.AllowAdd>("AllowAdd");
            }
        }

        /// <summary>
        /// Computes the AllowAdd value with ModelMemberLogic.Get_AllowAdd from this node's own
        /// settings.
        /// </summary>
        public DevExpress.ExpressApp.Model.AllowAdd GetAllowAddCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowAdd(this);
        }

        public static object GetStaticAllowAddCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetAllowAddCalculator();
        }

        /// <summary>
        /// Names the property that supplies lookup items. It has no calculator, so it stays as set.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Data")]
        public string DataSourceProperty {
            get {
                return base.GetValue<string>("DataSourceProperty");
            }
            set {
                base.SetValue<string>("DataSourceProperty", value);
            }
        }

        /// <summary>
        /// Unlike DataSourceProperty, this property has a calculator below that derives a value
        /// from ModelMemberLogic.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Data")]
        public string DataSourceCriteriaProperty {
            get {
                return base.GetValue<string>("DataSourceCriteriaProperty");
            }
            set {
                base.SetValue<string>("DataSourceCriteriaProperty", value);
            }
        }

        public string GetDataSourceCriteriaPropertyCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DataSourceCriteriaProperty(this);
        }

        public static object GetStaticDataSourceCriteriaPropertyCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetDataSourceCriteriaPropertyCalculator();
        }

        /// <summary>
        /// DefaultValue(true) is metadata for designers and serialization, not an initializer. The
        /// getter returns the stored Nullable, and a derived value comes from the calculator below.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public Nullable<bool> IsVisibleInDetailView {
            get {
                return base.GetValue<Nullable<bool>>("IsVisibleInDetailView");
            }
        }

        /// <summary>
        /// Computes detail-view visibility through ModelMemberLogic.Get_IsVisibleInDetailView,
        /// which may return null.
        /// </summary>
        public Nullable<bool> GetIsVisibleInDetailViewCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInDetailView(this);
        }

        /// <summary>
        /// Boxing a Nullable&lt;bool&gt; yields either a null reference, when it has no value, or a
        /// boxed bool, never a boxed Nullable. Callers should unbox with (bool?) so that a null
        /// result does not throw.
        /// </summary>
        public static object GetStaticIsVisibleInDetailViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetIsVisibleInDetailViewCalculator();
        }

        /// <summary>
        /// Same shape as IsVisibleInDetailView, but its designer default is false. It is read-only
        /// and derived by the calculator below.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public Nullable<bool> IsVisibleInLookupListView {
            get {
                return base.GetValue<Nullable<bool>>("IsVisibleInLookupListView");
            }
        }

        public Nullable<bool> GetIsVisibleInLookupListViewCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInLookupListView(this);
        }

        public static object GetStaticIsVisibleInLookupListViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetIsVisibleInLookupListViewCalculator();
        }

        /// <summary>
        /// Read-only list-view visibility. It has no DefaultValue attribute, unlike the detail and
        /// lookup variants.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public Nullable<bool> IsVisibleInListView {
            get {
                return base.GetValue<Nullable<bool>>("IsVisibleInListView");
            }
        }

        public Nullable<bool> GetIsVisibleInListViewCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInListView(this);
        }

        public static object GetStaticIsVisibleInListViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetIsVisibleInListViewCalculator();
        }

        /// <summary>
        /// Editor mode for images in list views. PictureEdit is designer metadata for the default,
        /// not an assigned value.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Behavior")]
        [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Base.ImageEditorMode.PictureEdit)]
        public DevExpress.Persistent.Base.ImageEditorMode ListViewImageEditorMode {
            get {
                return base.GetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode");
            }
            set {
                base.SetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode", value);
            }
        }

        /// <summary>
        /// Detail-view counterpart of ListViewImageEditorMode. The two are stored under separate
        /// keys, so setting one does not change the other.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Behavior")]
        [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Base.ImageEditorMode.PictureEdit)]
        public DevExpress.Persistent.Base.ImageEditorMode DetailViewImageEditorMode {
            get {
                return base.GetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode");
            }
            set {
                base.SetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode", value);
            }
        }

        /// <summary>
        /// Stored list-view image height. No range check is made here, so zero or negative values
        /// are kept as given.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Layout")]
        public int ListViewImageEditorCustomHeight {
            get {
                return base.GetValue<int>("ListViewImageEditorCustomHeight");
            }
            set {
                base.SetValue<int>("ListViewImageEditorCustomHeight", value);
            }
        }

        /// <summary>
        /// Fixed height paired with DetailViewImageEditorFixedWidth below. Each is stored
        /// separately and unchecked.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Layout")]
        public int DetailViewImageEditorFixedHeight {
            get {
                return base.GetValue<int>("DetailViewImageEditorFixedHeight");
            }
            set {
                base.SetValue<int>("DetailViewImageEditorFixedHeight", value);
            }
        }

        [System.ComponentModel.CategoryAttribute("Layout")]
        public int DetailViewImageEditorFixedWidth {
            get {
                return base.GetValue<int>("DetailViewImageEditorFixedWidth");
            }
            set {
                base.SetValue<int>("DetailViewImageEditorFixedWidth", value);
            }
        }

        /// <summary>
        /// Stored grouping interval enum with no calculator.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public DevExpress.ExpressApp.Model.GroupInterval GroupInterval {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval", value);
            }
        }

        /// <summary>
        /// Read-only: whether the member accepts null is derived by GetAllowNullCalculator, not set
        /// on this node.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Data")]
        public bool AllowNull {
            get {
                return base.GetValue<bool>("AllowNull");
            }
        }

        /// <summary>
        /// Delegates to ModelMemberLogic.Get_AllowNull for this member.
        /// </summary>
        public bool GetAllowNullCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowNull(this);
        }

        /// <summary>
        /// Returns the bool boxed. Unboxing it with (bool) works, while (bool?) also succeeds and
        /// gives a value that is never null.
        /// </summary>
        public static object GetStaticAllowNullCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetAllowNullCalculator();
        }

        /// <summary>
        /// Localizable mask string edited with the model editor's mask control. It is stored
        /// unparsed, and EditMaskType below states how the mask is read.
        /// </summary>
        [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.Ex" +
            "pressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d7" +
            "00e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=ne" +
            "utral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.LocalizableAttribute(true)]
        public string EditMask {
            get {
                return base.GetValue<string>("EditMask");
            }
            set {
                base.SetValue<string>("EditMask", value);
            }
        }

        /// <summary>
        /// Delegates to ModelMemberLogic.Get_EditMask to derive the mask for this member.
        /// </summary>
        public string GetEditMaskCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_EditMask(this);
        }

        public static object GetStaticEditMaskCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetEditMaskCalculator();
        }

        /// <summary>
        /// Stored mask kind that goes with EditMask, computed by the calculator below.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Format")]
        public DevExpress.ExpressApp.Editors.EditMaskType EditMaskType {
            get {
                return base.GetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType", value);
            }
        }

        /// <summary>
        /// Derives the mask kind through ModelMemberLogic.Get_EditMaskType.
        /// </summary>
        public DevExpress.ExpressApp.Editors.EditMaskType GetEditMaskTypeCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_EditMaskType(this);
        }

        public static object GetStaticEditMaskTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetEditMaskTypeCalculator();
        }

        /// <summary>
        /// Stored password flag, with a derived counterpart in GetIsPasswordCalculator.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public bool IsPassword {
            get {
                return base.GetValue<bool>("IsPassword");
            }
            set {
                base.SetValue<bool>("IsPassword", value);
            }
        }

        /// <summary>
        /// Delegates to ModelMemberLogic.Get_IsPassword.
        /// </summary>
        public bool GetIsPasswordCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsPassword(this);
        }

        public static object GetStaticIsPasswordCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetIsPasswordCalculator();
        }

        /// <summary>
        /// Localizable format string stored as given. Its derived value comes from
        /// GetDisplayFormatCalculator.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.LocalizableAttribute(true)]
        public string DisplayFormat {
            get {
                return base.GetValue<string>("DisplayFormat");
            }
            set {
                base.SetValue<string>("DisplayFormat", value);
            }
        }

        /// <summary>
        /// Derives the display format through ModelMemberLogic.Get_DisplayFormat.
        /// </summary>
        public string GetDisplayFormatCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DisplayFormat(this);
        }

        public static object GetStaticDisplayFormatCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetDisplayFormatCalculator();
        }

        /// <summary>
        /// Localizable caption stored under "Caption". Its derived value comes from the eXpand
        /// logic below, not from ModelMemberLogic.
        /// </summary>
        [System.ComponentModel.LocalizableAttribute(true)]
        public string Caption {
            get {
                return base.GetValue<string>("Caption");
            }
            set {
                base.SetValue<string>("Caption", value);
            }
        }

        /// <summary>
        /// Uses ModelMemberExDomainLogic.Get_Caption, the same logic class whose Set_IsCalculated
        /// governs IsCalculated. Caption derivation therefore follows eXpand's rules for this
        /// member.
        /// </summary>
        public string GetCaptionCalculator() {
            return Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic.Get_Caption(this);
        }

        public static object GetStaticCaptionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetCaptionCalculator();
        }

        /// <summary>
        /// Stored row count for layout, with a derived value from the calculator below.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Layout")]
        public int RowCount {
            get {
                return base.GetValue<int>("RowCount");
            }
            set {
                base.SetValue<int>("RowCount", value);
            }
        }

        /// <summary>
        /// Delegates to ModelMemberLogic.Get_RowCount.
        /// </summary>
        public int GetRowCountCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_RowCount(this);
        }

        public static object GetStaticRowCountCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetRowCountCalculator();
        }

        /// <summary>
        /// Stored edit permission flag, paired with GetAllowEditCalculator.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public bool AllowEdit {
            get {
                return base.GetValue<bool>("AllowEdit");
            }
            set {
                base.SetValue<bool>("AllowEdit", value);
            }
        }

        /// <summary>
        /// Derives whether editing is allowed through ModelMemberLogic.Get_AllowEdit.
        /// </summary>
        public bool GetAllowEditCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowEdit(this);
        }

        public static object GetStaticAllowEditCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetAllowEditCalculator();
        }

        /// <summary>
        /// Names the property shown in lookups. It is stored as a plain string and is not checked
        /// against the collection's class here.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Data")]
        public string LookupProperty {
            get {
                return base.GetValue<string>("LookupProperty");
            }
            set {
                base.SetValue<string>("LookupProperty", value);
            }
        }

        /// <summary>
        /// Delegates to ModelMemberLogic.Get_LookupProperty.
        /// </summary>
        public string GetLookupPropertyCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_LookupProperty(this);
        }

        public static object GetStaticLookupPropertyCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetLookupPropertyCalculator();
        }

        /// <summary>
        /// Stored enum that chooses what a lookup shows when DataSourceProperty yields null. It
        /// works together with DataSourcePropertyIsNullCriteria below.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Data")]
        public DevExpress.Persistent.Base.DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
            get {
                return base.GetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode");
            }
            set {
                base.SetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value);
            }
        }

        /// <summary>
        /// Criteria text edited with the criteria control and stored as a raw string. It is not
        /// parsed into a CriteriaOperator here, so a syntax error surfaces only where the text is
        /// later used.
        /// </summary>
        [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpres" +
            "s.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d17" +
            "54d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neut" +
            "ral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.CategoryAttribute("Data")]
        public string DataSourcePropertyIsNullCriteria {
            get {
                return base.GetValue<string>("DataSourcePropertyIsNullCriteria");
            }
            set {
                base.SetValue<string>("DataSourcePropertyIsNullCriteria", value);
            }
        }

        /// <summary>
        /// Criteria text for the lookup data source, stored unparsed like
        /// DataSourcePropertyIsNullCriteria.
        /// </summary>
        [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpres" +
            "s.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d17" +
            "54d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neut" +
            "ral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.CategoryAttribute("Data")]
        public string DataSourceCriteria {
            get {
                return base.GetValue<string>("DataSourceCriteria");
            }
            set {
                base.SetValue<string>("DataSourceCriteria", value);
            }
        }

        /// <summary>
        /// Delegates to ModelMemberLogic.Get_DataSourceCriteria.
        /// </summary>
        public string GetDataSourceCriteriaCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DataSourceCriteria(this);
        }

        public static object GetStaticDataSourceCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetDataSourceCriteriaCalculator();
        }

        /// <summary>
        /// Localizable caption for the true state. Its false-state counterpart is stored under a
        /// separate key below.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Appearance")]
        [System.ComponentModel.LocalizableAttribute(true)]
        public string CaptionForTrue {
            get {
                return base.GetValue<string>("CaptionForTrue");
            }
            set {
                base.SetValue<string>("CaptionForTrue", value);
            }
        }

        [System.ComponentModel.CategoryAttribute("Appearance")]
        [System.ComponentModel.LocalizableAttribute(true)]
        public string CaptionForFalse {
            get {
                return base.GetValue<string>("CaptionForFalse");
            }
            set {
                base.SetValue<string>("CaptionForFalse", value);
            }
        }

        /// <summary>
        /// Derives the true caption through ModelMemberLogic.Get_CaptionForTrue. The false caption
        /// has its own calculator below and is not derived from this one.
        /// </summary>
        public string GetCaptionForTrueCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_CaptionForTrue(this);
        }

        public static object GetStaticCaptionForTrueCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetCaptionForTrueCalculator();
        }

        /// <summary>
        /// Derives the false caption through ModelMemberLogic.Get_CaptionForFalse.
        /// </summary>
        public string GetCaptionForFalseCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_CaptionForFalse(this);
        }

        public static object GetStaticCaptionForFalseCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetCaptionForFalseCalculator();
        }

        /// <summary>
        /// Image name for the true state, chosen with the image gallery control and stored as a
        /// string.
        /// </summary>
        [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevEx" +
            "press.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b8" +
            "8d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neu" +
            "tral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.CategoryAttribute("Appearance")]
        public string ImageForTrue {
            get {
                return base.GetValue<string>("ImageForTrue");
            }
            set {
                base.SetValue<string>("ImageForTrue", value);
            }
        }

        /// <summary>
        /// Image name for the false state, stored independently of ImageForTrue.
        /// </summary>
        [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevEx" +
            "press.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b8" +
            "8d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neu" +
            "tral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.CategoryAttribute("Appearance")]
        public string ImageForFalse {
            get {
                return base.GetValue<string>("ImageForFalse");
            }
            set {
                base.SetValue<string>("ImageForFalse", value);
            }
        }

        /// <summary>
        /// Stored image sizing mode. The Zoom default is designer metadata only.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Base.ImageSizeMode.Zoom)]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public DevExpress.Persistent.Base.ImageSizeMode ImageSizeMode {
            get {
                return base.GetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode");
            }
            set {
                base.SetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode", value);
            }
        }

        /// <summary>
        /// Localizable list of predefined values held as a single string. Nothing here splits or
        /// validates it.
        /// </summary>
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Data")]
        public string PredefinedValues {
            get {
                return base.GetValue<string>("PredefinedValues");
            }
            set {
                base.SetValue<string>("PredefinedValues", value);
            }
        }

        /// <summary>
        /// Stored lookup editor mode, with a derived value in the calculator below.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public DevExpress.Persistent.Base.LookupEditorMode LookupEditorMode {
            get {
                return base.GetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode");
            }
            set {
                base.SetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode", value);
            }
        }

        /// <summary>
        /// Delegates to ModelMemberLogic.Get_LookupEditorMode.
        /// </summary>
        public DevExpress.Persistent.Base.LookupEditorMode GetLookupEditorModeCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_LookupEditorMode(this);
        }

        public static object GetStaticLookupEditorModeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetLookupEditorModeCalculator();
        }

        /// <summary>
        /// Stored flag for posting edits immediately, paired with its calculator below.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public bool ImmediatePostData {
            get {
                return base.GetValue<bool>("ImmediatePostData");
            }
            set {
                base.SetValue<bool>("ImmediatePostData", value);
            }
        }

        /// <summary>
        /// Derives the immediate-post setting through ModelMemberLogic.Get_ImmediatePostData.
        /// </summary>
        public bool GetImmediatePostDataCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_ImmediatePostData(this);
        }

        public static object GetStaticImmediatePostDataCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetImmediatePostDataCalculator();
        }

        /// <summary>
        /// Read-only sequence of editor types. Exposing it as IEnumerable means callers cannot add
        /// to it through this property.
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.Type> PropertyEditorTypes {
            get {
                return base.GetValue<System.Collections.Generic.IEnumerable<System.Type>>("PropertyEditorTypes");
            }
        }

        /// <summary>
        /// Delegates to ModelMemberLogic.Get_PropertyEditorTypes.
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.Type> GetPropertyEditorTypesCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_PropertyEditorTypes(this);
        }

        public static object GetStaticPropertyEditorTypesCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetPropertyEditorTypesCalculator();
        }

        /// <summary>
        /// The string-to-type converter lets a designer show the chosen editor type as text and
        /// store it as System.Type. RefreshProperties.All makes the grid re-read the other
        /// properties after the editor changes.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Appearance")]
        [System.ComponentModel.TypeConverterAttribute("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.Ex" +
            "pressApp.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e" +
            "49a")]
        [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
        public System.Type PropertyEditorType {
            get {
                return base.GetValue<System.Type>("PropertyEditorType");
            }
            set {
                base.SetValue<System.Type>("PropertyEditorType", value);
            }
        }

        /// <summary>
        /// Derives the editor type through ModelMemberLogic.Get_PropertyEditorType.
        /// </summary>
        public System.Type GetPropertyEditorTypeCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_PropertyEditorType(this);
        }

        public static object GetStaticPropertyEditorTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetPropertyEditorTypeCalculator();
        }

        /// <summary>
        /// Stored clear permission flag, with a derived value in the calculator below.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public bool AllowClear {
            get {
                return base.GetValue<bool>("AllowClear");
            }
            set {
                base.SetValue<bool>("AllowClear", value);
            }
        }

        /// <summary>
        /// Delegates to ModelMemberLogic.Get_AllowClear.
        /// </summary>
        public bool GetAllowClearCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowClear(this);
        }

        public static object GetStaticAllowClearCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetAllowClearCalculator();
        }

        /// <summary>
        /// Localizable tooltip text edited with the multiline string editor. It has no calculator
        /// and is kept as set.
        /// </summary>
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.EditorAttribute("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0" +
            ".0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neut" +
            "ral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ToolTip {
            get {
                return base.GetValue<string>("ToolTip");
            }
            set {
                base.SetValue<string>("ToolTip", value);
            }
        }

        /// <summary>
        /// Localizable tooltip title stored separately from the tooltip body.
        /// </summary>
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string ToolTipTitle {
            get {
                return base.GetValue<string>("ToolTipTitle");
            }
            set {
                base.SetValue<string>("ToolTipTitle", value);
            }
        }

        /// <summary>
        /// Stored icon kind for the tooltip. None is only the designer default.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(DevExpress.Utils.ToolTipIconType.None)]
        public DevExpress.Utils.ToolTipIconType ToolTipIconType {
            get {
                return base.GetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType");
            }
            set {
                base.SetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType", value);
            }
        }

        /// <summary>
        /// Stored flag with no calculator. It keeps whatever value was last written under
        /// "DataStoreForeignKeyCreated".
        /// </summary>
        public bool DataStoreForeignKeyCreated {
            get {
                return base.GetValue<bool>("DataStoreForeignKeyCreated");
            }
            set {
                base.SetValue<bool>("DataStoreForeignKeyCreated", value);
            }
        }

        /// <summary>
        /// Stored analysis visibility flag, with a derived value from the pivot chart logic below.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public bool IsVisibleInAnalysis {
            get {
                return base.GetValue<bool>("IsVisibleInAnalysis");
            }
            set {
                base.SetValue<bool>("IsVisibleInAnalysis", value);
            }
        }

        /// <summary>
        /// Uses the pivot chart module's ModelMemberPivotChartVisibilityLogic rather than
        /// ModelMemberLogic to decide visibility in analysis.
        /// </summary>
        public bool GetIsVisibleInAnalysisCalculator() {
            return DevExpress.ExpressApp.PivotChart.ModelMemberPivotChartVisibilityLogic.Get_IsVisibleInAnalysis(this);
        }

        public static object GetStaticIsVisibleInAnalysisCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetIsVisibleInAnalysisCalculator();
        }

        /// <summary>
        /// Unlike the other members, this reads through the node's indexer rather than GetValue,
        /// then applies an explicit cast. A result of another type throws InvalidCastException,
        /// while null passes through as null. There is no setter.
        /// </summary>
        public DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters FileTypeFilters {
            get {
                return ((DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters)(this["FileTypeFilters"]));
            }
        }

        /// <summary>
        /// Read-only path string under the eXpand category. It is derived through the instance
        /// logic field rather than a static call.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("eXpand")]
        public string PathToHere {
            get {
                return base.GetValue<string>("PathToHere");
            }
        }

        /// <summary>
        /// The only calculator that goes through an instance: it calls Get_PathToHere on the node's
        /// own ModelNodePathDomainLogic object, which the field initializer created before the
        /// constructor ran.
        /// </summary>
        public string GetPathToHereCalculator() {
            return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }

        public static object GetStaticPathToHereCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetPathToHereCalculator();
        }

        /// <summary>
        /// Derives a nullable position through ModelMemberLogic.Get_Index. A null result means the
        /// logic gave no index.
        /// </summary>
        public Nullable<int> GetIndexCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Index(this);
        }

        /// <summary>
        /// Boxing the Nullable&lt;int&gt; gives a null reference when it is empty, or a boxed int
        /// otherwise (for example 3 becomes a boxed int 3). Unbox with (int?) to handle both cases.
        /// </summary>
        public static object GetStaticIndexCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberOneToManyCollection)(node)).GetIndexCalculator();
        }
    }
}
