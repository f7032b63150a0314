namespace Ralvator.Stage.Module.Win.Controllers
{
    partial class SelectMaterialsToPOViewController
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
            this.popupWinShowActionSelectMaterialsToPO = new DevExpress.ExpressApp.Actions.PopupWindowShowAction(this.components);
            // 
            // popupWinShowActionSelectMaterialsToPO
            // 
            this.popupWinShowActionSelectMaterialsToPO.AcceptButtonCaption = null;
            this.popupWinShowActionSelectMaterialsToPO.CancelButtonCaption = null;
            this.popupWinShowActionSelectMaterialsToPO.Caption = "批量选择设备";
            this.popupWinShowActionSelectMaterialsToPO.Category = "RecordEdit";
            this.popupWinShowActionSelectMaterialsToPO.ConfirmationMessage = null;
            this.popupWinShowActionSelectMaterialsToPO.Id = "popupWinShowActionSelectMaterialsToPO";
            this.popupWinShowActionSelectMaterialsToPO.ImageName = "Player";
            this.popupWinShowActionSelectMaterialsToPO.Shortcut = null;
            this.popupWinShowActionSelectMaterialsToPO.Tag = null;
            this.popupWinShowActionSelectMaterialsToPO.TargetObjectsCriteria = null;
            this.popupWinShowActionSelectMaterialsToPO.TargetObjectType = typeof(Ralvator.Stage.Module.BusinessObjects.Biz.PriceListOrder);
            this.popupWinShowActionSelectMaterialsToPO.TargetViewId = null;
            this.popupWinShowActionSelectMaterialsToPO.TargetViewType = DevExpress.ExpressApp.ViewType.DetailView;
            this.popupWinShowActionSelectMaterialsToPO.ToolTip = null;
            this.popupWinShowActionSelectMaterialsToPO.TypeOfView = typeof(DevExpress.ExpressApp.DetailView);
            this.popupWinShowActionSelectMaterialsToPO.CustomizePopupWindowParams += new DevExpress.ExpressApp.Actions.CustomizePopupWindowParamsEventHandler(this.popupWinShowActionSelectMaterialsToPO_CustomizePopupWindowParams);
            this.popupWinShowActionSelectMaterialsToPO.Execute += new DevExpress.ExpressApp.Actions.PopupWindowShowActionExecuteEventHandler(this.popupWinShowActionSelectMaterialsToPO_Execute);
        }

        private DevExpress.ExpressApp.Actions.PopupWindowShowAction popupWinShowActionSelectMaterialsToPO;
    }
}
