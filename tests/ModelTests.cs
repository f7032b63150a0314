/*
 * Loads the application model from a temporary .xafml differences file, or from no file, and
 * checks root defaults, setter side effects and list nodes. It also checks that validation message
 * templates set at a shared level show through on other rule nodes. The last test loads the
 * program's own model file together with its business types and checks its title, navigation and
 * views.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.Win.SystemModule;
using lit.Module.BusinessObjects;
using lit.Module.Controllers;
using lit.Module.Settings;
using ModelAssembly;
using WinModule.Controllers;
using Xunit;

// Xpand's application model: the root ModelAssembly.ModelApplication and the node
// groups below it, built by the model core and read from .xafml differences.
public class ModelTests
{
    /// <summary>
    /// Writes the XML to a uniquely named temp file and loads the model with no extra types and
    /// that path. The finally block deletes the file even when loading throws. With null, no file
    /// is written and null is passed as the path.
    /// </summary>
    static ModelApplication Load(string xafml = null)
    {
        string path = null;
        if (xafml != null)
        {
            path = Path.Combine(Path.GetTempPath(), "model-test-" + Guid.NewGuid().ToString("N") + ".xafml");
            File.WriteAllText(path, xafml);
        }
        try
        {
            return (ModelApplication)ModelLoader.Load(typeof(ModelApplication), new Type[0], path);
        }
        finally
        {
            if (path != null) File.Delete(path);
        }
    }

    [Fact]
    public void RootValuesFallBackToTheirDefaults()
    {
        // Only Title and PreferredLanguage are given, so the other two asserted values are
        // defaults.
        ModelApplication application = Load("<Application Title=\"T\" PreferredLanguage=\"de\" />");
        Assert.Equal("T", application.Title);
        Assert.Equal("de", application.PreferredLanguage);
        Assert.Equal("*******", application.ProtectedContentText);
        Assert.Equal("{0:ProductName}<br>{0:Version}<br>{0:Copyright}<br>{0:Description}", application.AboutInfoString);
        // Clearing PreferredLanguage makes the getter report the placeholder text instead of null.
        application.PreferredLanguage = null;
        Assert.Equal("(User language)", application.PreferredLanguage);
    }

    [Fact]
    public void OptionsDefaultsAndSetterHooks()
    {
        // Loaded without differences, so every value asserted before the setters run is a default.
        ModelOptions options = (ModelOptions)Load().Options;
        Assert.Equal(25, options.LookupSmallCollectionItemCount);
        Assert.Equal(UIType.SingleWindowSDI, options.UIType);
        Assert.False(options.UseServerMode);
        // UseServerMode stores nothing itself: it switches DataAccessMode, from which it is calculated.
        options.UseServerMode = true;
        Assert.Equal(DevExpress.ExpressApp.CollectionSourceDataAccessMode.Server, options.DataAccessMode);
        Assert.True(options.UseServerMode);
        // Skin, never set, reads as the first entry in Skins.
        Assert.Equal(options.Skins[0], options.Skin);
        options.DocumentManagerState = "<layout/>";
        // Setting RestoreTabbedMdiLayout to false clears the DocumentManagerState stored just
        // before.
        options.RestoreTabbedMdiLayout = false;
        Assert.Null(options.DocumentManagerState);
    }

    [Fact]
    public void LitSettingsReadConfigurationsAndTheActiveOne()
    {
        // Configurations accepts both the typed element name and a generic Item element;
        // ActiveConfiguration names one entry by Id.
        ModelApplication application = Load(
            "<Application><Settings><Customsg2b>" +
            "<Configurations ActiveConfiguration=\"Test\">" +
            "<CustomsG2BConfigurationNode Id=\"Live\" ServiceUrl=\"https://live\" /><Item Id=\"Test\" TestIndicator=\"True\" />" +
            "</Configurations>" +
            "<PKCS_11DLL><CustomsG2BPKCS_11DLLNode Id=\"Card\" DllPath=\"pkcs11.dll\" /></PKCS_11DLL>" +
            "</Customsg2b></Settings></Application>");
        ModelSettingsNode settings = (ModelSettingsNode)application.Settings;
        Assert.Equal("Settings", settings.Caption);
        IModelCustomsG2BConfigurationNodes configurations = settings.Customsg2b.Configurations;
        // Entries keep file order: Live, then Test.
        Assert.Equal(new[] { "Live", "Test" }, configurations.Select(c => c.Id));
        // Assert.Same shows that ActiveConfiguration resolves to the same node object as the
        // lookup by Id.
        Assert.Same(configurations["Test"], configurations.ActiveConfiguration);
        Assert.True(configurations.ActiveConfiguration.TestIndicator);
        Assert.Equal("pkcs11.dll", settings.Customsg2b.PKCS_11DLL["Card"].DllPath);
    }

    [Fact]
    public void CreatableItemsNameTheirClasses()
    {
        // System.Uri gets a caption on its BOModel class; Other names no class.
        ModelApplication application = Load(
            "<Application><BOModel><Class Id=\"System.Uri\" Caption=\"Link\" /></BOModel>" +
            "<CreatableItems><CreatableItem Id=\"System.Uri\" /><Item Id=\"Other\" Caption=\"Other\" /></CreatableItems></Application>");
        IModelCreatableItems items = application.CreatableItems;
        // Both element names yield ModelCreatableItem nodes.
        Assert.All(items, item => Assert.IsType<ModelCreatableItem>(item));
        // The item Id is resolved as a BOModel class, so System.Uri maps to typeof(Uri) and its
        // Caption reads Link. Other has no such class, so its ModelClass is null.
        Assert.Equal(typeof(Uri), items["System.Uri"].ModelClass.Type);
        Assert.Equal("Link", items["System.Uri"].Caption);
        Assert.Null(items["Other"].ModelClass);
    }

    [Fact]
    public void ErrorMessageTemplatesFollowTheApplicationWideOnes()
    {
        ModelApplication application = Load();
        // Cast to the extender interface that exposes one template node per rule type.
        IModelValidationDefaultErrorMessageTemplatesExtender templates = (IModelValidationDefaultErrorMessageTemplatesExtender)application.Validation.ErrorMessageTemplates;
        // With nothing set, the rule node reports the default skip message.
        Assert.Equal("The \"{Id}\" rule was not checked because one of the target properties is empty.", templates.MyRulePropertyValue.MessageTemplateSkipNullOrEmptyValues);
        // Values set on RuleBase and RuleCollectionProperty show through on nodes that set none of
        // their own, such as MyRuleBase and RuleStringLengthComparison.
        templates.RuleBase.MessageTemplateSkipNullOrEmptyValues = "skipped";
        templates.RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix = "(in collection)";
        Assert.Equal("skipped", templates.MyRuleBase.MessageTemplateSkipNullOrEmptyValues);
        Assert.Equal("(in collection)", templates.RuleStringLengthComparison.MessageTemplateCollectionValidationMessageSuffix);
        Assert.Equal("The \"{TargetValue}\" is not valid NatId.", templates.RuleNatIdFormat.MessageTemplateNatIdFormatError);
        // A value set on the node itself wins over the shared one, while RuleExistsInTinDatabase,
        // left alone, still reads skipped.
        templates.RuleNatIdFormat.MessageTemplateSkipNullOrEmptyValues = "own";
        Assert.Equal("own", templates.RuleNatIdFormat.MessageTemplateSkipNullOrEmptyValues);
        Assert.Equal("skipped", templates.RuleExistsInTinDatabase.MessageTemplateSkipNullOrEmptyValues);
    }

    [Fact]
    public void ValidationContextsListTakesBothElementNames()
    {
        // Contexts accepts both element names; Save leaves AllowInplaceValidation unset, which
        // reads false, and Approve sets it true.
        ModelApplication application = Load(
            "<Application><Validation><Contexts>" +
            "<ValidationContext Id=\"Save\" Caption=\"保存\" /><Item Id=\"Approve\" AllowInplaceValidation=\"True\" />" +
            "</Contexts></Validation></Application>");
        IModelValidationContexts contexts = application.Validation.Contexts;
        Assert.Equal(2, contexts.Count);
        ModelValidationContext save = (ModelValidationContext)contexts["Save"];
        Assert.Equal("保存", save.Caption);
        Assert.False(save.AllowInplaceValidation);
        Assert.True(((ModelValidationContext)contexts["Approve"]).AllowInplaceValidation);
    }

    [Fact]
    public void ProgramModelFileGivesTitleNavigationAndViews()
    {
        // Loads the program assembly by name and keeps each public, concrete class under the
        // business objects namespace as a type for the model.
        Assembly program = Assembly.Load("Ralvator");
        Type[] businessTypes = program.GetTypes()
            .Where(t => t.IsClass && t.IsPublic && !t.IsAbstract && t.Namespace != null && t.Namespace.StartsWith("Ralvator.Stage.Module.BusinessObjects"))
            .ToArray();
        // CodeBase is a URI, so Uri.LocalPath turns it into a file path; Model.xafml is read from
        // that directory.
        string path = Path.Combine(Path.GetDirectoryName(new Uri(program.CodeBase).LocalPath), "Model.xafml");
        IModelApplication application = ModelLoader.Load(typeof(ModelApplication), businessTypes, path);

        Assert.Equal("Ralvator 设备租赁管理", application.Title);
        IModelRootNavigationItems navigation = ((IModelApplicationNavigationItems)application).NavigationItems;
        // Flattens the groups one level, since each list that a start page button opens must
        // appear as a second-level item.
        string[] secondLevel = navigation.Items.SelectMany(group => group.Items).Select(item => item.Id).ToArray();
        foreach (string id in new[] { "PriceListOrder_ListView", "RentOutContract_ListView", "RentOutOrder_ListView", "RetrieveOrder_ListView",
            "ReceiptOrder_ListView", "PayOrder_ListView", "SettlementRequestOrder_ListView", "SubcontractorPayOrder_ListView", "InStock_ListView",
            "OutStock_ListView", "Customer_ListView", "Supplier_ListView", "Doc_ListView", "Material_ListView", "ReportEx_ListView", "Event_ListView" })
        {
            Assert.Contains(id, secondLevel);
        }
        // The startup navigation item must open the start detail view, whose Navigation item is a
        // control item.
        IModelDetailView startPage = (IModelDetailView)navigation.StartupNavigationItem.View;
        Assert.Equal("SysNavigation_DetailView", startPage.Id);
        Assert.IsAssignableFrom<IModelControlDetailItem>(startPage.Items["Navigation"]);
        // A selection variant of the material list view is bound to the Material class, has
        // columns, and sits alongside the plain list view.
        IModelListView forSelection = (IModelListView)application.Views["Material_ListView_ForSelection"];
        Assert.Equal("Ralvator.Stage.Module.BusinessObjects.Info.Material", forSelection.ModelClass.Name);
        Assert.NotEmpty(forSelection.Columns);
        Assert.Equal("Material_ListView", application.Views["Material_ListView"].Id);
    }
}
