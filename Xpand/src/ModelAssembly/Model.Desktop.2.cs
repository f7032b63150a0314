/*
 * Defines a model node for a runtime member that is stored in the database. Each property keeps
 * its value in the base node's store under a string key: getters call GetValue and setters call
 * SetValue with the same literal. Most computed values come from paired calculator methods at the
 * end of the class. Each instance method forwards to a domain-logic method, and a static wrapper
 * takes a plain ModelNode and casts it back to this class. Warning 1591, which reports public
 * members that lack XML comments, is off for the class and turned back on after the namespace
 * closes.
 */
#pragma warning disable 1591

namespace ModelAssembly {
    
    
    /// <summary>
    /// One class supplies the members of every listed interface, so a single node can be handled as
    /// a persistent runtime member, a pivot-chart member, a tooltip holder, a file-filter owner or
    /// a plain IModelMember. The storage keys match the property names, so a property that shares
    /// its name across several interfaces also shares one stored value. Instances are built through
    /// the constructor or through ModelMemberPersistent_CreateNode.
    /// </summary>
    public class ModelMemberPersistent : DevExpress.ExpressApp.Model.Core.ModelNode, Xpand.Persistent.Base.RuntimeMembers.Model.IModelMemberPersistent, Xpand.Persistent.Base.RuntimeMembers.Model.IModelMemberEx, DevExpress.ExpressApp.FileAttachments.Win.IModelCommonFileTypeFilters, DevExpress.ExpressApp.PivotChart.IModelMemberPivotChartVisibility, Xpand.Persistent.Base.General.Model.IModelNodePath, Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated, DevExpress.ExpressApp.Model.IModelMember, DevExpress.ExpressApp.Model.IModelCommonMemberViewItem, DevExpress.ExpressApp.Model.IModelToolTip, DevExpress.ExpressApp.Model.IModelToolTipOptions, DevExpress.ExpressApp.Model.IModelNode {
        
        private Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberPersistentDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_ModelMemberPersistentDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberPersistentDomainLogic();
        
        private Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_ModelMemberExDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic();
        
        private Xpand.Persistent.Base.General.Model.ModelColumnDetailViewsDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelColumnDetailViewsDomainLogic = new Xpand.Persistent.Base.General.Model.ModelColumnDetailViewsDomainLogic();
        
        /// <summary>
        /// GetPathToHereCalculator uses this instance to compute PathToHere. Every other calculator
        /// in the class calls a static method instead. C# runs field initializers before the base
        /// constructor, so this object already exists by the time ModelNode's constructor body
        /// runs.
        /// </summary>
        private Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
        
