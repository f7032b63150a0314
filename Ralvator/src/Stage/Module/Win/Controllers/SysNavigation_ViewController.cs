/*
 * Turns the navigation control inside a SysNavigation detail view into a launcher. Once the view's
 * controls exist, it fills the date label, binds each button to a navigation item id, and replaces
 * the banner with the image stored in Configuration. ExecuteNavigationItem uses
 * FindNavigationItemId to look the id up in the main window's ShowNavigationItemAction, then runs
 * that item only if it is enabled. GetChineseWeek supplies the weekday name for the date text.
 */
using System;
using System.Drawing;
using DevExpress.Data;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.Persistent.Base;
using Ralvator.Module;
using Ralvator.Module.Win.Editors;
using Ralvator.Stage.Module.BusinessObjects.Info;

namespace Ralvator.Stage.Module.Win.Controllers
{
    /// <summary>
    /// SysNavigation_ViewController
    /// </summary>
    public partial class SysNavigation_ViewController : ViewController
    {
        public SysNavigation_ViewController()
        {
            InitializeComponent();
            RegisterActions(components);
            // These two settings limit the controller to SysNavigation detail views, which is why
            // View is treated as a DetailView below.
            TargetObjectType = typeof(SysNavigation);
            TargetViewType = ViewType.DetailView;
        }
        protected override void OnViewControlsCreated()
        {
            base.OnViewControlsCreated();
            
            //获取当前View
            DetailView view = View as DetailView;
            // The view must contain an item with id "Navigation" whose control is a NavigationUc;
            // the lines below use navUc without a null check.
            NavigationUc navUc = view.FindItem("Navigation").Control as NavigationUc;
            //修改日期格式
            string week = GetChineseWeek();
            // The label shows the year, zero-padded month and day with Chinese unit characters,
            // then a line break and the weekday name.
            navUc.lb_date.Text = DateTime.Now.ToString("yyyy年MM月dd日") + "\r\n" + week;
            //绑定按钮事件
            //报价单
            navUc.btn_PriceListOrder.Click += (sender, args) =>{ ExecuteNavigationItem("PriceListOrder_ListView");};
            //合同清单
            navUc.btn_RentOutContract.Click += (sender, args) => {ExecuteNavigationItem("RentOutContract_ListView");};
            //活动出租单
            navUc.btn_RentOutOrder.Click += (sender, args) =>{ ExecuteNavigationItem("RentOutOrder_ListView");};
            //出租回收单
            navUc.btn_RetrieveOrder.Click += (sender, args) =>{ ExecuteNavigationItem("RetrieveOrder_ListView");};
            //收款单
            navUc.btn_ReceiptOrder.Click += (sender, args) =>{ ExecuteNavigationItem("ReceiptOrder_ListView");};
            //付款单
            navUc.btn_PayOrder.Click += (sender, args) =>{ ExecuteNavigationItem("PayOrder_ListView");};
            //活动结算单
            navUc.btn_SettlementRequestOrder.Click += (sender, args) => { ExecuteNavigationItem("SettlementRequestOrder_ListView"); };
            //外包付款单
            navUc.btn_SubcontractorPayOrder.Click += (sender, args) => { ExecuteNavigationItem("SubcontractorPayOrder_ListView"); };
            //入库单
            navUc.btn_InStock.Click += (sender, args) =>{ ExecuteNavigationItem("InStock_ListView");};
            //出库单
            navUc.btn_OutStock.Click += (sender, args) => { ExecuteNavigationItem("OutStock_ListView"); };

            //客户
            navUc.btn_Customer.Click += (sender, args) =>{ ExecuteNavigationItem("Customer_ListView");};
            //供应商
            navUc.btn_Supplier.Click += (sender, args) =>{ ExecuteNavigationItem("Supplier_ListView");};
            //文档资料
            navUc.btn_Doc.Click += (sender, args) => { ExecuteNavigationItem("Doc_ListView"); };

            //设备
            navUc.btn_Material.Click += (sender, args) =>{ ExecuteNavigationItem("Material_ListView");};

            //报表
            navUc.btn_Report.Click += (sender, args) => { ExecuteNavigationItem("ReportEx_ListView"); };
            //事件日历
            navUc.btn_EventCalendar.Click += (sender, args) =>{ ExecuteNavigationItem("Event_ListView");};

            // A null criteria returns the first Configuration object found, or null when none
            // exists.
            Configuration config = ObjectSpace.FindObject<Configuration>(null);

            // When there is no configuration or no image, the banner keeps the image set by the
            // control's designer.
            if (config != null && config.Image != null)
            {
                navUc.pnl_barnnar.ContentImage = config.Image;
            }
            
        }
        public string GetChineseWeek()
        {
            string week = string.Empty;
            // DayOfWeek runs from 0 for Sunday to 6 for Saturday, so each value maps directly to a
            // case; for example, Wednesday gives 3.
            switch (Convert.ToInt32(DateTime.Today.DayOfWeek))
            {
                case 0: week = "星期日"; break;
                case 1: week = "星期一"; break;
                case 2: week = "星期二"; break;
                case 3: week = "星期三"; break;
                case 4: week = "星期四"; break;
                case 5: week = "星期五"; break;
                case 6: week = "星期六"; break;

            }
            return week;
        }
        private void BackupDB(object sender, EventArgs e)
        {
            // GetController returns the DataBakupViewController from this frame, and the action is
            // looked up by its id; the cast expects a SimpleAction.
            SimpleAction simpleActionBakupDB = (SimpleAction)Frame.GetController<DataBakupViewController>().Actions["simpleActionBakupDB"];
            // The action runs only when it is both enabled and active.
            if (simpleActionBakupDB.Enabled && simpleActionBakupDB.Active) simpleActionBakupDB.DoExecute();
        }
              

        /// <summary>
        /// Executes Navigation item
        /// </summary>
        public void ExecuteNavigationItem(string navItemId)
        {
            ChoiceActionItem navItem = FindNavigationItemId(navItemId);
            // ResultValue combines every enablement condition on the item; a missing or disabled
            // item is silently ignored.
            if (navItem != null && navItem.Enabled.ResultValue)
            {
                // Executing the main window's navigation action with this item opens its view as a
                // click in the navigation bar would.
                Application.MainWindow.GetController<ShowNavigationItemController>().ShowNavigationItemAction.DoExecute(navItem);
            }
        }
        /// <summary>
        /// Find navigation item
        /// </summary>
        public ChoiceActionItem FindNavigationItemId(string navId)
        {
            // Only the direct children of each top-level group are searched, and the first item
            // whose Id matches is returned.
            foreach (ChoiceActionItem groupItem in Application.MainWindow.GetController<ShowNavigationItemController>().ShowNavigationItemAction.Items)
            {
                foreach (ChoiceActionItem item in groupItem.Items)
                {
                    if (item.Id == navId)
                    {
                        return item;
                    }
                }
            }

            // No match returns null, and ExecuteNavigationItem then does nothing.
            return null;
        }
    }
}
