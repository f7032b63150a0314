/*
 * Tests the finance and director review steps on a settlement request's detail window. Each test
 * instance uses its own temporary data file, seeded before logon with a finance employee, a
 * director employee and two requests. The financeApproved flag passed to Start and to OpenRequest
 * must agree, because OpenRequest picks the request by whether its finance reviewer is set.
 * Message boxes go to a handler that records the text in lastMessage and answers OK, so nothing
 * blocks. Stored reads an order back through a fresh object space, so the asserts check what was
 * committed.
 */
using System;
using System.IO;
using System.Linq;
using DialogResult = System.Windows.Forms.DialogResult;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Win.Editors;
using ListView = DevExpress.ExpressApp.ListView;
using DevExpress.ExpressApp.Security.Strategy;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.XtraEditors;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Ralvator.Stage.Win;
using Xunit;

/// <summary>财务复核 / 总监复核 on a settlement request's detail window, for the logged-on employee's roles.</summary>
public class JobApprovalTests : IDisposable
{
    /// <summary>
    /// The GUID in the file name gives each test instance its own database, so tests do not see
    /// each other's data; Dispose deletes the file.
    /// </summary>
    readonly string dataFile = Path.Combine(Path.GetTempPath(), "ralvator-approval-" + Guid.NewGuid().ToString("N") + ".mdb");
    /// <summary>
    /// Holds the text of the latest message box shown through the handler set in the constructor;
    /// it is null until a message appears.
    /// </summary>
    string lastMessage;

    public JobApprovalTests()
    {
        // XtraMessageBox.ShowHandler is static, so this handler records the text and returns OK
        // for every message box shown in the process until Dispose resets it to null.
        XtraMessageBox.ShowHandler = (text, caption, buttons, icon) => { lastMessage = text; return DialogResult.OK; };
    }

    public void Dispose()
    {
        XtraMessageBox.ShowHandler = null;
        // The file is deleted only if it exists, because a test that fails before the database is
        // created leaves nothing to remove.
        if (File.Exists(dataFile)) File.Delete(dataFile);
    }

    /// <summary>Finance user "cw" (role 财务), director "zj" (role CaiWuZongJian) and two settlement requests, the first one approved by finance when asked.</summary>
    string Connection { get { return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataFile; } }

    /// <summary>
    /// Every start seeds both employees and both requests. financeApproved only decides whether the
    /// first request already carries a finance reviewer and date.
    /// </summary>
    StageWindowsFormsApplication Start(string userName, bool financeApproved)
    {
        return JobApp.Start(Connection, userName, os =>
        {
            Employee cw = Employee(os, "cw", "财务");
            // The director employee is not kept in a variable, because the director tests log on
            // as zj by user name.
            Employee(os, "zj", "CaiWuZongJian");
            SettlementRequestOrder first = os.CreateObject<SettlementRequestOrder>();
            os.CreateObject<SettlementRequestOrder>();
            // Only the first request can be approved, so with the flag true one request has CaiWu
            // set and the other does not, and OpenRequest can pick either.
            if (financeApproved) { first.CaiWu = cw; first.CaiWuApprovedDate = DateTime.Now; }
        });
    }

    /// <summary>
    /// Each call creates a new role with the given name. The seed calls this once per role name,
    /// which is why the admin test expects exactly two such roles.
    /// </summary>
    static Employee Employee(IObjectSpace os, string userName, string roleName)
    {
        Employee e = os.CreateObject<Employee>();
        e.UserName = userName;
        SecuritySystemRole role = os.CreateObject<SecuritySystemRole>();
        role.Name = roleName;
        e.Roles.Add(role);
        return e;
    }

    /// <summary>Opens the settlement request (approved by finance or not) from its list, as a double click does.</summary>
    static Window OpenRequest(StageWindowsFormsApplication app, bool financeApproved)
    {
        ListView list = JobApp.Navigate(app, "SettlementRequestOrder_ListView");
        // Picks the first request whose "CaiWu is set" state matches the flag. First throws when
        // no request matches.
        list.CurrentObject = list.CollectionSource.List.Cast<SettlementRequestOrder>().First(o => (o.CaiWu != null) == financeApproved);
        // Processes the selection the way a double click does, so the detail view opens through
        // the ShowViewStrategy.
        list.OnProcessSelectedItem();
        // The window just opened is taken as the last window the strategy tracks.
        return app.ShowViewStrategy.Windows.Last();
    }

    static SettlementRequestOrder Stored(StageWindowsFormsApplication app, SettlementRequestOrder order)
    {
        // Each call creates a new object space and loads the row by Oid, so it reflects the latest
        // commit; the order passed in only supplies the key.
        return app.CreateObjectSpace().GetObjectByKey<SettlementRequestOrder>(order.Oid);
    }

