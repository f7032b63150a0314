/*
 * Represents one non-persistent member entry of the application model as a ModelNode, exposing its
 * settings as typed properties that read and write the base node store through GetValue and
 * SetValue, keyed by a string equal to the property's own name. Derivable settings follow a fixed
 * pattern: the property, an instance Get…Calculator method that passes the node to a domain-logic
 * class, and a static GetStatic…Calculator that casts a plain ModelNode back to this class and
 * returns the result as object. Most calculators use ModelMemberLogic; caption, member info,
 * analysis visibility and path each use a different logic class. Several properties are get-only,
 * so this class gives callers no way to assign them. Attributes on the properties only tell
 * designer tools about category, editor, converter and default, and do not change stored values.
 */
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.DC;
using System.Collections.Generic;
using DevExpress.ExpressApp.FileAttachments.Win;
using DevExpress.ExpressApp.PivotChart;
using Xpand.Persistent.Base.General.Model;
using Xpand.Persistent.Base.RuntimeMembers.Model;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp;
namespace DevExpress.ExpressApp.Model {
    
    
	// Implementation of DevExpress.ExpressApp.Model.ModelMemberNonPersistent
	public class ModelMemberNonPersistent : ModelNode, IModelMemberNonPersistent, IModelMemberEx, IModelMemberPivotChartVisibility, IModelCommonFileTypeFilters, IModelNodePath, IModelMemberDataStoreForeignKeyCreated, IModelMember, IModelCommonMemberViewItem, IModelToolTip, IModelToolTipOptions, IModelNode {
		/// <summary>
		/// Field initializers run before the base constructor, so these logic objects exist even
		/// while ModelNode is still being set up; each node gets its own set.
		/// </summary>
		private ModelMemberNonPersistentDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_ModelMemberNonPersistentDomainLogic = new ModelMemberNonPersistentDomainLogic();
		private ModelMemberExDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_ModelMemberExDomainLogic = new ModelMemberExDomainLogic();
		private ModelColumnDetailViewsDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelColumnDetailViewsDomainLogic = new ModelColumnDetailViewsDomainLogic();
		/// <summary>
		/// The path logic is the only one called through its field, in GetPathToHereCalculator; the
		/// initializer ensures it is never null when that call happens.
		/// </summary>
		private ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
		/// <summary>
		/// Passes the node description and id straight to ModelNode and sets no member state, so
		/// each property starts as whatever the base store returns for its key.
		/// </summary>
		public ModelMemberNonPersistent(ModelNodeInfo nodeInfo, string nodeId) : 
				base(nodeInfo, nodeId) {
		}
		
		/// <summary>
		/// Static factory with the shape (ModelNodeInfo, string) returning ModelNode, so creation
		/// can be passed as a method group; every call builds a new node and nothing is cached.
		/// </summary>
		public static ModelNode ModelMemberNonPersistent_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelMemberNonPersistent(nodeInfo, nodeId);
		}
		
		/// <summary>
		/// Stored under the "Type" key; the converter is named by a string rather than a typeof, so
		/// the compiler does not check that name.
		/// </summary>
		[TypeConverter("Xpand.Persistent.Base.RuntimeMembers.Model.XpandStringToTypeConverterExtended, Xpand.Persistent.Base, Version=17.1.6.6, Cu" +
			"lture=neutral, PublicKeyToken=c52ffed5d5ff0958")]
		[Description("Specifies the current property type.")]
		[Category("eXpand.RuntimeMembers")]
		public System.Type Type {
			get {
				return base.GetValue<System.Type>("Type");
			}
			set {
				base.SetValue<System.Type>("Type", value);
			}
		}
		
		public bool IsCustom {
			get {
				return base.GetValue<bool>("IsCustom");
			}
			set {
				base.SetValue<bool>("IsCustom", value);
			}
		}
		
