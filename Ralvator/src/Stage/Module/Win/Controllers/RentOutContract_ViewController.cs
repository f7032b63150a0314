/*
 * Lets the user start a receipt for a rent-out contract, but only when the contract has no unsaved
 * changes. An IsModified flag drives the action: it is set to false when an object is saved, and
 * to true on any change or when a new object is shown. Each of these changes goes through
 * SetActionStatus. The action works in a separate object space and builds a receipt order whose
 * detail links to the contract. The current view refreshes when that receipt view closes.
 */
using System;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.SystemModule;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;

namespace Ralvator.Stage.Module.Win.Controllers
{
    public partial class RentOutContract_ViewController : ViewController
    {
        /// <summary>
        /// Read only inside SetActionStatus. Until a change, a save or the new-object check calls
        /// it, the action keeps its default enabled state.
        /// </summary>
        private bool IsModified = true;

        public RentOutContract_ViewController()
        {
            InitializeComponent();
            RegisterActions(components);
        }

        protected override void OnActivated()
        {
            base.OnActivated();
            // Both handlers share IsModified, so whichever event fires last decides the action
            // state.
            ObjectSpace.ObjectSaved += new EventHandler<ObjectManipulatingEventArgs>(ObjectSpace_ObjectSaved);
            ObjectSpace.ObjectChanged += new EventHandler<ObjectChangedEventArgs>(ObjectSpace_ObjectChanged);
        }

        void ObjectSpace_ObjectChanged(object sender, ObjectChangedEventArgs e)
        {
            IsModified = true;
            SetActionStatus();
        }

        void ObjectSpace_ObjectSaved(object sender, ObjectManipulatingEventArgs e)
        {
            IsModified = false;
            SetActionStatus();
        }



        protected override void OnViewControlsCreated()
        {
            base.OnViewControlsCreated();
            // A new contract is disabled for receipts even before any edit, because it has never
            // been saved.
            if (ObjectSpace.IsNewObject(View.CurrentObject))
            {
                IsModified = true;
                SetActionStatus();
            }
        }

        private void SetActionStatus()
        {
            // Negated: unsaved changes (true) disable the action, and a saved state enables it.
            SetActionEnable.SetSimpleActionEnabled(ReceiptOrder_SimpleAction, !IsModified);
        }

        /// <summary>
        /// 显示收款界面
        /// </summary>
        private void ShowReceiptOrder_SimpleAction_Execute(object sender, SimpleActionExecuteEventArgs e)
        {
            IObjectSpace os = Application.CreateObjectSpace();
            // Loads the same contract into the new object space so the receipt order and its
            // detail can reference it there.
            RentOutContract contract = os.GetObject<RentOutContract>(e.CurrentObject as RentOutContract);
            // Covers zero and negative amounts. For example, 0 or −50 shows the notice and opens
            // nothing.
            if (contract.UnReceivedAmout <= 0)
            {
                XtraMessageBox.Show("该合约未收款金额为0，无需收款", "温馨提示");
                return;
            }
            else
            {
                ReceiptOrder ro = os.CreateObject<ReceiptOrder>();
                ro.Customer = contract.Customer;
                ReceiptOrderDetail ropd = os.CreateObject<ReceiptOrderDetail>();
                ropd.Contract = contract;
                // Links the detail to the order; nothing is committed here, so saving is left to
                // the user in the opened view.
                ropd.ReceiptOrder = ro;                

                // The framework shows this view after the handler returns, using the object space
                // os.
                e.ShowViewParameters.CreatedView = Application.CreateDetailView(os, ro);
                e.ShowViewParameters.CreatedView.Closed += new EventHandler(CreatedView_Closed);
            }
        }

        /// <summary>
        /// 视图关闭时，刷新数据
        /// </summary>
        private void CreatedView_Closed(object sender, EventArgs e)
        {
            // Reloads this view's objects so values changed by the saved receipt, such as the
            // unreceived amount, become visible.
            ObjectSpace.Refresh();
        }
    }
}
