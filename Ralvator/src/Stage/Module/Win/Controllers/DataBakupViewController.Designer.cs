namespace Ralvator.Stage.Module.Win.Controllers
{
    partial class DataBakupViewController
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleActionBakupDB = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            // 
            // simpleActionBakupDB
            // 
            this.simpleActionBakupDB.Caption = "备份数据库";
            this.simpleActionBakupDB.Category = "Tools";
            this.simpleActionBakupDB.ConfirmationMessage = null;
            this.simpleActionBakupDB.Id = "simpleActionBakupDB";
            this.simpleActionBakupDB.ImageName = "backup";
            this.simpleActionBakupDB.Shortcut = null;
            this.simpleActionBakupDB.Tag = null;
            this.simpleActionBakupDB.TargetObjectsCriteria = null;
            this.simpleActionBakupDB.TargetViewId = null;
            this.simpleActionBakupDB.ToolTip = null;
            this.simpleActionBakupDB.TypeOfView = null;
            this.simpleActionBakupDB.Execute += new DevExpress.ExpressApp.Actions.SimpleActionExecuteEventHandler(this._BackupSimpleAction_Execute);
        }

        private DevExpress.ExpressApp.Actions.SimpleAction simpleActionBakupDB;
    }
}