		/// <summary>
		/// Nullable, so null stays distinct from false; callers must check HasValue before reading
		/// Value.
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
		/// The Editor attribute only picks the designer control used to edit the text; the value
		/// itself is an ordinary string under the "Expression" key.
		/// </summary>
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ExpressionModelEditorControl, DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, P" +
			"ublicKeyToken=b03f5f7f11d50a3a")]
		public string Expression {
			get {
				return base.GetValue<string>("Expression");
			}
			set {
				base.SetValue<string>("Expression", value);
			}
		}
		
		/// <summary>
		/// DefaultValue(false) tells the designer what counts as unchanged for reset and
		/// serialization; it does not initialize the stored value.
		/// </summary>
		[DefaultValue(false)]
		public bool IsCalculated {
			get {
				return base.GetValue<bool>("IsCalculated");
			}
			// Unlike every other setter here, assignment goes through
			// ModelMemberExDomainLogic.Set_IsCalculated instead of SetValue, so what gets stored
			// and any side effects are decided by that logic, while the getter still reads the
			// "IsCalculated" key directly.
			set {
				ModelMemberExDomainLogic.Set_IsCalculated(this, value);
			}
		}
		
		/// <summary>
		/// Calculators pass the node itself so the logic can inspect its other settings; here the
		/// member type is resolved by ModelMemberLogic.Get_Type.
		/// </summary>
		public System.Type GetTypeCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Type(this);
		}
		
		/// <summary>
		/// The cast requires the node to be a ModelMemberNonPersistent and throws
		/// InvalidCastException otherwise; a null node leads to a NullReferenceException when the
		/// instance method is called.
		/// </summary>
		public static Object GetStaticTypeCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetTypeCalculator();
		}
		
		/// <summary>
		/// Get-only: the owning class is read from the "ModelClass" key and cannot be assigned
		/// through this class.
		/// </summary>
		public DevExpress.ExpressApp.Model.IModelClass ModelClass {
			get {
				return base.GetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass");
			}
		}
		
		public DevExpress.ExpressApp.Model.IModelClass GetModelClassCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_ModelClass(this);
		}
		
		public static Object GetStaticModelClassCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetModelClassCalculator();
		}
		
		public DevExpress.ExpressApp.DC.IMemberInfo MemberInfo {
			get {
				return base.GetValue<DevExpress.ExpressApp.DC.IMemberInfo>("MemberInfo");
			}
		}
		
		/// <summary>
		/// Member info comes from ModelMemberNonPersistentDomainLogic, not from ModelMemberLogic,
		/// which supplies most of the other calculators here.
		/// </summary>
		public DevExpress.ExpressApp.DC.IMemberInfo GetMemberInfoCalculator() {
			return ModelMemberNonPersistentDomainLogic.Get_MemberInfo(this);
		}
		
		public static Object GetStaticMemberInfoCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetMemberInfoCalculator();
		}
		
		/// <summary>
		/// Plain string under "Name"; nothing here checks for null, empty or duplicate names among
		/// sibling nodes.
		/// </summary>
		[Category("Data")]
		public string Name {
			get {
				return base.GetValue<string>("Name");
			}
			set {
				base.SetValue<string>("Name", value);
			}
		}
		
		[Category("Layout")]
		public int Size {
			get {
				return base.GetValue<int>("Size");
			}
			set {
				base.SetValue<int>("Size", value);
			}
		}
		
		/// <summary>
		/// Delegates to ModelMemberLogic.Get_Size; the stored Size and this computed value come
		/// from different paths and can differ.
		/// </summary>
		public int GetSizeCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Size(this);
		}
		
		/// <summary>
		/// The int result is boxed: a computed size of 100 comes back as an object holding 100,
		/// which callers must unbox to int, not to long or int?.
		/// </summary>
		public static Object GetStaticSizeCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetSizeCalculator();
		}
		
		/// <summary>
		/// Get-only, so AllowAdd can only be read from the store under "AllowAdd" and never set
		/// through this class.
		/// </summary>
		[Category("Behavior")]
		public DevExpress.ExpressApp.Model.AllowAdd AllowAdd {
			get {
				return base.GetValue<DevExpress.ExpressApp.Model.AllowAdd>("AllowAdd");
			}
		}
		
		public DevExpress.ExpressApp.Model.AllowAdd GetAllowAddCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowAdd(this);
		}
		
		public static Object GetStaticAllowAddCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetAllowAddCalculator();
		}
		
		/// <summary>
		/// The data source property and the criteria property are separate keys; setting one does
		/// not touch the other.
		/// </summary>
		[Category("Data")]
		public string DataSourceProperty {
			get {
				return base.GetValue<string>("DataSourceProperty");
			}
			set {
				base.SetValue<string>("DataSourceProperty", value);
			}
		}
		
		[Category("Data")]
		public string DataSourceCriteriaProperty {
			get {
				return base.GetValue<string>("DataSourceCriteriaProperty");
			}
			set {
				base.SetValue<string>("DataSourceCriteriaProperty", value);
			}
		}
		
		/// <summary>
		/// Derives the criteria property name through ModelMemberLogic rather than reading the
		/// stored key.
		/// </summary>
		public string GetDataSourceCriteriaPropertyCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DataSourceCriteriaProperty(this);
		}
		
		public static Object GetStaticDataSourceCriteriaPropertyCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetDataSourceCriteriaPropertyCalculator();
		}
		
		/// <summary>
		/// DefaultValue(true) only declares the designer default; the bool? type still allows null
		/// as a third state separate from true and false.
		/// </summary>
		[DefaultValue(true)]
		[Category("Behavior")]
		public System.Nullable<bool> IsVisibleInDetailView {
			get {
				return base.GetValue<System.Nullable<bool>>("IsVisibleInDetailView");
			}
		}
		
		public System.Nullable<bool> GetIsVisibleInDetailViewCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInDetailView(this);
		}
		
		public static Object GetStaticIsVisibleInDetailViewCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetIsVisibleInDetailViewCalculator();
		}
		
		/// <summary>
		/// The lookup-list flag declares false as its designer default, unlike the detail-view flag
		/// above, which declares true.
		/// </summary>
		[DefaultValue(false)]
		[Category("Behavior")]
		public System.Nullable<bool> IsVisibleInLookupListView {
			get {
				return base.GetValue<System.Nullable<bool>>("IsVisibleInLookupListView");
			}
		}
		
		public System.Nullable<bool> GetIsVisibleInLookupListViewCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInLookupListView(this);
		}
		
		public static Object GetStaticIsVisibleInLookupListViewCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetIsVisibleInLookupListViewCalculator();
		}
		
		/// <summary>
		/// Unlike its two sibling visibility flags, this one declares no designer default, and it
		/// is get-only as well.
		/// </summary>
		[Category("Behavior")]
		public System.Nullable<bool> IsVisibleInListView {
			get {
				return base.GetValue<System.Nullable<bool>>("IsVisibleInListView");
			}
		}
		
		public System.Nullable<bool> GetIsVisibleInListViewCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInListView(this);
		}
		
		public static Object GetStaticIsVisibleInListViewCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetIsVisibleInListViewCalculator();
		}
		
		/// <summary>
		/// List view and detail view keep separate image editor modes, both with
		/// DropDownPictureEdit as their declared default.
		/// </summary>
		[Category("Behavior")]
		[DefaultValue(DevExpress.Persistent.Base.ImageEditorMode.DropDownPictureEdit)]
		public ImageEditorMode ListViewImageEditorMode {
			get {
				return base.GetValue<ImageEditorMode>("ListViewImageEditorMode");
			}
			set {
				base.SetValue<ImageEditorMode>("ListViewImageEditorMode", value);
			}
		}
		
		[Category("Behavior")]
		[DefaultValue(DevExpress.Persistent.Base.ImageEditorMode.DropDownPictureEdit)]
		public ImageEditorMode DetailViewImageEditorMode {
			get {
				return base.GetValue<ImageEditorMode>("DetailViewImageEditorMode");
			}
			set {
				base.SetValue<ImageEditorMode>("DetailViewImageEditorMode", value);
			}
		}
		
		/// <summary>
		/// Stored as given; no range check happens here, so zero or negative heights pass through
		/// to whatever reads them.
		/// </summary>
		[Category("Layout")]
		public int ListViewImageEditorCustomHeight {
			get {
				return base.GetValue<int>("ListViewImageEditorCustomHeight");
			}
			set {
				base.SetValue<int>("ListViewImageEditorCustomHeight", value);
			}
		}
		
		/// <summary>
		/// The detail view uses a fixed height and a fixed width, while the list view above has a
		/// single custom height.
		/// </summary>
		[Category("Layout")]
		public int DetailViewImageEditorFixedHeight {
			get {
				return base.GetValue<int>("DetailViewImageEditorFixedHeight");
			}
			set {
				base.SetValue<int>("DetailViewImageEditorFixedHeight", value);
			}
		}
		
		[Category("Layout")]
		public int DetailViewImageEditorFixedWidth {
			get {
				return base.GetValue<int>("DetailViewImageEditorFixedWidth");
			}
			set {
				base.SetValue<int>("DetailViewImageEditorFixedWidth", value);
			}
		}
		
		/// <summary>
		/// Stored under "GroupInterval" with no calculator, so only an explicitly stored value or
		/// the store's own default is returned.
		/// </summary>
		[Category("Behavior")]
		public GroupInterval GroupInterval {
			get {
				return base.GetValue<GroupInterval>("GroupInterval");
			}
			set {
				base.SetValue<GroupInterval>("GroupInterval", value);
			}
		}
		
		/// <summary>
		/// Get-only; nullability for this member is read from the store and has a calculator but no
		/// setter.
		/// </summary>
		[Category("Data")]
		public bool AllowNull {
			get {
				return base.GetValue<bool>("AllowNull");
			}
		}
		
		public bool GetAllowNullCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowNull(this);
		}
		
		public static Object GetStaticAllowNullCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetAllowNullCalculator();
		}
		
		/// <summary>
		/// Localizable(true) marks the mask as a per-culture resource in the designer, so the mask
		/// can differ by language.
		/// </summary>
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v17.1," +
			" Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, P" +
			"ublicKeyToken=b03f5f7f11d50a3a")]
		[Localizable(true)]
		[Category("Format")]
		public string EditMask {
			get {
				return base.GetValue<string>("EditMask");
			}
			set {
				base.SetValue<string>("EditMask", value);
			}
		}
		
		public string GetEditMaskCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_EditMask(this);
		}
		
		public static Object GetStaticEditMaskCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetEditMaskCalculator();
		}
		
		/// <summary>
		/// Mask type is a separate key from the mask text, so changing one does not reset the
		/// other.
		/// </summary>
		[Category("Format")]
		public DevExpress.ExpressApp.Editors.EditMaskType EditMaskType {
			get {
				return base.GetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType");
			}
			set {
				base.SetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType", value);
			}
		}
		
		public DevExpress.ExpressApp.Editors.EditMaskType GetEditMaskTypeCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_EditMaskType(this);
		}
		
		public static Object GetStaticEditMaskTypeCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetEditMaskTypeCalculator();
		}
		
		/// <summary>
		/// Plain flag under "IsPassword"; its derived value comes from
		/// ModelMemberLogic.Get_IsPassword below.
		/// </summary>
		[Category("Behavior")]
		public bool IsPassword {
			get {
				return base.GetValue<bool>("IsPassword");
			}
			set {
				base.SetValue<bool>("IsPassword", value);
			}
		}
		
		public bool GetIsPasswordCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsPassword(this);
		}
		
		public static Object GetStaticIsPasswordCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetIsPasswordCalculator();
		}
		
		/// <summary>
		/// Localizable like EditMask, so the display format can also vary by culture.
		/// </summary>
		[Category("Format")]
		[Localizable(true)]
		public string DisplayFormat {
			get {
				return base.GetValue<string>("DisplayFormat");
			}
			set {
				base.SetValue<string>("DisplayFormat", value);
			}
		}
		
		public string GetDisplayFormatCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DisplayFormat(this);
		}
		
		public static Object GetStaticDisplayFormatCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetDisplayFormatCalculator();
		}
		
		[Localizable(true)]
		public string Caption {
			get {
				return base.GetValue<string>("Caption");
			}
			set {
				base.SetValue<string>("Caption", value);
			}
		}
		
		/// <summary>
		/// The caption default comes from ModelMemberExDomainLogic.Get_Caption rather than
		/// ModelMemberLogic, so caption derivation follows different logic from the other display
		/// settings of this node.
		/// </summary>
		public string GetCaptionCalculator() {
			return ModelMemberExDomainLogic.Get_Caption(this);
		}
		
		/// <summary>
		/// Same cast-and-forward pattern as the other static calculators; a caption string is a
		/// reference and is returned without boxing.
		/// </summary>
		public static Object GetStaticCaptionCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetCaptionCalculator();
		}
		
		/// <summary>
		/// Row count is stored as any int; the calculator below supplies the derived value from
		/// ModelMemberLogic.
		/// </summary>
		[Category("Layout")]
		public int RowCount {
			get {
				return base.GetValue<int>("RowCount");
			}
			set {
				base.SetValue<int>("RowCount", value);
			}
		}
		
		public int GetRowCountCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_RowCount(this);
		}
		
		public static Object GetStaticRowCountCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetRowCountCalculator();
		}
		
		/// <summary>
		/// Editability is stored under "AllowEdit" and derived by ModelMemberLogic.Get_AllowEdit.
		/// </summary>
		[Category("Behavior")]
		public bool AllowEdit {
			get {
				return base.GetValue<bool>("AllowEdit");
			}
			set {
				base.SetValue<bool>("AllowEdit", value);
			}
		}
		
		public bool GetAllowEditCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowEdit(this);
		}
		
		public static Object GetStaticAllowEditCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetAllowEditCalculator();
		}
		
		/// <summary>
		/// Name of the property shown for lookups, kept as plain text with no check that such a
		/// property exists.
		/// </summary>
		[Category("Data")]
		public string LookupProperty {
			get {
				return base.GetValue<string>("LookupProperty");
			}
			set {
				base.SetValue<string>("LookupProperty", value);
			}
		}
		
		public string GetLookupPropertyCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_LookupProperty(this);
		}
		
		public static Object GetStaticLookupPropertyCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetLookupPropertyCalculator();
		}
		
		/// <summary>
		/// No calculator exists for this mode, so only a stored value or the store's default is
		/// returned.
		/// </summary>
		[Category("Data")]
		public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
			get {
				return base.GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode");
			}
			set {
				base.SetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value);
			}
		}
		
		/// <summary>
		/// Criteria text edited through the criteria editor control; the class stores it as an
		/// unparsed string.
		/// </summary>
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp." +
			"Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, P" +
			"ublicKeyToken=b03f5f7f11d50a3a")]
		[Category("Data")]
		public string DataSourcePropertyIsNullCriteria {
			get {
				return base.GetValue<string>("DataSourcePropertyIsNullCriteria");
			}
			set {
				base.SetValue<string>("DataSourcePropertyIsNullCriteria", value);
			}
		}
		
		/// <summary>
		/// The data source criteria is kept apart from the criteria used when the data source
		/// property is null.
		/// </summary>
		[Category("Data")]
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp." +
			"Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, P" +
			"ublicKeyToken=b03f5f7f11d50a3a")]
		public string DataSourceCriteria {
			get {
				return base.GetValue<string>("DataSourceCriteria");
			}
			set {
				base.SetValue<string>("DataSourceCriteria", value);
			}
		}
		
		/// <summary>
		/// Derived value for the data source criteria, supplied by ModelMemberLogic.
		/// </summary>
		public string GetDataSourceCriteriaCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DataSourceCriteria(this);
		}
		
		public static Object GetStaticDataSourceCriteriaCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetDataSourceCriteriaCalculator();
		}
		
		/// <summary>
		/// CaptionForTrue and CaptionForFalse form a pair, each with its own key and calculator, so
		/// one can be overridden alone.
		/// </summary>
		[Category("Appearance")]
		[Localizable(true)]
		public string CaptionForTrue {
			get {
				return base.GetValue<string>("CaptionForTrue");
			}
			set {
				base.SetValue<string>("CaptionForTrue", value);
			}
		}
		
		public string GetCaptionForTrueCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_CaptionForTrue(this);
		}
		
		public static Object GetStaticCaptionForTrueCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetCaptionForTrueCalculator();
		}
		
		/// <summary>
		/// Counterpart of CaptionForTrue under its own key "CaptionForFalse".
		/// </summary>
		[Category("Appearance")]
		[Localizable(true)]
		public string CaptionForFalse {
			get {
				return base.GetValue<string>("CaptionForFalse");
			}
			set {
				base.SetValue<string>("CaptionForFalse", value);
			}
		}
		
		public string GetCaptionForFalseCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_CaptionForFalse(this);
		}
		
		public static Object GetStaticCaptionForFalseCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetCaptionForFalseCalculator();
		}
		
		/// <summary>
		/// Image names for true and false have no calculators, so nothing is derived for them here.
		/// </summary>
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.Expres" +
			"sApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, P" +
			"ublicKeyToken=b03f5f7f11d50a3a")]
		[Category("Appearance")]
		public string ImageForTrue {
			get {
				return base.GetValue<string>("ImageForTrue");
			}
			set {
				base.SetValue<string>("ImageForTrue", value);
			}
		}
		
		/// <summary>
		/// Counterpart of ImageForTrue, edited through the same image gallery control.
		/// </summary>
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.Expres" +
			"sApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, P" +
			"ublicKeyToken=b03f5f7f11d50a3a")]
		[Category("Appearance")]
		public string ImageForFalse {
			get {
				return base.GetValue<string>("ImageForFalse");
			}
			set {
				base.SetValue<string>("ImageForFalse", value);
			}
		}
		
		/// <summary>
		/// Declares Zoom as the designer default; as with other DefaultValue attributes, this does
		/// not write the store.
		/// </summary>
		[Category("Behavior")]
		[DefaultValue(DevExpress.Persistent.Base.ImageSizeMode.Zoom)]
		public ImageSizeMode ImageSizeMode {
			get {
				return base.GetValue<ImageSizeMode>("ImageSizeMode");
			}
			set {
				base.SetValue<ImageSizeMode>("ImageSizeMode", value);
			}
		}
		
		/// <summary>
		/// Localizable text stored under "PredefinedValues"; this class does no splitting or
		/// parsing of it.
		/// </summary>
		[Localizable(true)]
		[Category("Data")]
		public string PredefinedValues {
			get {
				return base.GetValue<string>("PredefinedValues");
			}
			set {
				base.SetValue<string>("PredefinedValues", value);
			}
		}
		
		/// <summary>
		/// Lookup editor mode is stored directly, with its derived value coming from
		/// ModelMemberLogic.Get_LookupEditorMode.
		/// </summary>
		[Category("Behavior")]
		public LookupEditorMode LookupEditorMode {
			get {
				return base.GetValue<LookupEditorMode>("LookupEditorMode");
			}
			set {
				base.SetValue<LookupEditorMode>("LookupEditorMode", value);
			}
		}
		
		public LookupEditorMode GetLookupEditorModeCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_LookupEditorMode(this);
		}
		
		public static Object GetStaticLookupEditorModeCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetLookupEditorModeCalculator();
		}
		
		/// <summary>
		/// Stored under "ImmediatePostData" and derived by ModelMemberLogic.Get_ImmediatePostData.
		/// </summary>
		[Category("Behavior")]
		public bool ImmediatePostData {
			get {
				return base.GetValue<bool>("ImmediatePostData");
			}
			set {
				base.SetValue<bool>("ImmediatePostData", value);
			}
		}
		
		public bool GetImmediatePostDataCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_ImmediatePostData(this);
		}
		
		public static Object GetStaticImmediatePostDataCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetImmediatePostDataCalculator();
		}
		
		/// <summary>
		/// Get-only; callers receive the sequence stored under "PropertyEditorTypes" and cannot
		/// assign a new one through this class.
		/// </summary>
		public System.Collections.Generic.IEnumerable<System.Type> PropertyEditorTypes {
			get {
				return base.GetValue<System.Collections.Generic.IEnumerable<System.Type>>("PropertyEditorTypes");
			}
		}
		
		public System.Collections.Generic.IEnumerable<System.Type> GetPropertyEditorTypesCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_PropertyEditorTypes(this);
		}
		
		public static Object GetStaticPropertyEditorTypesCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetPropertyEditorTypesCalculator();
		}
		
		/// <summary>
		/// RefreshProperties.All makes a property grid re-read every property after this value
		/// changes, so dependent displays update.
		/// </summary>
		[Category("Appearance")]
		[RefreshProperties(RefreshProperties.All)]
		[TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.Expre" +
			"ssApp.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		public System.Type PropertyEditorType {
			get {
				return base.GetValue<System.Type>("PropertyEditorType");
			}
			set {
				base.SetValue<System.Type>("PropertyEditorType", value);
			}
		}
		
		public System.Type GetPropertyEditorTypeCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_PropertyEditorType(this);
		}
		
		public static Object GetStaticPropertyEditorTypeCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetPropertyEditorTypeCalculator();
		}
		
		/// <summary>
		/// Whether the value may be cleared; stored directly and derived by
		/// ModelMemberLogic.Get_AllowClear.
		/// </summary>
		[Category("Behavior")]
		public bool AllowClear {
			get {
				return base.GetValue<bool>("AllowClear");
			}
			set {
				base.SetValue<bool>("AllowClear", value);
			}
		}
		
		public bool GetAllowClearCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowClear(this);
		}
		
		public static Object GetStaticAllowClearCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetAllowClearCalculator();
		}
		
		/// <summary>
		/// Edited with the multiline string editor so the tooltip text can span several lines.
		/// </summary>
		[DefaultValue("")]
		[Localizable(true)]
		[Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0," +
			" Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, P" +
			"ublicKeyToken=b03f5f7f11d50a3a")]
		public string ToolTip {
			get {
				return base.GetValue<string>("ToolTip");
			}
			set {
				base.SetValue<string>("ToolTip", value);
			}
		}
		
		/// <summary>
		/// Stored under "IsVisibleInAnalysis"; its calculator uses the pivot chart visibility logic
		/// instead of ModelMemberLogic.
		/// </summary>
		[Category("Behavior")]
		public bool IsVisibleInAnalysis {
			get {
				return base.GetValue<bool>("IsVisibleInAnalysis");
			}
			set {
				base.SetValue<bool>("IsVisibleInAnalysis", value);
			}
		}
		
		public bool GetIsVisibleInAnalysisCalculator() {
			return DevExpress.ExpressApp.PivotChart.ModelMemberPivotChartVisibilityLogic.Get_IsVisibleInAnalysis(this);
		}
		
		public static Object GetStaticIsVisibleInAnalysisCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetIsVisibleInAnalysisCalculator();
		}
		
		/// <summary>
		/// Read through the node's string indexer instead of GetValue and then cast; a null result
		/// stays null, while an object of another type throws InvalidCastException.
		/// </summary>
		public IModelFileTypeFilters FileTypeFilters {
			get {
				return ((IModelFileTypeFilters)(this["FileTypeFilters"]));
			}
		}
		
		/// <summary>
		/// Get-only; the path is read from the "PathToHere" key and cannot be set through this
		/// class.
		/// </summary>
		[Category("eXpand")]
		public string PathToHere {
			get {
				return base.GetValue<string>("PathToHere");
			}
		}
		
		/// <summary>
		/// The only calculator that calls its logic through an instance field instead of a static
		/// method.
		/// </summary>
		public string GetPathToHereCalculator() {
			return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
		}
		
		public static Object GetStaticPathToHereCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetPathToHereCalculator();
		}
		
		/// <summary>
		/// Read and written as a plain bool under "DataStoreForeignKeyCreated", with no calculator.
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
		/// ToolTipTitle and ToolTipIconType go with ToolTip; each is stored under its own key.
		/// </summary>
		[DefaultValue("")]
		[Localizable(true)]
		public string ToolTipTitle {
			get {
				return base.GetValue<string>("ToolTipTitle");
			}
			set {
				base.SetValue<string>("ToolTipTitle", value);
			}
		}
		
		/// <summary>
		/// Declares None as the icon's designer default, which is not written to the store.
		/// </summary>
		[DefaultValue(DevExpress.Utils.ToolTipIconType.None)]
		public DevExpress.Utils.ToolTipIconType ToolTipIconType {
			get {
				return base.GetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType");
			}
			set {
				base.SetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType", value);
			}
		}
		/// <summary>
		/// Index has no property in this class, yet its calculator is exposed; the int? result lets
		/// the logic return null.
		/// </summary>
		public int? GetIndexCalculator() {
			return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Index(this);
		}
		/// <summary>
		/// Boxing a null int? gives a null object, and a value of 3 gives a boxed int 3, not a
		/// boxed int?, so callers should unbox to int after a null check.
		/// </summary>
		public static object GetStaticIndexCalculator(ModelNode node) {
			return ((ModelMemberNonPersistent)(node)).GetIndexCalculator();
		}
	}
}
