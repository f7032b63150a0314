/*
 * Checks the quotation, contract, receipt and settings business objects against a throwaway .mdb
 * data file, one per test class instance, which xUnit builds anew for each test. Each test saves
 * data through one object space from the shared provider, acts in a second space, then reads the
 * results back through a separate provider on the same connection string, so only what reached the
 * file counts. SaveQuotation builds the common starting point: a committed quotation with two
 * priced lines and one extra charge that the tests copy from.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Security.Strategy;
using DevExpress.ExpressApp.Xpo;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Xunit;

/// <summary>
/// The rules of Ralvator's business objects that the quotation, contract and receipt jobs rest on,
/// in object spaces over a data file like the program's.
/// </summary>
public class BusinessObjectTests : IDisposable {
    /// <summary>
    /// A random name per instance keeps tests from sharing a data file; Dispose removes it
    /// afterwards.
    /// </summary>
    readonly string dataFile = Path.Combine(Path.GetTempPath(), "bo-tests-" + Guid.NewGuid().ToString("N") + ".mdb");
    XPObjectSpaceProvider provider;

    XPObjectSpaceProvider Provider {
        // Built on first use and then reused, so every space a test opens through Provider works
        // on the same connection.
        get { return provider ?? (provider = new XPObjectSpaceProvider("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataFile)); }
    }

    /// <summary>
    /// Runs after each test; the file is deleted only if it exists.
    /// </summary>
    public void Dispose() { if (File.Exists(dataFile)) File.Delete(dataFile); }

    /// <summary>A saved quotation: two lines, one extra charge, customer, salesman, dates.</summary>
    PriceListOrder SaveQuotation(IObjectSpace os) {
        var customer = os.CreateObject<Customer>();
        customer.Name = "Grand Theatre";
        var salesman = os.CreateObject<Employee>();
        salesman.UserName = "li";
        var speaker = os.CreateObject<Material>();
        speaker.Name = "Speaker";
        var light = os.CreateObject<Material>();
        light.Name = "Moving head";
        var transport = os.CreateObject<ExtraChargeCategory>();
        transport.Name = "Transport";

        // The prices are what later tests trace: 4 x 100 + 2 x 50 = 500 per day, plus one extra
        // charge of 300.
        var po = os.CreateObject<PriceListOrder>();
        po.Name = "Spring gala";
        po.Remark = "Stage left needs power";
        po.Location = "Hall B";
        po.Customer = customer;
        po.Salesman = salesman;
        po.ApproachDate = new DateTime(2024, 2, 27);
        po.CaipaiDate = new DateTime(2024, 2, 28);
        po.ShiyongDate = new DateTime(2024, 3, 1);
        po.StartDate = new DateTime(2024, 2, 28);
        po.EndDate = new DateTime(2024, 3, 1);
        // A nonzero print count lets the copy test show that the counter starts over rather than
        // being copied.
        po.PrintedCount = 4;
        var line1 = os.CreateObject<PriceListOrderDetail>();
        line1.Material = speaker;
        line1.Qty = 4;
        line1.UnitPrice = 100m;
        po.Details.Add(line1);
        var line2 = os.CreateObject<PriceListOrderDetail>();
        line2.Material = light;
        line2.Qty = 2;
        line2.UnitPrice = 50m;
        po.Details.Add(line2);
        var charge = os.CreateObject<PriceListOrderExtraCharge>();
        charge.ChargeCategory = transport;
        charge.Amount = 300m;
        po.ExtraCharges.Add(charge);
        // Committing makes the quotation and everything it refers to readable from other object
        // spaces, which is how each caller uses it.
        os.CommitChanges();
        return po;
    }

    [Fact]
    public void InitPOCopiesHeaderAndLinesIntoTheNewObjectSpace() {
        // The source lives in a different object space from the copy, so each reference InitPO
        // carries over has to end up as the target space's own object.
        PriceListOrder source = SaveQuotation(Provider.CreateObjectSpace());

        IObjectSpace os = Provider.CreateObjectSpace();
        var copy = os.CreateObject<PriceListOrder>();
        copy.InitPO(source);

        Assert.Equal("Spring gala", copy.Name);
        Assert.Equal("Hall B", copy.Location);
        Assert.Equal(source.EndDate, copy.EndDate);
        // The source's PrintedCount of 4 is expected to start over at 0 on the copy.
        Assert.Equal(0, copy.PrintedCount);
        // The customer must be the target space's instance of the same record, not the source
        // space's object.
        Assert.Same(os.GetObject(source.Customer), copy.Customer);
        Assert.NotSame(source.Customer, copy.Customer);
        // Lines are compared as material:quantity:price text, in the source's order.
        Assert.Equal(new[] { "Speaker:4:100", "Moving head:2:50" },
            copy.Details.Select(d => d.Material.Name + ":" + d.Qty + ":" + d.UnitPrice.ToString("0")));
        Assert.All(copy.Details, d => Assert.Same(os.GetObject(d.Material), d.Material));
        Assert.Equal(300m, copy.ExtraCharges.Single().Amount);

        os.CommitChanges();
        // A fresh provider reads only what the commit wrote to the file, with no object carried
        // over from earlier spaces.
        IObjectSpace check = new XPObjectSpaceProvider(Provider.ConnectionString).CreateObjectSpace();
        // Two quotations and four lines in all: the copy added new rows and the source keeps its
        // own two lines.
        Assert.Equal(2, check.GetObjects<PriceListOrder>().Count);
        Assert.Equal(4, check.GetObjects<PriceListOrderDetail>().Count);
        Assert.Equal(source.Details.Count, check.GetObjectByKey<PriceListOrder>(source.Oid).Details.Count);
    }

    [Fact]
    public void InitRentOutContractReplacesLinesAndCopiesHeaderFromTheQuotation() {
        PriceListOrder po = SaveQuotation(Provider.CreateObjectSpace());

        IObjectSpace os = Provider.CreateObjectSpace();
        var contract = os.CreateObject<RentOutContract>();
        // A stale line with quantity 9 is saved first to show that InitRentOutContract discards
        // existing materials instead of appending to them.
        var old = os.CreateObject<RentOutContractMaterial>();
        old.Qty = 9;
        contract.Materials.Add(old);
        os.CommitChanges();

        contract.InitRentOutContract(po);

        Assert.Same(os.GetObject(po), contract.PriceListOrder);
        Assert.Same(os.GetObject(po.Customer), contract.Customer);
        Assert.Same(os.GetObject(po.Salesman), contract.Salesman);
        Assert.Equal("Stage left needs power", contract.Remark);
        Assert.Equal(po.CaipaiDate, contract.CaipaiDate);
        // The quotation's start and end dates become the contract's from and to dates.
        Assert.Equal(po.StartDate, contract.FromDate);
        Assert.Equal(po.EndDate, contract.ToDate);
        // Each quotation line's unit price is expected to become the material's day rent.
        Assert.Equal(new[] { "Speaker:4:100", "Moving head:2:50" },
            contract.Materials.Select(m => m.Material.Name + ":" + m.Qty + ":" + m.DayRent.ToString("0")));
        Assert.Same(os.GetObject(po.ExtraCharges[0].ChargeCategory), contract.ExtraCharges.Single().ChargeCategory);

        os.CommitChanges();
        var stored = new XPObjectSpaceProvider(Provider.ConnectionString).CreateObjectSpace().GetObjects<RentOutContractMaterial>();
        Assert.Equal(2, stored.Count);
        // Only the two copied lines remain in the file, so the stale one was deleted, not just
        // unlinked.
        Assert.DoesNotContain(stored, m => m.Qty == 9);
    }

    [Fact]
    public void UnReceivedAmountIsContractAmountLessReceiptsSavedElsewhere() {
        PriceListOrder po = SaveQuotation(Provider.CreateObjectSpace());
        IObjectSpace os = Provider.CreateObjectSpace();
        var contract = os.CreateObject<RentOutContract>();
        contract.InitRentOutContract(po);
        os.CommitChanges();
        // 28 Feb to 1 Mar 2024 is 3 days: (4 x 100 + 2 x 50) x 3 + 300.
        Assert.Equal(1800m, contract.UnReceivedAmout);

        // The receipt is saved from a separate object space, apart from the one holding the
        // contract.
        IObjectSpace receiptSpace = Provider.CreateObjectSpace();
        var receipt = receiptSpace.CreateObject<ReceiptOrder>();
        var line = receiptSpace.CreateObject<ReceiptOrderDetail>();
        line.Contract = receiptSpace.GetObject(contract);
        line.ReceiptOrder = receipt;
        line.Amount = 1800m;
        receiptSpace.CommitChanges();

        // Reloading the contract's space before reading picks up the receipt committed in the
        // other space: 1800 - 1800 leaves 0.
        os.Refresh();
        Assert.Equal(0m, contract.UnReceivedAmout);
        // Setting the line's ReceiptOrder is enough for it to appear in the receipt's Details.
        Assert.Same(line, receipt.Details.Single());
    }

    [Fact]
    public void NewQuotationLineIsForOnePieceAndStoredQuantitySurvives() {
        IObjectSpace os = Provider.CreateObjectSpace();
        var line = os.CreateObject<PriceListOrderDetail>();
        // A new quotation line is expected to default to one piece.
        Assert.Equal(1, line.Qty);
        line.Qty = 3;
        os.CommitChanges();

        // Read back through a new provider, so the quantity of 3 comes from the file rather than
        // from the default of 1.
        var reloaded = new XPObjectSpaceProvider(Provider.ConnectionString).CreateObjectSpace().GetObjectByKey<PriceListOrderDetail>(line.Oid);
        Assert.Equal(3, reloaded.Qty);
    }

    [Fact]
    public void ConfigurationIsTheStoredOneOrANewOne() {
        IObjectSpace os = Provider.CreateObjectSpace();
        // With nothing stored yet, GetConfiguration is expected to hand back a new, unsaved
        // object.
        Configuration created = Configuration.GetConfiguration(os);
        Assert.True(os.IsNewObject(created));
        created.DBBackupPath = "/backup";
        os.CommitChanges();

        IObjectSpace next = new XPObjectSpaceProvider(Provider.ConnectionString).CreateObjectSpace();
        // Once one is saved, a fresh space gets that same record back, with the same key, instead
        // of a second one.
        Configuration stored = Configuration.GetConfiguration(next);
        Assert.Equal(created.Oid, stored.Oid);
        Assert.Equal("/backup", stored.DBBackupPath);
    }
}
