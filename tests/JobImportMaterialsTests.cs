/*
 * Tests the material import action on the Material list and its workbook import dialog. The action
 * shows the dialog modally, so the first test starts a Windows Forms timer before executing it.
 * The timer polls the open forms until the dialog appears, drives it, then closes it so that
 * DoExecute can return. Exceptions raised inside the tick are stored and rethrown after the
 * action, where they can fail the test. The other tests check that a warehouse role sees the
 * action disabled and that a workbook with the wrong headers is refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using ListView = DevExpress.ExpressApp.ListView;
using DevExpress.ExpressApp.Security.Strategy;
using DevExpress.XtraEditors;
using MiniExcelLibs;
using Ralvator.Module.Win.Editors;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Xunit;

/// <summary>导入设备 on the Material list: the action opens the workbook import dialog, whose import fills the list's object space.</summary>
public class JobImportMaterialsTests : IDisposable
{
    readonly string folder = Path.Combine(Path.GetTempPath(), "ralvator-import-" + Guid.NewGuid().ToString("N"));
    readonly string connectionString;

    public JobImportMaterialsTests()
    {
        Directory.CreateDirectory(folder);
        connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(folder, "data.mdb");
    }

    public void Dispose()
    {
        XtraMessageBox.ShowHandler = null;
        Directory.Delete(folder, true);
    }

    [Fact]
    public void ImportCreatesAMaterialPerFilledRowCommitsAndRefreshesTheList()
    {
        // One material exists before the import, so the final list should hold it plus the
        // imported rows.
        var app = JobApp.Start(connectionString, "Admin", os => os.CreateObject<Material>().Name = "调音台");
        ListView list = JobApp.Navigate(app, "Material_ListView");
        SimpleAction import = JobApp.Action<SimpleAction>(app.MainWindow, "simpleActionImportMaterials");
        Assert.True(import.Enabled.ResultValue);

        string template = Path.Combine(folder, "设备导入模板.xlsx");
        string workbook = Path.Combine(folder, "设备.xlsx");
        // Three rows: a full one, one whose name is only a space with the other cells null, and
        // one with a numeric code and no spec.
        MiniExcel.SaveAs(workbook, new[]
        {
            new Dictionary<string, object> { { "编号", "A-01" }, { "名称", "音箱" }, { "规格", "15寸" }, { "单位", "只" } },
            new Dictionary<string, object> { { "编号", null }, { "名称", " " }, { "规格", null }, { "单位", null } },
            new Dictionary<string, object> { { "编号", 1002 }, { "名称", "灯光" }, { "规格", null }, { "单位", "台" } },
        });

        // The action's dialog is modal: once it is open, the template it saves is read back as empty, then the workbook imported.
        int fromTemplate = -1, imported = -1;
        // Stores an exception raised inside the tick, where throwing would not fail the test
        // directly.
        Exception failure = null;
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            // Runs every 50 ms and returns early until the modal dialog is among the open forms.
            var dialog = Application.OpenForms.OfType<xfrm_DaoruDialogFromExcel>().FirstOrDefault();
            if (dialog == null) return;
            // The timer is stopped first, so the dialog is driven only once even if that takes
            // longer than the interval.
            timer.Stop();
            try
            {
                Assert.Equal("导入设备", dialog.Text);
                Assert.Same(list, dialog.listView);
                dialog.SaveTemplate(template);
                // A template saved by the dialog has headers only, so importing it yields 0 rows,
                // which shows the dialog accepts its own layout.
                fromTemplate = dialog.ImportFile(template);
                // The row whose name is only a space is skipped, so 3 rows import as 2.
                imported = dialog.ImportFile(workbook);
            }
            catch (Exception ex) { failure = ex; }
            finally { dialog.Close(); }
        };
        timer.Start();
        import.DoExecute();
        timer.Dispose();
        // The dialog's failure is kept as the inner exception, so its stack trace survives.
        if (failure != null) throw new Exception("in the dialog", failure);

        Assert.Equal(0, fromTemplate);
        Assert.Equal(2, imported);
        // The import commits, leaving the list's object space unmodified.
        Assert.False(list.ObjectSpace.IsModified);
        // The sorted names are the seeded material plus the two imported, so the list was
        // refreshed.
        Assert.Equal(new[] { "灯光", "调音台", "音箱" }, list.CollectionSource.List.Cast<Material>().Select(m => m.Name).OrderBy(n => n));

        // Committed to the data file: a new start reads them.
        var again = Ralvator.Program.CreateApplication(connectionString);
        // A second application on the same file, set up without logon, reads what the import
        // committed.
        again.Setup();
        Material light = again.CreateObjectSpace().GetObjects<Material>().Single(m => m.Name == "灯光");
        // The numeric code 1002 is stored as the string "1002", and the null spec stays null.
        Assert.Equal("1002", light.Code);
        Assert.Null(light.Spec);
        Assert.Equal("台", light.Unit);
    }

    [Fact]
    public void ImportIsDisabledForAWarehouseKeeper()
    {
        // The seed gives user 库管 only the 仓管 role before logon.
        var app = JobApp.Start(connectionString, "库管", os =>
        {
            SecuritySystemRole role = os.CreateObject<SecuritySystemRole>();
            role.Name = "仓管";
            Employee keeper = os.CreateObject<Employee>();
            keeper.UserName = "库管";
            keeper.Roles.Add(role);
        });
        JobApp.Navigate(app, "Material_ListView");
        Assert.False(JobApp.Action<SimpleAction>(app.MainWindow, "simpleActionImportMaterials").Enabled.ResultValue);
    }

    [Fact]
    public void AWorkbookNotInTheTemplateLayoutIsRefused()
    {
        string workbook = Path.Combine(folder, "其他.xlsx");
        MiniExcel.SaveAs(workbook, new[] { new Dictionary<string, object> { { "编号", "A-01" }, { "设备", "音箱" }, { "规格", "15寸" }, { "单位", "只" } } });
        // The dialog is built directly from a template name and a caption, not through the action;
        // using disposes the form.
        using (var dialog = new xfrm_DaoruDialogFromExcel("设备导入模板", "导入设备"))
        {
            var error = Assert.Throws<InvalidOperationException>(() => dialog.ImportFile(workbook));
            // The second header is 设备 instead of 名称, so the error names the missing column.
            Assert.Contains("缺少列 名称", error.Message);
        }
    }
}
