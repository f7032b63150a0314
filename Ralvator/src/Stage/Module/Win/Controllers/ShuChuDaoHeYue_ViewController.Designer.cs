namespace Ralvator.Stage.Module.Win.Controllers
{
    partial class ShuChuDaoHeYue_ViewController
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
            this.simpleActionShowRentOutContractForImporting = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            // 
            // simpleActionShowRentOutContractForImporting
            // 
            this.simpleActionShowRentOutContractForImporting.Caption = "生成合同";
            this.simpleActionShowRentOutContractForImporting.Category = "RecordEdit";
            this.simpleActionShowRentOutContractForImporting.ConfirmationMessage = null;
            this.simpleActionShowRentOutContractForImporting.Id = "simpleActionShowRentOutContractForImporting";
            this.simpleActionShowRentOutContractForImporting.ImageName = "ImportData";
            this.simpleActionShowRentOutContractForImporting.PaintStyle = DevExpress.ExpressApp.Templates.ActionItemPaintStyle.CaptionAndImage;
            this.simpleActionShowRentOutContractForImporting.Shortcut = null;
            this.simpleActionShowRentOutContractForImporting.Tag = null;
            this.simpleActionShowRentOutContractForImporting.TargetObjectsCriteria = null;
            this.simpleActionShowRentOutContractForImporting.TargetViewId = null;
            this.simpleActionShowRentOutContractForImporting.ToolTip = null;
            this.simpleActionShowRentOutContractForImporting.TypeOfView = null;
            this.simpleActionShowRentOutContractForImporting.Execute += new DevExpress.ExpressApp.Actions.SimpleActionExecuteEventHandler(this.simpleActionShowRentOutContractForImporting_Execute);
        }

        private DevExpress.ExpressApp.Actions.SimpleAction simpleActionShowRentOutContractForImporting;
    }
}
