/*
 * Defines a model node for an XAF list view that also carries column-view, grid, layout,
 * banded-view and other extension options. Each option is stored on the node under a string key
 * through GetValue and SetValue, and child collections are fetched through the node indexer and
 * cast to their interfaces. Many options also have a Get...Calculator method that derives a
 * default value, mostly from the ModelClass node. When ModelClass is null, those methods return a
 * fixed fallback instead. Each calculator has a static GetStatic...Calculator wrapper that takes a
 * plain ModelNode, casts it to this class and returns the result as object, so code that holds
 * only a ModelNode can still get the derived value.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Drawing.Design;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.DC;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.ExpressApp.Chart;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.ViewVariantsModule;
using DevExpress.XtraEditors.Controls;
using Bramelin.Xaf.Core.Controllers;
using Xpand.ExpressApp.Model;
using Xpand.ExpressApp.Model.Options;
using Xpand.ExpressApp.SystemModule;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Model;
using Xpand.ExpressApp.Win.SystemModule;

/// <summary>
/// Implementing this long interface list lets one node answer as an IModelListView and as every
/// listed list-view and class-level extension interface at once. Each property below must keep its
/// key string equal to its own name, so that the getter, the setter and the matching calculator all
/// refer to the same stored entry.
/// </summary>
public class ModelListViewOptionsColumnView : ModelNode, IModelListViewShowFindPanel, IModelOptionsPrintingSettings, IModelListViewPropertyPathFilters, IModelListViewLoadWhenFiltered, IModelClassLoadWhenFiltered, IModelListViewLinq, IModelChartListView, IModelListViewShowAutoFilterRow, IModelListViewFilter, IModelListViewPreviewColumn, IModelListViewNewItemRow, IModelListViewProcessSelectedItem, IModelListViewDisableFullTextForMemoFields, IModelClassDisableFullTextForMemoFields, IModelListViewLookUpListSearch, IModelClassLookUpListSearch, IModelListViewSearchMemberMode, IModelClassSearchMemberMode, IModelViewEditMode, IModelClassEditMode, IModelListViewOptionsAdvBandedView, IModelListViewRememberGridSelection, IModelListViewOptionsGridView, IModelListViewOptionsLayoutView, IModelListViewOptionsColumnView, IModelListView, IModelObjectView, IModelView, IModelListViewAutoCommitListView, IModelClassAutoCommitListView, IModelListViewAutoExpandNewRow, IModelClassAutoExpandNewRow, IModelListViewFilterControlSettings, IModelClassFilterControlSettings, IModelListViewGuessAutoFilterRowValuesFromFilter, IModelClassGuessAutoFilterRowValuesFromFilter, IModelListViewHidePopupMenu, IModelClassHidePopupMenu, IModelListViewEditValueChangedFiringMode, IModelClassEditValueChangedFiringMode, IModelClassListViewPreviewColumn2, IModelViewEnableFKViolations, IModelClassEnableFKViolations, IModelViewHideViewToolBar, IModelClassHideViewToolBar, IModelViewRollBackChangesBeforeViewChanges, IModelClassRollBackObjectChangesOnCurrentObjectChange, IModelViewSupressConfirmation, IModelClassSupressConfirmation, IModelViewHiddenActions, IModelViewVariants, IModelNode
{
    // The TypeConverter lets a type be edited as text in a property grid and turned back into a
    // Type.
    [Category("Appearance")]
    [TypeConverter(typeof(StringToTypeConverterBase))]
    public Type EditorType
    {
        // Reads the value stored under "EditorType". GetEditorTypeCalculator below derives the
        // same value from ModelClass.EditorType, and returns null when there is no class.
        get { return GetValue<Type>("EditorType"); }
        set { SetValue("EditorType",value); }
    }
    [Category("Appearance")]
    public IModelDetailView DetailView
    {
        // GetDetailViewCalculator below derives this value from the class's DefaultDetailView.
        get { return GetValue<IModelDetailView>("DetailView"); }
        set { SetValue("DetailView",value); }
    }
    [Category("Appearance")]
    public IModelDetailView MasterDetailView
    {
        // GetMasterDetailViewCalculator below returns the current DetailView value, so this
        // property follows DetailView.
        get { return GetValue<IModelDetailView>("MasterDetailView"); }
        set { SetValue("MasterDetailView",value); }
    }
    [Category("Behavior")]
    public MasterDetailMode MasterDetailMode
    {
        // GetMasterDetailModeCalculator falls back to ListViewOnly when no ModelClass is set.
        get { return GetValue<MasterDetailMode>("MasterDetailMode"); }
        set { SetValue("MasterDetailMode",value); }
    }
    [Category("Behavior")]
    public bool UseServerMode
    {
        // GetUseServerModeCalculator takes this value from the application-wide options, and
        // returns false if those options are absent.
        get { return GetValue<bool>("UseServerMode"); }
        set { SetValue("UseServerMode",value); }
    }
    // DefaultValueAttribute only tells designers and serializers which value counts as the
    // default. It does not change what GetValue returns.
    [Category("Behavior")]
    [DefaultValue(false)]
    public bool IsGroupPanelVisible
    {
        get { return GetValue<bool>("IsGroupPanelVisible"); }
        set { SetValue("IsGroupPanelVisible",value); }
    }
    [Category("Behavior")]
    [DefaultValue(false)]
    public bool AutoExpandAllGroups
    {
        get { return GetValue<bool>("AutoExpandAllGroups"); }
        set { SetValue("AutoExpandAllGroups",value); }
    }
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool IsFooterVisible
    {
        get { return GetValue<bool>("IsFooterVisible"); }
        set { SetValue("IsFooterVisible",value); }
    }
    [Category("Behavior")]
    public string GroupSummary
    {
        // Stored as plain text. Nothing in this class parses or checks it.
        get { return GetValue<string>("GroupSummary"); }
        set { SetValue("GroupSummary",value); }
    }
    // Read-only because Columns is a child node, not a value. The indexer looks the child up by
    // name, and the cast assumes that child implements IModelColumns.
    public IModelColumns Columns
    {
        get { return (IModelColumns)this["Columns"]; }
    }
    public IModelListViewSplitLayout SplitLayout
    {
        get { return (IModelListViewSplitLayout)this["SplitLayout"]; }
    }
    // The getter reads the stored value directly, but the setter does not call SetValue itself.
    [Category("Behavior")]
    public bool FreezeColumnIndices {
        get { return GetValue<bool>("FreezeColumnIndices"); }
        set {
            // Assignment is delegated to ModelListViewDomainLogic.Set_FreezeColumnIndices with
            // this node, so whatever that method does runs on every assignment, including storing
            // the value.
            ModelListViewDomainLogic.Set_FreezeColumnIndices(this, value);
        }
    }
    // The editor type is named by an assembly-qualified string. A property grid resolves it by
    // name, so the name must match an assembly that can actually be loaded.
    [Category("Data")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
    public string Criteria
    {
        get { return GetValue<string>("Criteria"); }
        set { SetValue("Criteria",value); }
    }
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
    [Category("Data")]
    [DefaultValue("")]
    public string Filter
    {
        get { return GetValue<string>("Filter"); }
        set { SetValue("Filter",value); }
    }
    public bool FilterEnabled
    {
        // GetFilterEnabledCalculator delegates this default to
        // ModelListViewDomainLogic.Get_FilterEnabled.
        get { return GetValue<bool>("FilterEnabled"); }
        set { SetValue("FilterEnabled",value); }
    }
    // A zero default; the property itself places no limit on the value.
    [DefaultValue(0)]
    [Category("Data")]
    public int TopReturnedObjects
    {
        get { return GetValue<int>("TopReturnedObjects"); }
        set { SetValue("TopReturnedObjects",value); }
    }
    [Category("Data")]
    public IModelSorting Sorting
    {
        // A child node fetched by name, like Columns; there is no setter.
        get { return (IModelSorting)this["Sorting"]; }
    }
    [Category("Data")]
    [RefreshProperties(RefreshProperties.All)]
    public IModelClass ModelClass
    {
        get { return GetValue<IModelClass>("ModelClass"); }
        // Many calculators below cast this value to a class-level extension interface. The class
        // node assigned here must implement those interfaces, or the casts throw
        // InvalidCastException.
        set { SetValue("ModelClass",value); }
    }
    [Localizable(true)]
    public string Caption
    {
        // GetCaptionCalculator delegates this default to ModelObjectViewDomainLogic.Get_Caption.
        get { return GetValue<string>("Caption"); }
        set { SetValue("Caption",value); }
    }
    [Category("Behavior")]
    public bool AllowEdit
    {
        // GetAllowEditCalculator delegates this default to ModelListViewDomainLogic.Get_AllowEdit.
        get { return GetValue<bool>("AllowEdit"); }
        set { SetValue("AllowEdit",value); }
    }
    [DefaultValue(true)]
    [Category("Behavior")]
    public bool AllowDelete
    {
        get { return GetValue<bool>("AllowDelete"); }
        set { SetValue("AllowDelete",value); }
    }
    [DefaultValue(true)]
    [Category("Behavior")]
    public bool AllowNew
    {
        get { return GetValue<bool>("AllowNew"); }
        set { SetValue("AllowNew",value); }
    }
    [Category("Appearance")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
    public string ImageName
    {
        // GetImageNameCalculator derives this from the class's DefaultListViewImage, and returns
        // null without a class.
        get { return GetValue<string>("ImageName"); }
        set { SetValue("ImageName",value); }
    }
    // Has a getter only; GetAsObjectViewCalculator obtains the value from
    // ModelViewDomainLogic.Get_AsObjectView.
    public IModelObjectView AsObjectView
    {
        get { return GetValue<IModelObjectView>("AsObjectView"); }
    }
    public string DisplayName
    {
        // Has a getter only; its calculator delegates to ModelViewDomainLogic.Get_DisplayName.
        get { return GetValue<string>("DisplayName"); }
    }
    [Category("Behavior")]
    public bool ShowFindPanel {
        // GetShowFindPanelCalculator delegates this default to the Win ShowFindPanelDomainLogic.
        get { return GetValue<bool>("ShowFindPanel"); }
        set { SetValue("ShowFindPanel", value); }
    }
    // Fully qualified so that the Win SystemModule printing-settings interface is used, whatever
    // other imported namespaces contain.
    public DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings PrintingSettings {
        get { return ((DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings)this["PrintingSettings"]); }
    }
    public IModelPropertyPathFilters PropertyPathFilters {
        get { return ((IModelPropertyPathFilters)this["PropertyPathFilters"]); }
    }
    [Category("eXpand")]
    [Description("Only loads listview records when a filter is present")]
    public bool LoadWhenFiltered {
        // Without a list-view value, GetLoadWhenFilteredCalculator uses the class node's
        // LoadWhenFiltered setting.
        get { return GetValue<bool>("LoadWhenFiltered"); }
        set { SetValue("LoadWhenFiltered", value); }
    }
    [Category("eXpand")]
    public string XPQueryMethod
    {
        // Stored as a string. Nothing in this class interprets it.
        get { return GetValue<string>("XPQueryMethod"); }
        set { SetValue("XPQueryMethod", value); }
    }
    public IModelChartSettings ChartSettings {
        get { return ((IModelChartSettings)this["ChartSettings"]); }
    }
    [Category("Behavior")]
    public bool ShowAutoFilterRow {
        // Its calculator delegates to ShowAutoFilterRowDomainLogic in
        // DevExpress.ExpressApp.SystemModule.
        get { return GetValue<bool>("ShowAutoFilterRow"); }
        set { SetValue("ShowAutoFilterRow", value); }
    }
    public IModelListViewFilters Filters {
        get { return ((IModelListViewFilters)this["Filters"]); }
    }
    [Localizable(false)]
    [Category("Data")]
    public IModelColumn PreviewColumnName
    {
        // Holds a reference to a column node, not a column name string.
        get { return GetValue<IModelColumn>("PreviewColumnName"); }
        set { SetValue("PreviewColumnName", value); }
    }
    [Category("Behavior")]
    public NewItemRowPosition NewItemRowPosition
    {
        // GetNewItemRowPositionCalculator delegates this default to NewItemRowPositionDomainLogic.
        get { return GetValue<NewItemRowPosition>("NewItemRowPosition"); }
        set { SetValue("NewItemRowPosition", value); }
    }
    // Child node fetched by name with no setter; the spelling of the key must stay as written.
    public IModelProccessListViewSelectItem ProccessListViewSelectItem {
        get {
            return (IModelProccessListViewSelectItem)this["ProccessListViewSelectItem"];
        }
    }
    [Category("eXpand")]
    [Description("Remove all fields marked with unlimited size attribute from full text")]
    public bool DisableFullTextForMemoFields {
        // GetDisableFullTextForMemoFieldsCalculator takes this from the class node, and returns
        // false without a class.
        get { return GetValue<bool>("DisableFullTextForMemoFields"); }
        set { SetValue("DisableFullTextForMemoFields", value); }
    }
    [Category("eXpand")]
    public LookUpListSearch LookUpListSearch {
        // GetLookUpListSearchCalculator copies the class node's value, or returns the type's
        // default when there is no class.
        get { return GetValue<LookUpListSearch>("LookUpListSearch"); }
        set { SetValue("LookUpListSearch", value); }
    }
    [Category("eXpand")]
    public FullTextSearchTargetPropertiesMode? FullTextSearchTargetPropertiesMode {
        // Nullable, so the calculator can return null when there is no class, rather than choosing
        // one of the enum values.
        get { return GetValue<FullTextSearchTargetPropertiesMode?>("FullTextSearchTargetPropertiesMode"); }
        set { SetValue("FullTextSearchTargetPropertiesMode", value); }
    }
    [Category("eXpand")]
    [Description("Control detail view default edit mode")]
    public ViewEditMode? ViewEditMode {
        // Nullable for the same reason: GetViewEditModeCalculator returns null without a class and
        // otherwise returns the class node's ViewEditMode.
        get { return GetValue<ViewEditMode?>("ViewEditMode"); }
        set { SetValue("ViewEditMode", value); }
    }
    public IModelOptionsAdvBandedView OptionsAdvBandedView 
    {
        // Child node holding the banded-view options; read-only like the other child nodes.
        get { return ((IModelOptionsAdvBandedView)this["OptionsAdvBandedView"]); }
    }
    [Category("eXpand")]
    public bool RememberSelection {
        // This flag sits next to SelectedRows. This class only stores both values and never reads
        // one from the other.
        get { return GetValue<bool>("RememberSelection"); }
        set { SetValue("RememberSelection", value); }
    }
    public string SelectedRows {
        // A free-form string with no calculator here. Its format is set by whatever code writes
        // it.
        get { return GetValue<string>("SelectedRows"); }
        set { SetValue("SelectedRows", value); }
    }
    public IModelOptionsGridView GridViewOptions {
        // The grid and layout option groups are separate child nodes, fetched by name.
        get { return ((IModelOptionsGridView)this["GridViewOptions"]); }
    }
    public IModelOptionsLayoutView OptionsLayoutView {
        get { return ((IModelOptionsLayoutView)this["OptionsLayoutView"]); }
    }
    [Category("eXpand")]
    [Description("Control if changes on editable listview will be autocommited")]
    public bool AutoCommitListView
    {
        // GetAutoCommitListViewCalculator uses the class node's AutoCommitListView, and returns
        // false without a class.
        get { return GetValue<bool>("AutoCommitListView"); }
        set { SetValue("AutoCommitListView", value); }
    }
    [Description("If gridview in master detail auto expand new inserter row")]
    [Category("eXpand")]
    public bool AutoExpandNewRow
    {
        // Falls back to the class node's AutoExpandNewRow, or to false when there is no class.
        get { return GetValue<bool>("AutoExpandNewRow"); }
        set { SetValue("AutoExpandNewRow", value); }
    }
    [Description("For listviews displays a filter expression editor control at the specified position")]
    [Category("eXpand")]
    public DockStyle FilterControlPosition
    {
        // GetFilterControlPositionCalculator returns DockStyle.None when there is no class, and
        // otherwise the class node's FilterControlPosition.
        get { return GetValue<DockStyle>("FilterControlPosition"); }
        set { SetValue("FilterControlPosition", value); }
    }
    [Category("eXpand")]
    public bool GuessAutoFilterRowValuesFromFilter {
        // Takes the class node's value when ModelClass is set, and false otherwise.
        get { return GetValue<bool>("GuessAutoFilterRowValuesFromFilter"); }
        set { SetValue("GuessAutoFilterRowValuesFromFilter", value); }
    }
    [Description("Hides the popup menu of a gridview")]
    [Category("eXpand")]
    public bool HidePopupMenu
    {
        // Defaults to the class node's HidePopupMenu, or to false without a class.
        get { return GetValue<bool>("HidePopupMenu"); }
        set { SetValue("HidePopupMenu", value); }
    }
    [Category("eXpand")]
    [DefaultValue(EditValueChangedFiringMode.Buffered)]
    public EditValueChangedFiringMode EditValueChangedFiringMode
    {
        get { return GetValue<EditValueChangedFiringMode>("EditValueChangedFiringMode"); }
        set { SetValue("EditValueChangedFiringMode", value); }
    }
    [Category("Data")]
    public string ActivePreviewColumn {
        // Stored as a string, next to the read-only PreviewColumns list.
        get { return GetValue<string>("ActivePreviewColumn"); }
        set { SetValue("ActivePreviewColumn", value); }
    }
    [Category("Data")]
    public string PreviewColumns {
        // Has a getter only and no calculator in this class, so its value comes from whatever is
        // stored under this key.
        get { return GetValue<string>("PreviewColumns"); }
    }
    [Description("Does not allow delete of an object that has referenced objects")]
    [Category("eXpand")]
    public bool EnableFKViolations {
        // Falls back to the class node's EnableFKViolations, or to false without a class.
        get { return GetValue<bool>("EnableFKViolations"); }
        set { SetValue("EnableFKViolations", value); }
    }
    [Category("eXpand")]
    [Description("Hides view toolbar")]
    public bool? HideToolBar {
        // Nullable: GetHideToolBarCalculator returns null when no ModelClass is set, so the three
        // states are unset, true and false.
        get { return GetValue<bool?>("HideToolBar"); }
        set { SetValue("HideToolBar", value); }
    }
    [Description("If set to false when the view queries if it can change current object all changes will remain in transaction, thus allowing to save them at a later time")]
    [Category("eXpand")]
    public bool RollBackObjectChangesOnCurrentObjectChange {
        // Defaults to the class node's RollBackObjectChangesOnCurrentObjectChange, or to false
        // without a class.
        get { return GetValue<bool>("RollBackObjectChangesOnCurrentObjectChange"); }
        set { SetValue("RollBackObjectChangesOnCurrentObjectChange", value); }
    }
    [Category("eXpand")]
    [Description("Suppress confirmation message when an object has been change")]
    public bool SupressConfirmation
    {
        // Defaults to the class node's SupressConfirmation, or to false without a class.
        get { return GetValue<bool>("SupressConfirmation"); }
        set { SetValue("SupressConfirmation", value); }
    }
    public IModelHiddenActions HiddenActions
    {
        // HiddenActions and Variants are child nodes fetched by name, like the other collections.
        get { return ((IModelHiddenActions)this["HiddenActions"]); }
    }
    public IModelVariants Variants {
        get { return ((IModelVariants)this["Variants"]); }
    }
    // Passes the node info and id to ModelNode and does nothing else. All option state lives in
    // the base node's storage.
    public ModelListViewOptionsColumnView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    
    // A static factory with the signature (ModelNodeInfo, string) returning ModelNode. It builds a
    // new instance through the constructor above.
    public static ModelNode ModelListViewOptionsColumnView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelListViewOptionsColumnView(nodeInfo,nodeId);
    }
    // With ModelClass set to a class node whose EditorType is some type T, this returns T. With no
    // ModelClass, it returns null.
    public Type GetEditorTypeCalculator() {
        if(ModelClass == null) {
            return null;
        }
        return ModelClass.EditorType;
    }
    public static object GetStaticEditorTypeCalculator(ModelNode node) {
        // The cast throws InvalidCastException when given any ModelNode that is not this class.
        // Every static wrapper below uses the same cast.
        return ((ModelListViewOptionsColumnView)node).GetEditorTypeCalculator();
    }
    public IModelDetailView GetDetailViewCalculator() {
        // Returns the class's DefaultDetailView, or null when no class is assigned.
        if(ModelClass == null) {
            return null;
        }
        return ModelClass.DefaultDetailView;
    }
    public static object GetStaticDetailViewCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetDetailViewCalculator();
    }
    public IModelDetailView GetMasterDetailViewCalculator() {
        // Returns whatever DetailView currently yields, so the master-detail view defaults to the
        // plain detail view.
        if(this == null) {
            return null;
        }
        return DetailView;
    }
    public static object GetStaticMasterDetailViewCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetMasterDetailViewCalculator();
    }
    public MasterDetailMode GetMasterDetailModeCalculator() {
        // With no class node, the list view alone is shown. Otherwise the class node's
        // DefaultListViewMasterDetailMode is used.
        if(ModelClass == null) {
            return MasterDetailMode.ListViewOnly;
        }
        return ModelClass.DefaultListViewMasterDetailMode;
    }
    public static object GetStaticMasterDetailModeCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetMasterDetailModeCalculator();
    }
    public bool GetUseServerModeCalculator() {
        // Both Application and its Options are checked for null before Options.UseServerMode is
        // read, so a node not yet attached to an application yields false instead of throwing.
        if(Application == null || Application.Options == null) {
            return false;
        }
        return Application.Options.UseServerMode;
    }
    public static object GetStaticUseServerModeCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetUseServerModeCalculator();
    }
    public bool GetFilterEnabledCalculator() {
        // Passes this node to the shared domain logic, which reads the node through its
        // interfaces.
        return ModelListViewDomainLogic.Get_FilterEnabled(this);
    }
    public static object GetStaticFilterEnabledCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetFilterEnabledCalculator();
    }
    public string GetCaptionCalculator() {
        // The caption default comes from the object-view domain logic, not from ModelClass
        // directly.
        return ModelObjectViewDomainLogic.Get_Caption(this);
    }
    public static object GetStaticCaptionCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetCaptionCalculator();
    }
    public bool GetAllowEditCalculator() {
        return ModelListViewDomainLogic.Get_AllowEdit(this);
    }
    public static object GetStaticAllowEditCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetAllowEditCalculator();
    }
    public string GetImageNameCalculator() {
        // Without a class node there is no image name, so null is returned.
        if(ModelClass == null) {
            return null;
        }
        return ModelClass.DefaultListViewImage;
    }
    public static object GetStaticImageNameCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetImageNameCalculator();
    }
    public IModelObjectView GetAsObjectViewCalculator() {
        // Passes this node to ModelViewDomainLogic and returns its result unchanged.
        return ModelViewDomainLogic.Get_AsObjectView(this);
    }
    public static object GetStaticAsObjectViewCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetAsObjectViewCalculator();
    }
    public string GetDisplayNameCalculator() {
        return ModelViewDomainLogic.Get_DisplayName(this);
    }
    public static object GetStaticDisplayNameCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetDisplayNameCalculator();
    }
    public bool GetShowFindPanelCalculator() {
        // Delegates to the Win module's find-panel domain logic, which is fully qualified to avoid
        // ambiguity between the imported SystemModule namespaces.
        return DevExpress.ExpressApp.Win.SystemModule.ShowFindPanelDomainLogic.Get_ShowFindPanel(this);
    }
    public static object GetStaticShowFindPanelCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetShowFindPanelCalculator();
    }
    public bool GetLoadWhenFilteredCalculator()
    {
        // Example: if ModelClass is set and its LoadWhenFiltered is true, this returns true. If
        // ModelClass is null, it returns false.
        if (ModelClass == null) {
            return false;
        }
        // The explicit interface cast requires the class node to implement
        // IModelClassLoadWhenFiltered, and throws InvalidCastException otherwise. The same rule
        // holds for each class-level cast below.
        return ((IModelClassLoadWhenFiltered) ModelClass).LoadWhenFiltered;
    }
    public static object GetStaticLoadWhenFilteredCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetLoadWhenFilteredCalculator();
    }
    public bool GetShowAutoFilterRowCalculator() {
        // Delegates to ShowAutoFilterRowDomainLogic with this node.
        return DevExpress.ExpressApp.SystemModule.ShowAutoFilterRowDomainLogic.Get_ShowAutoFilterRow(this);
    }
    public static object GetStaticShowAutoFilterRowCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetShowAutoFilterRowCalculator();
    }
    public NewItemRowPosition GetNewItemRowPositionCalculator() {
        // Delegates to NewItemRowPositionDomainLogic with this node.
        return DevExpress.ExpressApp.SystemModule.NewItemRowPositionDomainLogic.Get_NewItemRowPosition(this);
    }
    public static object GetStaticNewItemRowPositionCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetNewItemRowPositionCalculator();
    }
    public bool GetDisableFullTextForMemoFieldsCalculator()
    {
        if (ModelClass == null)
        {
            return false;
        }
        // Copies the class-level flag, so a memo-field setting made on the class applies to its
        // list views.
        return ((IModelClassDisableFullTextForMemoFields)ModelClass).DisableFullTextForMemoFields;
    }
    public static object GetStaticDisableFullTextForMemoFieldsCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetDisableFullTextForMemoFieldsCalculator();
    }
    public LookUpListSearch GetLookUpListSearchCalculator()
    {
        if (ModelClass == null)
        {
            // default(LookUpListSearch) is null for a reference type and the zero value for a
            // value type.
            return default(LookUpListSearch);
        }
        return ((IModelClassLookUpListSearch)ModelClass).LookUpListSearch;
    }
    public static object GetStaticLookUpListSearchCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetLookUpListSearchCalculator();
    }
    public FullTextSearchTargetPropertiesMode? GetFullTextSearchTargetPropertiesModeCalculator()
    {
        if (ModelClass == null)
        {
            // Returns null rather than an enum member, leaving the search mode unset when there is
            // no class.
            return null;
        }
        return ((IModelClassSearchMemberMode) ModelClass).FullTextSearchTargetPropertiesMode;
    }
    public static object GetStaticFullTextSearchTargetPropertiesModeCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetFullTextSearchTargetPropertiesModeCalculator();
    }
    public ViewEditMode? GetViewEditModeCalculator()
    {
        if (ModelClass == null)
        {
            // Returns null, so no edit mode is chosen when there is no class.
            return null;
        }
        return ((IModelClassEditMode)ModelClass).ViewEditMode;
    }
    public static object GetStaticViewEditModeCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetViewEditModeCalculator();
    }
    public bool GetAutoCommitListViewCalculator()
    {
        if (ModelClass == null)
        {
            return false;
        }
        // Copies the class node's AutoCommitListView value.
        return ((IModelClassAutoCommitListView)ModelClass).AutoCommitListView;
    }
    public static object GetStaticAutoCommitListViewCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetAutoCommitListViewCalculator();
    }
    public bool GetAutoExpandNewRowCalculator()
    {
        if (ModelClass == null)
        {
            return false;
        }
        // Copies the class node's AutoExpandNewRow value.
        return ((IModelClassAutoExpandNewRow)ModelClass).AutoExpandNewRow;
    }
    public static object GetStaticAutoExpandNewRowCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetAutoExpandNewRowCalculator();
    }
    public DockStyle GetFilterControlPositionCalculator()
    {
        if (ModelClass == null)
        {
            // DockStyle.None leaves the filter control undocked when there is no class.
            return DockStyle.None;
        }
        return ((IModelClassFilterControlSettings)ModelClass).FilterControlPosition;
    }
    public static object GetStaticFilterControlPositionCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetFilterControlPositionCalculator();
    }
    public bool GetGuessAutoFilterRowValuesFromFilterCalculator()
    {
        if (ModelClass == null)
        {
            return false;
        }
        // Copies the class node's GuessAutoFilterRowValuesFromFilter value.
        return ((IModelClassGuessAutoFilterRowValuesFromFilter)ModelClass).GuessAutoFilterRowValuesFromFilter;
    }
    public static object GetStaticGuessAutoFilterRowValuesFromFilterCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetGuessAutoFilterRowValuesFromFilterCalculator();
    }
    public bool GetHidePopupMenuCalculator()
    {
        if (ModelClass == null)
        {
            return false;
        }
        // Copies the class node's HidePopupMenu value.
        return ((IModelClassHidePopupMenu)ModelClass).HidePopupMenu;
    }
    public static object GetStaticHidePopupMenuCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetHidePopupMenuCalculator();
    }
    public EditValueChangedFiringMode GetEditValueChangedFiringModeCalculator()
    {
        if (ModelClass == null)
        {
            // Returns the enum's zero value when there is no class, not the Buffered value named
            // in the property's DefaultValue attribute.
            return default(EditValueChangedFiringMode);
        }
        return ((IModelClassEditValueChangedFiringMode)ModelClass).EditValueChangedFiringMode;
    }
    public static object GetStaticEditValueChangedFiringModeCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetEditValueChangedFiringModeCalculator();
    }
    public bool GetEnableFKViolationsCalculator()
    {
        if (ModelClass == null)
        {
            return false;
        }
        // Copies the class node's EnableFKViolations value.
        return ((IModelClassEnableFKViolations)ModelClass).EnableFKViolations;
    }
    public static object GetStaticEnableFKViolationsCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetEnableFKViolationsCalculator();
    }
    public bool? GetHideToolBarCalculator()
    {
        if (ModelClass == null)
        {
            return null;
        }
        // Passes the class node's nullable value through unchanged, so a null there stays null
        // here.
        return ((IModelClassHideViewToolBar)ModelClass).HideToolBar;
    }
    public static object GetStaticHideToolBarCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetHideToolBarCalculator();
    }
    public bool GetRollBackObjectChangesOnCurrentObjectChangeCalculator()
    {
        if (ModelClass == null)
        {
            return false;
        }
        // Copies the class node's RollBackObjectChangesOnCurrentObjectChange value.
        return ((IModelClassRollBackObjectChangesOnCurrentObjectChange)ModelClass).RollBackObjectChangesOnCurrentObjectChange;
    }
    public static object GetStaticRollBackObjectChangesOnCurrentObjectChangeCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetRollBackObjectChangesOnCurrentObjectChangeCalculator();
    }
    public bool GetSupressConfirmationCalculator()
    {
        if (ModelClass == null)
        {
            return false;
        }
        // Copies the class node's SupressConfirmation value.
        return ((IModelClassSupressConfirmation)ModelClass).SupressConfirmation;
    }
    public static object GetStaticSupressConfirmationCalculator(ModelNode node) {
        return ((ModelListViewOptionsColumnView)node).GetSupressConfirmationCalculator();
    }
    // An explicit implementation of IModelView.Id. Both get and set forward to the node's own Id,
    // so reading or assigning through the interface acts on the same identifier.
    string IModelView.Id {
        get { return Id; }
        set { Id = value; }
    }
}
