/*
 * Drives a two-step approval of settlement requests in their detail view: a finance review, then a
 * director review. Each action toggles: pressing it when its step is recorded withdraws it,
 * otherwise it records the current user and time, and either way commits immediately.
 * SetApproveActionsState rebuilds both actions' captions, icons and enabled state from the user's
 * roles and the order's two approver fields; it runs on activation, after record navigation and
 * after some toggles. Director review can only be pressed after finance review, and finance review
 * is locked while the director's approval stands.
 */
using System;
using System.ComponentModel;
using System.Drawing;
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
    public class SettlementRequestOrderApprovedViewController : ViewController {
        /// <summary>
        /// Finance review toggle; its caption and icon show whether the step is to be recorded or
        /// withdrawn.
        /// </summary>
        private DevExpress.ExpressApp.Actions.SimpleAction CaiWuFuheSimpleActionSettlementRequest;
        private DevExpress.ExpressApp.Actions.SimpleAction CaiWuZongJianFuheSimpleActionSettlementRequest;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.CaiWuFuheSimpleActionSettlementRequest = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            this.CaiWuZongJianFuheSimpleActionSettlementRequest = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            // 
            // CaiWuFuheSimpleActionSettlementRequest
            // 
            this.CaiWuFuheSimpleActionSettlementRequest.Caption = "财务复核";
            this.CaiWuFuheSimpleActionSettlementRequest.Category = "RecordEdit";
            this.CaiWuFuheSimpleActionSettlementRequest.ConfirmationMessage = null;
            this.CaiWuFuheSimpleActionSettlementRequest.Id = "simpleActionApprovedSettlementRequestByCW";
            this.CaiWuFuheSimpleActionSettlementRequest.ImageName = "Approved";
            this.CaiWuFuheSimpleActionSettlementRequest.Shortcut = null;
            this.CaiWuFuheSimpleActionSettlementRequest.Tag = null;
            this.CaiWuFuheSimpleActionSettlementRequest.TargetObjectsCriteria = null;
            this.CaiWuFuheSimpleActionSettlementRequest.TargetObjectType = typeof(Ralvator.Stage.Module.BusinessObjects.Biz.SettlementRequestOrder);
            this.CaiWuFuheSimpleActionSettlementRequest.TargetViewId = null;
            this.CaiWuFuheSimpleActionSettlementRequest.TargetViewType = DevExpress.ExpressApp.ViewType.DetailView;
            this.CaiWuFuheSimpleActionSettlementRequest.ToolTip = null;
            this.CaiWuFuheSimpleActionSettlementRequest.TypeOfView = typeof(DevExpress.ExpressApp.DetailView);
            this.CaiWuFuheSimpleActionSettlementRequest.Execute += new DevExpress.ExpressApp.Actions.SimpleActionExecuteEventHandler(this.CaiWuFuheSimpleActionSettlementOrder_Execute);
            // 
            // CaiWuZongJianFuheSimpleActionSettlementRequest
            // 
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.Caption = "总监复核";
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.Category = "RecordEdit";
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.ConfirmationMessage = null;
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.Id = "simpleActionApprovedSettlementRequestByZongJian";
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.ImageName = "Approved";
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.PaintStyle = DevExpress.ExpressApp.Templates.ActionItemPaintStyle.Image;
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.Shortcut = null;
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.Tag = null;
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.TargetObjectsCriteria = null;
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.TargetObjectType = typeof(Ralvator.Stage.Module.BusinessObjects.Biz.SettlementRequestOrder);
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.TargetViewId = null;
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.ToolTip = null;
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.TypeOfView = typeof(DevExpress.ExpressApp.View);
            this.CaiWuZongJianFuheSimpleActionSettlementRequest.Execute += new DevExpress.ExpressApp.Actions.SimpleActionExecuteEventHandler(this.CaiWuZongJianFuheSimpleActionSettlementOrder_Execute);
        }

        private System.ComponentModel.IContainer components = null;
        public SettlementRequestOrderApprovedViewController() {
            InitializeComponent();
            RegisterActions(components);
            this.TargetObjectType = typeof(SettlementRequestOrder);
            this.TargetViewType = ViewType.DetailView;
        }

        protected override void OnActivated() {
            base.OnActivated();
            SetApproveActionsState();
            // Navigation can show another order in the same view, so both navigation actions
            // trigger a rebuild of the action state.
            Frame.GetController<DevExpress.ExpressApp.SystemModule.RecordsNavigationController>().PreviousObjectAction.Execute += PreviousObjectAction_Execute;
            Frame.GetController<DevExpress.ExpressApp.SystemModule.RecordsNavigationController>().NextObjectAction.Execute += NextObjectAction_Execute;
        }

        private void NextObjectAction_Execute(object sender, SimpleActionExecuteEventArgs e) {
            SetApproveActionsState();
        }

        private void PreviousObjectAction_Execute(object sender, SimpleActionExecuteEventArgs e) {
            SetApproveActionsState();
        }

        /// <summary>
        /// Approving records the current user and time and enables director approval for a director. Withdrawing
        /// resets the date to DateTime.MinValue, clears the approver and disables director
        /// approval. Either way the change is committed at once.
        /// </summary>
        private void CaiWuFuheSimpleActionSettlementOrder_Execute(object sender, SimpleActionExecuteEventArgs e) {
            SettlementRequestOrder order = View.CurrentObject as SettlementRequestOrder;
            // A non-null CaiWu means finance review is recorded, so this branch withdraws it.
            if (order != null && order.CaiWu != null) {
                // DateTime.MinValue stands for no approval date.
                order.CaiWuApprovedDate = DateTime.MinValue;
                order.CaiWu = null;
                ObjectSpace.CommitChanges();
                CaiWuFuheSimpleActionSettlementRequest.Caption = "财务复核";
                CaiWuFuheSimpleActionSettlementRequest.ImageName = "Approved";
                // Without finance review the director step may not be taken, so its action is
                // switched off here directly.
                CaiWuZongJianFuheSimpleActionSettlementRequest.Enabled.SetItemValue("ObjectTypeSettlementRequestOrder", false);
                XtraMessageBox.Show("已撤销财务复核！");
            } else {
                order.CaiWuApprovedDate = DateTime.Now;
                // The approver is the Employee whose key is the current user's id, loaded in this
                // view's object space.
                order.CaiWu = ObjectSpace.GetObjectByKey<Employee>(SecuritySystem.CurrentUserId);
                ObjectSpace.CommitChanges();
                CaiWuFuheSimpleActionSettlementRequest.Caption = "撤销财务复核";
                CaiWuFuheSimpleActionSettlementRequest.ImageName = "UnApproved";
                XtraMessageBox.Show("财务复核通过！");
                // Rebuilding the state is what turns the director action on, and only for a user
                // holding a director role.
                SetApproveActionsState();
            }
        }

        /// <summary>
        /// This mirrors the finance toggle. While the director's approval stands, the finance
        /// action is disabled so the finance step can't be withdrawn underneath it. Withdrawing the
        /// director's approval re-enables it for a finance user.
        /// </summary>
        private void CaiWuZongJianFuheSimpleActionSettlementOrder_Execute(object sender, SimpleActionExecuteEventArgs e) {
            SettlementRequestOrder order = View.CurrentObject as SettlementRequestOrder;
            // A non-null ZongJian means the director's approval is recorded, so this branch
            // withdraws it.
            if (order != null && order.ZongJian != null) {
                order.ZongJianApprovedDate = DateTime.MinValue;
                order.ZongJian = null;
                ObjectSpace.CommitChanges();
                CaiWuZongJianFuheSimpleActionSettlementRequest.Caption = "总监复核";
                CaiWuZongJianFuheSimpleActionSettlementRequest.ImageName = "Approved";
                SetApproveActionsState();
                XtraMessageBox.Show("已撤销总监复核！");
            } else {
                order.ZongJianApprovedDate = DateTime.Now;
                order.ZongJian = ObjectSpace.GetObjectByKey<Employee>(SecuritySystem.CurrentUserId);
                ObjectSpace.CommitChanges();
                CaiWuZongJianFuheSimpleActionSettlementRequest.Caption = "撤销总监复核";
                CaiWuZongJianFuheSimpleActionSettlementRequest.ImageName = "UnApproved";
                // Locks finance review directly, matching what the state rebuild does while
                // ZongJian is set.
                CaiWuFuheSimpleActionSettlementRequest.Enabled.SetItemValue("ObjectTypeSettlementRequestOrder", false);
                XtraMessageBox.Show("总监复核通过！");
            }
        }

        /// <summary>
        /// Resets both actions to their approve caption, icon and enabled state, then switches them
        /// off by rule. Each rule writes false under the same key, and an action is enabled only
        /// while every entry of its Enabled list is true, so any one rule suffices to disable it.
        /// Example: a user holding only the finance role, viewing a saved order with CaiWu set and
        /// ZongJian null, gets an enabled withdraw-finance action and a disabled director action.
        /// </summary>
        private void SetApproveActionsState() {
            // Drops any entry under the "ObjectType" key, then sets the key used throughout this
            // controller to true as the starting point.
            CaiWuFuheSimpleActionSettlementRequest.Enabled.RemoveItem("ObjectType");
            CaiWuFuheSimpleActionSettlementRequest.Caption = "财务复核";
            CaiWuFuheSimpleActionSettlementRequest.ImageName = "Approved";
            CaiWuFuheSimpleActionSettlementRequest.Enabled.SetItemValue("ObjectTypeSettlementRequestOrder", true);

            CaiWuZongJianFuheSimpleActionSettlementRequest.Enabled.RemoveItem("ObjectType");
            CaiWuZongJianFuheSimpleActionSettlementRequest.Caption = "总监复核";
            CaiWuZongJianFuheSimpleActionSettlementRequest.ImageName = "Approved";
            CaiWuZongJianFuheSimpleActionSettlementRequest.Enabled.SetItemValue("ObjectTypeSettlementRequestOrder", true);

            //权限判断
            bool isCaiWu = false;
            bool isCaiWuZongJian = false;
            // Without a logged-in user both flags stay false and both actions end up disabled.
            if (SecuritySystem.CurrentUser != null) {
                Employee emp = ObjectSpace.GetObjectByKey<Employee>(SecuritySystem.CurrentUserId);
                if (emp != null && emp.Roles != null && emp.Roles.Count > 0) {
                    // Each role name is matched against three spellings per step, the last one
                    // case-insensitively through ToLower; the loop stops once both flags are set.
                    foreach (SecuritySystemRole role in emp.Roles) {
                        if ("財務" == role.Name || "财务" == role.Name || "caiwu" == role.Name.ToLower()) {
                            isCaiWu = true;
                        }
                        if ("財務總監" == role.Name || "财务总监" == role.Name || "caiwuzongjian" == role.Name.ToLower()) {
                            isCaiWuZongJian = true;
                        }
                        if (isCaiWu && isCaiWuZongJian) break;
                    }
                }
            }

            SettlementRequestOrder sro = View.CurrentObject as SettlementRequestOrder;

            // Unsaved orders cannot be reviewed, whatever the user's roles.
            if (!isCaiWu || ObjectSpace.IsNewObject(sro)) {
                CaiWuFuheSimpleActionSettlementRequest.Enabled.SetItemValue("ObjectTypeSettlementRequestOrder", false);
            }
            if (!isCaiWuZongJian || ObjectSpace.IsNewObject(sro)) {
                CaiWuZongJianFuheSimpleActionSettlementRequest.Enabled.SetItemValue("ObjectTypeSettlementRequestOrder", false);
            }

            if (sro != null && sro.CaiWu != null) {
                CaiWuFuheSimpleActionSettlementRequest.Caption = "撤销财务复核";
                CaiWuFuheSimpleActionSettlementRequest.ImageName = "UnApproved";
            } else {
                // No finance review yet, so the director action is disabled even for a director.
                CaiWuZongJianFuheSimpleActionSettlementRequest.Enabled.SetItemValue("ObjectTypeSettlementRequestOrder", false);
            }

            if (sro != null && sro.ZongJian != null) {
                CaiWuZongJianFuheSimpleActionSettlementRequest.Caption = "撤销总监复核";
                CaiWuZongJianFuheSimpleActionSettlementRequest.ImageName = "UnApproved";
                // While the director's approval stands, finance review stays locked.
                CaiWuFuheSimpleActionSettlementRequest.Enabled.SetItemValue("ObjectTypeSettlementRequestOrder", false);
            }
        }
    }

}
