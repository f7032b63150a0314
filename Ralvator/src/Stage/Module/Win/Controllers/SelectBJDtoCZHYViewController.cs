/*
 * Lets a user fill an unsaved rental-out contract from a chosen price list order. The popup action
 * shows a list of price list orders in a separate object space. On accept, the contract's
 * materials and extra charges are deleted and rebuilt from the order's details and charges, and
 * header fields are copied over. Referenced objects from the popup are brought into the view's
 * object space before being assigned.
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
    public class SelectBJDtoCZHYViewController : ViewController {
        private DevExpress.ExpressApp.Actions.PopupWindowShowAction popupPriceListOrderSelection;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.popupPriceListOrderSelection = new DevExpress.ExpressApp.Actions.PopupWindowShowAction(this.components);
            // 
            // popupPriceListOrderSelection
            // 
            this.popupPriceListOrderSelection.AcceptButtonCaption = null;
            this.popupPriceListOrderSelection.CancelButtonCaption = null;
            this.popupPriceListOrderSelection.Caption = "从报价单导入";
            this.popupPriceListOrderSelection.Category = "RecordEdit";
            this.popupPriceListOrderSelection.ConfirmationMessage = null;
            this.popupPriceListOrderSelection.Id = "popupPriceListOrderSelection";
            this.popupPriceListOrderSelection.ImageName = "ImportData";
            this.popupPriceListOrderSelection.Shortcut = null;
            this.popupPriceListOrderSelection.Tag = null;
            this.popupPriceListOrderSelection.TargetObjectsCriteria = null;
            this.popupPriceListOrderSelection.TargetObjectType = typeof(Ralvator.Stage.Module.BusinessObjects.Biz.RentOutContract);
            this.popupPriceListOrderSelection.TargetViewType = DevExpress.ExpressApp.ViewType.DetailView;
            this.popupPriceListOrderSelection.ToolTip = null;
            this.popupPriceListOrderSelection.TypeOfView = typeof(DevExpress.ExpressApp.DetailView);
            this.popupPriceListOrderSelection.CustomizePopupWindowParams += new DevExpress.ExpressApp.Actions.CustomizePopupWindowParamsEventHandler(this.popupPriceListOrderSelection_CustomizePopupWindowParams);
            this.popupPriceListOrderSelection.Execute += new DevExpress.ExpressApp.Actions.PopupWindowShowActionExecuteEventHandler(this.popupPriceListOrderSelection_Execute);
        }

        private System.ComponentModel.IContainer components = null;
        public SelectBJDtoCZHYViewController() {
            InitializeComponent();
            RegisterActions(components);
            // Limits the controller to contract detail views, matching the action's own target
            // settings.
            this.TargetObjectType = typeof(BusinessObjects.Biz.RentOutContract);
            this.TargetViewType = ViewType.DetailView;
        }

        protected override void OnActivated() {
            base.OnActivated();
            RentOutContract contract = View.CurrentObject as RentOutContract;
            // Once the contract exists in storage, the import is switched off under the
            // "ObjectType" key, so it only runs on new contracts.
            if (!ObjectSpace.IsNewObject(contract)) {
                popupPriceListOrderSelection.Enabled.SetItemValue("ObjectType", false);
            }
        }

        private void popupPriceListOrderSelection_CustomizePopupWindowParams(object sender, CustomizePopupWindowParamsEventArgs e) {
            // The list gets its own object space, so the selected order does not belong to the
            // contract's; hence the GetObject calls in the Execute handler.
            IObjectSpace os = Application.CreateObjectSpace();
            e.View = Application.CreateListView("PriceListOrder_ListView", new CollectionSource(os, typeof(PriceListOrder)), true);
        }

        private void popupPriceListOrderSelection_Execute(object sender, PopupWindowShowActionExecuteEventArgs e) {

            RentOutContract co = View.CurrentObject as RentOutContract;
            ObjectSpace.SetModified(co);

            PriceListOrder pri = (PriceListOrder)e.PopupWindow.View.CurrentObject;
            // Accepting with no current row leaves the contract's content untouched, though it has
            // already been marked modified.
            if (pri == null) return;

            co.Remark = pri.Name;
            if (co.Materials != null && co.Materials.Count > 0) {
                // Walks from the end so that deletions that drop items from the collection do not
                // shift the indexes still to be visited.
                for (int i = co.Materials.Count - 1; i >= 0; i--)
                    co.Materials[i].Delete();
            }

            if (co.ExtraCharges != null && co.ExtraCharges.Count > 0) {
                for (int i = co.ExtraCharges.Count - 1; i >= 0; i--)
                    co.ExtraCharges[i].Delete();
            }

            foreach (PriceListOrderDetail m in pri.Details) {
                // Each order detail becomes one contract material: the referenced material is
                // re-fetched in the contract's object space and the detail's unit price becomes
                // the daily rent.
                RentOutContractMaterial material = ObjectSpace.CreateObject<RentOutContractMaterial>();
                material.Material = ObjectSpace.GetObject<Material>(m.Material);
                material.Qty = m.Qty;
                material.Contract = co;
                material.DayRent = m.UnitPrice;
                co.Materials.Add(material);
            }

            foreach (PriceListOrderExtraCharge charge in pri.ExtraCharges) {
                RentOutContractExtraCharge extraCharge = ObjectSpace.CreateObject<RentOutContractExtraCharge>();
                extraCharge.Amount = charge.Amount;
                extraCharge.ChargeCategory = ObjectSpace.GetObject<ExtraChargeCategory>(charge.ChargeCategory);
                co.ExtraCharges.Add(extraCharge);
            }

            co.PriceListOrder = ObjectSpace.GetObject<PriceListOrder>(pri);
            // This replaces the order name written to Remark earlier, so the final remark is the
            // order's own remark.
            co.Remark = pri.Remark;
            co.Salesman = ObjectSpace.GetObject<Employee>(pri.Salesman);
            co.Customer = ObjectSpace.GetObject<Customer>(pri.Customer);

            co.ApproachDate = pri.ApproachDate;
            co.CaipaiDate = pri.CaipaiDate;
            co.ShiyongDate = pri.ShiyongDate;

            co.FromDate = pri.StartDate;
            co.ToDate = pri.EndDate;

            // Refreshing makes the view show the rebuilt collections and copied fields.
            View.Refresh();
        }
    }
}
