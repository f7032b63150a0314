namespace Ralvator.Stage.Module.Win.Controllers
{
    partial class RentOutContract_ViewController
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
            this.ReceiptOrder_SimpleAction = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            // 
            // ReceiptOrder_SimpleAction
            // 
            this.ReceiptOrder_SimpleAction.Caption = "收款";
            this.ReceiptOrder_SimpleAction.Category = "RecordEdit";
            this.ReceiptOrder_SimpleAction.ConfirmationMessage = null;
            this.ReceiptOrder_SimpleAction.Id = "ReceiptOrder_SimpleAction";
            this.ReceiptOrder_SimpleAction.ImageName = "ReceiptOrders";
            this.ReceiptOrder_SimpleAction.SelectionDependencyType = DevExpress.ExpressApp.Actions.SelectionDependencyType.RequireSingleObject;
            this.ReceiptOrder_SimpleAction.Shortcut = null;
            this.ReceiptOrder_SimpleAction.Tag = null;
            this.ReceiptOrder_SimpleAction.TargetObjectsCriteria = null;
            this.ReceiptOrder_SimpleAction.TargetObjectType = typeof(Ralvator.Stage.Module.BusinessObjects.Biz.RentOutContract);
            this.ReceiptOrder_SimpleAction.TargetViewId = null;
            this.ReceiptOrder_SimpleAction.ToolTip = null;
            this.ReceiptOrder_SimpleAction.TypeOfView = typeof(DevExpress.ExpressApp.View);
            this.ReceiptOrder_SimpleAction.Execute += new DevExpress.ExpressApp.Actions.SimpleActionExecuteEventHandler(this.ShowReceiptOrder_SimpleAction_Execute);
            // 
            // RentOutContract_ViewController
            // 
            this.TargetObjectType = typeof(Ralvator.Stage.Module.BusinessObjects.Biz.RentOutContract);
            this.TypeOfView = typeof(DevExpress.ExpressApp.View);
        }

        private DevExpress.ExpressApp.Actions.SimpleAction ReceiptOrder_SimpleAction;
    }
}
