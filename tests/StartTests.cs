/*
 * Builds the application with the program's own CreateApplication against a Jet database file
 * unique to the test. It then walks the application through setup, database update, logon as Admin
 * and the main window. The test checks that the program's modules and ten of its controllers are
 * registered after Setup and instantiated once the main window opens.
 */
using System;
using System.IO;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.SystemModule;
using Ralvator.Stage.Module;
using Ralvator.Stage.Module.Win;
using Ralvator.Stage.Module.Win.Controllers;
using Xunit;

public class StartTests : IDisposable
{
    /// <summary>
    /// A new GUID per instance keeps each test's database file separate; Dispose deletes it if it
    /// was created.
    /// </summary>
    readonly string dataFile = Path.Combine(Path.GetTempPath(), "ralvator-start-" + Guid.NewGuid().ToString("N") + ".mdb");

    public void Dispose()
    {
        if (File.Exists(dataFile)) File.Delete(dataFile);
    }

    [Fact]
    public void StartBuildsTheApplicationLogsOnTheFirstAdministratorAndOpensTheMainWindow()
    {
        var application = Ralvator.Program.CreateApplication("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataFile);
        // Assigned before Setup, which performs the module and controller registration checked
        // next.
        application.ShowViewStrategy = new ShowViewStrategyBase(application);
        application.Setup();

        Assert.NotNull(application.Modules.FindModule<StageModule>());
        Assert.NotNull(application.Modules.FindModule<StageWindowsFormsModule>());
        Assert.NotNull(application.Modules.FindModule<DevExpress.ExpressApp.Win.SystemModule.SystemWindowsFormsModule>());
        Type[] own = {
            typeof(SysNavigation_ViewController), typeof(Printer_ViewController), typeof(DataBakupViewController),
            typeof(ImportMaterials_ViewController), typeof(SettlementRequestOrderApprovedViewController),
            typeof(ShuChuDaoHeYue_ViewController), typeof(RentOutContract_ViewController), typeof(SelectMaterialsToPOViewController),
            typeof(SelectBJDtoCZHYViewController), typeof(CopyAndNewPOViewController) };
        // ControllerTypes holds registered types, not instances; instances are checked on the main
        // window later.
        Assert.All(own, t => Assert.Contains(t, application.ControllerTypes));

        // A new database gets the administrator, who logs on with an empty password.
        application.UpdateDatabase();
        // The cast assumes standard user name and password authentication, so it fails under any
        // other logon parameters type.
        var logon = (AuthenticationStandardLogonParameters)application.Security.LogonParameters;
        logon.UserName = "Admin";
        logon.Password = "";
        application.Logon();
        Assert.Equal("Admin", SecuritySystem.CurrentUserName);

        application.ShowMainWindow();
        // Each registered controller type must also have an instance among the main window's
        // controllers.
        Assert.All(own, t => Assert.Contains(application.MainWindow.Controllers, c => c.GetType() == t));
        // The navigation action must offer items, and some view must already be shown.
        Assert.NotEmpty(application.MainWindow.GetController<ShowNavigationItemController>().ShowNavigationItemAction.Items);
        Assert.NotNull(application.MainWindow.View);
    }
}
