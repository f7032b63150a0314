/*
 * Drives the start page end to end: each test builds the application through JobApp.Start against
 * a Jet database file unique to the test, optionally seeds objects, and then reads the
 * NavigationUc control that the start detail view hosts. The first test checks the date label and
 * the banner taken from a seeded Configuration. It then clicks every list button and returns to
 * the start page between clicks. The second test checks the banner when no Configuration exists.
 * xUnit creates a new instance for each test, so Dispose removes only that test's file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.SystemModule;
using Ralvator.Module.Win.Editors;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Ralvator.Stage.Win;
using Xunit;

/// <summary>The start page the program opens after logon: date, banner and the buttons that open the lists.</summary>
public class JobStartPageTests : IDisposable
{
    /// <summary>
    /// The "N" format gives 32 hex digits with no hyphens, so each test instance gets its own file
    /// name.
    /// </summary>
    readonly string dataFile = Path.Combine(Path.GetTempPath(), "ralvator-startpage-" + Guid.NewGuid().ToString("N") + ".mdb");

    public void Dispose()
    {
        if (File.Exists(dataFile)) File.Delete(dataFile);
    }

    /// <summary>
    /// Builds a Jet OLE DB connection string to the test's file and starts as Admin; seed receives
    /// an object space, which the tests use to create data such as a Configuration.
    /// </summary>
    StageWindowsFormsApplication Start(Action<IObjectSpace> seed)
    {
        return JobApp.Start("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataFile, "Admin", seed);
    }

    /// <summary>
    /// Fails the test unless the main window currently shows the start detail view, then returns
    /// the control behind its Navigation item. The loop calls it again after each return rather
    /// than keeping an earlier instance.
    /// </summary>
    static NavigationUc StartPage(XafApplication app)
    {
        DetailView view = (DetailView)app.MainWindow.View;
        Assert.Equal("SysNavigation_DetailView", view.Id);
        return (NavigationUc)view.FindItem("Navigation").Control;
    }

    [Fact]
    public void StartPageShowsDateAndBannerAndEachButtonOpensItsList()
    {
        // A 40x10 solid red bitmap gives a banner whose size and pixel colour can be checked once
        // shown.
        Bitmap banner = new Bitmap(40, 10);
        using (Graphics g = Graphics.FromImage(banner)) g.Clear(Color.Red);
        var app = Start(os => os.CreateObject<Configuration>().Image = banner);

        NavigationUc page = StartPage(app);
        // Indexed by DayOfWeek, whose Sunday value is 0, so the array starts with Sunday.
        string[] week = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };
        // The expected label is the formatted date, a CRLF, then the weekday name.
        Assert.Equal(DateTime.Now.ToString("yyyy年MM月dd日") + "\r\n" + week[(int)DateTime.Today.DayOfWeek], page.lb_date.Text);
        Bitmap shown = (Bitmap)page.pnl_barnnar.ContentImage;
        Assert.Equal(banner.Size, shown.Size);
        // Pixel (5,5) lies inside the 40x10 image; comparing ToArgb values avoids Color equality,
        // which also compares names.
        Assert.Equal(Color.Red.ToArgb(), shown.GetPixel(5, 5).ToArgb());

        // Maps each of the sixteen list view ids to the button expected to open it.
        var lists = new Dictionary<string, Func<NavigationUc, Button>> {
            { "PriceListOrder_ListView", p => p.btn_PriceListOrder }, { "RentOutContract_ListView", p => p.btn_RentOutContract },
            { "RentOutOrder_ListView", p => p.btn_RentOutOrder }, { "RetrieveOrder_ListView", p => p.btn_RetrieveOrder },
            { "ReceiptOrder_ListView", p => p.btn_ReceiptOrder }, { "PayOrder_ListView", p => p.btn_PayOrder },
            { "SettlementRequestOrder_ListView", p => p.btn_SettlementRequestOrder }, { "SubcontractorPayOrder_ListView", p => p.btn_SubcontractorPayOrder },
            { "InStock_ListView", p => p.btn_InStock }, { "OutStock_ListView", p => p.btn_OutStock },
            { "Customer_ListView", p => p.btn_Customer }, { "Supplier_ListView", p => p.btn_Supplier },
            { "Doc_ListView", p => p.btn_Doc }, { "Material_ListView", p => p.btn_Material },
            { "ReportEx_ListView", p => p.btn_Report }, { "Event_ListView", p => p.btn_EventCalendar },
        };
        var nav = app.MainWindow.GetController<ShowNavigationItemController>();
        foreach (var list in lists)
        {
            // Clicks the button on the current start page, then expects a list view with the
            // mapped id in the main window.
            list.Value(StartPage(app)).PerformClick();
            Assert.IsType<DevExpress.ExpressApp.ListView>(app.MainWindow.View);
            Assert.Equal(list.Key, app.MainWindow.View.Id);
            // Returns to the start page through the same navigation action the bar uses, so the
            // next iteration finds a NavigationUc again.
            nav.ShowNavigationItemAction.DoExecute(nav.ShowNavigationItemAction.Items.First(i => i.Id == "SysNavigation_DetailView"));
        }

        // The website button opens the browser through its own handler (not run here: it would start one).
        EventHandlerList events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(StartPage(app).btn_WebSite, null);
        // Reads Control's static Click key by reflection and checks that the button's private
        // event list holds exactly one Click handler, named btn_WebSite_Click, without invoking
        // it.
        object clickKey = typeof(Control).GetField("ClickEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        Assert.Equal(new[] { "btn_WebSite_Click" }, events[clickKey].GetInvocationList().Select(d => d.Method.Name));
    }

    [Fact]
    public void WithoutAConfigurationTheBannerKeepsItsOwnImage()
    {
        var app = Start(os => { });
        // FindObject with null criteria finds any Configuration, so null proves the empty seed
        // created none.
        Assert.Null(app.CreateObjectSpace().FindObject<Configuration>(null));
        Assert.NotNull(StartPage(app).pnl_barnnar.ContentImage);
    }
}
