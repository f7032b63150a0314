/*
 * Adds a list-view action for price list orders that opens a detail view of a new order prepared
 * from the currently selected one, in its own window and object space.
 */
using System.ComponentModel;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Editors;
using DevExpress.Xpo.DB;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using DevExpress.ExpressApp.Security;
using Ralvator.Stage.Module.BusinessObjects.Info;
using DevExpress.ExpressApp.Security.Strategy;
using DevExpress.XtraEditors;

namespace Ralvator.Stage.Module.Win.Controllers {
    public class CopyAndNewPOViewController : ViewController {
        private DevExpress.ExpressApp.Actions.SimpleAction simpleActionCopyAndNewPO;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.simpleActionCopyAndNewPO = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            // 
            // simpleActionCopyAndNewPO
            // 
            this.simpleActionCopyAndNewPO.Caption = "复制并新建";
            this.simpleActionCopyAndNewPO.Category = "RecordEdit";
            this.simpleActionCopyAndNewPO.ConfirmationMessage = null;
            this.simpleActionCopyAndNewPO.Id = "simpleActionCopyAndNewPO";
            this.simpleActionCopyAndNewPO.ImageName = "CopyAndNew";
            this.simpleActionCopyAndNewPO.Shortcut = null;
            this.simpleActionCopyAndNewPO.Tag = null;
            this.simpleActionCopyAndNewPO.TargetObjectsCriteria = null;
            this.simpleActionCopyAndNewPO.TargetObjectType = typeof(Ralvator.Stage.Module.BusinessObjects.Biz.PriceListOrder);
            this.simpleActionCopyAndNewPO.TargetViewId = null;
            this.simpleActionCopyAndNewPO.TargetViewType = DevExpress.ExpressApp.ViewType.ListView;
            this.simpleActionCopyAndNewPO.ToolTip = null;
            this.simpleActionCopyAndNewPO.TypeOfView = typeof(DevExpress.ExpressApp.ListView);
            this.simpleActionCopyAndNewPO.Execute += new DevExpress.ExpressApp.Actions.SimpleActionExecuteEventHandler(this.simpleActionCopyAndNewPO_Execute);
        }

        private System.ComponentModel.IContainer components = null;
        public CopyAndNewPOViewController() {
            InitializeComponent();
            // Registering the container's actions is what makes the action known to the framework;
            // it must follow InitializeComponent, which creates them.
            RegisterActions(components);
        }

        private void simpleActionCopyAndNewPO_Execute(object sender, SimpleActionExecuteEventArgs e) {

            PriceListOrder po = e.CurrentObject as PriceListOrder;
            if (po != null) {
                // A fresh object space keeps the new order apart from the list's objects, so
                // closing the window without saving leaves nothing behind.
                IObjectSpace os = Application.CreateObjectSpace();
                PriceListOrder targetpo = os.CreateObject<PriceListOrder>();
                targetpo.InitPO(po);
                e.ShowViewParameters.CreatedView = Application.CreateDetailView(os, targetpo);
                e.ShowViewParameters.NewWindowTarget = NewWindowTarget.Separate;
            } else {
                // Reached when no row is current.
                XtraMessageBox.Show("未选择任何数据,无法操作", "温馨提示");
            }
        }
    }

}
