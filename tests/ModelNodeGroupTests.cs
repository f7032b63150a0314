/*
 * Tests that fragments of .xafml model files, loaded for the single business class
 * ModelNodeGroupOrder, give the expected values in the model's node groups. Each test builds its
 * own model through Load, which writes the text to a temporary file, hands it to ModelLoader and
 * deletes the file. The ListView and DetailView helpers wrap an inner fragment in the
 * Application/Views elements around the view whose id the fixed constants give. ListViewOf,
 * DetailViewOf, ClassOf and Only then reach the nodes under test. Assertions cover values taken
 * from the file, defaults the file leaves unset, and values calculated from other nodes.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Validation;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using eXpand.ModelMapper;
using ModelAssembly;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.GridView.Model.ModelAdaptor;
using Xpand.Persistent.Base.General.Controllers.Actions;
using Xpand.Persistent.Base.General.Controllers.Dashboard;
using Xpand.Persistent.Base.RuntimeMembers.Model;
using Xunit;

/// <summary>A business class for the model tests: one member of each kind the node groups read.</summary>
public class ModelNodeGroupOrder
{
    /// <summary>
    /// Plain string member, used as a column, a layout item, a validation target and a filter path
    /// in the tests below.
    /// </summary>
    public string Number { get; set; }
    /// <summary>
    /// The PasswordPropertyText attribute is what the tests expect to turn into IsPassword on the
    /// member and on any column bound to it.
    /// </summary>
    [PasswordPropertyText(true)]
    public string Pin { get; set; }
    /// <summary>
    /// A member of the date kind; no test reads it directly, but it is part of the class model that
    /// views and columns are built from.
    /// </summary>
    public DateTime Date { get; set; }
    /// <summary>
    /// Numeric member that the expressions "[Amount] * 2" and "[Amount] &gt; 0" in the tests refer
    /// to.
    /// </summary>
    public decimal Amount { get; set; }
    /// <summary>
    /// Has a getter and no setter, and the rule test expects its model member to report AllowEdit
    /// false.
    /// </summary>
    public int Lines { get { return 0; } }
}

// Xpand's node groups in the program's model: each is reached below
// the root ModelAssembly.ModelApplication, set from an .xafml file, and read back with the defaults
// and calculated values of what the file leaves unset.
public class ModelNodeGroupTests
{
    /// <summary>
    /// The fragments put this id into the Id attribute, and ListViewOf looks it up again, so the
    /// two must stay equal.
    /// </summary>
    const string ListViewId = "ModelNodeGroupOrder_ListView";
    /// <summary>
    /// Paired with DetailView and DetailViewOf in the same way as the list view id.
    /// </summary>
    const string DetailViewId = "ModelNodeGroupOrder_DetailView";

    /// <summary>
    /// Loads one model from xafml text; the only business type passed to the loader is
    /// ModelNodeGroupOrder, so every class node and view in the tests belongs to it.
    /// </summary>
    static ModelApplication Load(string xafml)
    {
        // The "N" format gives 32 hex digits without hyphens, so each call gets its own file name
        // and tests running at the same time never share a file.
        string path = Path.Combine(Path.GetTempPath(), "model-groups-" + Guid.NewGuid().ToString("N") + ".xafml");
        File.WriteAllText(path, xafml);
        try
        {
            // The loader returns the root as an object; the cast to the concrete ModelApplication
            // lets the tests reach typed nodes such as Views and BOModel.
            return (ModelApplication)ModelLoader.Load(typeof(ModelApplication), new[] { typeof(ModelNodeGroupOrder) }, path);
        }
        finally
        {
            // In finally, so the temporary file goes even when loading throws and the exception
            // still reaches the test.
            File.Delete(path);
        }
    }
    /// <summary>
    /// For example, ListView("&lt;X /&gt;") returns "&lt;Application&gt;&lt;Views&gt;&lt;ListView
    /// Id=\"ModelNodeGroupOrder_ListView\"&gt;&lt;X
    /// /&gt;&lt;/ListView&gt;&lt;/Views&gt;&lt;/Application&gt;".
    /// </summary>
    static string ListView(string inner)
    {
        return "<Application><Views><ListView Id=\"" + ListViewId + "\">" + inner + "</ListView></Views></Application>";
    }
    static string DetailView(string inner)
    {
        return "<Application><Views><DetailView Id=\"" + DetailViewId + "\">" + inner + "</DetailView></Views></Application>";
    }
    static ModelListView ListViewOf(ModelApplication application)
    {
        return (ModelListView)application.Views[ListViewId];
    }
    static ModelDetailView DetailViewOf(ModelApplication application)
    {
        return (ModelDetailView)application.Views[DetailViewId];
    }
    /// <summary>
    /// Single throws on zero or on two or more child nodes, so this also asserts that the list
    /// holds exactly one node.
    /// </summary>
    static ModelNode Only(object list)
    {
        return ((IModelListNode)list).Nodes.Single();
    }
    static IModelClass ClassOf(ModelApplication application)
    {
        return application.BOModel.GetClass(typeof(ModelNodeGroupOrder));
    }

    [Fact]
    public void GridOptionsAndTheGridRuleCalculators()
    {
        // Only NodeEnabled is set in the file; ParentObjectView and PathToHere are then checked as
        // values the node works out from its place under the list view.
        ModelApplication application = Load(ListView("<GridViewOptions NodeEnabled=\"False\" />"));
        ModelListView listView = ListViewOf(application);
        ModelOptionsGridView options = (ModelOptionsGridView)listView.GridViewOptions;
        Assert.False(options.NodeEnabled);
        Assert.Same(listView, options.ParentObjectView);
        Assert.Equal("Views/" + ListViewId + "/GridViewOptions", options.PathToHere);

        // The rule node is made on its own from its node info with the id "OrderGrid", not read
        // from the file, so its view has to be found through the class set on the next line.
        ModelModelAdaptorGridViewOptionsRule rule = (ModelModelAdaptorGridViewOptionsRule)ModelNodeInfo.GetNodeInfo(typeof(ModelModelAdaptorGridViewOptionsRule)).CreateNode("OrderGrid");
        rule.ModelClass = ClassOf(application);
        // With only a class given, the rule is expected to pick that class's list view from the
        // loaded model.
        Assert.Same(listView, rule.View);
        Assert.Equal(ViewType.ListView, rule.ViewType);
        Assert.Equal(Nesting.Any, rule.Nesting);
        Assert.Equal("Grid options of " + ListViewId, rule.Description);
        Assert.Equal(typeof(ModelNodeGroupOrder), rule.TypeInfo.Type);
        // EmptyCriteria stays null while NormalCriteria is unset, and afterwards takes the same
        // text, here "[Amount] > 0".
        Assert.Null(rule.EmptyCriteria);
        rule.NormalCriteria = "[Amount] > 0";
        Assert.Equal("[Amount] > 0", rule.EmptyCriteria);
        // Pointing View at the detail view switches the calculated ViewType from ListView to
        // DetailView.
        rule.View = DetailViewOf(application);
        Assert.Equal(ViewType.DetailView, rule.ViewType);
    }

    [Fact]
    public void BandsOfTheBandedGridAreTheColumnsBands()
    {
        // The band and the unbound column are declared in separate groups of the same list view;
        // the test checks that the column reaches the band anyway.
        ModelApplication application = Load(ListView(
            "<AdvBandedViewOptions><GridBands><GridBand Id=\"Main\" Caption=\"Main band\" Width=\"120\" /></GridBands></AdvBandedViewOptions>" +
            "<Columns><ColumnUnbound Id=\"Total\" UnboundExpression=\"[Amount] * 2\" /></Columns>"));
        ModelListView listView = ListViewOf(application);
        ModelOptionsAdvBandedView options = (ModelOptionsAdvBandedView)listView.AdvBandedViewOptions;
        ModelGridBand band = (ModelGridBand)Only(options.GridBands);
        Assert.Equal("Main band", band.Caption);
        Assert.Equal(120, band.Width);
        // NodeEnabled is absent from the file, so true is the expected default, and OptionsBand is
        // a child node created without any element for it.
        Assert.True(band.NodeEnabled);
        Assert.NotNull(band.OptionsBand);
        ModelColumnUnbound column = (ModelColumnUnbound)listView.Columns["Total"];
        Assert.Same(band, column.ListViewBands.Single());
    }

    [Fact]
    public void LayoutViewOptionsKeepTheirValuesAndDesignStore()
    {
        // Only CardCaptionFormat and CardHorzInterval are set in the file.
        ModelListView listView = ListViewOf(Load(ListView("<LayoutViewOptions CardCaptionFormat=\"Order {0}\" CardHorzInterval=\"4\" />")));
        ModelOptionsLayoutView options = (ModelOptionsLayoutView)listView.LayoutViewOptions;
        Assert.Equal("Order {0}", options.CardCaptionFormat);
        Assert.Equal(4, options.CardHorzInterval);
        // The vertical interval is left unset and reads back as null, not as a number.
        Assert.Null(options.CardVertInterval);
        Assert.True(options.NodeEnabled);
        // DesignLayoutView and OptionsView have no element in the file but are expected to exist
        // as child nodes.
        Assert.NotNull(options.DesignLayoutView);
        Assert.NotNull(options.OptionsView);
    }

    [Fact]
    public void RepositoryItemsOfAColumn()
    {
        // One text edit repository item nested under the Number column, with NullText and
        // MaxLength set.
        ModelListView listView = ListViewOf(Load(ListView(
            "<Columns><Column Id=\"Number\"><RepositoryItems><RepositoryItemTextEdit Id=\"Text\" NullText=\"(no number)\" MaxLength=\"12\" /></RepositoryItems></Column></Columns>")));
        ModelColumn column = (ModelColumn)listView.Columns["Number"];
        ModelRepositoryItemTextEdit item = (ModelRepositoryItemTextEdit)Only(column.RepositoryItems);
        Assert.Equal("(no number)", item.NullText);
        Assert.Equal(12, item.MaxLength);
        // ReadOnly is not in the file and is expected to stay null rather than default to false.
        Assert.Null(item.ReadOnly);
        Assert.True(item.NodeEnabled);
        Assert.NotNull(item.AppearanceFocused);
    }

    [Fact]
    public void RuntimeMembersTakeTheirDefaultsFromTheModel()
    {
        // Declares a calculated member at run time with its expression and type in the class's
        // OwnMembers.
        ModelApplication application = Load("<Application><BOModel><Class Id=\"ModelNodeGroupOrder\"><OwnMembers>" +
            "<MemberCalculated Id=\"TotalAmount\" Name=\"TotalAmount\" Expression=\"[Amount] * 2\" Type=\"System.Decimal\" />" +
            "</OwnMembers></Class></BOModel></Application>");
        IModelClass modelClass = ClassOf(application);
        ModelMemberCalculated member = (ModelMemberCalculated)modelClass.OwnMembers["TotalAmount"];
        Assert.Equal("[Amount] * 2", member.Expression);
        Assert.Equal(typeof(decimal), member.Type);
        Assert.Same(modelClass, member.ModelClass);
        // The caption is expected to come from the name "TotalAmount" split before the capital,
        // giving "Total Amount".
        Assert.Equal("Total Amount", member.Caption);
        Assert.False(member.AllowNull);
        ModelMemberInfo info = (ModelMemberInfo)member.MemberInfo;
        Assert.True(info.IsCalculated);
        Assert.Equal(typeof(ModelNodeGroupOrder), info.Owner);
        // Turning IsCalculated off is expected to clear the expression, so Expression then reads
        // null.
        member.IsCalculated = false;
        Assert.Null(member.Expression);

        // Pin and Lines are ordinary members, so their model nodes are expected to come from the
        // class's properties and attributes.
        ModelBOModelClassMember pin = (ModelBOModelClassMember)modelClass.OwnMembers["Pin"];
        Assert.True(pin.IsPassword);
        Assert.False(((ModelBOModelClassMember)modelClass.OwnMembers["Lines"]).AllowEdit);
        // No caption for true is set anywhere, and the expected default is the text "True".
        Assert.Equal("True", pin.CaptionForTrue);
    }

    [Fact]
    public void ColumnsFallBackToTheirMemberAndLayoutItemsToTheView()
    {
        // The Secret column binds to Pin through PropertyName; Total has no member and only an
        // expression. The layout has Number inside the Main group and Pin straight under the
        // layout.
        ModelApplication application = Load("<Application><Views>" +
            "<ListView Id=\"" + ListViewId + "\"><Columns><ColumnUnbound Id=\"Secret\" PropertyName=\"Pin\" /><ColumnUnbound Id=\"Total\" UnboundExpression=\"[Amount] * 2\" /></Columns></ListView>" +
            "<DetailView Id=\"" + DetailViewId + "\"><Layout><LayoutGroup Id=\"Main\"><LayoutItem Id=\"Number\" /></LayoutGroup><LayoutItem Id=\"Pin\" /></Layout></DetailView>" +
            "</Views></Application>");
        ModelColumnUnbound column = (ModelColumnUnbound)ListViewOf(application).Columns["Secret"];
        Assert.Same(ClassOf(application).OwnMembers["Pin"], column.ModelMember);
        Assert.True(column.IsPassword);
        // The expected MaxLength of 100 is a default; neither the file nor the Pin property sets
        // it.
        Assert.Equal(100, column.MaxLength);
        Assert.Same(ListViewOf(application), column.ParentView);
        // A column with no member bound shows no tooltip icon.
        Assert.Equal(ToolTipIconType.None, ((ModelColumnUnbound)ListViewOf(application).Columns["Total"]).ToolTipIconType);
        // The columns list orders by Index, which the unbound column calculates: enumerating must not recurse.
        Assert.Contains(column, ListViewOf(application).Columns.Cast<ModelNode>());
        ModelDetailView detailView = DetailViewOf(application);
        IModelListNode layout = (IModelListNode)detailView.Layout;
        // FindItem returns the group, and the indexer then picks the Number item inside it.
        ModelLayoutItem item = (ModelLayoutItem)((ModelLayoutGroup)layout.FindItem("Main"))["Number"];
        Assert.IsType<ModelLayoutItem>(layout.FindItem("Pin"));
        Assert.Equal(TextAlignModeItem.UseParentOptions, item.TextAlignMode);
        // The item's ViewItems is expected to list every item of the detail view, so both counts
        // must match.
        Assert.Equal(detailView.Items.Count, item.ViewItems.Count);
    }

    [Fact]
    public void ValidationRuleNamesAndMessagesFollowTheApplicationTemplates()
    {
        // The template text goes under ErrorMessageTemplates and the rule under Rules; the rule is
        // expected to read its message from the template.
        ModelApplication application = Load("<Application><Validation>" +
            "<ErrorMessageTemplates><RuleStringLengthComparison MessageTemplateStringLengthComparisonFailed=\"{TargetPropertyName} too long\" /></ErrorMessageTemplates>" +
            "<Rules><RuleStringLengthComparison Id=\"NumberLength\" TargetPropertyName=\"Number\" RightOperand=\"10\" /></Rules>" +
            "</Validation></Application>");
        ModelRuleStringLengthComparison rule = (ModelRuleStringLengthComparison)((ModelValidation)application.Validation).Rules["NumberLength"];
        Assert.Equal(10, rule.RightOperand);
        // Name is absent from the file and is expected to fall back to the rule's Id.
        Assert.Equal("NumberLength", rule.Name);
        Assert.Equal(ValidationResultType.Error, rule.ResultType);
        Assert.True(rule.SkipNullOrEmptyValues);
        Assert.Equal("{TargetPropertyName} too long", rule.MessageTemplateStringLengthComparisonFailed);
        // Setting TargetType is expected to clear TargetPropertyName, which read "Number" from the
        // file before.
        rule.TargetType = typeof(ModelNodeGroupOrder);
        Assert.Null(rule.TargetPropertyName);
    }

    [Fact]
    public void PermissionRulesReadTheirOwnTemplate()
    {
        // The permission rule gets its message from its own template node rather than from the
        // string length one.
        ModelApplication application = Load("<Application><Validation>" +
            "<ErrorMessageTemplates><RuleNavigationPermission MessageTemplateNavigationPermission=\"No access to {Id}\" /></ErrorMessageTemplates>" +
            "<Rules><RuleNavigationPermission Id=\"Navigation\" /></Rules>" +
            "</Validation></Application>");
        ModelRuleNavigationPermission rule = (ModelRuleNavigationPermission)((ModelValidation)application.Validation).Rules["Navigation"];
        Assert.Equal("No access to {Id}", rule.MessageTemplateNavigationPermission);
        Assert.Equal("Navigation", rule.Name);
        Assert.False(rule.InvertResult);
        // Once Name is set it wins over the Id fallback, so reading it returns "Menu".
        rule.Name = "Menu";
        Assert.Equal("Menu", rule.Name);
    }

    [Fact]
    public void DashboardItemAndFilterFindTheirViews()
    {
        // The KPI item names its data only through KpiName; the filter refers to the list view by
        // id.
        ModelApplication application = Load(DetailView(
            "<Items><KpiDashboardViewItem Id=\"Kpi\" KpiName=\"ModelNodeGroupOrder\" /></Items>" +
            "<DashboardViewFilter DataSourceView=\"" + ListViewId + "\" />"));
        ModelDetailView detailView = DetailViewOf(application);
        ModelKpiDashboardViewItem kpi = (ModelKpiDashboardViewItem)detailView.Items["Kpi"];
        Assert.Same(ListViewOf(application), kpi.View);
        // The criteria is expected to be built from KpiName, giving "[Name] =
        // 'ModelNodeGroupOrder'".
        Assert.Equal("[Name] = 'ModelNodeGroupOrder'", kpi.Criteria);
        Assert.Equal("Views/" + DetailViewId + "/Items/Kpi", kpi.PathToHere);
        ModelDashboardViewFilter filter = (ModelDashboardViewFilter)detailView.DashboardViewFilter;
        Assert.Same(ListViewOf(application), filter.DataSourceView);
        // FilteredColumns is expected to hold one entry per column of the data source view.
        Assert.Equal(ListViewOf(application).Columns.Count, filter.FilteredColumns.Count);
    }

    [Fact]
    public void WizardPageChoosesAmongTheDetailViews()
    {
        // Only Caption and Description are set; the list of detail views to choose from is
        // calculated.
        ModelApplication application = Load(DetailView("<WizardPage Caption=\"Order\" Description=\"The order\" />"));
        Xpand.ExpressApp.WizardUI.Win.ModelDetailViewWizardPage page = (Xpand.ExpressApp.WizardUI.Win.ModelDetailViewWizardPage)DetailViewOf(application).WizardPage;
        Assert.Equal("Order", page.Caption);
        Assert.Contains(DetailViewOf(application), page.DetailViews);
        Assert.Equal("Views/" + DetailViewId + "/WizardPage", page.PathToHere);
    }

    [Fact]
    public void ModelMapperRootListsTheViewsByKind()
    {
        // The mapper root is made on its own, not loaded, so its Views list starts empty and is
        // filled by hand with one view of each kind.
        ModelApplicationModelAdapterContexts root = (ModelApplicationModelAdapterContexts)ModelNodeInfo.GetNodeInfo(typeof(ModelApplicationModelAdapterContexts)).CreateNode("Application");
        ((ModelNodeList<IModelView>)root.Views).AddNode(typeof(ModelListView), "Orders_ListView");
        ((ModelNodeList<IModelView>)root.Views).AddNode(typeof(ModelDetailView), "Orders_DetailView");
        // ListViews and DetailViews are expected to split the Views list by node kind, and no
        // dashboard view exists.
        Assert.Equal(new[] { "Orders_ListView" }, root.ListViews.Select(v => v.Id));
        Assert.Equal(new[] { "Orders_DetailView" }, root.DetailViews.Select(v => v.Id));
        Assert.Empty(root.DashboardViews);
        Assert.NotNull(root.ModelAdapterContexts);
        root.Title = "Mapper";
        Assert.Equal("Mapper", root.Title);
    }

    [Fact]
    public void ToolTipControllerChoosesAmongTheLoadedControllers()
    {
        // The tool tip controller is given by its full type name and is expected to come back as a
        // Type.
        ModelListView listView = ListViewOf(Load(ListView("<ToolTipController ToolTipController=\"System.Windows.Forms.ToolTip\" />")));
        Bramelin.Xaf.Core.Modules.ToolTip.ModelToolTipController controller = (Bramelin.Xaf.Core.Modules.ToolTip.ModelToolTipController)listView.ToolTipController;
        Assert.Equal(typeof(System.Windows.Forms.ToolTip), controller.ToolTipController);
        Assert.Contains(typeof(System.Windows.Forms.ToolTip), controller.ToolTipControllers);
    }

    [Fact]
    public void NodePathModificationsGiveTheNewCaption()
    {
        // Only a Caption attribute with the value "Orders" is declared under the path node
        // "Captions".
        ModelApplication application = Load("<Application><BOModel><Class Id=\"ModelNodeGroupOrder\"><ModifyModelNodePaths>" +
            "<ModifyModelNodePath Id=\"Captions\"><Attributes><ModelNodeAttribute Id=\"Caption\" Value=\"Orders\" /></Attributes></ModifyModelNodePath>" +
            "</ModifyModelNodePaths></Class></BOModel></Application>");
        ModelModifyModelNodePaths paths = (ModelModifyModelNodePaths)((ModelClass)ClassOf(application)).ModifyModelNodePaths;
        Assert.Equal("Orders", paths.NewCaption);
        ModelModifyModelNodePath path = (ModelModifyModelNodePath)Only(paths);
        // ModelNodePath and Criteria are not in the file and are expected to read "Views" and
        // "(AsObjectView Is Not Null)".
        Assert.Equal("Views", path.ModelNodePath);
        Assert.Equal("(AsObjectView Is Not Null)", path.Criteria);
        Assert.Equal("BOModel/ModelNodeGroupOrder/ModifyModelNodePaths/Captions", path.PathToHere);
        // Setting NewCaption on the group is expected to read back the new text afterwards.
        paths.NewCaption = "Sales orders";
        Assert.Equal("Sales orders", paths.NewCaption);
    }

    [Fact]
    public void MergedDifferencesAndViewValueInfos()
    {
        // The difference names no strategy and no views; of the two value infos, one names an
        // existing value and one does not.
        ModelApplication application = Load(ListView(
            "<MergedDifferenceStrategies><MergedDifferenceStrategy Id=\"Everything\" /></MergedDifferenceStrategies>" +
            "<MergedDifferences><MergedDifference Id=\"Copy\" /></MergedDifferences>" +
            "<ViewValueInfos><MergedViewValueInfo Id=\"C\" Name=\"Caption\" /><MergedViewValueInfo Id=\"X\" Name=\"NoSuchValue\" /></ViewValueInfos>"));
        ModelListView listView = ListViewOf(application);
        ModelMergedDifference difference = (ModelMergedDifference)Only(listView.MergedDifferences);
        // With no strategy set, the difference is expected to take the only declared strategy,
        // "Everything".
        Assert.Equal("Everything", difference.Strategy.Id);
        Assert.Contains(listView, difference.Views);
        // Views is expected to offer the detail view too, not only the list view that holds the
        // difference.
        Assert.Contains(DetailViewOf(application), difference.Views);
        ModelMergedViewValueInfo caption = (ModelMergedViewValueInfo)((ModelViewValueInfos)listView.ViewValueInfos)["C"];
        Assert.True(caption.NodeEnabled);
        Assert.Contains("Caption", caption.Names);
        // An info whose name matches no value, here "NoSuchValue", is expected to report
        // NodeEnabled false.
        Assert.False(((ModelMergedViewValueInfo)((ModelViewValueInfos)listView.ViewValueInfos)["X"]).NodeEnabled);
        Assert.True(((ModelViewValueInfos)listView.ViewValueInfos).NodeEnabled);
    }

    [Fact]
    public void NodeEnabledAndRegistrationFlags()
    {
        ModelListView listView = ListViewOf(Load(ListView("<RegistrationEnabled Enabled=\"True\" />")));
        ModelNodeEnabled flag = (ModelNodeEnabled)listView.NodeEnabled;
        Assert.True(flag.NodeEnabled);
        Assert.Same(listView, flag.ParentObjectView);
        // The flag reads true by default, and setting it to false must hold when read back.
        flag.NodeEnabled = false;
        Assert.False(flag.NodeEnabled);
        ModelRegistrationEnabled registration = (ModelRegistrationEnabled)listView.RegistrationEnabled;
        Assert.True(registration.Enabled);
        Assert.Equal("Views/" + ListViewId + "/RegistrationEnabled", registration.PathToHere);
    }

    [Fact]
    public void PropertyPathFiltersAndActionButtons()
    {
        // One filter on the list view with a path and a criteria, and one action button item on
        // the detail view.
        ModelApplication application = Load("<Application><Views>" +
            "<ListView Id=\"" + ListViewId + "\"><PropertyPathFilters><PropertyPathFilter Id=\"Open\" PropertyPath=\"Number\" PropertyPathFilter=\"[Number] Is Not Null\" /></PropertyPathFilters></ListView>" +
            "<DetailView Id=\"" + DetailViewId + "\"><Items><ActionButton Id=\"Go\" Caption=\"Go\" /></Items></DetailView>" +
            "</Views></Application>");
        ModelPropertyPathFilter filter = (ModelPropertyPathFilter)Only(ListViewOf(application).PropertyPathFilters);
        Assert.Equal("Number", filter.PropertyPath);
        Assert.Equal("[Number] Is Not Null", filter.PropertyPathFilter);
        // The cast to IModelNode reaches the Id that the node has as a model node.
        Assert.Equal("Open", ((IModelNode)filter).Id);
        ModelActionButton button = (ModelActionButton)DetailViewOf(application).Items["Go"];
        Assert.Equal("Go", button.Caption);
    }

    [Fact]
    public void UploadControlAdaptersAndPivotSettings()
    {
        // An upload adapter holding one upload control, and pivot settings with ShowChart on.
        ModelApplication application = Load(ListView(
            "<UploadControlModelAdapters><UploadControlModelAdapter Id=\"Files\"><UploadControl Id=\"Upload\" /></UploadControlModelAdapter></UploadControlModelAdapters>" +
            "<PivotSettings ShowChart=\"True\" />"));
        ModelListView listView = ListViewOf(application);
        ModelUploadControlModelAdapter adapter = (ModelUploadControlModelAdapter)Only(listView.UploadControlModelAdapters);
        ModelUploadControl upload = (ModelUploadControl)Only(adapter);
        // The control is expected to be both the adapter's only child node and its only entry in
        // ModelAdapters.
        Assert.Same(upload, adapter.ModelAdapters.Single());
        Assert.Same(listView, upload.ParentObjectView);
        ModelPivotSettings pivot = (ModelPivotSettings)listView.PivotSettings;
        Assert.True(pivot.ShowChart);
        Assert.Equal("Views/" + ListViewId + "/PivotSettings", pivot.PathToHere);
    }
}
