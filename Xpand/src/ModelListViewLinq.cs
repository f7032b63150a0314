/*
 * Describes one list-view node in the application model, holding its settings through the base
 * ModelNode's GetValue and SetValue, keyed by property-name strings. Sub-nodes such as Columns,
 * Sorting and Filters are fetched by name through the node indexer and cast to their interface.
 * For many properties there is a pair of methods: an instance Get…Calculator that works out a
 * fallback value, and a static GetStatic…Calculator that takes a plain ModelNode, casts it to this
 * class and returns the result boxed as object. Most calculators read the matching setting from
 * ModelClass, or return a fixed value when ModelClass is null. The rest hand the work to
 * DevExpress domain-logic classes.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.XtraEditors.Controls;
using Xpand.ExpressApp.SystemModule;

public class ModelListViewLinq : DevExpress.ExpressApp.Model.Core.ModelNode, Xpand.ExpressApp.Model.IModelListViewLinq, DevExpress.ExpressApp.Win.SystemModule.IModelListViewShowFindPanel, DevExpress.ExpressApp.Win.SystemModule.IModelOptionsPrintingSettings, Xpand.ExpressApp.SystemModule.IModelListViewPropertyPathFilters, Xpand.ExpressApp.SystemModule.IModelListViewLoadWhenFiltered, Xpand.ExpressApp.SystemModule.IModelClassLoadWhenFiltered, DevExpress.ExpressApp.Chart.IModelChartListView, DevExpress.ExpressApp.SystemModule.IModelListViewShowAutoFilterRow, DevExpress.ExpressApp.SystemModule.IModelListViewFilter, DevExpress.ExpressApp.SystemModule.IModelListViewPreviewColumn, DevExpress.ExpressApp.SystemModule.IModelListViewNewItemRow, Xpand.ExpressApp.SystemModule.IModelListViewProcessSelectedItem, Xpand.ExpressApp.SystemModule.IModelListViewDisableFullTextForMemoFields, Xpand.ExpressApp.SystemModule.IModelClassDisableFullTextForMemoFields, Xpand.ExpressApp.SystemModule.IModelListViewLookUpListSearch, Xpand.ExpressApp.SystemModule.IModelClassLookUpListSearch, Xpand.ExpressApp.SystemModule.IModelListViewSearchMemberMode, Xpand.ExpressApp.SystemModule.IModelClassSearchMemberMode, Xpand.ExpressApp.SystemModule.IModelViewEditMode, Xpand.ExpressApp.SystemModule.IModelClassEditMode, Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model.IModelListViewOptionsAdvBandedView, Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.IModelListViewRememberGridSelection, Xpand.ExpressApp.Model.Options.IModelListViewOptionsGridView, Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Model.IModelListViewOptionsLayoutView, Xpand.ExpressApp.Model.Options.IModelListViewOptionsColumnView, DevExpress.ExpressApp.Model.IModelListView, DevExpress.ExpressApp.Model.IModelObjectView, DevExpress.ExpressApp.Model.IModelView, Xpand.ExpressApp.Win.SystemModule.IModelListViewAutoCommitListView, Xpand.ExpressApp.Win.SystemModule.IModelClassAutoCommitListView, Xpand.ExpressApp.Win.SystemModule.IModelListViewAutoExpandNewRow, Xpand.ExpressApp.Win.SystemModule.IModelClassAutoExpandNewRow, Xpand.ExpressApp.Win.SystemModule.IModelListViewFilterControlSettings, Xpand.ExpressApp.Win.SystemModule.IModelClassFilterControlSettings, Xpand.ExpressApp.Win.SystemModule.IModelListViewGuessAutoFilterRowValuesFromFilter, Xpand.ExpressApp.Win.SystemModule.IModelClassGuessAutoFilterRowValuesFromFilter, Xpand.ExpressApp.Win.SystemModule.IModelListViewHidePopupMenu, Xpand.ExpressApp.Win.SystemModule.IModelClassHidePopupMenu, Xpand.ExpressApp.Win.SystemModule.IModelListViewEditValueChangedFiringMode, Xpand.ExpressApp.Win.SystemModule.IModelClassEditValueChangedFiringMode, Bramelin.Xaf.Core.Controllers.IModelClassListViewPreviewColumn2, Xpand.ExpressApp.SystemModule.IModelViewEnableFKViolations, Xpand.ExpressApp.SystemModule.IModelClassEnableFKViolations, Xpand.ExpressApp.SystemModule.IModelViewHideViewToolBar, Xpand.ExpressApp.SystemModule.IModelClassHideViewToolBar, Xpand.ExpressApp.Win.SystemModule.IModelViewRollBackChangesBeforeViewChanges, Xpand.ExpressApp.Win.SystemModule.IModelClassRollBackObjectChangesOnCurrentObjectChange, Xpand.ExpressApp.Win.SystemModule.IModelViewSupressConfirmation, Xpand.ExpressApp.Win.SystemModule.IModelClassSupressConfirmation, DevExpress.ExpressApp.SystemModule.IModelViewHiddenActions, DevExpress.ExpressApp.ViewVariantsModule.IModelViewVariants, DevExpress.ExpressApp.Model.IModelNode {

    // The key string passed to GetValue and SetValue is the link between the getter and the
    // setter. Changing the literal in one accessor but not the other makes writes land under a key
    // that reads never consult. This property has no calculator in this class.
    [Category("eXpand")]
    public string XPQueryMethod {
        get { return GetValue<string>("XPQueryMethod"); }
        set { SetValue("XPQueryMethod", value); }
    }
    
    
    // The converter is named by an assembly-qualified string, so the property grid can turn text
    // into a Type. GetEditorTypeCalculator supplies ModelClass.EditorType as the fallback, or null
    // when there is no class.
    [TypeConverter(@"DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Category("Appearance")]
    public System.Type EditorType {
        get { return GetValue<System.Type>("EditorType"); }
        set { SetValue("EditorType", value); }
    }
    
    // GetDetailViewCalculator falls back to ModelClass.DefaultDetailView, or null when ModelClass
    // is null.
    [Category("Appearance")]
    public DevExpress.ExpressApp.Model.IModelDetailView DetailView {
        get { return GetValue<DevExpress.ExpressApp.Model.IModelDetailView>("DetailView"); }
        set { SetValue("DetailView", value); }
    }
    
    // GetMasterDetailViewCalculator returns DetailView, so the fallback chains: MasterDetailView
    // resolves to DetailView, which in turn resolves to ModelClass.DefaultDetailView. With no
    // class and nothing set, both end up null.
    [Category("Appearance")]
    public DevExpress.ExpressApp.Model.IModelDetailView MasterDetailView {
        get { return GetValue<DevExpress.ExpressApp.Model.IModelDetailView>("MasterDetailView"); }
        set { SetValue("MasterDetailView", value); }
    }
    
    // Falls back through GetMasterDetailModeCalculator to the class's
    // DefaultListViewMasterDetailMode, or to ListViewOnly when ModelClass is null.
    [Category("Behavior")]
    public DevExpress.ExpressApp.MasterDetailMode MasterDetailMode {
        get { return GetValue<DevExpress.ExpressApp.MasterDetailMode>("MasterDetailMode"); }
        set { SetValue("MasterDetailMode", value); }
    }
    
    // GetUseServerModeCalculator takes the value from Application.Options.UseServerMode. It yields
    // false if either Application or Options is null.
    [Category("Behavior")]
    public bool UseServerMode {
        get { return GetValue<bool>("UseServerMode"); }
        set { SetValue("UseServerMode", value); }
    }
    
    // DefaultValue only tells designers and serializers what the default is. It does not change
    // what GetValue returns.
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool IsGroupPanelVisible {
        get { return GetValue<bool>("IsGroupPanelVisible"); }
        set { SetValue("IsGroupPanelVisible", value); }
    }
    
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool AutoExpandAllGroups {
        get { return GetValue<bool>("AutoExpandAllGroups"); }
        set { SetValue("AutoExpandAllGroups", value); }
    }
    
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool IsFooterVisible {
        get { return GetValue<bool>("IsFooterVisible"); }
        set { SetValue("IsFooterVisible", value); }
    }
    
    // Summary settings are held as one free-form string. No parsing or validation happens here.
    [Category("Behavior")]
    public string GroupSummary {
        get { return GetValue<string>("GroupSummary"); }
        set { SetValue("GroupSummary", value); }
    }
    
    // Child-node properties have no setter: callers edit the returned node itself. The explicit
    // cast throws InvalidCastException if the child stored under "Columns" has another type.
    public DevExpress.ExpressApp.Model.IModelColumns Columns {
        get { return ((DevExpress.ExpressApp.Model.IModelColumns)(this["Columns"])); }
    }
    
    public DevExpress.ExpressApp.Model.IModelListViewSplitLayout SplitLayout {
        get { return ((DevExpress.ExpressApp.Model.IModelListViewSplitLayout)(this["SplitLayout"])); }
    }
    
    // Only the setter differs from the usual pattern. It goes through
    // ModelListViewDomainLogic.Set_FreezeColumnIndices instead of SetValue, so any side effects of
    // setting happen there, while the getter reads the stored key directly.
    [Category("Behavior")]
    public bool FreezeColumnIndices {
        get { return GetValue<bool>("FreezeColumnIndices"); }
        set { DevExpress.ExpressApp.Model.DomainLogics.ModelListViewDomainLogic.Set_FreezeColumnIndices(this, value); }
    }
    
    // The Editor attribute names the criteria editor control by a type-name string, so the
    // designer only loads it when the property is edited.
    [Category("Data")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
    public string Criteria {
        get { return GetValue<string>("Criteria"); }
        set { SetValue("Criteria", value); }
    }
       
    // The empty-string DefaultValue is what a designer treats as unset. GetValue itself may still
    // return whatever the base node yields for this key.
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
    [DefaultValue("")]
    [Category("Data")]
    public string Filter {
        get { return GetValue<string>("Filter"); }
        set { SetValue("Filter", value); }
    }

    // This property has no Category attribute. Its fallback comes from GetFilterEnabledCalculator,
    // which passes this node to ModelListViewDomainLogic.Get_FilterEnabled.
    public bool FilterEnabled {
        get { return GetValue<bool>("FilterEnabled"); }
        set { SetValue("FilterEnabled", value); }
    }
    
    // An int count of objects, with a designer default of 0. No range checking is done in this
    // accessor.
    [Category("Data")]
    [DefaultValue(0)]
    public int TopReturnedObjects {
        get { return GetValue<int>("TopReturnedObjects"); }
        set { SetValue("TopReturnedObjects", value); }
    }
    
    [Category("Data")]
    public DevExpress.ExpressApp.Model.IModelSorting Sorting {
        get { return ((DevExpress.ExpressApp.Model.IModelSorting)(this["Sorting"])); }
    }
            
    // RefreshProperties.All makes the property grid re-read every property after this one changes.
    // That matters because many calculators below read ModelClass: changing it can shift
    // EditorType, DetailView, MasterDetailMode, ImageName and the class-level eXpand flags at
    // once.
    [Category("Data")]
    [RefreshProperties(RefreshProperties.All)]
    public DevExpress.ExpressApp.Model.IModelClass ModelClass {
        get { return GetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass"); }
        set { SetValue("ModelClass", value); }
    }
        
    // Marked localizable so it can vary per culture. Its fallback comes from
    // ModelObjectViewDomainLogic.Get_Caption via GetCaptionCalculator.
    [Localizable(true)]
    public string Caption {
        get { return GetValue<string>("Caption"); }
        set { SetValue("Caption", value); }
    }
    
    // Fallback comes from ModelListViewDomainLogic.Get_AllowEdit. AllowDelete and AllowNew below
    // have no calculator here and only carry a designer default of true.
    [Category("Behavior")]
    public bool AllowEdit {
        get { return GetValue<bool>("AllowEdit"); }
        set { SetValue("AllowEdit", value); }
    }
    
    [DefaultValue(true)]
    [Category("Behavior")]
    public bool AllowDelete {
        get { return GetValue<bool>("AllowDelete"); }
        set { SetValue("AllowDelete", value); }
    }

    [DefaultValue(true)]
    [Category("Behavior")]
    public bool AllowNew {
        get { return GetValue<bool>("AllowNew"); }
        set { SetValue("AllowNew", value); }
    }
    
    // GetImageNameCalculator falls back to ModelClass.DefaultListViewImage, or null without a
    // class.
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v13.1", typeof(UITypeEditor))]
    [Category("Appearance")]
    public string ImageName {
        get { return GetValue<string>("ImageName"); }
        set { SetValue("ImageName", value); }
    }
    
    // Read-only. Its value comes from ModelViewDomainLogic.Get_AsObjectView through
    // GetAsObjectViewCalculator.
    public DevExpress.ExpressApp.Model.IModelObjectView AsObjectView {
        get { return GetValue<DevExpress.ExpressApp.Model.IModelObjectView>("AsObjectView"); }
    }
    
    // Read-only. It is resolved by ModelViewDomainLogic.Get_DisplayName through
    // GetDisplayNameCalculator.
    public string DisplayName {
        get { return GetValue<string>("DisplayName"); }
    }
    
    // Fallback comes from ShowFindPanelDomainLogic.Get_ShowFindPanel, which receives this node.
    [Category("Behavior")]
    public bool ShowFindPanel {
        get { return GetValue<bool>("ShowFindPanel"); }
        set { SetValue("ShowFindPanel", value); }
    }
    
    public DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings PrintingSettings {
        get { return ((DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings)(this["PrintingSettings"])); }
    }
    
    public Xpand.ExpressApp.SystemModule.IModelPropertyPathFilters PropertyPathFilters {
        get { return ((Xpand.ExpressApp.SystemModule.IModelPropertyPathFilters)(this["PropertyPathFilters"])); }
    }
    
    // View-level flag. GetLoadWhenFilteredCalculator copies the class-level LoadWhenFiltered, or
    // false when ModelClass is null.
    [Description("Only loads listview records when a filter is present")]
    [Category("eXpand")]
    public bool LoadWhenFiltered {
        get { return GetValue<bool>("LoadWhenFiltered"); }
        set { SetValue("LoadWhenFiltered", value); }
    }
    
    public DevExpress.ExpressApp.Chart.IModelChartSettings ChartSettings {
        get { return ((DevExpress.ExpressApp.Chart.IModelChartSettings)(this["ChartSettings"])); }
    }
    
    // Fallback comes from ShowAutoFilterRowDomainLogic.Get_ShowAutoFilterRow.
    [Category("Behavior")]
    public bool ShowAutoFilterRow {
        get { return GetValue<bool>("ShowAutoFilterRow"); }
        set { SetValue("ShowAutoFilterRow", value); }
    }
    
    public DevExpress.ExpressApp.SystemModule.IModelListViewFilters Filters {
        get { return ((DevExpress.ExpressApp.SystemModule.IModelListViewFilters)(this["Filters"])); }
    }
    
    // Holds a reference to a column node, not text. Localizable(false) keeps it out of per-culture
    // values.
    [Category("Data")]
    [Localizable(false)]
    public DevExpress.ExpressApp.Model.IModelColumn PreviewColumnName {
        get { return GetValue<DevExpress.ExpressApp.Model.IModelColumn>("PreviewColumnName"); }
        set { SetValue("PreviewColumnName", value); }
    }
    
    // Fallback comes from NewItemRowPositionDomainLogic.Get_NewItemRowPosition.
    [Category("Behavior")]
    public DevExpress.ExpressApp.NewItemRowPosition NewItemRowPosition {
        get { return GetValue<DevExpress.ExpressApp.NewItemRowPosition>("NewItemRowPosition"); }
        set { SetValue("NewItemRowPosition", value); }
    }
    
    public Xpand.ExpressApp.SystemModule.IModelProccessListViewSelectItem ProccessListViewSelectItem {
        get { return ((Xpand.ExpressApp.SystemModule.IModelProccessListViewSelectItem)(this["ProccessListViewSelectItem"])); }
    }
  
    // Copies the class-level flag through GetDisableFullTextForMemoFieldsCalculator, or false
    // without a class.
    [Description("Remove all fields marked with unlimited size attribute from full text")]
    [Category("eXpand")]
    public bool DisableFullTextForMemoFields {
        get { return GetValue<bool>("DisableFullTextForMemoFields"); }
        set { SetValue("DisableFullTextForMemoFields", value); }
    }
    
    // Falls back to the class setting, or to LookUpListSearch.Auto when ModelClass is null.
    [Category("eXpand")]
    public LookUpListSearch LookUpListSearch {
        get { return GetValue<LookUpListSearch>("LookUpListSearch"); }
        set { SetValue("LookUpListSearch", value); }
    }
    
    // Nullable, so null can mean "not specified". The calculator returns null when there is no
    // class, and otherwise passes on the class value, which may itself be null.
    [Category("eXpand")]
    public FullTextSearchTargetPropertiesMode? FullTextSearchTargetPropertiesMode {
        get { return GetValue<FullTextSearchTargetPropertiesMode?>("FullTextSearchTargetPropertiesMode"); }
        set { SetValue("FullTextSearchTargetPropertiesMode", value); }
    }
    
    // Nullable like the search mode above. GetViewEditModeCalculator returns null without a class,
    // and otherwise the class's ViewEditMode.
    [Description("Control detail view default edit mode")]
    [Category("eXpand")]
    public ViewEditMode? ViewEditMode {
        get { return GetValue<ViewEditMode?>("ViewEditMode"); }
        set { SetValue("ViewEditMode", value); }
    }
    
    public Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model.IModelOptionsAdvBandedView OptionsAdvBandedView {
        get { return ((Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model.IModelOptionsAdvBandedView)(this["OptionsAdvBandedView"])); }
    }
    
    // A bool with a class-level fallback is absent here. Only the stored value or the base node's
    // default is returned.
    [Category("eXpand")]
    public bool RememberSelection {
        get { return GetValue<bool>("RememberSelection"); }
        set { SetValue("RememberSelection", value); }
    }
    
    // A plain stored string with no category, designer default or calculator in this class.
    public string SelectedRows {
        get { return GetValue<string>("SelectedRows"); }
        set { SetValue("SelectedRows", value); }
    }
    
    public Xpand.ExpressApp.Model.Options.IModelOptionsGridView GridViewOptions {
        get { return ((Xpand.ExpressApp.Model.Options.IModelOptionsGridView)(this["GridViewOptions"])); }
    }
    
    public Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Model.IModelOptionsLayoutView OptionsLayoutView {
        get { return ((Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Model.IModelOptionsLayoutView)(this["OptionsLayoutView"])); }
    }
    
    // Falls back to the class-level AutoCommitListView, or false when ModelClass is null.
    [Category("eXpand")]
    [Description("Control if changes on editable listview will be autocommited")]
    public bool AutoCommitListView {
        get { return GetValue<bool>("AutoCommitListView"); }
        set { SetValue("AutoCommitListView", value); }
    }
    
    // Falls back to the class-level AutoExpandNewRow, or false when ModelClass is null.
    [Category("eXpand")]
    [Description("If gridview in master detail auto expand new inserter row")]
    public bool AutoExpandNewRow {
        get { return GetValue<bool>("AutoExpandNewRow"); }
        set { SetValue("AutoExpandNewRow", value); }
    }
    
    // A WinForms DockStyle. With no class, GetFilterControlPositionCalculator returns
    // DockStyle.None, and otherwise the class's FilterControlPosition.
    [Category("eXpand")]
    [Description("For listviews displays a filter expression editor control at the specified position")]
    public System.Windows.Forms.DockStyle FilterControlPosition {
        get { return GetValue<System.Windows.Forms.DockStyle >("FilterControlPosition"); }
        set { SetValue("FilterControlPosition", value); }
    }
    
    // Falls back to the class-level flag, or false without a class.
    [Category("eXpand")]
    public bool GuessAutoFilterRowValuesFromFilter {
        get { return GetValue<bool>("GuessAutoFilterRowValuesFromFilter"); }
        set { SetValue("GuessAutoFilterRowValuesFromFilter", value); }
    }
    
    // Falls back to the class-level HidePopupMenu, or false without a class.
    [Category("eXpand")]
    [Description("Hides the popup menu of a gridview")]
    public bool HidePopupMenu {
        get { return GetValue<bool>("HidePopupMenu"); }
        set { SetValue("HidePopupMenu", value); }
    }
    
    // The attribute gives Buffered as the designer default.
    // GetEditValueChangedFiringModeCalculator returns EditValueChangedFiringMode.Default when
    // ModelClass is null, and the class's own setting otherwise.
    [DefaultValue(EditValueChangedFiringMode.Buffered)]
    [Category("eXpand")]
    public EditValueChangedFiringMode EditValueChangedFiringMode {
        get { return GetValue<EditValueChangedFiringMode>("EditValueChangedFiringMode"); }
        set { SetValue("EditValueChangedFiringMode", value); }
    }
    
    // The active preview column is stored as a string, separate from the IModelColumn reference
    // held in PreviewColumnName.
    [Category("Data")]
    public string ActivePreviewColumn {
        get { return GetValue<string>("ActivePreviewColumn"); }
        set { SetValue("ActivePreviewColumn", value); }
    }
    
    // Read-only here: only a getter, with no calculator in this class.
    [Category("Data")]
    public string PreviewColumns {
        get { return GetValue<string>("PreviewColumns"); }
    }
    
    // Falls back to the class-level EnableFKViolations, or false when ModelClass is null.
    [Description("Does not allow delete of an object that has referenced objects")]
    [Category("eXpand")]
    public bool EnableFKViolations {
        get { return GetValue<bool>("EnableFKViolations"); }
        set { SetValue("EnableFKViolations", value); }
    }
    
    // Nullable, so three states: true, false, or null for unset. The calculator returns null when
    // there is no class.
    [Description("Hides view toolbar")]
    [Category("eXpand")]
    public bool? HideToolBar {
        get { return GetValue<bool?>("HideToolBar"); }
        set { SetValue("HideToolBar", value); }
    }
    
    // Falls back to the class-level RollBackObjectChangesOnCurrentObjectChange, or false without a
    // class.
    [Description("If set to false when the view queries if it can change current object all changes will remain in transaction, thus allowing to save them at a later time")]
    [Category("eXpand")]
    public bool RollBackObjectChangesOnCurrentObjectChange {
        get { return GetValue<bool>("RollBackObjectChangesOnCurrentObjectChange"); }
        set { SetValue("RollBackObjectChangesOnCurrentObjectChange", value); }
    }
    
    // Falls back to the class-level SupressConfirmation, or false without a class.
    [Category("eXpand")]
    [Description("Suppress confirmation message when an object has been change")]
    public bool SupressConfirmation {
        get { return GetValue<bool>("SupressConfirmation"); }
        set { SetValue("SupressConfirmation", value); }
    }
    
    // Child node fetched by name and cast. Edits go into the returned node, not through this
    // property.
    public DevExpress.ExpressApp.SystemModule.IModelHiddenActions HiddenActions {
        get { return ((DevExpress.ExpressApp.SystemModule.IModelHiddenActions)(this["HiddenActions"])); }
    }
    
    public DevExpress.ExpressApp.ViewVariantsModule.IModelVariants Variants {
        get { return ((DevExpress.ExpressApp.ViewVariantsModule.IModelVariants)(this["Variants"])); }
    }

    // Passes the node info and id straight to ModelNode. The properties above need no setup of
    // their own, since their values live in the base node's storage.
    public ModelListViewLinq(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    // A static factory with the (ModelNodeInfo, string) shape, so it can serve wherever a
    // node-creation delegate of that signature is expected. It returns the new node typed as the
    // base ModelNode.
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelListViewLinq_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelListViewLinq(nodeInfo, nodeId);
    }

    // Resolves the editor type from the class node, because a list view has no type of its own to
    // fall back on. Example: with ModelClass null the result is null, and with a class whose
    // EditorType is set, that Type is returned.
    public System.Type GetEditorTypeCalculator() {
        if ((this.ModelClass == null)) {
            return null;
        }
        else {
            return this.ModelClass.EditorType;
        }
    }
    
    // The static wrappers share one pattern. They cast the incoming node to ModelListViewLinq,
    // which throws InvalidCastException for any other node type, call the instance calculator, and
    // box value-type results into object.
    public static object GetStaticEditorTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetEditorTypeCalculator();
    }
    
    // Returns the class's DefaultDetailView, so a list view with no explicit DetailView opens the
    // same detail view as its class.
    public DevExpress.ExpressApp.Model.IModelDetailView GetDetailViewCalculator() {
        if ((this.ModelClass == null)) {
            return null;
        }
        else {
            return this.ModelClass.DefaultDetailView;
        }
    }
    
    public static object GetStaticDetailViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetDetailViewCalculator();
    }
    
    // Returns the DetailView property. If DetailView is unset, that property falls back in turn,
    // so MasterDetailView ends up matching the class's DefaultDetailView.
    public DevExpress.ExpressApp.Model.IModelDetailView GetMasterDetailViewCalculator() {
        if ((this == null)) {
            return null;
        }
        else {
            return this.DetailView;
        }
    }
    
    public static object GetStaticMasterDetailViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetMasterDetailViewCalculator();
    }
    
    // ListViewOnly is the fixed answer when no class is attached. Otherwise the class's
    // DefaultListViewMasterDetailMode decides.
    public DevExpress.ExpressApp.MasterDetailMode GetMasterDetailModeCalculator() {
        if ((this.ModelClass == null)) {
            return DevExpress.ExpressApp.MasterDetailMode.ListViewOnly;
        }
        else {
            return this.ModelClass.DefaultListViewMasterDetailMode;
        }
    }
    
    public static object GetStaticMasterDetailModeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetMasterDetailModeCalculator();
    }
    
    // Both null checks are needed because Options is read from Application. The || short-circuits,
    // so Options is never touched when Application is null, and either missing piece yields false.
    public bool GetUseServerModeCalculator() {
        if (((this.Application == null) 
                    || (this.Application.Options == null))) {
            return false;
        }
        else {
            return this.Application.Options.UseServerMode;
        }
    }
    
    public static object GetStaticUseServerModeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetUseServerModeCalculator();
    }
    
    // Delegates wholly to ModelListViewDomainLogic.Get_FilterEnabled, passing this node so the
    // rule can read the view's own properties.
    public bool GetFilterEnabledCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelListViewDomainLogic.Get_FilterEnabled(this);
    }
    
    public static object GetStaticFilterEnabledCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetFilterEnabledCalculator();
    }
    
    // Delegates to ModelObjectViewDomainLogic.Get_Caption with this node, so any caption rule
    // lives in that class and not here.
    public string GetCaptionCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelObjectViewDomainLogic.Get_Caption(this);
    }
    
    public static object GetStaticCaptionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetCaptionCalculator();
    }
    
    // Delegates to ModelListViewDomainLogic.Get_AllowEdit with this node.
    public bool GetAllowEditCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelListViewDomainLogic.Get_AllowEdit(this);
    }
    
    public static object GetStaticAllowEditCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetAllowEditCalculator();
    }
    
    // Uses the class's DefaultListViewImage, so a list view shows its class's list image unless
    // ImageName is set on the view.
    public string GetImageNameCalculator() {
        if ((this.ModelClass == null)) {
            return null;
        }
        else {
            return this.ModelClass.DefaultListViewImage;
        }
    }
    
    public static object GetStaticImageNameCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetImageNameCalculator();
    }
    
    // Delegates to ModelViewDomainLogic.Get_AsObjectView with this node.
    public DevExpress.ExpressApp.Model.IModelObjectView GetAsObjectViewCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelViewDomainLogic.Get_AsObjectView(this);
    }
    
    public static object GetStaticAsObjectViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetAsObjectViewCalculator();
    }
    
    // Delegates to ModelViewDomainLogic.Get_DisplayName with this node.
    public string GetDisplayNameCalculator() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelViewDomainLogic.Get_DisplayName(this);
    }
    
    public static object GetStaticDisplayNameCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetDisplayNameCalculator();
    }
    
    // Delegates to ShowFindPanelDomainLogic.Get_ShowFindPanel with this node.
    public bool GetShowFindPanelCalculator() {
        return DevExpress.ExpressApp.Win.SystemModule.ShowFindPanelDomainLogic.Get_ShowFindPanel(this);
    }
    
    public static object GetStaticShowFindPanelCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetShowFindPanelCalculator();
    }
    
    // The class-level calculators cast ModelClass to the matching IModelClass… interface. That
    // cast throws InvalidCastException if the class node does not implement it, so the null check
    // guards only against a missing class, not a wrong type.
    public bool GetLoadWhenFilteredCalculator() {
        if ((this.ModelClass == null)) {
            return false;
        }
        else {
            return ((Xpand.ExpressApp.SystemModule.IModelClassLoadWhenFiltered)(this.ModelClass)).LoadWhenFiltered;
        }
    }
    
    public static object GetStaticLoadWhenFilteredCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetLoadWhenFilteredCalculator();
    }
    
    // Delegates to ShowAutoFilterRowDomainLogic.Get_ShowAutoFilterRow with this node.
    public bool GetShowAutoFilterRowCalculator() {
        return DevExpress.ExpressApp.SystemModule.ShowAutoFilterRowDomainLogic.Get_ShowAutoFilterRow(this);
    }
    
    public static object GetStaticShowAutoFilterRowCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetShowAutoFilterRowCalculator();
    }
    
    // Delegates to NewItemRowPositionDomainLogic.Get_NewItemRowPosition with this node.
    public DevExpress.ExpressApp.NewItemRowPosition GetNewItemRowPositionCalculator() {
        return DevExpress.ExpressApp.SystemModule.NewItemRowPositionDomainLogic.Get_NewItemRowPosition(this);
    }
    
    public static object GetStaticNewItemRowPositionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetNewItemRowPositionCalculator();
    }
    
    // The class flag is copied as is. For example, a class with DisableFullTextForMemoFields true
    // makes every list view of that class default to true.
    public bool GetDisableFullTextForMemoFieldsCalculator() {
        if ((this.ModelClass == null)) {
            return false;
        }
        else {
            return ((Xpand.ExpressApp.SystemModule.IModelClassDisableFullTextForMemoFields)(this.ModelClass)).DisableFullTextForMemoFields;
        }
    }
    
    public static object GetStaticDisableFullTextForMemoFieldsCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetDisableFullTextForMemoFieldsCalculator();
    }
    
    // LookUpListSearch.Auto is the fixed value when ModelClass is null. Otherwise the class-level
    // setting is returned unchanged.
    public LookUpListSearch GetLookUpListSearchCalculator() {
        if ((this.ModelClass == null)) {
            return LookUpListSearch.Auto;
        }
        else {
            return ((Xpand.ExpressApp.SystemModule.IModelClassLookUpListSearch)(this.ModelClass)).LookUpListSearch;
        }
    }
    
    public static object GetStaticLookUpListSearchCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetLookUpListSearchCalculator();
    }
    
    // Returns a nullable value, so null comes back both when there is no class and when the class
    // setting is itself null.
    public FullTextSearchTargetPropertiesMode? GetFullTextSearchTargetPropertiesModeCalculator() {
        if ((this.ModelClass == null)) {
            return null;
        }
        else {
            return ((Xpand.ExpressApp.SystemModule.IModelClassSearchMemberMode)(this.ModelClass)).FullTextSearchTargetPropertiesMode;
        }
    }
    
    public static object GetStaticFullTextSearchTargetPropertiesModeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetFullTextSearchTargetPropertiesModeCalculator();
    }
    
    // Same shape as the search-mode calculator: null without a class, otherwise the class's
    // nullable ViewEditMode.
    public ViewEditMode? GetViewEditModeCalculator() {
        if ((this.ModelClass == null)) {
            return null;
        }
        else {
            return ((Xpand.ExpressApp.SystemModule.IModelClassEditMode)(this.ModelClass)).ViewEditMode;
        }
    }
    
    public static object GetStaticViewEditModeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetViewEditModeCalculator();
    }
    
    // False without a class, otherwise the class's AutoCommitListView.
    public bool GetAutoCommitListViewCalculator() {
        if ((this.ModelClass == null)) {
            return false;
        }
        else {
            return ((Xpand.ExpressApp.Win.SystemModule.IModelClassAutoCommitListView)(this.ModelClass)).AutoCommitListView;
        }
    }
    
    public static object GetStaticAutoCommitListViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetAutoCommitListViewCalculator();
    }
    
    // False without a class, otherwise the class's AutoExpandNewRow.
    public bool GetAutoExpandNewRowCalculator() {
        if ((this.ModelClass == null)) {
            return false;
        }
        else {
            return ((Xpand.ExpressApp.Win.SystemModule.IModelClassAutoExpandNewRow)(this.ModelClass)).AutoExpandNewRow;
        }
    }
    
    public static object GetStaticAutoExpandNewRowCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetAutoExpandNewRowCalculator();
    }
    
    // DockStyle.None without a class, otherwise the class's FilterControlPosition.
    public System.Windows.Forms.DockStyle GetFilterControlPositionCalculator() {
        if ((this.ModelClass == null)) {
            return System.Windows.Forms.DockStyle.None;
        }
        else {
            return ((Xpand.ExpressApp.Win.SystemModule.IModelClassFilterControlSettings)(this.ModelClass)).FilterControlPosition;
        }
    }
    
    public static object GetStaticFilterControlPositionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetFilterControlPositionCalculator();
    }
    
    // False without a class, otherwise the class's GuessAutoFilterRowValuesFromFilter.
    public bool GetGuessAutoFilterRowValuesFromFilterCalculator() {
        if ((this.ModelClass == null)) {
            return false;
        }
        else {
            return ((Xpand.ExpressApp.Win.SystemModule.IModelClassGuessAutoFilterRowValuesFromFilter)(this.ModelClass)).GuessAutoFilterRowValuesFromFilter;
        }
    }
    
    public static object GetStaticGuessAutoFilterRowValuesFromFilterCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetGuessAutoFilterRowValuesFromFilterCalculator();
    }
    
    // False without a class, otherwise the class's HidePopupMenu.
    public bool GetHidePopupMenuCalculator() {
        if ((this.ModelClass == null)) {
            return false;
        }
        else {
            return ((Xpand.ExpressApp.Win.SystemModule.IModelClassHidePopupMenu)(this.ModelClass)).HidePopupMenu;
        }
    }
    
    public static object GetStaticHidePopupMenuCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetHidePopupMenuCalculator();
    }
    
    // Returns EditValueChangedFiringMode.Default when there is no class. That is a different value
    // from the Buffered named in the property's DefaultValue attribute.
    public DevExpress.XtraEditors.Controls.EditValueChangedFiringMode GetEditValueChangedFiringModeCalculator() {
        if ((this.ModelClass == null)) {
            return DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        }
        else {
            return ((Xpand.ExpressApp.Win.SystemModule.IModelClassEditValueChangedFiringMode)(this.ModelClass)).EditValueChangedFiringMode;
        }
    }
    
    public static object GetStaticEditValueChangedFiringModeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetEditValueChangedFiringModeCalculator();
    }
    
    // False without a class, otherwise the class's EnableFKViolations.
    public bool GetEnableFKViolationsCalculator() {
        if ((this.ModelClass == null)) {
            return false;
        }
        else {
            return ((Xpand.ExpressApp.SystemModule.IModelClassEnableFKViolations)(this.ModelClass)).EnableFKViolations;
        }
    }
    
    public static object GetStaticEnableFKViolationsCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetEnableFKViolationsCalculator();
    }
    
    // Null without a class, otherwise the class's nullable HideToolBar, passed on as is.
    public System.Nullable<bool> GetHideToolBarCalculator() {
        if ((this.ModelClass == null)) {
            return null;
        }
        else {
            return ((Xpand.ExpressApp.SystemModule.IModelClassHideViewToolBar)(this.ModelClass)).HideToolBar;
        }
    }
    
    public static object GetStaticHideToolBarCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetHideToolBarCalculator();
    }
    
    // False without a class, otherwise the class's RollBackObjectChangesOnCurrentObjectChange.
    public bool GetRollBackObjectChangesOnCurrentObjectChangeCalculator() {
        if ((this.ModelClass == null)) {
            return false;
        }
        else {
            return ((Xpand.ExpressApp.Win.SystemModule.IModelClassRollBackObjectChangesOnCurrentObjectChange)(this.ModelClass)).RollBackObjectChangesOnCurrentObjectChange;
        }
    }
    
    public static object GetStaticRollBackObjectChangesOnCurrentObjectChangeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetRollBackObjectChangesOnCurrentObjectChangeCalculator();
    }
    
    // False without a class, otherwise the class's SupressConfirmation.
    public bool GetSupressConfirmationCalculator() {
        if ((this.ModelClass == null)) {
            return false;
        }
        else {
            return ((Xpand.ExpressApp.Win.SystemModule.IModelClassSupressConfirmation)(this.ModelClass)).SupressConfirmation;
        }
    }
    
    public static object GetStaticSupressConfirmationCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelListViewLinq)(node)).GetSupressConfirmationCalculator();
    }
    
    // An explicit interface implementation, reachable only through an IModelView reference. Both
    // the getter and the setter forward to base.Id, so renaming through the interface changes the
    // node's own Id.
    string DevExpress.ExpressApp.Model.IModelView.Id {
        get {
            return base.Id;
        }
        set {
            base.Id = value;
        }
    }
}
