namespace Ralvator.Stage.Module.Win.Controllers
{
    partial class ImportMaterials_ViewController
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null; 

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleActionImportMaterials = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            // 
            // simpleActionImportMaterials
            // 
            this.simpleActionImportMaterials.Caption = "导入设备";
            this.simpleActionImportMaterials.Category = "Edit";
            this.simpleActionImportMaterials.ConfirmationMessage = null;
            this.simpleActionImportMaterials.Id = "simpleActionImportMaterials";
            this.simpleActionImportMaterials.ImageName = "Excel";
            this.simpleActionImportMaterials.Shortcut = null;
            this.simpleActionImportMaterials.Tag = null;
            this.simpleActionImportMaterials.TargetObjectsCriteria = null;
            this.simpleActionImportMaterials.TargetViewId = null;
            this.simpleActionImportMaterials.ToolTip = null;
            this.simpleActionImportMaterials.TypeOfView = null;
            this.simpleActionImportMaterials.Execute += new DevExpress.ExpressApp.Actions.SimpleActionExecuteEventHandler(this.simpleActionImportMaterials_Execute);
            // 
            // ImportMaterials_ViewController
            // 
            this.TypeOfView = typeof(DevExpress.ExpressApp.View);

        }

        #endregion

        private DevExpress.ExpressApp.Actions.SimpleAction simpleActionImportMaterials;



    }
}
