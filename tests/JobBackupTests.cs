/*
 * Tests the database backup action on the start page. Each test gets its own temp folder holding
 * the data file, with the backup target as a subfolder. Backup seeds the configuration's backup
 * path, checks that the start page is shown and runs the action, while message boxes are captured
 * into lastMessage and lastIcon. The three tests cover a copy, an empty path and a connection
 * string without the Jet provider.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.XtraEditors;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Xunit;

/// <summary>备份数据库 from the main window: the data file is copied into the configured backup folder.</summary>
public class JobBackupTests : IDisposable
{
    readonly string folder = Path.Combine(Path.GetTempPath(), "ralvator-backup-" + Guid.NewGuid().ToString("N"));
    readonly string dataFile;
    readonly string backupFolder;
    string lastMessage;
    MessageBoxIcon lastIcon;

    public JobBackupTests()
    {
        Directory.CreateDirectory(folder);
        dataFile = Path.Combine(folder, "data.mdb");
        // This folder sits two levels down and is not created here, so the first test shows that
        // the action creates missing folders.
        backupFolder = Path.Combine(folder, "backup", "daily");
        XtraMessageBox.ShowHandler = (text, caption, buttons, icon) => { lastMessage = text; lastIcon = icon; return DialogResult.OK; };
    }

    public void Dispose()
    {
        XtraMessageBox.ShowHandler = null;
        // The recursive delete removes the data file and any backup copies together.
        Directory.Delete(folder, true);
    }

    /// <summary>Starts the program on the data file (with the given provider part) and runs 备份数据库 on the start page.</summary>
    void Backup(string provider, string backupPath)
    {
        // The seed sets the stored backup path before logon; an empty string means no folder is
        // configured.
        var app = JobApp.Start(provider + "Data Source=" + dataFile, "Admin", os => Configuration.GetConfiguration(os).DBBackupPath = backupPath);
        // The action is looked up on the main window's start page, so the test first requires that
        // page to be the one shown.
        Assert.Equal("SysNavigation_DetailView", app.MainWindow.View.Id);
        ((SimpleAction)app.MainWindow.Actions.First(a => a.Id == "simpleActionBakupDB")).DoExecute();
    }

    [Fact]
    public void BackupCopiesTheDataFileIntoTheFolderItCreatesAndNamesTheFolder()
    {
        Backup("Provider=Microsoft.Jet.OLEDB.4.0;", backupFolder);

        string copy = Directory.GetFiles(backupFolder).Single();
        Assert.Matches(@"^melvibex\.ralvator\.biz\.db\d{14}\.mdb$", Path.GetFileName(copy));
        // Comparing whole files requires the copy to be byte-for-byte identical to the data file.
        Assert.Equal(File.ReadAllBytes(dataFile), File.ReadAllBytes(copy));
        Assert.Equal("备份数据成功，备份文件保存在" + backupFolder + "。", lastMessage);
        Assert.Equal(MessageBoxIcon.Information, lastIcon);
    }

    [Fact]
    public void WithoutABackupFolderItOnlyWarns()
    {
        Backup("Provider=Microsoft.Jet.OLEDB.4.0;", "");

        Assert.Equal("没有在系统配置中设置备份的路径。请先设置正确的路径再执行备份操作。", lastMessage);
        Assert.Equal(MessageBoxIcon.Warning, lastIcon);
        // Only the data file exists anywhere under the folder, so nothing was created or copied.
        Assert.Equal(new[] { dataFile }, Directory.GetFiles(folder, "*", SearchOption.AllDirectories));
    }

    [Fact]
    public void AnotherKindOfConnectionIsNotBackedUp()
    {
        // With an empty provider part only the Data Source remains, and the action refuses that
        // connection.
        Backup("", backupFolder);

        Assert.Equal("不能对当前数据库进行备份。请联系软件开发商。", lastMessage);
        Assert.False(Directory.Exists(backupFolder));
    }
}
