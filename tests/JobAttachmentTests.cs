/*
 * Tests that a file loaded into an attachment's file editor is saved with its name and size, read
 * back after a second start on the same data file, written out unchanged and then cleared. Each
 * instance has its own data file plus a chosen and a written temp file, all removed in Dispose.
 * FileEditor returns the File property editor's control, which the test drives directly instead of
 * going through file dialogs.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Win.Editors;
using DevExpress.ExpressApp.DC.GeneratedClasses;
using ListView = DevExpress.ExpressApp.ListView;
using Ralvator.Stage.Win;
using Xunit;

/// <summary>附件: a file chosen on an attachment's detail view, written back and cleared after a restart.</summary>
public class JobAttachmentTests : IDisposable
{
    readonly string dataFile = Path.Combine(Path.GetTempPath(), "ralvator-attachment-" + Guid.NewGuid().ToString("N") + ".mdb");
    readonly string chosen = Path.Combine(Path.GetTempPath(), "ralvator-chosen-" + Guid.NewGuid().ToString("N") + ".bin");
    readonly string written = Path.Combine(Path.GetTempPath(), "ralvator-written-" + Guid.NewGuid().ToString("N") + ".bin");

    public void Dispose()
    {
        // Only files that exist are deleted, since a failing test may stop before creating some of
        // them.
        foreach (string file in new[] { dataFile, chosen, written }) if (File.Exists(file)) File.Delete(file);
    }

    StageWindowsFormsApplication Start()
    {
        return JobApp.Start("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataFile, "Admin");
    }

    static FileDataEditorControl FileEditor(Window window)
    {
        // Single throws if the detail view has no File property editor or more than one.
        return (FileDataEditorControl)((DetailView)window.View).Items.OfType<PropertyEditor>().Single(p => p.PropertyName == "File").Control;
    }

    [Fact]
    public void AChosenFileIsStoredWithItsNameAndSizeWrittenBackAfterARestartAndCleared()
    {
        byte[] content = new byte[3000];
        // The fixed seed 7 makes the 3000 bytes the same on every run, so a failure can be
        // repeated.
        new Random(7).NextBytes(content);
        File.WriteAllBytes(chosen, content);
        var app = Start();
        JobApp.Navigate(app, "Attachment_ListView");
        JobApp.Action<SimpleAction>(app.MainWindow, "New").DoExecute();
        Window created = app.ShowViewStrategy.Windows.Last();
        FileEditor(created).LoadFile(chosen);
        JobApp.Action<SimpleAction>(created, "Save").DoExecute();

        // A second application on the same data file has to read the attachment from storage.
        var restarted = Start();
        ListView list = JobApp.Navigate(restarted, "Attachment_ListView");
        // Single holds because this instance's data file is new and holds only the one attachment.
        Attachment stored = list.CollectionSource.List.Cast<Attachment>().Single();
        Assert.Equal(Path.GetFileName(chosen), stored.File.FileName);
        Assert.Equal(content.Length, stored.Size);
        list.CurrentObject = stored;
        list.OnProcessSelectedItem();
        Window opened = restarted.ShowViewStrategy.Windows.Last();
        FileEditor(opened).SaveFile(written);
        // Comparing every byte of the written file shows the stored content came back unchanged.
        Assert.Equal(content, File.ReadAllBytes(written));

        FileEditor(opened).ClearFile();
        JobApp.Action<SimpleAction>(opened, "Save").DoExecute();
        // Reading through a new object space checks the committed clear: an empty file and a size
        // of zero.
        Attachment cleared = restarted.CreateObjectSpace().GetObjects<Attachment>().Single();
        Assert.True(cleared.File.IsEmpty);
        Assert.Equal(0, cleared.Size);
    }
}