        /// <summary>
        /// Passes the node metadata and identifier to ModelNode unchanged. The constructor adds no
        /// logic of its own, so everything this node needs beyond the field initializers comes from
        /// the base class.
        /// </summary>
        public ModelMemberPersistent(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        
        /// <summary>
        /// A plain stored flag. Its getter and setter share the key "DataStoreColumnCreated", and
        /// no calculator for this key appears in the class.
        /// </summary>
        public bool DataStoreColumnCreated {
            get {
                return base.GetValue<bool>("DataStoreColumnCreated");
            }
            set {
                base.SetValue<bool>("DataStoreColumnCreated", value);
            }
        }
        
        /// <summary>
        /// The converter is named by an assembly-qualified string rather than a typeof reference.
        /// Its assembly is therefore resolved only when a designer or serializer asks for a
        /// converter, and only then is text turned into a System.Type.
        /// </summary>
        [System.ComponentModel.Category("eXpand.RuntimeMembers")]
        [System.ComponentModel.Description("Specifies the current property type.")]
        [System.ComponentModel.TypeConverterAttribute("Xpand.Persistent.Base.RuntimeMembers.Model.XpandStringToTypeConverterExtended, Xpand." +
            "Persistent.Base, Version=17.1.6.6, Culture=neutral, PublicKeyToken=c52ffed5d5ff" +
            "0958")]
        public System.Type Type {
            get {
                // GetTypeCalculator computes the matching value by calling DevExpress's
                // ModelMemberLogic.Get_Type with this node.
                return base.GetValue<System.Type>("Type");
            }
            set {
                base.SetValue<System.Type>("Type", value);
            }
        }
        
        /// <summary>
        /// IsCustom has a setter but no calculator in this class, so its value comes only from what
        /// is stored under its key.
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
        /// Because the type is Nullable&lt;bool&gt;, a null stored value stays distinct from false,
        /// so callers must handle three states rather than two.
        /// </summary>
        public System.Nullable<bool> CreatedAtDesignTime {
            get {
                return base.GetValue<System.Nullable<bool>>("CreatedAtDesignTime");
            }
            set {
                base.SetValue<System.Nullable<bool>>("CreatedAtDesignTime", value);
            }
        }
        
        /// <summary>
        /// The Editor attribute only tells a property grid which control edits the string. The text
        /// is stored and returned unchecked, and no calculator for it appears here.
        /// </summary>
        [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ExpressionModelEditorControl, Dev" +
            "Express.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken" +
            "=b88d1754d700e49a, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d70" +
            "0e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutra" +
            "l, PublicKeyToken=b03f5f7f11d50a3a")]
        public string Expression {
            get {
                return base.GetValue<string>("Expression");
            }
            set {
                base.SetValue<string>("Expression", value);
            }
        }
        
        /// <summary>
        /// DefaultValueAttribute is metadata for designers and serializers. It does not place false
        /// in the store; the getter still returns whatever GetValue yields for the key.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool IsCalculated {
            get {
                return base.GetValue<bool>("IsCalculated");
            }
            set {
                // Unlike the other setters, this one does not call SetValue directly. The write
                // goes through ModelMemberExDomainLogic.Set_IsCalculated with this node, so any
                // store update or side effect happens inside that method. The getter reads the
                // "IsCalculated" key.
                Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic.Set_IsCalculated(this, value);
            }
        }

