/*
 * Tests the quotation and contract jobs, with one application per test instance started on its own
 * data file. The constructor seeds and commits a customer, two materials, a charge category, a
 * quotation with one line (quantity 2 at 100) and one extra charge of 50, and a second quotation
 * at another location. Row finds a list row by its Name member. OpenQuotation opens a quotation's
 * detail window as a double click does and takes the last window the strategy tracks. Message box
 * text lands in lastMessage, and popups are answered by setting PopupHandler before an action
 * runs.
 */
using System;
using System.IO;
using System.Linq;
using DialogResult = System.Windows.Forms.DialogResult;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using ListView = DevExpress.ExpressApp.ListView;
using DevExpress.XtraEditors;
using Ralvator.Module.Win.Editors;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Ralvator.Stage.Win;
using Xunit;

/// <summary>The quotation and contract jobs, run as the program joins them: main window, list, detail windows, popups.</summary>
public class JobQuotationTests : IDisposable
{
    readonly string dataFile = Path.Combine(Path.GetTempPath(), "ralvator-jobs-" + Guid.NewGuid().ToString("N") + ".mdb");
    readonly StageWindowsFormsApplication application;
    readonly ShowViewStrategyBase windows;
    string lastMessage;

    public JobQuotationTests()
    {
        application = Start();
        windows = application.ShowViewStrategy;
        XtraMessageBox.ShowHandler = (text, caption, buttons, icon) => { lastMessage = text; return DialogResult.OK; };
        IObjectSpace os = application.CreateObjectSpace();
        Customer customer = os.CreateObject<Customer>(); customer.Name = "星光传媒";
        Material speaker = os.CreateObject<Material>(); speaker.Name = "音箱";
        Material light = os.CreateObject<Material>(); light.Name = "灯光";
        ExtraChargeCategory transport = os.CreateObject<ExtraChargeCategory>();
        PriceListOrder po = os.CreateObject<PriceListOrder>();
        po.Name = "年会报价"; po.Customer = customer; po.Location = "体育馆";
        po.StartDate = new DateTime(2024, 5, 1); po.EndDate = new DateTime(2024, 5, 3);
        PriceListOrderDetail line = os.CreateObject<PriceListOrderDetail>(); line.Material = speaker; line.Qty = 2; line.UnitPrice = 100m;
        po.Details.Add(line);
        PriceListOrderExtraCharge charge = os.CreateObject<PriceListOrderExtraCharge>(); charge.ChargeCategory = transport; charge.Amount = 50m;
        po.ExtraCharges.Add(charge);
        PriceListOrder other = os.CreateObject<PriceListOrder>(); other.Name = "婚礼报价"; other.Location = "酒店";
        // The commit lets the lists opened later load these objects from storage.
        os.CommitChanges();
    }

