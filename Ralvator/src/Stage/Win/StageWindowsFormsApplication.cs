using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.Security.Strategy;
using DevExpress.ExpressApp.Win;
using Ralvator.Stage.Module;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Ralvator.Stage.Module.Win;

namespace Ralvator.Stage.Win
{
    /// <summary>
    /// The program's desktop application: the stage module and its desktop (System.Windows.Forms) module (with
    /// the system modules they require), logon by user name and password against Employee.
    /// </summary>
    public class StageWindowsFormsApplication : WinApplication
    {
        public StageWindowsFormsApplication()
        {
            ApplicationName = "Ralvator.Stage";
            ModelRootType = typeof(ModelAssembly.ModelApplication);
            Modules.Add(new DevExpress.ExpressApp.SystemModule.SystemModule());
            Modules.Add(new DevExpress.ExpressApp.Win.SystemModule.SystemWindowsFormsModule());
            Modules.Add(new SecurityModule());
            Modules.Add(new DevExpress.ExpressApp.Reports.Win.ReportsWindowsFormsModule());
            Modules.Add(new StageModule());
            Modules.Add(new StageWindowsFormsModule());
            Security = new SecurityStrategyComplex(typeof(Employee), typeof(SecuritySystemRole),
                new AuthenticationStandard(typeof(Employee), typeof(AuthenticationStandardLogonParameters)));
        }
    }
}
