/*
 * Defines a model node for a list view column that exposes grid, tree list, layout, banded view,
 * lookup, tooltip and search settings through one class. Each settable property reads and writes
 * its value by a string key through GetValue and SetValue. Option groups such as Summary and
 * TooltipData are child nodes fetched by name through the indexer. The calculator methods at the
 * end produce derived values: some delegate to domain logic classes, and most copy the matching
 * setting from ModelMember, falling back to null, false, zero or an enum's default when there is
 * no member. Each calculator has a static twin that takes a ModelNode, casts it back to this class
 * and returns the result as object.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.Data;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Filtering;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.TreeListEditors.Win;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Persistent.Base;
using DevExpress.Utils;
using Xpand.ExpressApp.Model;
using Xpand.ExpressApp.Model.Options;
using Xpand.ExpressApp.SystemModule;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Model;
using Xpand.ExpressApp.Win.PropertyEditors;
using Xpand.ExpressApp.Win.SystemModule.ToolTip;

#pragma warning disable 1591
	/// <summary>
	/// Implements many column and member interfaces on a single node, so grid, tree list, layout,
	/// banded view, tooltip and search code can each cast the same instance to its own interface.
	/// Members that share a name across several interfaces are implemented only once here, so all
	/// of those interfaces see one stored value.
	/// </summary>
	public class ModelRuntimeCalculatedColumn : ModelNode, IModelRuntimeCalculatedColumn, IModelColumnWin, IModelColumnFastSearchItem, IModelColumnTreeListWin, IModelPropertyEditorLinkView,
		IModelPropertyEditorTooltip, IModelMemberToolTip, IModelColumnSearchMode, IModelMemberSearchMode, IModelColumnOptionsAdvBandedView, IModelColumnOptionsGridView, IModelColumnOptionsLayoutView,
		IModelColumnOptionsColumnView, IModelColumnTooltipData, IModelColumn, IModelMemberViewItemRepositoryItem, IModelMemberViewItem, IModelCommonMemberViewItem, IModelToolTip, IModelToolTipOptions, IModelNode {
        readonly ModelRuntimeCalculatedColumnLogic _logic=new ModelRuntimeCalculatedColumnLogic();
        private readonly MasterDetailRuleDomainLogic _xpandExpressAppWinListEditorsGridListEditorsAdvBandedViewModelMasterDetailRuleDomainLogic=new MasterDetailRuleDomainLogic();
        /// <summary>
        /// Node info and id are handed straight to ModelNode and no values are written here, so
        /// each property starts out with whatever GetValue returns for its key.
        /// </summary>
        public ModelRuntimeCalculatedColumn(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
		/// <summary>
		/// Matches a creator signature that takes node info and an id and returns the base
		/// ModelNode type, so this column type can be built through a delegate without the caller
		/// naming the class.
		/// </summary>
		public static DevExpress.ExpressApp.Model.Core.ModelNode ModelRuntimeCalculatedColumn_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelRuntimeCalculatedColumn(nodeInfo, nodeId);
		}
		/// <summary>
		/// Explicit implementation routes the interface's Id to ModelNode.Id, so reading or
		/// renaming through IModelMemberViewItem changes the same identifier the node itself uses.
		/// </summary>
		string IModelMemberViewItem.Id {
			get { return base.Id; }
			set { base.Id = value; }
		}

		/// <summary>
		/// The getter reads the stored key, but the setter does not call SetValue; it passes the
		/// node and the value to ModelMemberViewItemDomainLogic.Set_PropertyName.
		/// RefreshProperties.All asks a property grid to reload every property after a change, so
		/// other values that depend on it are redrawn.
		/// </summary>
		[RefreshProperties(RefreshProperties.All)]
		[Category("Data")]
		public string PropertyName { get { return GetValue<string>("PropertyName"); } set { ModelMemberViewItemDomainLogic.Set_PropertyName(this, value); } }
		/// <summary>
		/// The Type is edited as text in the model and turned back into a Type by the listed
		/// converter; the value itself is stored under the key PropertyEditorType.
		/// </summary>
		[TypeConverter(typeof(StringToTypeConverterBase))]
		[Category("Appearance")]
		public Type PropertyEditorType { get { return GetValue<Type>("PropertyEditorType"); } set { SetValue("PropertyEditorType", value); } }
		/// <summary>
		/// Plain stored value; no calculator in this class supplies it, so it stays unset until
		/// something writes it.
		/// </summary>
		public string CalcPropertyName{ get { return GetValue<string>("CalcPropertyName"); } set { SetValue("CalcPropertyName", value); } }
		[Category("Layout")]
		public int Width{ get { return GetValue<int>("Width"); } set { SetValue("Width", value); } }
		[Category("Behavior")]
		[DefaultValue(ColumnSortOrder.None)]
		public ColumnSortOrder SortOrder{ get { return GetValue<ColumnSortOrder>("SortOrder"); } set { SetValue("SortOrder", value); } }
		/// <summary>
		/// A value of -1 is the grid convention for a column that is not sorted, and GroupIndex
		/// below uses the same convention for not grouped.
		/// </summary>
		[DefaultValue(-1)]
		[Category("Layout")]
		public int SortIndex{ get { return GetValue<int>("SortIndex"); } set { SetValue("SortIndex", value); } }
		[Category("Layout")]
		[DefaultValue(-1)]
		public int GroupIndex{ get { return GetValue<int>("GroupIndex"); } set { SetValue("GroupIndex", value); } }
		[Category("Behavior")]
		[DefaultValue(GroupInterval.None)]
		public GroupInterval GroupInterval{ get { return GetValue<GroupInterval>("GroupInterval"); } set { SetValue("GroupInterval", value); } }
		/// <summary>
		/// Child node looked up by name through the indexer and cast to the interface; like the
		/// option groups further down, it has no setter and cannot be replaced through this
		/// property.
		/// </summary>
		public IModelColumnSummary Summary{ get { return (IModelColumnSummary) this["Summary"]; } }
		[Category("Data")]
		public DevExpress.ExpressApp.Model.IModelMember ModelMember{ get { return GetValue<DevExpress.ExpressApp.Model.IModelMember>("ModelMember"); } }
		[Category("Data")]
		public string DataSourceProperty{ get { return GetValue<string>("DataSourceProperty"); } set { SetValue("DataSourceProperty", value); } }
		[Category("Data")]
		public string DataSourceCriteriaProperty{ get { return GetValue<string>("DataSourceCriteriaProperty"); } set { SetValue("DataSourceCriteriaProperty", value); } }
		[Category("Layout")]
		public int MaxLength{ get { return GetValue<int>("MaxLength"); } set { SetValue("MaxLength", value); } }
		/// <summary>
		/// Read-only list; GetViewsCalculator fills it in by delegating to
		/// ModelMemberViewItemDomainLogic.Get_Views.
		/// </summary>
		public IModelList<IModelView> Views{ get { return GetValue<IModelList<IModelView>>("Views"); } }
		[Category("Appearance")]
		public IModelView View{ get { return GetValue<IModelView>("View"); } set { SetValue("View", value); } }
		/// <summary>
		/// Read-only, with no setter; GetParentViewCalculator gets it from the member view item
		/// domain logic.
		/// </summary>
		public IModelView ParentView{ get { return GetValue<IModelView>("ParentView"); } }
		[Category("Layout")]
		public int ImageEditorCustomHeight{ get { return GetValue<int>("ImageEditorCustomHeight"); } set { SetValue("ImageEditorCustomHeight", value); } }
		[Category("Appearance")]
		public ImageEditorMode ImageEditorMode{ get { return GetValue<ImageEditorMode>("ImageEditorMode"); } set { SetValue("ImageEditorMode", value); } }
		[Category("Layout")]
		public int ImageEditorFixedWidth{ get { return GetValue<int>("ImageEditorFixedWidth"); } set { SetValue("ImageEditorFixedWidth", value); } }
		[Category("Layout")]
		public int ImageEditorFixedHeight{ get { return GetValue<int>("ImageEditorFixedHeight"); } set { SetValue("ImageEditorFixedHeight", value); } }
		/// <summary>
		/// The editor type is given as an assembly-qualified string, so the designer resolves it by
		/// name only when the property is edited; the same applies to the criteria and image
		/// gallery editors below.
		/// </summary>
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
		[Category("Format")]
		public string EditMask{ get { return GetValue<string>("EditMask"); } set { SetValue("EditMask", value); } }
		[Category("Format")]
		public EditMaskType EditMaskType{ get { return GetValue<EditMaskType>("EditMaskType"); } set { SetValue("EditMaskType", value); } }
		[Category("Behavior")]
		public bool IsPassword{ get { return GetValue<bool>("IsPassword"); } set { SetValue("IsPassword", value); } }
		[Category("Format")]
		public string DisplayFormat{ get { return GetValue<string>("DisplayFormat"); } set { SetValue("DisplayFormat", value); } }
		[Localizable(true)]
		public string Caption{ get { return GetValue<string>("Caption"); } set { SetValue("Caption", value); } }
		[Category("Layout")]
		public int RowCount{ get { return GetValue<int>("RowCount"); } set { SetValue("RowCount", value); } }
		[Category("Behavior")]
		public bool AllowEdit{ get { return GetValue<bool>("AllowEdit"); } set { SetValue("AllowEdit", value); } }
		[Category("Data")]
		public string LookupProperty{ get { return GetValue<string>("LookupProperty"); } set { SetValue("LookupProperty", value); } }
		[Category("Data")]
		public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode{ get { return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); } set { SetValue("DataSourcePropertyIsNullMode", value); } }
		/// <summary>
		/// Criteria text is stored as a plain string; the criteria editor named here is only used
		/// to build it while editing the model.
		/// </summary>
		[Category("Data")]
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
		public string DataSourcePropertyIsNullCriteria{ get { return GetValue<string>("DataSourcePropertyIsNullCriteria"); } set { SetValue("DataSourcePropertyIsNullCriteria", value); } }
		[Category("Data")]
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
		public string DataSourceCriteria{ get { return GetValue<string>("DataSourceCriteria"); } set { SetValue("DataSourceCriteria", value); } }
		[Category("Appearance")]
		[Localizable(true)]
		public string CaptionForTrue{ get { return GetValue<string>("CaptionForTrue"); } set { SetValue("CaptionForTrue", value); } }
		[Localizable(true)]
		[Category("Appearance")]
		public string CaptionForFalse{ get { return GetValue<string>("CaptionForFalse"); } set { SetValue("CaptionForFalse", value); } }
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
		[Category("Appearance")]
		public string ImageForTrue{ get { return GetValue<string>("ImageForTrue"); } set { SetValue("ImageForTrue", value); } }
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
		[Category("Appearance")]
		public string ImageForFalse{ get { return GetValue<string>("ImageForFalse"); } set { SetValue("ImageForFalse", value); } }
		[Category("Behavior")]
		[DefaultValue(ImageSizeMode.Zoom)]
		public ImageSizeMode ImageSizeMode{ get { return GetValue<ImageSizeMode>("ImageSizeMode"); } set { SetValue("ImageSizeMode", value); } }
		[Localizable(true)]
		[Category("Data")]
		public string PredefinedValues{ get { return GetValue<string>("PredefinedValues"); } set { SetValue("PredefinedValues", value); } }
		[Category("Behavior")]
		public LookupEditorMode LookupEditorMode{ get { return GetValue<LookupEditorMode>("LookupEditorMode"); } set { SetValue("LookupEditorMode", value); } }
		[Category("Behavior")]
		public bool ImmediatePostData{ get { return GetValue<bool>("ImmediatePostData"); } set { SetValue("ImmediatePostData", value); } }
		/// <summary>
		/// These three group summary settings have no Category attribute and no calculator in this
		/// class, so they keep only what was stored under their keys.
		/// </summary>
		public SummaryType GroupSummaryType{ get { return GetValue<SummaryType>("GroupSummaryType"); } set { SetValue("GroupSummaryType", value); } }
		public string GroupSummaryFieldName{ get { return GetValue<string>("GroupSummaryFieldName"); } set { SetValue("GroupSummaryFieldName", value); } }
		public ColumnSortOrder GroupSummarySortOrder{ get { return GetValue<ColumnSortOrder>("GroupSummarySortOrder"); } set { SetValue("GroupSummarySortOrder", value); } }
		/// <summary>
		/// The declared default is 3; the description text attached here is what the model editor
		/// shows for this property.
		/// </summary>
		[Category("Behavior")]
		[Description("Cantidad Minima de caracteres antes de realizar la busqueda")]
		[DefaultValue(3)]
		public int FilterMinLength{ get { return GetValue<int>("FilterMinLength"); } set { SetValue("FilterMinLength", value); } }
		[DefaultValue(false)]
		[Description("If set, a popup appears when the user enters the first character")]
		[Category("LookupGrid")]
		public bool ImmediatePopup{ get { return GetValue<bool>("ImmediatePopup"); } set { SetValue("ImmediatePopup", value); } }
		/// <summary>
		/// The declared default is 1000; the value is a plain stored int with no calculator behind
		/// it.
		/// </summary>
		[Category("Behavior")]
		[DefaultValue(1000)]
		public int IncrementalFilteringDelay{ get { return GetValue<int>("IncrementalFilteringDelay"); } set { SetValue("IncrementalFilteringDelay", value); } }
		/// <summary>
		/// The default is written as the integer 0, not as a named SearchModeType member, so it
		/// stands for whichever member of that enum has the value zero.
		/// </summary>
		[Category("Behavior")]
		[DefaultValue(0)]
		public SearchModeType IncrementalFilteringMode{ get { return GetValue<SearchModeType>("IncrementalFilteringMode"); } set { SetValue("IncrementalFilteringMode", value); } }
		[Description("If set, a filter row appears at the top of the popup")]
		[Category("LookupGrid")]
		public bool ShowAutoFilterRow{ get { return GetValue<bool>("ShowAutoFilterRow"); } set { SetValue("ShowAutoFilterRow", value); } }
		[Category("Behavior")]
		public bool AllNodesSummary{ get { return GetValue<bool>("AllNodesSummary"); } set { SetValue("AllNodesSummary", value); } }
		/// <summary>
		/// Read-only list; GetLinkViewsCalculator fills it in from
		/// ModelPropertyEditorLinkViewDomainLogic, while LinkView below can also be set directly.
		/// </summary>
		public IModelList<IModelListView> LinkViews{ get { return GetValue<IModelList<IModelListView>>("LinkViews"); } }
		[Category("Appearance")]
		public IModelListView LinkView{ get { return GetValue<IModelListView>("LinkView"); } set { SetValue("LinkView", value); } }
		[Description("Specifies the tooltip for the current property.")]
		[Localizable(true)]
		[Category("eXpand")]
		public string ToolTip{ get { return GetValue<string>("ToolTip"); } set { SetValue("ToolTip", value); } }
		[Category("eXpand")]
		[Description("Control if member will be included on full text search")]
		public SearchMemberMode SearchMemberMode{ get { return GetValue<SearchMemberMode>("SearchMemberMode"); } set { SetValue("SearchMemberMode", value); } }
		/// <summary>
		/// Each options getter returns a child node of the matching name, cast to the interface
		/// that the banded, grid or layout view code expects.
		/// </summary>
		public IModelOptionsColumnAdvBandedView OptionsColumnAdvBandedView{ get { return (IModelOptionsColumnAdvBandedView) this["OptionsColumnAdvBandedView"]; } }
		/// <summary>
		/// GridBand can be set to one band, while ListViewBands below is the read-only list of
		/// bands that GetListViewBandsCalculator produces.
		/// </summary>
		[Category("eXpand")]
		public IModelGridBand GridBand{ get { return GetValue<IModelGridBand>("GridBand"); } set { SetValue("GridBand", value); } }
		public IModelList<IModelGridBand> ListViewBands{ get { return GetValue<IModelList<IModelGridBand>>("ListViewBands"); } }
		public IModelOptionsColumnGridView OptionsColumnGridView{ get { return (IModelOptionsColumnGridView) this["OptionsColumnGridView"]; } }
		public IModelOptionsColumnLayoutView OptionsColumnLayoutView{ get { return (IModelOptionsColumnLayoutView) this["OptionsColumnLayoutView"]; } }
		public IModelTooltipData TooltipData{ get { return (IModelTooltipData) this["TooltipData"]; } }
		public IModelRepositoryItems RepositoryItems{ get { return (IModelRepositoryItems) this["RepositoryItems"]; } }
		[DefaultValue("")]
		[Localizable(true)]
		public string ToolTipTitle{ get { return GetValue<string>("ToolTipTitle"); } set { SetValue("ToolTipTitle", value); } }
		[Category("Behavior")]
		[DefaultValue(ToolTipIconType.None)]
		public ToolTipIconType ToolTipIconType{ get { return GetValue<ToolTipIconType>("ToolTipIconType"); } set { SetValue("ToolTipIconType", value); } }

		#region Nodes-calculated
        /// <summary>
        /// Calls the static Get_PropertyName on ModelRuntimeCalculatedColumnLogic, passing this
        /// node.
        /// </summary>
        public string GetPropertyNameCalculator() {
            return ModelRuntimeCalculatedColumnLogic.Get_PropertyName(this);
        }
        /// <summary>
        /// Every static calculator follows this pattern: it casts the given ModelNode to this
        /// class, which throws InvalidCastException for any other node type, and boxes the instance
        /// result into an object, so a value type such as an int comes back boxed.
        /// </summary>
        public static object GetStaticPropertyNameCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetPropertyNameCalculator();
        }
        /// <summary>
        /// Unlike the member-based calculators, this one does not read ModelMember itself; it calls
        /// the static Get_GroupInterval on ModelColumnDomainLogic with this node.
        /// </summary>
        public GroupInterval GetGroupIntervalCalculator() {
            return ModelColumnDomainLogic.Get_GroupInterval(this);
        }
        public static object GetStaticGroupIntervalCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetGroupIntervalCalculator();
        }
        /// <summary>
        /// Calls ModelMemberViewItemDomainLogic.Get_ModelMember with this node and returns its
        /// result unchanged.
        /// </summary>
        public IModelMember GetModelMemberCalculator() {
            return ModelMemberViewItemDomainLogic.Get_ModelMember(this);
        }
        public static object GetStaticModelMemberCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetModelMemberCalculator();
        }
        /// <summary>
        /// Both data source property calculators pass this node to the member view item domain
        /// logic and return its result unchanged.
        /// </summary>
        public string GetDataSourcePropertyCalculator() {
            return ModelMemberViewItemDomainLogic.Get_DataSourceProperty(this);
        }
        public static object GetStaticDataSourcePropertyCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetDataSourcePropertyCalculator();
        }
        public string GetDataSourceCriteriaPropertyCalculator() {
            return ModelMemberViewItemDomainLogic.Get_DataSourceCriteriaProperty(this);
        }
        public static object GetStaticDataSourceCriteriaPropertyCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetDataSourceCriteriaPropertyCalculator();
        }
        /// <summary>
        /// Returns the int from ModelMemberViewItemDomainLogic.Get_MaxLength; the static twin boxes
        /// it into an object.
        /// </summary>
        public int GetMaxLengthCalculator() {
            return ModelMemberViewItemDomainLogic.Get_MaxLength(this);
        }
        public static object GetStaticMaxLengthCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetMaxLengthCalculator();
        }
        public IModelList<IModelView> GetViewsCalculator() {
            return ModelMemberViewItemDomainLogic.Get_Views(this);
        }
        public static object GetStaticViewsCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetViewsCalculator();
        }
        public IModelView GetParentViewCalculator() {
            return ModelMemberViewItemDomainLogic.Get_ParentView(this);
        }
        public static object GetStaticParentViewCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetParentViewCalculator();
        }
        /// <summary>
        /// The image editor size calculators all pass this node to ModelMemberViewItemDomainLogic,
        /// except the mode, which comes from ModelColumnDomainLogic.
        /// </summary>
        public int GetImageEditorCustomHeightCalculator() {
            return ModelMemberViewItemDomainLogic.Get_ImageEditorCustomHeight(this);
        }
        public static object GetStaticImageEditorCustomHeightCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetImageEditorCustomHeightCalculator();
        }
        public ImageEditorMode GetImageEditorModeCalculator() {
            return ModelColumnDomainLogic.Get_ImageEditorMode(this);
        }
        public static object GetStaticImageEditorModeCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetImageEditorModeCalculator();
        }
        public int GetImageEditorFixedWidthCalculator() {
            return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedWidth(this);
        }
        public static object GetStaticImageEditorFixedWidthCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetImageEditorFixedWidthCalculator();
        }
        public int GetImageEditorFixedHeightCalculator() {
            return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedHeight(this);
        }
        public static object GetStaticImageEditorFixedHeightCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetImageEditorFixedHeightCalculator();
        }
        /// <summary>
        /// Returns null when there is no ModelMember; otherwise it returns the member's EditMask as
        /// it is. For example, a member with a mask set hands that same mask to the column.
        /// </summary>
        public string GetEditMaskCalculator() {
            if (ModelMember == null)
                return null;
            return ModelMember.EditMask;
        }
        public static object GetStaticEditMaskCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetEditMaskCalculator();
        }
        /// <summary>
        /// With no member, it returns new EditMaskType(), which is the enum member whose value is
        /// zero, rather than null, because the type is a value type.
        /// </summary>
        public EditMaskType GetEditMaskTypeCalculator() {
            if (ModelMember == null)
                return new EditMaskType();
            return ModelMember.EditMaskType;
        }
        public static object GetStaticEditMaskTypeCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetEditMaskTypeCalculator();
        }
        /// <summary>
        /// Returns false when ModelMember is null; otherwise it copies the member's IsPassword
        /// flag.
        /// </summary>
        public bool GetIsPasswordCalculator() {
            if (ModelMember == null)
                return false;
            return ModelMember.IsPassword;
        }
        public static object GetStaticIsPasswordCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetIsPasswordCalculator();
        }
        public string GetDisplayFormatCalculator() {
            if (ModelMember == null)
                return null;
            return ModelMember.DisplayFormat;
        }
        public static object GetStaticDisplayFormatCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetDisplayFormatCalculator();
        }
        /// <summary>
        /// The caption falls back to null, not to an empty string, when there is no member to copy
        /// it from.
        /// </summary>
        public string GetCaptionCalculator() {
            if (ModelMember == null)
                return null;
            return ModelMember.Caption;
        }
        public static object GetStaticCaptionCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetCaptionCalculator();
        }
        /// <summary>
        /// A missing member gives a RowCount of 0; otherwise the member's own RowCount is returned.
        /// </summary>
        public int GetRowCountCalculator() {
            if (ModelMember == null)
                return 0;
            return ModelMember.RowCount;
        }
        public static object GetStaticRowCountCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetRowCountCalculator();
        }
        /// <summary>
        /// Without a member the column reports that editing is not allowed; with one it follows the
        /// member's AllowEdit.
        /// </summary>
        public bool GetAllowEditCalculator() {
            if (ModelMember == null)
                return false;
            return ModelMember.AllowEdit;
        }
        public static object GetStaticAllowEditCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetAllowEditCalculator();
        }
        public string GetLookupPropertyCalculator() {
            if (ModelMember == null)
                return null;
            return ModelMember.LookupProperty;
        }
        public static object GetStaticLookupPropertyCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetLookupPropertyCalculator();
        }
        /// <summary>
        /// Same pattern as the other enum calculators: the enum default when there is no member,
        /// otherwise the member's mode.
        /// </summary>
        public DataSourcePropertyIsNullMode GetDataSourcePropertyIsNullModeCalculator() {
            if (ModelMember == null)
                return new DataSourcePropertyIsNullMode();
            return ModelMember.DataSourcePropertyIsNullMode;
        }
        public static object GetStaticDataSourcePropertyIsNullModeCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetDataSourcePropertyIsNullModeCalculator();
        }
        public string GetDataSourcePropertyIsNullCriteriaCalculator() {
            if (ModelMember == null)
                return null;
            return ModelMember.DataSourcePropertyIsNullCriteria;
        }
        public static object GetStaticDataSourcePropertyIsNullCriteriaCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetDataSourcePropertyIsNullCriteriaCalculator();
        }
        public string GetDataSourceCriteriaCalculator() {
            if (ModelMember == null)
                return null;
            return ModelMember.DataSourceCriteria;
        }
        public static object GetStaticDataSourceCriteriaCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetDataSourceCriteriaCalculator();
        }
        /// <summary>
        /// The caption and image calculators for true and false values each copy their own member
        /// setting on their own, so a member can set one and leave the other null.
        /// </summary>
        public string GetCaptionForTrueCalculator() {
            if (ModelMember == null)
                return null;
            return ModelMember.CaptionForTrue;
        }
        public static object GetStaticCaptionForTrueCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetCaptionForTrueCalculator();
        }
        public string GetCaptionForFalseCalculator() {
            if (ModelMember == null)
                return null;
            return ModelMember.CaptionForFalse;
        }
        public static object GetStaticCaptionForFalseCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetCaptionForFalseCalculator();
        }
        public string GetImageForTrueCalculator() {
            if (ModelMember == null)
                return null;
            return ModelMember.ImageForTrue;
        }
        public static object GetStaticImageForTrueCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetImageForTrueCalculator();
        }
        public string GetImageForFalseCalculator() {
            if (ModelMember == null)
                return null;
            return ModelMember.ImageForFalse;
        }
        public static object GetStaticImageForFalseCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetImageForFalseCalculator();
        }
        /// <summary>
        /// Returns new ImageSizeMode(), the enum's zero value, when ModelMember is null. This is
        /// not necessarily Zoom, the value declared by the property's DefaultValue attribute.
        /// </summary>
        public ImageSizeMode GetImageSizeModeCalculator() {
            if (ModelMember == null)
                return new ImageSizeMode();
            return ModelMember.ImageSizeMode;
        }
        public static object GetStaticImageSizeModeCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetImageSizeModeCalculator();
        }
        public string GetPredefinedValuesCalculator() {
            if (ModelMember == null)
                return null;
            return ModelMember.PredefinedValues;
        }
        public static object GetStaticPredefinedValuesCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetPredefinedValuesCalculator();
        }
        /// <summary>
        /// Returns the enum's zero value when ModelMember is null; otherwise it copies the member's
        /// LookupEditorMode.
        /// </summary>
        public LookupEditorMode GetLookupEditorModeCalculator() {
            if (ModelMember == null)
                return new LookupEditorMode();
            return ModelMember.LookupEditorMode;
        }
        public static object GetStaticLookupEditorModeCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetLookupEditorModeCalculator();
        }
        /// <summary>
        /// Returns false when ModelMember is null; otherwise it copies the member's
        /// ImmediatePostData flag.
        /// </summary>
        public bool GetImmediatePostDataCalculator() {
            if (ModelMember == null)
                return false;
            return ModelMember.ImmediatePostData;
        }
        public static object GetStaticImmediatePostDataCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetImmediatePostDataCalculator();
        }
        /// <summary>
        /// The link view list and the single link view are both taken from
        /// ModelPropertyEditorLinkViewDomainLogic, with this node passed as the source.
        /// </summary>
        public IModelList<IModelListView> GetLinkViewsCalculator() {
            return ModelPropertyEditorLinkViewDomainLogic.Get_LinkViews(this);
        }
        public static object GetStaticLinkViewsCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetLinkViewsCalculator();
        }
        public IModelListView GetLinkViewCalculator() {
            return ModelPropertyEditorLinkViewDomainLogic.Get_LinkView(this);
        }
        public static object GetStaticLinkViewCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetLinkViewCalculator();
        }
        /// <summary>
        /// ModelMember is cast to IModelMemberToolTip to reach ToolTip; a member node that does not
        /// implement that interface would raise InvalidCastException here.
        /// </summary>
        public string GetToolTipCalculator() {
            if (ModelMember == null)
                return null;
            return ((IModelMemberToolTip)ModelMember).ToolTip;
        }
        public static object GetStaticToolTipCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetToolTipCalculator();
        }
        /// <summary>
        /// Casts ModelMember to IModelMemberSearchMode to read SearchMemberMode; with no member it
        /// returns the enum's zero value.
        /// </summary>
        public SearchMemberMode GetSearchMemberModeCalculator() {
            if (ModelMember == null)
                return new SearchMemberMode();
            return ((IModelMemberSearchMode)ModelMember).SearchMemberMode;
        }
        public static object GetStaticSearchMemberModeCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetSearchMemberModeCalculator();
        }
        /// <summary>
        /// Calls the static Get_ListViewBands on the MasterDetailRuleDomainLogic type, passing this
        /// node.
        /// </summary>
        public IModelList<IModelGridBand> GetListViewBandsCalculator() {
            return MasterDetailRuleDomainLogic.Get_ListViewBands(this);
        }
        public static object GetStaticListViewBandsCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetListViewBandsCalculator();
        }
        /// <summary>
        /// The tooltip title and icon type are both read through a cast of ModelMember to
        /// IModelToolTipOptions, after the same null check as the other member-based calculators.
        /// </summary>
        public string GetToolTipTitleCalculator() {
            if (ModelMember == null)
                return null;
            return ((IModelToolTipOptions)ModelMember).ToolTipTitle;
        }
        public static object GetStaticToolTipTitleCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetToolTipTitleCalculator();
        }
        /// <summary>
        /// Returns the enum's zero value when ModelMember is null, and not the None value declared
        /// by the property's DefaultValue attribute.
        /// </summary>
        public ToolTipIconType GetToolTipIconTypeCalculator() {
            if (ModelMember == null)
                return new ToolTipIconType();
            return ((IModelToolTipOptions)ModelMember).ToolTipIconType;
        }
        public static object GetStaticToolTipIconTypeCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetToolTipIconTypeCalculator();
        }
        /// <summary>
        /// Returns a nullable int from ModelColumnDomainLogic.Get_Index. When it has no value, the
        /// static twin boxes it to a null object rather than to a number.
        /// </summary>
        public int? GetIndexCalculator() {
            return ModelColumnDomainLogic.Get_Index(this);
        }
        public static object GetStaticIndexCalculator(ModelNode node) {
            return ((ModelRuntimeCalculatedColumn)node).GetIndexCalculator();
        }

        #endregion
	}
#pragma warning restore 1591
