using System;
using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using ListView = DevExpress.ExpressApp.ListView;
using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.SystemModule;
using Ralvator.Stage.Win;

/// <summary>The program as the job tests run it: windows kept off the screen, a logged-on user, the main window open.</summary>
static class JobApp
{
    /// <summary>Starts the program on the connection string, stores what seed creates, logs the user on and opens the main window.</summary>
    public static StageWindowsFormsApplication Start(string connectionString, string userName, Action<IObjectSpace> seed = null)
    {
        var app = Ralvator.Program.CreateApplication(connectionString);
        app.ShowViewStrategy = new ShowViewStrategyBase(app);
        app.Setup();
        app.UpdateDatabase();
        if (seed != null)
        {
            IObjectSpace os = app.CreateObjectSpace();
            seed(os);
            os.CommitChanges();
        }
        ((AuthenticationStandardLogonParameters)app.Security.LogonParameters).UserName = userName;
        app.Logon();
        app.ShowMainWindow();
        return app;
    }

    /// <summary>Opens a navigation item's list in the main window, as a click in the navigation does.</summary>
    public static ListView Navigate(XafApplication app, string id)
    {
        var nav = app.MainWindow.GetController<ShowNavigationItemController>();
        nav.ShowNavigationItemAction.DoExecute(ShowNavigationItemController.Flatten(nav.ShowNavigationItemAction.Items).First(i => i.Id == id));
        return (ListView)app.MainWindow.View;
    }

    public static T Action<T>(Frame frame, string id) where T : ActionBase
    {
        return (T)frame.Controllers.SelectMany(c => c.Actions).First(a => a.Id == id);
    }
}