    [Fact]
    public void FinanceApprovesAndWithdrawsWhileTheDirectorStepStaysClosedToIt()
    {
        var app = Start("cw", false);
        Window window = OpenRequest(app, false);
        SimpleAction finance = JobApp.Action<SimpleAction>(window, "simpleActionApprovedSettlementRequestByCW");
        SimpleAction director = JobApp.Action<SimpleAction>(window, "simpleActionApprovedSettlementRequestByZongJian");
        // Logged on as cw with an unapproved request, finance is expected to be enabled and
        // director disabled, because cw holds only the 财务 role.
        Assert.True(finance.Enabled.ResultValue);
        Assert.False(director.Enabled.ResultValue);

        // The first execution approves. It stores cw with today's date, shows a message and
        // switches the caption to the withdraw wording.
        finance.DoExecute();
        SettlementRequestOrder order = (SettlementRequestOrder)window.View.CurrentObject;
        Assert.Equal("财务复核通过！", lastMessage);
        Assert.Equal("撤销财务复核", finance.Caption);
        Assert.Equal("cw", Stored(app, order).CaiWu.UserName);
        Assert.Equal(DateTime.Today, Stored(app, order).CaiWuApprovedDate.Date);
        // Director stays disabled for cw even after the finance approval.
        Assert.False(director.Enabled.ResultValue);

        // The same action run again withdraws. CaiWu becomes null and the date is reset to
        // DateTime.MinValue, not to null.
        finance.DoExecute();
        Assert.Equal("已撤销财务复核！", lastMessage);
        Assert.Equal("财务复核", finance.Caption);
        Assert.Null(Stored(app, order).CaiWu);
        Assert.Equal(DateTime.MinValue, Stored(app, order).CaiWuApprovedDate);
    }

    [Fact]
    public void DirectorApprovesAfterFinanceLockingTheFinanceStepAndWithdrawsLeavingItClosedToTheDirector()
    {
        var app = Start("zj", true);
        Window window = OpenRequest(app, true);
        SimpleAction finance = JobApp.Action<SimpleAction>(window, "simpleActionApprovedSettlementRequestByCW");
        SimpleAction director = JobApp.Action<SimpleAction>(window, "simpleActionApprovedSettlementRequestByZongJian");
        // As zj on an already approved request, finance is disabled, yet its caption still shows
        // the withdraw wording that follows the stored approval.
        Assert.False(finance.Enabled.ResultValue);
        Assert.True(director.Enabled.ResultValue);
        Assert.Equal("撤销财务复核", finance.Caption);

        director.DoExecute();
        SettlementRequestOrder order = (SettlementRequestOrder)window.View.CurrentObject;
        Assert.Equal("总监复核通过！", lastMessage);
        Assert.Equal("撤销总监复核", director.Caption);
        Assert.Equal("zj", Stored(app, order).ZongJian.UserName);

        // Withdrawing the director review leaves the finance approval in place, so director
        // becomes enabled again and finance stays closed to zj.
        director.DoExecute();
        Assert.Equal("已撤销总监复核！", lastMessage);
        Assert.Null(Stored(app, order).ZongJian);
        Assert.False(finance.Enabled.ResultValue);
        Assert.True(director.Enabled.ResultValue);
    }

    [Fact]
    public void NextAndPreviousRecomputeTheActionsForTheRecordShown()
    {
        var app = Start("zj", true);
        Window window = OpenRequest(app, true);
        SimpleAction director = JobApp.Action<SimpleAction>(window, "simpleActionApprovedSettlementRequestByZongJian");
        var records = window.GetController<RecordsNavigationController>();
        Assert.True(director.Enabled.ResultValue);
        // Which direction leads to the other request depends on list order. The test checks
        // whether Next is enabled and comes back with the opposite action.
        bool nextIsOther = records.NextObjectAction.Enabled.ResultValue;

        (nextIsOther ? records.NextObjectAction : records.PreviousObjectAction).DoExecute();
        // The other request has no finance approval, so the director action must be recomputed as
        // disabled for it.
        Assert.Null(((SettlementRequestOrder)window.View.CurrentObject).CaiWu);
        Assert.False(director.Enabled.ResultValue);

        (nextIsOther ? records.PreviousObjectAction : records.NextObjectAction).DoExecute();
        Assert.True(director.Enabled.ResultValue);
    }

    [Fact]
    public void AdminLinksTheExistingFinanceRoleToANewEmployeeAndUnlinksItWithoutDeletingIt()
    {
        // The seed still creates cw, zj and both roles, so the admin links the existing 财务 role
        // instead of creating one.
        var admin = Start("Admin", false);
        JobApp.Navigate(admin, "Employee_ListView");
        JobApp.Action<SimpleAction>(admin.MainWindow, "New").DoExecute();
        Window window = admin.ShowViewStrategy.Windows.Last();
        DetailView view = (DetailView)window.View;
        Employee li = (Employee)view.CurrentObject;
        li.UserName = "li";
        var roles = (CollectionEditorControl)view.Items.OfType<PropertyEditor>().Single(p => p.PropertyName == "Roles").Control;
        // Answers the link popup by selecting the one 财务 role and accepting it, without showing a
        // window.
        admin.ShowViewStrategy.PopupHandler = popup =>
        {
            ListView offered = (ListView)popup.View;
            offered.CurrentObject = offered.CollectionSource.List.Cast<SecuritySystemRole>().Single(r => r.Name == "财务");
            return true;
        };
        roles.Link();
        JobApp.Action<SimpleAction>(window, "Save").DoExecute();
        // Each call starts a fresh application logged on as li against the same data file, so it
        // sees only what the admin saved. It then reads whether finance is enabled on the
        // unapproved request.
        Func<bool> financeEnabledForLi = () => JobApp.Action<SimpleAction>(OpenRequest(JobApp.Start(Connection, "li"), false), "simpleActionApprovedSettlementRequestByCW").Enabled.ResultValue;
        Assert.True(financeEnabledForLi());

        // Single throws unless the link step left li with exactly one role.
        roles.Unlink(li.Roles.Single());
        JobApp.Action<SimpleAction>(window, "Save").DoExecute();
        Assert.False(financeEnabledForLi());
        // Unlinking removes only the association, so both seeded roles still exist, one of each,
        // and the count stays 2.
        Assert.Equal(2, admin.CreateObjectSpace().GetObjects<SecuritySystemRole>().Count(r => r.Name == "财务" || r.Name == "CaiWuZongJian"));
    }
}
