/*
 * Tests the report print buttons on quotation views. The constructor starts one application per
 * test instance, seeding a customer, two quotations and three reports, of which only 报价单 is both
 * in place and bound to the quotation type. It also records the files already in the printer
 * folder. NewPrints compares the folder with that snapshot, so each test sees only its own output
 * and Dispose deletes only that. PrintButtons collects the active simple actions whose id starts
 * with Report_SimpleAction, so the buttons follow the reports configured for the view's type.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Reports;
using ListView = DevExpress.ExpressApp.ListView;
using DevExpress.XtraPrinting;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Ralvator.Stage.Module.BusinessObjects.Setting;
using Ralvator.Stage.Win;
using Xunit;

/// <summary>Printing (Printer_ViewController): a 打印&lt;report&gt; button per in-place report of the view's type, run from the main window.</summary>
public class JobPrintTests : IDisposable
{
    readonly string dataFile = Path.Combine(Path.GetTempPath(), "ralvator-print-" + Guid.NewGuid().ToString("N") + ".mdb");
    readonly string[] printedBefore;
    readonly StageWindowsFormsApplication application;
    readonly ShowViewStrategyBase windows;

    public JobPrintTests()
    {
        // The folder is created if it is absent, so the GetFiles call that follows does not throw.
        Directory.CreateDirectory(PrintingSystem.PrinterFolder);
        printedBefore = Directory.GetFiles(PrintingSystem.PrinterFolder);
        application = JobApp.Start("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataFile, "Admin", os =>
        {
            Customer customer = os.CreateObject<Customer>(); customer.Name = "星光传媒";
            PriceListOrder po = os.CreateObject<PriceListOrder>(); po.Name = "年会报价"; po.Customer = customer;
            os.CreateObject<PriceListOrder>().Name = "婚礼报价";
            // The template fills in the name, the customer name and the print count, so the output
            // shows which quotation was printed and that the count was raised before printing.
            Report(os, "报价单", typeof(PriceListOrder), true).Content = "{Name} {Customer.Name} 第{PrintedCount}次";
            // This report is not in place, so it gets no button.
            Report(os, "报价草稿", typeof(PriceListOrder), false);
            // This report is in place but bound to contracts, so it gets no button on quotation
            // views.
            Report(os, "合同", typeof(RentOutContract), true);
        });
        windows = application.ShowViewStrategy;
    }

    public void Dispose()
    {
        foreach (string file in NewPrints()) File.Delete(file);
        if (File.Exists(dataFile)) File.Delete(dataFile);
    }

    static ReportEx Report(IObjectSpace os, string name, Type type, bool inplace)
    {
        ReportEx report = os.CreateObject<ReportEx>();
        report.ReportName = name; report.DataTypeName = type.FullName; report.IsInplaceReport = inplace;
        return report;
    }

    /// <summary>
    /// Returns files present now but absent at construction; Except also drops any duplicates.
    /// </summary>
    string[] NewPrints() { return Directory.GetFiles(PrintingSystem.PrinterFolder).Except(printedBefore).ToArray(); }

    static SimpleAction[] PrintButtons(Frame frame)
    {
        // Only active buttons are returned; inactive actions stay in the controllers.
        return frame.Controllers.SelectMany(c => c.Actions).OfType<SimpleAction>().Where(a => a.Id.StartsWith("Report_SimpleAction") && a.Active.ResultValue).ToArray();
    }

    Window OpenQuotation(string name)
    {
        ListView list = JobApp.Navigate(application, "PriceListOrder_ListView");
        list.CurrentObject = list.CollectionSource.List.Cast<PriceListOrder>().First(o => o.Name == name);
        list.OnProcessSelectedItem();
        return windows.Windows.Last();
    }

    int StoredPrintedCount(string name)
    {
        return application.CreateObjectSpace().GetObjects<PriceListOrder>().Single(o => o.Name == name).PrintedCount;
    }

    [Fact]
    public void PrintCountsCommitsAndPrintsTheCurrentQuotationOnly()
    {
        Window quotation = OpenQuotation("年会报价");
        SimpleAction print = PrintButtons(quotation).Single();
        Assert.Equal("打印报价单", print.Caption);
        Assert.True(print.Enabled.ResultValue);

        print.DoExecute();

        Assert.Equal(1, StoredPrintedCount("年会报价"));
        // The count is 1 both in storage and on the window's object, and the object space is
        // unmodified, so printing committed.
        Assert.Equal(1, ((PriceListOrder)quotation.View.CurrentObject).PrintedCount);
        Assert.False(quotation.View.ObjectSpace.IsModified);
        string text = File.ReadAllText(NewPrints().Single());
        Assert.Contains("年会报价 星光传媒 第1次", text);
        // The output holds the filled template for this quotation and nothing of the other one.
        Assert.DoesNotContain("婚礼报价", text);
    }

    [Fact]
    public void PrintingIsDisabledForANewOrChangedQuotationUntilItIsSaved()
    {
        JobApp.Navigate(application, "PriceListOrder_ListView");
        JobApp.Action<SimpleAction>(application.MainWindow, "New").DoExecute();
        Window window = windows.Windows.Last();
        SimpleAction print = PrintButtons(window).Single();
        SimpleAction save = JobApp.Action<SimpleAction>(window, "Save");
        // A new, unsaved quotation cannot be printed.
        Assert.False(print.Enabled.ResultValue);

        ((PriceListOrder)window.View.CurrentObject).Name = "新报价";
        save.DoExecute();
        Assert.True(print.Enabled.ResultValue);

        ((PriceListOrder)window.View.CurrentObject).Remark = "改";
        // Any unsaved change disables printing again until the next save.
        Assert.False(print.Enabled.ResultValue);
        save.DoExecute();
        Assert.True(print.Enabled.ResultValue);
    }

    /// <summary>A plain parameters object a stored report asks for.</summary>
    public class ReportTitleParameters
    {
        public string Title { get; set; }
    }

    [Fact]
    public void AReportWithParametersAsksForThemFirstAndNeitherCountsNorPrints()
    {
        IObjectSpace os = application.CreateObjectSpace();
        // Giving the report a parameters type makes it ask through a popup first. The commit lets
        // the new button appear when the quotation opens.
        Report(os, "报价汇总", typeof(PriceListOrder), true).ParametersObjectTypeName = typeof(ReportTitleParameters).FullName;
        os.CommitChanges();
        Window parameters = null;
        // Records the parameters window and returns false instead of accepting it.
        windows.PopupHandler = w => { parameters = w; return false; };

        Window quotation = OpenQuotation("年会报价");
        // Two buttons exist now, so the wanted one is picked by caption.
        PrintButtons(quotation).Single(a => a.Caption == "打印报价汇总").DoExecute();

        Assert.IsType<ReportTitleParameters>(parameters.View.CurrentObject);
        Assert.Equal("报价汇总", parameters.View.Caption);
        Assert.Equal("报价汇总", parameters.GetController<PreviewReportDialogController>().Report.ReportName);
        // Because the popup was not accepted, the count stays 0 and no file is printed.
        Assert.Equal(0, StoredPrintedCount("年会报价"));
        Assert.Empty(NewPrints());
    }

    [Fact]
    public void ButtonsFollowTheViewsTypeAndOneClickPrintsOnceAfterComingBack()
    {
        JobApp.Navigate(application, "PriceListOrder_ListView");
        JobApp.Navigate(application, "Customer_ListView");
        // The customer view has no print buttons, so the quotation buttons do not carry over.
        Assert.Empty(PrintButtons(application.MainWindow));
        ListView list = JobApp.Navigate(application, "PriceListOrder_ListView");
        list.CurrentObject = list.CollectionSource.List.Cast<PriceListOrder>().First(o => o.Name == "婚礼报价");

        // After coming back, Single shows there is one button. One click prints one file and
        // raises the count once.
        PrintButtons(application.MainWindow).Single().DoExecute();

        Assert.Single(NewPrints());
        Assert.Equal(1, StoredPrintedCount("婚礼报价"));
    }
}
