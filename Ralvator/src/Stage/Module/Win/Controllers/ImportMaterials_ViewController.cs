/*
 * Adds an Excel import action to Material list views, and disables it for users holding any of a
 * fixed set of role names. The constructor limits activation to Material list views. OnActivated
 * calls VerifyIsCGRole, which sets the isCG field from the current employee's roles, and then
 * reads that flag. The action's Execute handler, wired in InitializeComponent, opens a modal
 * import dialog bound to the current list view.
 */
using System;
using DevExpress.ExpressApp;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.Xpo;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using Ralvator.Stage.Module.BusinessObjects.Info;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.Security.Strategy;
using Ralvator.Module.Win.Editors;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Ralvator.Stage.Module.Win;

namespace Ralvator.Stage.Module.Win.Controllers
{
    public partial class ImportMaterials_ViewController : ViewController
    {
        /// <summary>
        /// Set only by VerifyIsCGRole and read in OnActivated. Nothing here ever resets it to
        /// false.
        /// </summary>
        bool isCG = false;
       
        
        public ImportMaterials_ViewController()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates components and the action inside
            // it.
            RegisterActions(components);
            TargetViewType = ViewType.ListView;
            TargetObjectType = typeof(Material);
        }
        protected override void OnActivated()
        {
            base.OnActivated();
            VerifyIsCGRole();
            if (isCG)
            {
                // Enabled is keyed. The action stays disabled while this key is false, whatever
                // other keys say.
                simpleActionImportMaterials.Enabled.SetItemValue("disabledImportMaterialAction", false);
            }
        }
        private void VerifyIsCGRole()
        {
            if(SecuritySystem.CurrentUser!=null)
            {
                // Returns null when the current user id does not match an Employee, and then no
                // role check runs.
                Employee employee = ObjectSpace.GetObjectByKey<Employee>(SecuritySystem.CurrentUserId);
                if(employee!=null)
                {
                    if(employee.Roles!=null&&employee.Roles.Count>0)
                    {
                        foreach(SecuritySystemRole role in employee.Roles)
                        {
                            // Four names must match exactly, while "cangguan" is matched in any
                            // case through ToLower. The loop stops at the first match.
                            if("倉管" == role.Name || "倉管角色" == role.Name || "仓管" == role.Name || "仓管角色" == role.Name || "cangguan" == role.Name.ToLower())
                            {
                                isCG = true;
                                break;
                            }
                        }
                    }

                }
            }
        }
        private void simpleActionImportMaterials_Execute(object sender, SimpleActionExecuteEventArgs e)
        {
            xfrm_DaoruDialogFromExcel importDialog = new xfrm_DaoruDialogFromExcel("设备导入模板", "导入设备");
            // Assigned before ShowDialog so the dialog can reach the list view. ShowDialog blocks
            // until the dialog closes.
            importDialog.listView = View as DevExpress.ExpressApp.ListView;
            importDialog.ShowDialog();
        }
    }
}