    StageWindowsFormsApplication Start()
    {
        return JobApp.Start("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataFile, "Admin");
    }

    public void Dispose()
    {
        XtraMessageBox.ShowHandler = null;
        if (File.Exists(dataFile)) File.Delete(dataFile);
    }

    static object Row(ListView list, string name)
    {
        // Reads Name by member name so any row type works; First throws when no row matches.
        return list.CollectionSource.List.Cast<object>().First(o => (string)MemberHelper.GetValue(o, "Name") == name);
    }

    Window OpenQuotation(string name)
    {
        ListView list = JobApp.Navigate(application, "PriceListOrder_ListView");
        list.CurrentObject = Row(list, name);
        list.OnProcessSelectedItem();
        return windows.Windows.Last();
    }

    [Fact]
    public void CopyAndNewOpensAnUnsavedCopyInItsOwnWindowOrSaysNothingIsSelected()
    {
        ListView list = JobApp.Navigate(application, "PriceListOrder_ListView");
        var copy = JobApp.Action<SimpleAction>(application.MainWindow, "simpleActionCopyAndNewPO");

        copy.DoExecute();
        Assert.Equal("未选择任何数据,无法操作", lastMessage);
        // With no row selected, copy only shows a message and opens no window.
        Assert.Empty(windows.Windows);

        list.CurrentObject = Row(list, "年会报价");
        copy.DoExecute();
        // Single holds because the copy's window is the only one open.
        DetailView view = (DetailView)windows.Windows.Single().View;
        PriceListOrder po = (PriceListOrder)view.CurrentObject;
        Assert.True(view.ObjectSpace.IsNewObject(po));
        Assert.Equal("年会报价", po.Name);
        Assert.Equal("星光传媒", po.Customer.Name);
        Assert.Equal(2, po.Details.Single().Qty);
        // The copy is a new, unsaved object carrying the name, the customer, the one line with
        // quantity 2 and the charge of 50.
        Assert.Equal(50m, po.ExtraCharges.Single().Amount);
    }

    [Fact]
    public void GenerateContractOpensANewContractFilledFromTheQuotation()
    {
        Window quotation = OpenQuotation("年会报价");
        JobApp.Action<SimpleAction>(quotation, "simpleActionShowRentOutContractForImporting").DoExecute();

        DetailView view = (DetailView)windows.Windows.Last().View;
        RentOutContract contract = (RentOutContract)view.CurrentObject;
        Assert.True(view.ObjectSpace.IsNewObject(contract));
        Assert.Equal("星光传媒", contract.Customer.Name);
        Assert.Equal(new DateTime(2024, 5, 1), contract.FromDate);
        // The quotation line's unit price of 100 becomes the contract material's day rent.
        Assert.Equal(100m, contract.Materials.Single().DayRent);
        Assert.Equal(50m, contract.ExtraCharges.Single().Amount);
    }

    [Fact]
    public void ImportIntoAnUnsavedContractReplacesItsLinesAndIsDisabledOnceSaved()
    {
        ListView contracts = JobApp.Navigate(application, "RentOutContract_ListView");
        JobApp.Action<SimpleAction>(application.MainWindow, "New").DoExecute();
        Window window = windows.Windows.Last();
        RentOutContract contract = (RentOutContract)window.View.CurrentObject;
        // An extra line is added first, so the import can be seen replacing it.
        contract.Materials.Add(window.View.ObjectSpace.CreateObject<RentOutContractMaterial>());

        var import = JobApp.Action<PopupWindowShowAction>(window, "popupPriceListOrderSelection");
        Assert.True(import.Enabled.ResultValue);
        // Accepting with no row selected leaves the contract unchanged: no quotation link and
        // still the one added line.
        windows.PopupHandler = popup => { ((ListView)popup.View).CurrentObject = null; return true; };
        import.ShowPopupWindow();
        Assert.Null(contract.PriceListOrder);
        Assert.Single(contract.Materials);

        windows.PopupHandler = popup => { var list = (ListView)popup.View; list.CurrentObject = Row(list, "年会报价"); return true; };
        import.ShowPopupWindow();

        Assert.Equal("星光传媒", contract.Customer.Name);
        // Replaced lines stay in the collection marked as deleted, so only the lines not deleted
        // are checked; the one left has quantity 2.
        Assert.Equal(2, contract.Materials.Single(m => !window.View.ObjectSpace.IsDeletedObject(m)).Qty);
        Assert.Equal("年会报价", contract.PriceListOrder.Name);

        JobApp.Action<SimpleAction>(window, "SaveAndClose").DoExecute();
        contracts = (ListView)application.MainWindow.View;
        // The saved contract is the only contract in this data file, so it is row 0.
        contracts.CurrentObject = contracts.CollectionSource.List[0];
        contracts.OnProcessSelectedItem();
        // Once the contract is saved, import is disabled when it is reopened.
        Assert.False(JobApp.Action<PopupWindowShowAction>(windows.Windows.Last(), "popupPriceListOrderSelection").Enabled.ResultValue);
    }

    [Fact]
    public void BatchSelectAddsALinePerNewMaterialAndRaisesTheQtyOfOneAlreadyThere()
    {
        Window quotation = OpenQuotation("年会报价");
        windows.PopupHandler = popup => {
            var list = (ListView)popup.View;
            Assert.Equal("Material_ListView_ForSelection", list.Id);
            // Selects every material: 音箱 is already on the quotation with quantity 2 and 灯光 is
            // not.
            list.SetSelection(list.CollectionSource.List);
            return true;
        };
        JobApp.Action<PopupWindowShowAction>(quotation, "popupWinShowActionSelectMaterialsToPO").ShowPopupWindow();

        PriceListOrder po = (PriceListOrder)quotation.View.CurrentObject;
        // The existing line rises from 2 to 3, and 灯光 gets a new line with quantity 1, all
        // unsaved.
        Assert.Equal(3, po.Details.Single(d => d.Material.Name == "音箱").Qty);
        Assert.Equal(1, po.Details.Single(d => d.Material.Name == "灯光").Qty);
        Assert.True(quotation.View.ObjectSpace.IsModified);
    }

    [Fact]
    public void ReceiptIsOfferedOnlyForASavedContractWithSomethingLeftToReceive()
    {
        Window quotation = OpenQuotation("年会报价");
        JobApp.Action<SimpleAction>(quotation, "simpleActionShowRentOutContractForImporting").DoExecute();
        Window contractWindow = windows.Windows.Last();
        var receipt = JobApp.Action<SimpleAction>(contractWindow, "ReceiptOrder_SimpleAction");
        // Receipt is disabled while the contract is unsaved.
        Assert.False(receipt.Enabled.ResultValue);

        JobApp.Action<SimpleAction>(contractWindow, "Save").DoExecute();
        Assert.True(receipt.Enabled.ResultValue);
        receipt.DoExecute();
        Window receiptWindow = windows.Windows.Last();
        ReceiptOrder order = (ReceiptOrder)receiptWindow.View.CurrentObject;
        Assert.Equal("星光传媒", order.Customer.Name);
        ReceiptOrderDetail detail = order.Details.Single();
        // The receipt pays the whole unreceived amount, so nothing is left owed.
        detail.Amount = ((RentOutContract)contractWindow.View.CurrentObject).UnReceivedAmout;
        JobApp.Action<SimpleAction>(receiptWindow, "SaveAndClose").DoExecute();

        var owed = ((DetailView)contractWindow.View).Items.OfType<DevExpress.ExpressApp.Editors.PropertyEditor>().Single(p => p.PropertyName == "UnReceivedAmout");
        // The contract window's editor shows 0 after the receipt is saved, so the contract view
        // was refreshed.
        Assert.Equal("0", ((System.Windows.Forms.Control)owed.Control).Text);
        receipt.DoExecute();
        // With nothing left to receive, the action only shows a message.
        Assert.Equal("该合约未收款金额为0，无需收款", lastMessage);
    }

    [Fact]
    public void LocationOffersTheSortedDistinctLocationsOfSavedQuotationsAndDataSurvivesARestart()
    {
        Window quotation = OpenQuotation("婚礼报价");
        var editor = ((DetailView)quotation.View).Items.OfType<PriceListOrderAddressHistoryPropertyEditor>().Single();
        // Both saved locations are offered, sorted and without duplicates, including this
        // quotation's own location.
        Assert.Equal(new object[] { "体育馆", "酒店" }, ((ComboBoxEdit)editor.Control).Properties.Items.ToArray());

        var restarted = Start();
        // A second application on the same file finds both quotations, so the seed was stored.
        Assert.Equal(2, restarted.CreateObjectSpace().GetObjects<PriceListOrder>().Count);
    }
}
