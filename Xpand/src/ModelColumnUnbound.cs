/*
 * Defines an application-model node for a grid column whose value comes from an expression rather
 * than a stored member, and which also carries grid, tree-list, banded, layout, lookup, tooltip
 * and search settings. Every plain property reads and writes the node's own value store through
 * GetValue and SetValue under a string key equal to the property name. Most properties are paired
 * with an instance calculator and a static GetStatic...Calculator(ModelNode) wrapper. The
 * calculator derives a value either from the column's ModelMember or from a shared domain-logic
 * helper. Child nodes such as Summary and the options nodes are fetched by id through the node
 * indexer and cast to their interface.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.Data;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Filtering;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.TreeListEditors.Win;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Validation;
using DevExpress.Utils;
using Xpand.ExpressApp.Model;
using Xpand.ExpressApp.Model.Options;
using Xpand.ExpressApp.SystemModule;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Model;
using DevExpress.ExpressApp.Win.SystemModule;
using Xpand.ExpressApp.Win.PropertyEditors;
using SearchModeType=Xpand.ExpressApp.Win.PropertyEditors.SearchModeType;
using Xpand.ExpressApp.Win.SystemModule.ToolTip;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Win.Core.ModelEditor;

/// <summary>
/// One class serves every column interface listed, so a property declared by several interfaces,
/// such as Caption or ToolTip, is backed by a single key and a single stored value. The key strings
/// must match the property names exactly, because GetValue and SetValue look values up by that
/// text.
/// </summary>
public class ModelColumnUnbound : ModelNode, IModelColumnUnbound, IModelColumnWin, IModelColumnFastSearchItem, IModelColumnTreeListWin, IModelPropertyEditorLinkView, IModelPropertyEditorTooltip, IModelMemberToolTip, IModelColumnSearchMode, IModelMemberSearchMode, IModelColumnOptionsAdvBandedView, IModelColumnOptionsGridView, IModelColumnOptionsLayoutView, IModelColumnOptionsColumnView, IModelColumnTooltipData, IModelColumn, IModelMemberViewItemRepositoryItem, IModelMemberViewItem, IModelCommonMemberViewItem, IModelToolTip, IModelToolTipOptions, IModelNode {
    /// <summary>
    /// Passes the node description and id straight to ModelNode. There is no further
    /// initialisation, so all property values start from whatever the base store supplies.
    /// </summary>
    public ModelColumnUnbound(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// A factory whose signature is (ModelNodeInfo, string) to ModelNode, so it can be handed
    /// around as a delegate that builds this column type without naming its constructor.
    /// </summary>
    public static ModelNode ModelColumnUnbound_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelColumnUnbound(nodeInfo, nodeId);
    }
    /// <summary>
    /// Each instance gets its own helper object at construction. The calculators below reach the
    /// same logic classes through static calls instead.
    /// </summary>
    IModelColumnUnboundLogic logic_Xpand_ExpressApp_Model_IModelColumnUnboundLogic = new IModelColumnUnboundLogic();
    MasterDetailRuleDomainLogic logic_Xpand_ExpressApp_Win_ListEditors_GridListEditors_AdvBandedView_Model_MasterDetailRuleDomainLogic = new MasterDetailRuleDomainLogic();
    /// <summary>
    /// Kept under the eXpand category in property grids. The value lives only in this node's store
    /// and has no calculator, so it never falls back to the member.
    /// </summary>
    [Category("eXpand")]
    public bool ShowUnboundExpressionMenu {
        get { return GetValue<bool>("ShowUnboundExpressionMenu"); }
        set { SetValue("ShowUnboundExpressionMenu", value); }
    }
    [Category("eXpand")]
    public string UnboundExpression {
        get { return GetValue<string>("UnboundExpression"); }
        set { SetValue("UnboundExpression", value); }
    }
    /// <summary>
    /// Unlike most calculators here, it asks IModelColumnUnboundLogic for the property name instead
    /// of reading ModelMember. That matters because an unbound column may have no backing member.
    /// </summary>
    public string GetPropertyNameCalculator() {
        return IModelColumnUnboundLogic.Get_PropertyName(this);
    }
    /// <summary>
    /// This is the pattern repeated for every static calculator below. It casts the incoming node
    /// to ModelColumnUnbound and forwards to the instance method. Passing a node of any other type
    /// throws InvalidCastException from the cast.
    /// </summary>
    public static object GetStaticPropertyNameCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetPropertyNameCalculator();
    }
    public string PropertyName {
        get { return GetValue<string>("PropertyName"); }
        // The setter does not call SetValue itself. It hands the value to
        // ModelMemberViewItemDomainLogic.Set_PropertyName, so any side effects of renaming the
        // property happen there, while the getter still reads the raw stored key.
        set {
            ModelMemberViewItemDomainLogic.Set_PropertyName(this, value);
        }
    }
    /// <summary>
    /// Localizable marks the caption for per-culture resources. The Description text is what
    /// property-grid tooling shows for this entry.
    /// </summary>
    [Category("eXpand"), Localizable(true), Description("Specifies the caption of the current Property Editor.")]
    public string Caption {
        get { return GetValue<string>("Caption"); }
        set { SetValue("Caption", value); }
    }
    [Category("Layout")]
    public int Width {
        get { return GetValue<int>("Width"); }
        set { SetValue("Width", value); }
    }
    /// <summary>
    /// DefaultValue only tells designers and serializers which value counts as unchanged. It does
    /// not put ColumnSortOrder.None into the store; the getter still returns whatever GetValue
    /// yields.
    /// </summary>
    [Category("Behavior"),DefaultValue(ColumnSortOrder.None)]
    public ColumnSortOrder SortOrder {
        get { return GetValue<ColumnSortOrder>("SortOrder"); }
        set { SetValue("SortOrder", value); }
    }
    [Category("Layout"),DefaultValue(-1)]
    public int SortIndex {
        get { return GetValue<int>("SortIndex"); }
        set { SetValue("SortIndex", value); }
    }
    [Category("Layout"), DefaultValue(-1)]
    public int GroupIndex {
        get { return GetValue<int>("GroupIndex"); }
        set { SetValue("GroupIndex", value); }
    }
    [Category("Behavior"), DefaultValue(GroupInterval.Default)]
    public GroupInterval GroupInterval {
        get { return GetValue<GroupInterval>("GroupInterval"); }
        set { SetValue("GroupInterval", value); }
    }
    /// <summary>
    /// Read-only child node fetched by the id "Summary" through the ModelNode indexer and cast to
    /// IModelColumnSummary. The same indexer pattern is used for the options, tooltip-data and
    /// repository-item children further down.
    /// </summary>
    public IModelColumnSummary Summary {
        get { return (IModelColumnSummary)this["Summary"]; }
    }
    public static object GetStaticGroupIntervalCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetGroupIntervalCalculator();
    }
    /// <summary>
    /// Delegates to ModelColumnDomainLogic rather than to ModelMember, so the grouping interval is
    /// derived from column-level rules and not copied from the member.
    /// </summary>
    public GroupInterval GetGroupIntervalCalculator() {
        return ModelColumnDomainLogic.Get_GroupInterval(this);
    }
    /// <summary>
    /// TypeConverter is given as an assembly-qualified type name string, so the converter is
    /// resolved by name when a designer needs it. RefreshProperties.All makes the property grid
    /// reload every row after this value changes.
    /// </summary>
    [Category("Appearance")]
    [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [RefreshProperties(RefreshProperties.All)]
    public System.Type PropertyEditorType {
        get { return GetValue<Type>("PropertyEditorType"); }
        set { SetValue("PropertyEditorType", value); }
    }
    public static object GetStaticPropertyEditorTypeCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetPropertyEditorTypeCalculator();
    }
    /// <summary>
    /// Falls back to the member's editor type. When no member is resolved it returns null, which
    /// leaves the column with no editor type from this source.
    /// </summary>
    public Type GetPropertyEditorTypeCalculator()
    {
        return ModelMember == null ? null : ModelMember.PropertyEditorType;
    }
    /// <summary>
    /// Has no setter. The member can only come from the store or from GetModelMemberCalculator,
    /// which resolves it through ModelMemberViewItemDomainLogic.
    /// </summary>
    [Category("Data")]
    public IModelMember ModelMember {
        get { return GetValue<IModelMember>("ModelMember"); }
    }
    public static object GetStaticModelMemberCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetModelMemberCalculator();
    }
    public IModelMember GetModelMemberCalculator()
    {
        return ModelMemberViewItemDomainLogic.Get_ModelMember(this);
    }
    [Category("Data")]
    public string DataSourceProperty {
        get { return GetValue<string>("DataSourceProperty"); }
        set { SetValue("DataSourceProperty", value); }
    }
    public static object GetStaticDataSourcePropertyCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetDataSourcePropertyCalculator();
    }
    /// <summary>
    /// DataSourceProperty, DataSourceCriteriaProperty, MaxLength, Views, ParentView and the
    /// image-size calculators all follow this shape. Each forwards the whole node to a
    /// ModelMemberViewItemDomainLogic getter of the same name, so their results depend on that
    /// helper and not on code in this class.
    /// </summary>
    public string GetDataSourcePropertyCalculator()
    {
        return ModelMemberViewItemDomainLogic.Get_DataSourceProperty(this);
    }
    [Category("Data")]
    public string DataSourceCriteriaProperty {
        get { return GetValue<string>("DataSourceCriteriaProperty"); }
        set { SetValue("DataSourceCriteriaProperty", value); }
    }
    public static object GetStaticDataSourceCriteriaPropertyCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetDataSourceCriteriaPropertyCalculator();
    }
    public string GetDataSourceCriteriaPropertyCalculator()
   {
        return ModelMemberViewItemDomainLogic.Get_DataSourceCriteriaProperty(this);
    }
    [Category("Layout")]
    public int MaxLength {
        get { return GetValue<int>("MaxLength"); }
        set { SetValue("MaxLength", value); }
    }
    public static object GetStaticMaxLengthCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetMaxLengthCalculator();
    }
    public int GetMaxLengthCalculator()
    {
        return ModelMemberViewItemDomainLogic.Get_MaxLength(this);
    }
    /// <summary>
    /// Read-only list from the store. GetViewsCalculator supplies it through the domain logic,
    /// while the single chosen View below is settable.
    /// </summary>
    public IModelList<IModelView> Views {
        get { return GetValue<IModelList<IModelView>>("Views"); }
    }
    public static object GetStaticViewsCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetViewsCalculator();
    }
    public IModelList<IModelView> GetViewsCalculator()
    {
        return ModelMemberViewItemDomainLogic.Get_Views(this);
    }
    [Category("Appearance")]
    public IModelView View {
        get { return GetValue<IModelView>("View"); }
        set { SetValue("View", value); }
    }
    /// <summary>
    /// ParentView has no setter. Its value comes only from the store or from
    /// GetParentViewCalculator.
    /// </summary>
    public IModelView ParentView {
        get { return GetValue<IModelView>("ParentView"); }
    }
    public static object GetStaticParentViewCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetParentViewCalculator();
    }
    public IModelView GetParentViewCalculator()
    {
        return ModelMemberViewItemDomainLogic.Get_ParentView(this);
    }
    [Category("Layout")]
    public int ImageEditorCustomHeight {
        get { return GetValue<int>("ImageEditorCustomHeight"); }
        set { SetValue("ImageEditorCustomHeight", value); }
    }
    public static object GetStaticImageEditorCustomHeightCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetImageEditorCustomHeightCalculator();
    }
    public int GetImageEditorCustomHeightCalculator()
    {
        return ModelMemberViewItemDomainLogic.Get_ImageEditorCustomHeight(this);
    }
    [Category("Appearance")]
    public ImageEditorMode ImageEditorMode {
        get { return GetValue<ImageEditorMode>("ImageEditorMode"); }
        set { SetValue("ImageEditorMode", value); }
    }
    public static object GetStaticImageEditorModeCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetImageEditorModeCalculator();
    }
    /// <summary>
    /// Unlike the neighbouring image settings, the mode is taken from ModelColumnDomainLogic, which
    /// is the column-specific helper, rather than the member view-item helper.
    /// </summary>
    public ImageEditorMode GetImageEditorModeCalculator()
    {
        return ModelColumnDomainLogic.Get_ImageEditorMode(this);
    }
    [Category("Layout")]
    public int ImageEditorFixedWidth {
        get { return GetValue<int>("ImageEditorFixedWidth"); }
        set { SetValue("ImageEditorFixedWidth", value); }
    }
    public static object GetStaticImageEditorFixedWidthCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetImageEditorFixedWidthCalculator();
    }
    public int GetImageEditorFixedWidthCalculator()
    {
        return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedWidth(this);
    }
    [Category("Layout")]
    public int ImageEditorFixedHeight {
        get { return GetValue<int>("ImageEditorFixedHeight"); }
        set { SetValue("ImageEditorFixedHeight", value); }
    }
    public static object GetStaticImageEditorFixedHeightCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetImageEditorFixedHeightCalculator();
    }
    public int GetImageEditorFixedHeightCalculator()
    {
        return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedHeight(this);
    }
    /// <summary>
    /// The Editor attribute names a mask editor control by type-name string. Property-grid tooling
    /// opens it as a UITypeEditor to build the mask text.
    /// </summary>
    [Category("Format"), Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
    public string EditMask {
        get { return GetValue<string>("EditMask"); }
        set { SetValue("EditMask", value); }
    }
    public static object GetStaticEditMaskCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetEditMaskCalculator();
    }
    public string GetEditMaskCalculator()
    {
        // Every ModelMember-based calculator from here on uses the same guard. A null member
        // yields a fixed fallback, and otherwise the member's own value is copied. Here the
        // fallback is null.
        return ModelMember == null ? null : ModelMember.EditMask;
    }
    [Category("Format")]
    public EditMaskType EditMaskType {
        get { return GetValue<EditMaskType>("EditMaskType"); }
        set { SetValue("EditMaskType", value); }
    }
    public static object GetStaticEditMaskTypeCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetEditMaskTypeCalculator();
    }
    public EditMaskType GetEditMaskTypeCalculator()
    {
        // With no member the mask type falls back to EditMaskType.Default rather than null,
        // because the result is an enum.
        return ModelMember == null ? EditMaskType.Default : ModelMember.EditMaskType;
    }
    [Category("Behavior")]
    public bool IsPassword {
        get { return GetValue<bool>("IsPassword"); }
        set { SetValue("IsPassword", value); }
    }
    public static object GetStaticIsPasswordCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetIsPasswordCalculator();
    }
    public bool GetIsPasswordCalculator()
    {
        // The && short-circuits, so a null member gives false without reading IsPassword. With a
        // member whose IsPassword is true, the result is true.
        return ModelMember != null && ModelMember.IsPassword;
    }
    [Category("Format")]
    public string DisplayFormat {
        get { return GetValue<string>("DisplayFormat"); }
        set { SetValue("DisplayFormat", value); }
    }
    public static object GetStaticDisplayFormatCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetDisplayFormatCalculator();
    }
    public string GetDisplayFormatCalculator()
    {
        return ModelMember == null ? null : ModelMember.DisplayFormat;
    }
    [Category("Layout")]
    public int RowCount {
        get { return GetValue<int>("RowCount"); }
        set { SetValue("RowCount", value); }
    }
    public static object GetStaticRowCountCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetRowCountCalculator();
    }
    public int GetRowCountCalculator()
    {
        // Returns 0 when no member is resolved. For example, a column with no member reports
        // RowCount 0, while a member with RowCount 3 yields 3.
        return ModelMember == null ? 0 : ModelMember.RowCount;
    }
    [Category("Behavior")]
    public bool AllowEdit {
        get { return GetValue<bool>("AllowEdit"); }
        set { SetValue("AllowEdit", value); }
    }
    public static object GetStaticAllowEditCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetAllowEditCalculator();
    }
    public bool GetAllowEditCalculator()
    {
        // Same short-circuit as IsPassword. A missing member makes the column non-editable by
        // default.
        return ModelMember != null && ModelMember.AllowEdit;
    }
    [Category("Data")]
    public string LookupProperty {
        get { return GetValue<string>("LookupProperty"); }
        set { SetValue("LookupProperty", value); }
    }
    public static object GetStaticLookupPropertyCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetLookupPropertyCalculator();
    }
    public string GetLookupPropertyCalculator()
    {
        return ModelMember == null ? null : ModelMember.LookupProperty;
    }
    [Category("Data")]
    public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
        get { return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); }
        set { SetValue("DataSourcePropertyIsNullMode", value); }
    }
    public static object GetStaticDataSourcePropertyIsNullModeCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetDataSourcePropertyIsNullModeCalculator();
    }
    public DataSourcePropertyIsNullMode GetDataSourcePropertyIsNullModeCalculator()
    {
        // Without a member the fallback is DataSourcePropertyIsNullMode.SelectNothing.
        return ModelMember == null ? DataSourcePropertyIsNullMode.SelectNothing : ModelMember.DataSourcePropertyIsNullMode;
    }
    /// <summary>
    /// The Editor attribute opens a criteria-builder control for this string. The stored value
    /// stays plain text.
    /// </summary>
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor)), Category("Data")]
    public string DataSourcePropertyIsNullCriteria {
        get { return GetValue<string>("DataSourcePropertyIsNullCriteria"); }
        set { SetValue("DataSourcePropertyIsNullCriteria", value); }
    }
    public static object GetStaticDataSourcePropertyIsNullCriteriaCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetDataSourcePropertyIsNullCriteriaCalculator();
    }
    public string GetDataSourcePropertyIsNullCriteriaCalculator()
    {
        return ModelMember == null ? null : ModelMember.DataSourcePropertyIsNullCriteria;
    }
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor)), Category("Data")]
    public string DataSourceCriteria {
        get { return GetValue<string>("DataSourceCriteria"); }
        set { SetValue("DataSourceCriteria", value); }
    }
    public static object GetStaticDataSourceCriteriaCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetDataSourceCriteriaCalculator();
    }
    public string GetDataSourceCriteriaCalculator()
    {
        return ModelMember == null ? null : ModelMember.DataSourceCriteria;
    }
    [Category("Appearance"),Localizable(true)]
    public string CaptionForTrue {
        get { return GetValue<string>("CaptionForTrue"); }
        set { SetValue("CaptionForTrue", value); }
    }
    public static object GetStaticCaptionForTrueCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetCaptionForTrueCalculator();
    }

    /// <summary>
    /// CaptionForTrue, CaptionForFalse, ImageForTrue, ImageForFalse and PredefinedValues all copy
    /// the member's string, or return null when the member is absent.
    /// </summary>
    public string GetCaptionForTrueCalculator()
    {
        return ModelMember == null ? null : ModelMember.CaptionForTrue;
    }
    [Category("Appearance"),Localizable(true)]
    public string CaptionForFalse {
        get { return GetValue<string>("CaptionForFalse"); }
        set { SetValue("CaptionForFalse", value); }
    }
    public static object GetStaticCaptionForFalseCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetCaptionForFalseCalculator();
    }

    public string GetCaptionForFalseCalculator()
    {
        return ModelMember == null ? null : ModelMember.CaptionForFalse;
    }
    [Category("Appearance"), Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
    public string ImageForTrue {
        get { return GetValue<string>("ImageForTrue"); }
        set { SetValue("ImageForTrue", value); }
    }
    public static object GetStaticImageForTrueCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetImageForTrueCalculator();
    }

    public string GetImageForTrueCalculator()
    {
        return ModelMember == null ? null : ModelMember.ImageForTrue;
    }
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor)), Category("Appearance")]
    public string ImageForFalse {
        get { return GetValue<string>("ImageForFalse"); }
        set { SetValue("ImageForFalse", value); }
    }
    public static object GetStaticImageForFalseCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetImageForFalseCalculator();
    }

    public string GetImageForFalseCalculator()
    {
        return ModelMember == null ? null : ModelMember.ImageForFalse;
    }
    /// <summary>
    /// The attribute marks Zoom as the designer default. The value actually returned comes from the
    /// store, or from the calculator.
    /// </summary>
    [DefaultValue(ImageSizeMode.Zoom), Category("Behavior")]
    public ImageSizeMode ImageSizeMode {
        get { return GetValue<ImageSizeMode>("ImageSizeMode"); }
        set { SetValue("ImageSizeMode", value); }
    }
    public static object GetStaticImageSizeModeCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetImageSizeModeCalculator();
    }

    /// <summary>
    /// Falls back to ImageSizeMode.Normal when there is no member.
    /// </summary>
    public ImageSizeMode GetImageSizeModeCalculator()
    {
        return ModelMember == null ? ImageSizeMode.Normal : ModelMember.ImageSizeMode;
    }

    [Category("Data"),Localizable(true)]
    public string PredefinedValues {
        get { return GetValue<string>("PredefinedValues"); }
        set { SetValue("PredefinedValues", value); }
    }
    public static object GetStaticPredefinedValuesCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetPredefinedValuesCalculator();
    }

    public string GetPredefinedValuesCalculator()
    {
        return ModelMember == null ? null : ModelMember.PredefinedValues;
    }
    [Category("Behavior")]
    public LookupEditorMode LookupEditorMode {
        get { return GetValue<LookupEditorMode>("LookupEditorMode"); }
        set { SetValue("LookupEditorMode", value); }
    }
    public static object GetStaticLookupEditorModeCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetLookupEditorModeCalculator();
    }

    /// <summary>
    /// Falls back to LookupEditorMode.Auto when there is no member.
    /// </summary>
    public LookupEditorMode GetLookupEditorModeCalculator()
    {
        return ModelMember == null ? LookupEditorMode.Auto : ModelMember.LookupEditorMode;
    }

    [Category("Behavior")]
    public bool ImmediatePostData {
        get { return GetValue<bool>("ImmediatePostData"); }
        set { SetValue("ImmediatePostData", value); }
    }
    public static object GetStaticImmediatePostDataCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetImmediatePostDataCalculator();
    }

    /// <summary>
    /// Short-circuits to false when no member exists, so changes are not posted immediately by
    /// default.
    /// </summary>
    public bool GetImmediatePostDataCalculator()
    {
        return ModelMember != null && ModelMember.ImmediatePostData;
    }
    
    /// <summary>
    /// GroupSummaryType, GroupSummaryFieldName and GroupSummarySortOrder have no calculators. They
    /// read and write only this node's store.
    /// </summary>
    public SummaryType GroupSummaryType {
        get { return GetValue<SummaryType>("GroupSummaryType"); }
        set { SetValue("GroupSummaryType", value); }
    }
    public string GroupSummaryFieldName {
        get { return GetValue<string>("GroupSummaryFieldName"); }
        set { SetValue("GroupSummaryFieldName", value); }
    }
    public ColumnSortOrder GroupSummarySortOrder {
        get { return GetValue<ColumnSortOrder>("GroupSummarySortOrder"); }
        set { SetValue("GroupSummarySortOrder", value); }
    }
    /// <summary>
    /// The Description is shown as written in property grids. The 3 is only the designer default
    /// marker and is not written to the store.
    /// </summary>
    [Category("Behavior"),DefaultValue(3),Description("Cantidad Minima de caracteres antes de realizar la busqueda")]
    public int FilterMinLength {
        get { return GetValue<int>("FilterMinLength"); }
        set { SetValue("FilterMinLength", value); }
    }
    /// <summary>
    /// ImmediatePopup and ShowAutoFilterRow are grouped under LookupGrid in property grids, apart
    /// from the Behavior settings around them.
    /// </summary>
    [Description("If set, a popup appears when the user enters the first character")]
    [Category("LookupGrid"), DefaultValue(false)]
    public bool ImmediatePopup {
        get { return GetValue<bool>("ImmediatePopup"); }
        set { SetValue("ImmediatePopup", value); }
    }
    /// <summary>
    /// The 1000 in DefaultValue is the designer's unchanged marker only. The actual delay is
    /// whatever the store holds.
    /// </summary>
    [Category("Behavior"),DefaultValue(1000)]
    public int IncrementalFilteringDelay {
        get { return GetValue<int>("IncrementalFilteringDelay"); }
        set { SetValue("IncrementalFilteringDelay", value); }
    }
    /// <summary>
    /// SearchModeType here is the alias declared in the usings, so it refers to the property-editor
    /// enum and not to any other type of that name.
    /// </summary>
    [DefaultValue(0)]
    [Category("Behavior")]
    public SearchModeType IncrementalFilteringMode {
        get { return GetValue<SearchModeType>("IncrementalFilteringMode"); }
        set { SetValue("IncrementalFilteringMode", value); }
    }
    [Description("If set, a filter row appears at the top of the popup")]
    [Category("LookupGrid")]
    public bool ShowAutoFilterRow {
        get { return GetValue<bool>("ShowAutoFilterRow"); }
        set { SetValue("ShowAutoFilterRow", value); }
    }
    [Category("Behavior")]
    public bool AllNodesSummary {
        get { return GetValue<bool>("AllNodesSummary"); }
        set { SetValue("AllNodesSummary", value); }
    }
    /// <summary>
    /// Read-only list of candidate list views. GetLinkViewsCalculator gets it from
    /// ModelPropertyEditorLinkViewDomainLogic.
    /// </summary>
    public IModelList<IModelListView> LinkViews {
        get { return GetValue<IModelList<IModelListView>>("LinkViews"); }
    }
    public static object GetStaticLinkViewsCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetLinkViewsCalculator();
    }

    public IModelList<IModelListView> GetLinkViewsCalculator()
    {
        return ModelPropertyEditorLinkViewDomainLogic.Get_LinkViews(this);
    }
    [Category("Appearance")]
    public IModelListView LinkView {
        get { return GetValue<IModelListView>("LinkView"); }
        set { SetValue("LinkView", value); }
    }
    public static object GetStaticLinkViewCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetLinkViewCalculator();
    }

    /// <summary>
    /// The default chosen link view also comes from ModelPropertyEditorLinkViewDomainLogic, which
    /// receives this whole node.
    /// </summary>
    public IModelListView GetLinkViewCalculator()
    {
        return ModelPropertyEditorLinkViewDomainLogic.Get_LinkView(this);
    }
    [Localizable(true)]
    [Category("eXpand")]
    [Description("Specifies the tooltip for the current property.")]
    public string ToolTip {
        get { return GetValue<string>("ToolTip"); }
        set { SetValue("ToolTip", value); }
    }
    public static object GetStaticToolTipCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetToolTipCalculator();
    }
    public string GetToolTipCalculator()
    {
        // The member is cast to IModelMemberToolTip before its ToolTip is read. A resolved member
        // that does not implement that interface makes the cast throw, while a null member returns
        // null.
        return ModelMember == null ? null : ((IModelMemberToolTip)ModelMember).ToolTip;
    }
    [Category("eXpand"),Description("Control if member will be included on full text search")]
    public SearchMemberMode SearchMemberMode {
        get { return GetValue<SearchMemberMode>("SearchMemberMode"); }
        set { SetValue("SearchMemberMode", value); }
    }
    public static object GetStaticSearchMemberModeCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetSearchMemberModeCalculator();
    }

    public SearchMemberMode GetSearchMemberModeCalculator()
    {
        // Same cast pattern, to IModelMemberSearchMode. SearchMemberMode.Unknown is returned when
        // there is no member.
        return ModelMember == null ? SearchMemberMode.Unknown : ((IModelMemberSearchMode)ModelMember).SearchMemberMode;
    }
    /// <summary>
    /// Child node fetched by the id "OptionsColumnAdvBandedView" and cast to its interface. The
    /// grid-view and layout-view options below use the same lookup under their own ids.
    /// </summary>
    public IModelOptionsColumnAdvBandedView OptionsColumnAdvBandedView {
        get { return (IModelOptionsColumnAdvBandedView)this["OptionsColumnAdvBandedView"]; }
    }

    /// <summary>
    /// GridBand is settable and picks one band. ListViewBands is the read-only list of bands it can
    /// be chosen from.
    /// </summary>
    [Category("eXpand")]
    public IModelGridBand GridBand {
        get { return GetValue<IModelGridBand>("GridBand"); }
        set { SetValue("GridBand", value); }
    }

    public IModelList<IModelGridBand> ListViewBands {
        get { return GetValue<IModelList<IModelGridBand>>("ListViewBands"); }
    }
    public static object GetStaticListViewBandsCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetListViewBandsCalculator();
    }

    public IModelList<IModelGridBand> GetListViewBandsCalculator()
    {
        // Calls the static Get_ListViewBands on MasterDetailRuleDomainLogic with this node, not
        // through the logic field declared near the top.
        return MasterDetailRuleDomainLogic.Get_ListViewBands(this);
    }

    public IModelOptionsColumnGridView OptionsColumnGridView {
        get { return (IModelOptionsColumnGridView)this["OptionsColumnGridView"]; }
    }
    public IModelOptionsColumnLayoutView OptionsColumnLayoutView {
        get { return (IModelOptionsColumnLayoutView)this["OptionsColumnLayoutView"]; }
    }
    public IModelTooltipData TooltipData {
        get { return (IModelTooltipData)this["TooltipData"]; }
    }
    
    /// <summary>
    /// Child node holding the column's repository-item settings, looked up by id like the other
    /// option children.
    /// </summary>
    public IModelRepositoryItems RepositoryItems {
        get { return (IModelRepositoryItems)this["RepositoryItems"]; }
    }
    /// <summary>
    /// The DefaultValue of an empty string is the designer marker only. When no title is stored,
    /// the calculator takes the member's title.
    /// </summary>
    [Localizable(true),DefaultValue("")]
    public string ToolTipTitle {
        get { return GetValue<string>("ToolTipTitle"); }
        set { SetValue("ToolTipTitle", value); }
    }
    [Category("Behavior"), DefaultValue(ToolTipIconType.None)]
    public ToolTipIconType ToolTipIconType {
        get { return GetValue<ToolTipIconType>("ToolTipIconType"); }
        set { SetValue("ToolTipIconType", value); }
    }
    public static object GetStaticToolTipTitleCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetToolTipTitleCalculator();
    }

    public string GetToolTipTitleCalculator()
    {
        // The member is cast to IModelToolTipOptions. A null member yields null, and a member
        // lacking that interface makes the cast throw.
        return ModelMember == null ? null : ((IModelToolTipOptions)ModelMember).ToolTipTitle;
    }
    public static object GetStaticToolTipIconTypeCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetToolTipIconTypeCalculator();
    }

    public ToolTipIconType GetToolTipIconTypeCalculator()
    {
        // Falls back to ToolTipIconType.None without a member, matching the DefaultValue on
        // ToolTipIconType.
        return ModelMember == null ? ToolTipIconType.None : ((IModelToolTipOptions)ModelMember).ToolTipIconType;
    }

    /// <summary>
    /// Explicit implementation, so Id through IModelMemberViewItem reads and writes the same
    /// ModelNode.Id as the node itself. Renaming through the interface therefore renames the node.
    /// </summary>
    string IModelMemberViewItem.Id {
        get { return base.Id; }
        set { base.Id = value; }
    }
    public static object GetStaticIndexCalculator(ModelNode node) {
        return ((ModelColumnUnbound)node).GetIndexCalculator();
    }

    /// <summary>
    /// Returns a nullable int from ModelColumnDomainLogic.Get_Index. A null result means no index
    /// is derived, which is distinct from index 0.
    /// </summary>
    public int? GetIndexCalculator()
    {
        return ModelColumnDomainLogic.Get_Index(this);
    }
}