        /// <summary>
        /// Has no setter. Callers get only what the store returns, and GetModelClassCalculator
        /// computes it through ModelMemberLogic.Get_ModelClass.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelClass ModelClass {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass");
            }
        }
        
        /// <summary>
        /// Read-only. Its calculator calls Xpand's ModelMemberPersistentDomainLogic.Get_MemberInfo
        /// rather than DevExpress's ModelMemberLogic, so changes to how member info is resolved
        /// belong in that class.
        /// </summary>
        public DevExpress.ExpressApp.DC.IMemberInfo MemberInfo {
            get {
                return base.GetValue<DevExpress.ExpressApp.DC.IMemberInfo>("MemberInfo");
            }
        }
        
        /// <summary>
        /// Name has no calculator pair here, so it reflects only what has been stored through the
        /// setter or by the base node.
        /// </summary>
        [System.ComponentModel.Category("Data")]
        public string Name {
            get {
                return base.GetValue<string>("Name");
            }
            set {
                base.SetValue<string>("Name", value);
            }
        }
        
        /// <summary>
        /// GetSizeCalculator computes the value through ModelMemberLogic.Get_Size. The int comes
        /// back unbounded here, so any range rule lives in that logic or in the consumer.
        /// </summary>
        [System.ComponentModel.Category("Layout")]
        public int Size {
            get {
                return base.GetValue<int>("Size");
            }
            set {
                base.SetValue<int>("Size", value);
            }
        }
        
        /// <summary>
        /// Read-only here. Its only computed source is GetAllowAddCalculator, which forwards to
        /// ModelMemberLogic.Get_AllowAdd.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        public DevExpress.ExpressApp.Model.AllowAdd AllowAdd {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.AllowAdd>("AllowAdd");
            }
        }
        
        /// <summary>
        /// This property has no calculator pair, unlike DataSourceCriteriaProperty below, which
        /// does.
        /// </summary>
        [System.ComponentModel.Category("Data")]
        public string DataSourceProperty {
            get {
                return base.GetValue<string>("DataSourceProperty");
            }
            set {
                base.SetValue<string>("DataSourceProperty", value);
            }
        }
        
        /// <summary>
        /// GetDataSourceCriteriaPropertyCalculator computes the matching value through
        /// ModelMemberLogic.Get_DataSourceCriteriaProperty.
        /// </summary>
        [System.ComponentModel.Category("Data")]
        public string DataSourceCriteriaProperty {
            get {
                return base.GetValue<string>("DataSourceCriteriaProperty");
            }
            set {
                base.SetValue<string>("DataSourceCriteriaProperty", value);
            }
        }
        
        /// <summary>
        /// The three IsVisibleIn properties have no setters. DefaultValue(true) does not store
        /// true; it only tells designers which value counts as unchanged. The value itself comes
        /// from the store or from GetIsVisibleInDetailViewCalculator.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Category("Behavior")]
        public System.Nullable<bool> IsVisibleInDetailView {
            get {
                return base.GetValue<System.Nullable<bool>>("IsVisibleInDetailView");
            }
        }
        
        /// <summary>
        /// The default attribute says false here, against true for the detail-view flag. Both are
        /// metadata only, and the computed value comes from
        /// ModelMemberLogic.Get_IsVisibleInLookupListView.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.DefaultValue(false)]
        public System.Nullable<bool> IsVisibleInLookupListView {
            get {
                return base.GetValue<System.Nullable<bool>>("IsVisibleInLookupListView");
            }
        }
        
        /// <summary>
        /// Unlike its two siblings, this property carries no DefaultValue attribute. A designer
        /// therefore has no declared default to compare against, even though a calculator pair
        /// still exists.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        public System.Nullable<bool> IsVisibleInListView {
            get {
                return base.GetValue<System.Nullable<bool>>("IsVisibleInListView");
            }
        }
        
        /// <summary>
        /// The list-view and detail-view image editor modes are separate keys, so changing one
        /// leaves the other alone. Neither has a calculator here, and PictureEdit is only their
        /// declared designer default.
        /// </summary>
        [System.ComponentModel.DefaultValue(DevExpress.Persistent.Base.ImageEditorMode.PictureEdit)]
        [System.ComponentModel.Category("Behavior")]
        public DevExpress.Persistent.Base.ImageEditorMode ListViewImageEditorMode {
            get {
                return base.GetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode");
            }
            set {
                base.SetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode", value);
            }
        }
        
        /// <summary>
        /// Mirrors ListViewImageEditorMode but reads and writes its own key,
        /// "DetailViewImageEditorMode".
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.DefaultValue(DevExpress.Persistent.Base.ImageEditorMode.PictureEdit)]
        public DevExpress.Persistent.Base.ImageEditorMode DetailViewImageEditorMode {
            get {
                return base.GetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode");
            }
            set {
                base.SetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode", value);
            }
        }
        
        /// <summary>
        /// The custom height for list views and the fixed height and width for detail views are
        /// stored ints with no calculators. The code applies no range or sign check.
        /// </summary>
        [System.ComponentModel.Category("Layout")]
        public int ListViewImageEditorCustomHeight {
            get {
                return base.GetValue<int>("ListViewImageEditorCustomHeight");
            }
            set {
                base.SetValue<int>("ListViewImageEditorCustomHeight", value);
            }
        }
        
        /// <summary>
        /// Pairs with DetailViewImageEditorFixedWidth below. The two are independent keys, so
        /// setting one does not change the other.
        /// </summary>
        [System.ComponentModel.Category("Layout")]
        public int DetailViewImageEditorFixedHeight {
            get {
                return base.GetValue<int>("DetailViewImageEditorFixedHeight");
            }
            set {
                base.SetValue<int>("DetailViewImageEditorFixedHeight", value);
            }
        }
        
        [System.ComponentModel.Category("Layout")]
        public int DetailViewImageEditorFixedWidth {
            get {
                return base.GetValue<int>("DetailViewImageEditorFixedWidth");
            }
            set {
                base.SetValue<int>("DetailViewImageEditorFixedWidth", value);
            }
        }
        
        /// <summary>
        /// GroupInterval is read and written directly with no calculator pair in this class.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        public DevExpress.ExpressApp.Model.GroupInterval GroupInterval {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval", value);
            }
        }
        
        /// <summary>
        /// Has no setter. GetAllowNullCalculator computes the value by forwarding to
        /// ModelMemberLogic.Get_AllowNull.
        /// </summary>
        [System.ComponentModel.Category("Data")]
        public bool AllowNull {
            get {
                return base.GetValue<bool>("AllowNull");
            }
        }
        
        /// <summary>
        /// Localizable(true) marks the mask as text that may differ per culture.
        /// GetEditMaskCalculator computes its value through ModelMemberLogic.Get_EditMask.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevEx" +
            "press.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b8" +
            "8d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutra" +
            "l, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.Localizable(true)]
        public string EditMask {
            get {
                return base.GetValue<string>("EditMask");
            }
            set {
                base.SetValue<string>("EditMask", value);
            }
        }
        
        /// <summary>
        /// Stored separately from EditMask, though both have calculators in ModelMemberLogic, so a
        /// maintainer changing one usually needs to check the other.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        public DevExpress.ExpressApp.Editors.EditMaskType EditMaskType {
            get {
                return base.GetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType", value);
            }
        }
        
        /// <summary>
        /// Computed through ModelMemberLogic.Get_IsPassword, and writable through the setter under
        /// the same key.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        public bool IsPassword {
            get {
                return base.GetValue<bool>("IsPassword");
            }
            set {
                base.SetValue<bool>("IsPassword", value);
            }
        }
        
        /// <summary>
        /// Localizable, like EditMask. GetDisplayFormatCalculator computes its value through
        /// ModelMemberLogic.Get_DisplayFormat.
        /// </summary>
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Category("Format")]
        public string DisplayFormat {
            get {
                return base.GetValue<string>("DisplayFormat");
            }
            set {
                base.SetValue<string>("DisplayFormat", value);
            }
        }
        
        /// <summary>
        /// The caption calculator uses Xpand's ModelMemberExDomainLogic.Get_Caption rather than
        /// DevExpress's ModelMemberLogic. Caption rules for this node therefore live in Xpand code.
        /// </summary>
        [System.ComponentModel.Localizable(true)]
        public string Caption {
            get {
                return base.GetValue<string>("Caption");
            }
            set {
                base.SetValue<string>("Caption", value);
            }
        }
        
        /// <summary>
        /// GetRowCountCalculator computes the value through ModelMemberLogic.Get_RowCount. Zero or
        /// negative values are not rejected here.
        /// </summary>
        [System.ComponentModel.Category("Layout")]
        public int RowCount {
            get {
                return base.GetValue<int>("RowCount");
            }
            set {
                base.SetValue<int>("RowCount", value);
            }
        }
        
        /// <summary>
        /// Writable, and also computed by GetAllowEditCalculator through
        /// ModelMemberLogic.Get_AllowEdit.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        public bool AllowEdit {
            get {
                return base.GetValue<bool>("AllowEdit");
            }
            set {
                base.SetValue<bool>("AllowEdit", value);
            }
        }
        
        /// <summary>
        /// GetLookupPropertyCalculator computes the value through
        /// ModelMemberLogic.Get_LookupProperty.
        /// </summary>
        [System.ComponentModel.Category("Data")]
        public string LookupProperty {
            get {
                return base.GetValue<string>("LookupProperty");
            }
            set {
                base.SetValue<string>("LookupProperty", value);
            }
        }
        
        /// <summary>
        /// This mode and DataSourcePropertyIsNullCriteria below have no calculators in this class.
        /// They hold only what is stored under their keys.
        /// </summary>
        [System.ComponentModel.Category("Data")]
        public DevExpress.Persistent.Base.DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
            get {
                return base.GetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode");
            }
            set {
                base.SetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value);
            }
        }
        
        /// <summary>
        /// Edited in designers by the criteria editor named in the attribute. The value is stored
        /// as plain text and not parsed here.
        /// </summary>
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, De" +
            "vExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken" +
            "=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutra" +
            "l, PublicKeyToken=b03f5f7f11d50a3a")]
        public string DataSourcePropertyIsNullCriteria {
            get {
                return base.GetValue<string>("DataSourcePropertyIsNullCriteria");
            }
            set {
                base.SetValue<string>("DataSourcePropertyIsNullCriteria", value);
            }
        }
        
        /// <summary>
        /// Uses the same criteria editor as DataSourcePropertyIsNullCriteria, but this one has a
        /// calculator, GetDataSourceCriteriaCalculator.
        /// </summary>
        [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, De" +
            "vExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken" +
            "=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutra" +
            "l, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.Category("Data")]
        public string DataSourceCriteria {
            get {
                return base.GetValue<string>("DataSourceCriteria");
            }
            set {
                base.SetValue<string>("DataSourceCriteria", value);
            }
        }
        
        /// <summary>
        /// CaptionForTrue and CaptionForFalse are separate localizable keys. Each has its own
        /// calculator in ModelMemberLogic.
        /// </summary>
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Localizable(true)]
        public string CaptionForTrue {
            get {
                return base.GetValue<string>("CaptionForTrue");
            }
            set {
                base.SetValue<string>("CaptionForTrue", value);
            }
        }
        
        /// <summary>
        /// Computed through ModelMemberLogic.Get_CaptionForFalse, independently of CaptionForTrue.
        /// </summary>
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Localizable(true)]
        public string CaptionForFalse {
            get {
                return base.GetValue<string>("CaptionForFalse");
            }
            set {
                base.SetValue<string>("CaptionForFalse", value);
            }
        }
        
        /// <summary>
        /// ImageForTrue and ImageForFalse use the image gallery editor in designers but have no
        /// calculators here, unlike the two caption properties above.
        /// </summary>
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl," +
            " DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyTo" +
            "ken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Cult" +
            "ure=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string ImageForTrue {
            get {
                return base.GetValue<string>("ImageForTrue");
            }
            set {
                base.SetValue<string>("ImageForTrue", value);
            }
        }
        
        /// <summary>
        /// Reads and writes its own key, so setting ImageForTrue never fills this one.
        /// </summary>
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl," +
            " DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyTo" +
            "ken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Cult" +
            "ure=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string ImageForFalse {
            get {
                return base.GetValue<string>("ImageForFalse");
            }
            set {
                base.SetValue<string>("ImageForFalse", value);
            }
        }
        
        /// <summary>
        /// Zoom is the declared designer default only, and no calculator for ImageSizeMode is
        /// defined here.
        /// </summary>
        [System.ComponentModel.DefaultValue(DevExpress.Persistent.Base.ImageSizeMode.Zoom)]
        [System.ComponentModel.Category("Behavior")]
        public DevExpress.Persistent.Base.ImageSizeMode ImageSizeMode {
            get {
                return base.GetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode");
            }
            set {
                base.SetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode", value);
            }
        }
        
        /// <summary>
        /// Stored as one localizable string, which the code does not split or check here.
        /// </summary>
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.Localizable(true)]
        public string PredefinedValues {
            get {
                return base.GetValue<string>("PredefinedValues");
            }
            set {
                base.SetValue<string>("PredefinedValues", value);
            }
        }
        
        /// <summary>
        /// GetLookupEditorModeCalculator computes the value through
        /// ModelMemberLogic.Get_LookupEditorMode.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        public DevExpress.Persistent.Base.LookupEditorMode LookupEditorMode {
            get {
                return base.GetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode");
            }
            set {
                base.SetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode", value);
            }
        }
        
        /// <summary>
        /// Computed through ModelMemberLogic.Get_ImmediatePostData, and writable under the same
        /// key.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        public bool ImmediatePostData {
            get {
                return base.GetValue<bool>("ImmediatePostData");
            }
            set {
                base.SetValue<bool>("ImmediatePostData", value);
            }
        }
        
        /// <summary>
        /// Read-only sequence. GetPropertyEditorTypesCalculator computes it through
        /// ModelMemberLogic.Get_PropertyEditorTypes.
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.Type> PropertyEditorTypes {
            get {
                return base.GetValue<System.Collections.Generic.IEnumerable<System.Type>>("PropertyEditorTypes");
            }
        }
        
        /// <summary>
        /// RefreshProperties.All makes a property grid query every property again after this one
        /// changes. Values computed from the editor type therefore show up at once. The type
        /// converter is again named by string, so it is resolved only when it is needed.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.Express" +
            "App.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [System.ComponentModel.Category("Appearance")]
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
        /// Computed by GetAllowClearCalculator through ModelMemberLogic.Get_AllowClear.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        public bool AllowClear {
            get {
                return base.GetValue<bool>("AllowClear");
            }
            set {
                base.SetValue<bool>("AllowClear", value);
            }
        }
        
        /// <summary>
        /// DefaultValue("") marks an empty tooltip as unchanged for designers, and
        /// MultilineStringEditor lets the text span lines. No calculator is defined for it.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Versi" +
            "on=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=" +
            "4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.Localizable(true)]
        public string ToolTip {
            get {
                return base.GetValue<string>("ToolTip");
            }
            set {
                base.SetValue<string>("ToolTip", value);
            }
        }
        
        /// <summary>
        /// A stored flag like DataStoreColumnCreated, with its own key and no calculator here.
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
        /// The only property whose calculator uses DevExpress's PivotChart logic:
        /// GetIsVisibleInAnalysisCalculator calls
        /// ModelMemberPivotChartVisibilityLogic.Get_IsVisibleInAnalysis.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        public bool IsVisibleInAnalysis {
            get {
                return base.GetValue<bool>("IsVisibleInAnalysis");
            }
            set {
                base.SetValue<bool>("IsVisibleInAnalysis", value);
            }
        }
        
        public DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters FileTypeFilters {
            get {
                // Reads through the node's string indexer rather than GetValue. The explicit cast
                // throws InvalidCastException if the returned object is not null and does not
                // implement IModelFileTypeFilters; a null passes through as null.
                return ((DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters)(this["FileTypeFilters"]));
            }
        }
        
        [System.ComponentModel.Category("eXpand")]
        public string PathToHere {
            // Read-only. The value comes from the store or from GetPathToHereCalculator, which
            // goes through the instance field rather than a static method.
            get {
                return base.GetValue<string>("PathToHere");
            }
        }
        
        /// <summary>
        /// The DefaultValue("") and Localizable attributes match those on ToolTip, but the title is
        /// stored under its own key.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Localizable(true)]
        public string ToolTipTitle {
            get {
                return base.GetValue<string>("ToolTipTitle");
            }
            set {
                base.SetValue<string>("ToolTipTitle", value);
            }
        }
        
        /// <summary>
        /// ToolTipIconType.None is the designer default only; the getter returns whatever the store
        /// holds for this key.
        /// </summary>
        [System.ComponentModel.DefaultValue(DevExpress.Utils.ToolTipIconType.None)]
        public DevExpress.Utils.ToolTipIconType ToolTipIconType {
            get {
                return base.GetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType");
            }
            set {
                base.SetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType", value);
            }
        }
        
        /// <summary>
        /// Static factory with the (ModelNodeInfo, string) to ModelNode shape. It only forwards to
        /// the constructor, so any setup added to the constructor applies here as well.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode ModelMemberPersistent_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMemberPersistent(nodeInfo, nodeId);
        }
        
        /// <summary>
        /// Each calculator pair follows one pattern. The instance method returns the strongly typed
        /// value from a domain-logic call with this node. The static partner takes a ModelNode,
        /// casts it to this class, calls the instance method and returns the result as object.
        /// Value types such as bool, int and enums are boxed on that return.
        /// </summary>
        public System.Type GetTypeCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Type(this);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the node is not a ModelMemberPersistent, and a
        /// null node throws NullReferenceException when the method is called. Callers must pass
        /// only nodes of this class.
        /// </summary>
        public static object GetStaticTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetTypeCalculator();
        }
        
        public DevExpress.ExpressApp.Model.IModelClass GetModelClassCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_ModelClass(this);
        }
        
        public static object GetStaticModelClassCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetModelClassCalculator();
        }
        
        /// <summary>
        /// Of all the calculators, only this one uses Xpand's ModelMemberPersistentDomainLogic.
        /// Get_MemberInfo receives this whole node, so it can read any stored value of it.
        /// </summary>
        public DevExpress.ExpressApp.DC.IMemberInfo GetMemberInfoCalculator() {
            return Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberPersistentDomainLogic.Get_MemberInfo(this);
        }
        
        public static object GetStaticMemberInfoCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetMemberInfoCalculator();
        }
        
        /// <summary>
        /// Returns int, so the static wrapper below boxes it; for example, a size of 100 comes back
        /// as a boxed object holding 100.
        /// </summary>
        public int GetSizeCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Size(this);
        }
        
        public static object GetStaticSizeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetSizeCalculator();
        }
        
        public DevExpress.ExpressApp.Model.AllowAdd GetAllowAddCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowAdd(this);
        }
        
        public static object GetStaticAllowAddCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetAllowAddCalculator();
        }
        
        public string GetDataSourceCriteriaPropertyCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DataSourceCriteriaProperty(this);
        }
        
        public static object GetStaticDataSourceCriteriaPropertyCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetDataSourceCriteriaPropertyCalculator();
        }
        
        /// <summary>
        /// The three visibility calculators return Nullable&lt;bool&gt;. Boxing a null Nullable in
        /// the static wrapper yields a null object reference, not a boxed false.
        /// </summary>
        public System.Nullable<bool> GetIsVisibleInDetailViewCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInDetailView(this);
        }
        
        public static object GetStaticIsVisibleInDetailViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetIsVisibleInDetailViewCalculator();
        }
        
        public System.Nullable<bool> GetIsVisibleInLookupListViewCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInLookupListView(this);
        }
        
        public static object GetStaticIsVisibleInLookupListViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetIsVisibleInLookupListViewCalculator();
        }
        
        public System.Nullable<bool> GetIsVisibleInListViewCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInListView(this);
        }
        
        public static object GetStaticIsVisibleInListViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetIsVisibleInListViewCalculator();
        }
        
        public bool GetAllowNullCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowNull(this);
        }
        
        public static object GetStaticAllowNullCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetAllowNullCalculator();
        }
        
        public string GetEditMaskCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_EditMask(this);
        }
        
        public static object GetStaticEditMaskCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetEditMaskCalculator();
        }
        
        public DevExpress.ExpressApp.Editors.EditMaskType GetEditMaskTypeCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_EditMaskType(this);
        }
        
        public static object GetStaticEditMaskTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetEditMaskTypeCalculator();
        }
        
        public bool GetIsPasswordCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsPassword(this);
        }
        
        public static object GetStaticIsPasswordCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetIsPasswordCalculator();
        }
        
        public string GetDisplayFormatCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DisplayFormat(this);
        }
        
        public static object GetStaticDisplayFormatCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetDisplayFormatCalculator();
        }
        
        /// <summary>
        /// Uses ModelMemberExDomainLogic.Get_Caption, the same class whose Set_IsCalculated the
        /// IsCalculated setter calls.
        /// </summary>
        public string GetCaptionCalculator() {
            return Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic.Get_Caption(this);
        }
        
        public static object GetStaticCaptionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetCaptionCalculator();
        }
        
        public int GetRowCountCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_RowCount(this);
        }
        
        public static object GetStaticRowCountCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetRowCountCalculator();
        }
        
        public bool GetAllowEditCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowEdit(this);
        }
        
        public static object GetStaticAllowEditCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetAllowEditCalculator();
        }
        
        public string GetLookupPropertyCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_LookupProperty(this);
        }
        
        public static object GetStaticLookupPropertyCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetLookupPropertyCalculator();
        }
        
        public string GetDataSourceCriteriaCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DataSourceCriteria(this);
        }
        
        public static object GetStaticDataSourceCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetDataSourceCriteriaCalculator();
        }
        
        public string GetCaptionForTrueCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_CaptionForTrue(this);
        }
        
        public static object GetStaticCaptionForTrueCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetCaptionForTrueCalculator();
        }
        
        public string GetCaptionForFalseCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_CaptionForFalse(this);
        }
        
        public static object GetStaticCaptionForFalseCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetCaptionForFalseCalculator();
        }
        
        public DevExpress.Persistent.Base.LookupEditorMode GetLookupEditorModeCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_LookupEditorMode(this);
        }
        
        public static object GetStaticLookupEditorModeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetLookupEditorModeCalculator();
        }
        
        public bool GetImmediatePostDataCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_ImmediatePostData(this);
        }
        
        public static object GetStaticImmediatePostDataCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetImmediatePostDataCalculator();
        }
        
        public System.Collections.Generic.IEnumerable<System.Type> GetPropertyEditorTypesCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_PropertyEditorTypes(this);
        }
        
        public static object GetStaticPropertyEditorTypesCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetPropertyEditorTypesCalculator();
        }
        
        /// <summary>
        /// Forwards to ModelMemberLogic.Get_PropertyEditorType. The PropertyEditorType property is
        /// the one marked to refresh every property in a designer when it changes.
        /// </summary>
        public System.Type GetPropertyEditorTypeCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_PropertyEditorType(this);
        }
        
        public static object GetStaticPropertyEditorTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetPropertyEditorTypeCalculator();
        }
        
        public bool GetAllowClearCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowClear(this);
        }
        
        public static object GetStaticAllowClearCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetAllowClearCalculator();
        }
        
        /// <summary>
        /// Forwards to the PivotChart visibility logic, the only calculator sourced from that
        /// library.
        /// </summary>
        public bool GetIsVisibleInAnalysisCalculator() {
            return DevExpress.ExpressApp.PivotChart.ModelMemberPivotChartVisibilityLogic.Get_IsVisibleInAnalysis(this);
        }
        
        public static object GetStaticIsVisibleInAnalysisCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetIsVisibleInAnalysisCalculator();
        }
        
        /// <summary>
        /// Calls Get_PathToHere on the per-node instance field, not on a static method, so that
        /// object must exist before this runs. Field initialization guarantees it does.
        /// </summary>
        public string GetPathToHereCalculator() {
            return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }
        
        public static object GetStaticPathToHereCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetPathToHereCalculator();
        }
        
        /// <summary>
        /// Returns Nullable&lt;int&gt; from ModelMemberLogic.Get_Index. No Index property is
        /// defined in this class, so its value reaches callers only through this method or its
        /// static wrapper.
        /// </summary>
        public System.Nullable<int> GetIndexCalculator() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Index(this);
        }
        
        /// <summary>
        /// The last static wrapper. Like the others, it boxes the result, so a null index comes
        /// back as a null reference and 3 comes back as a boxed 3.
        /// </summary>
        public static object GetStaticIndexCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelMemberPersistent)(node)).GetIndexCalculator();
        }
    }
}

#pragma warning restore 1591
