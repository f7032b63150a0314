/*
 * Adds an action on root detail views of PriceListOrder that opens a new rent-out contract
 * prefilled from the current order. The contract is created in a fresh object space and filled by
 * InitRentOutContract. It is then shown in its own detail view, and nothing is saved until the
 * user saves that view.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Editors;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.SystemModule;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using DevExpress.XtraEditors;

namespace Ralvator.Stage.Module.Win.Controllers
{
    public partial class ShuChuDaoHeYue_ViewController : ViewController
    {
        public ShuChuDaoHeYue_ViewController()
            : base()
        {
            InitializeComponent();
            this.RegisterActions(components);
            // These three settings confine the controller to top-level PriceListOrder detail
            // views, which is why the handlers can treat View.CurrentObject as the order.
            this.TargetViewType = ViewType.DetailView;
            this.TargetObjectType = typeof(PriceListOrder);
            this.TargetViewNesting = Nesting.Root;
        }

        private void popupRentOutContractForImportingFromPO_CustomizePopupWindowParams(object sender, CustomizePopupWindowParamsEventArgs e)
        {
            IObjectSpace os = Application.CreateObjectSpace();
            PriceListOrder po = View.CurrentObject as PriceListOrder;
            RentOutContract rentOutContract = os.CreateObject<RentOutContract>();
            rentOutContract.InitRentOutContract(po);

            e.DialogController.SaveOnAccept = true;
            e.View = Application.CreateDetailView(os, rentOutContract);
        }

        private void simpleActionShowRentOutContractForImporting_Execute(object sender, SimpleActionExecuteEventArgs e)
        {
            IObjectSpace os = Application.CreateObjectSpace();
            // The order stays in the view's object space while the contract is created in os. The
            // as cast yields null for any other object type.
            PriceListOrder po = View.CurrentObject as PriceListOrder;
            RentOutContract rentOutContract = os.CreateObject<RentOutContract>();
            rentOutContract.InitRentOutContract(po);

            // The framework shows the view after the handler returns, and the view owns os and the
            // unsaved contract.
            e.ShowViewParameters.CreatedView = Application.CreateDetailView(os, rentOutContract);
        }
    }
}
