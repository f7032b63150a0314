/*
 * Adds up to ten print buttons to a view, one for each in-place report stored for the view's
 * object type, and prints or previews the chosen report for the current record. The constructor
 * hides all ten buttons. OnViewControlsCreated queries ReportEx records, then gives each matching
 * button a caption, a Tag with the report name and an Executed handler. A click goes through
 * simpleAction_Executed to PrintReport, which loads the report in a separate object space and
 * prints it. For non-parametrized reports it also raises PrintedCount on known document types,
 * then refreshes the view. Change and save events of the view's object space toggle whether the
 * buttons are enabled, while view and control teardown hide them again.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.Actions;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using Ralvator.Stage.Module.BusinessObjects.Info;
using DevExpress.ExpressApp.Reports;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Ralvator.Stage.Module.BusinessObjects.Setting;
using System.Drawing.Printing;
using DevExpress.ExpressApp.Reports.Win;

namespace Ralvator.Stage.Module.Win.Controllers
{
    /// <summary>
    /// The ten actions are fixed fields created in InitializeComponent, and every loop below
    /// reaches them by the id string "Report_SimpleAction" plus a number from 1 to ActionCount.
    /// Renaming an action's Id would break those lookups.
    /// </summary>
    public class Printer_ViewController : ViewController
    {
        private DevExpress.ExpressApp.Actions.SimpleAction Report_SimpleAction1;
        private DevExpress.ExpressApp.Actions.SimpleAction Report_SimpleAction2;
        private DevExpress.ExpressApp.Actions.SimpleAction Report_SimpleAction3;
        private DevExpress.ExpressApp.Actions.SimpleAction Report_SimpleAction4;
        private DevExpress.ExpressApp.Actions.SimpleAction Report_SimpleAction5;
        private DevExpress.ExpressApp.Actions.SimpleAction Report_SimpleAction6;
        private DevExpress.ExpressApp.Actions.SimpleAction Report_SimpleAction7;
        private DevExpress.ExpressApp.Actions.SimpleAction Report_SimpleAction8;
        private DevExpress.ExpressApp.Actions.SimpleAction Report_SimpleAction9;
        private DevExpress.ExpressApp.Actions.SimpleAction Report_SimpleAction10;
        /// <summary>
        /// This count must not exceed the number of actions created in InitializeComponent, because
        /// the constructor, DestroyingSimpleAction and SetButtonEnable all look up ids from 1 up to
        /// this value.
        /// </summary>
        private static int ActionCount = 10;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shared cursor reused by OnViewControlsCreated, DestroyingSimpleAction and
        /// SetButtonEnable. Whether it is null also decides if DestroyingSimpleAction does
        /// anything.
        /// </summary>
        ActionBase simpleAction = null;

        public Printer_ViewController()
        {
            // InitializeComponent creates the components container and the actions inside it, so
            // it has to run before RegisterActions reads that container.
            InitializeComponent();
            // Registering the container's actions puts them in this controller's Actions
            // collection, which the id lookups below depend on.
            this.RegisterActions(this.components);

            // All ten buttons start hidden; OnViewControlsCreated shows only as many as there are
            // matching reports.
            for (int i = 0; i < Printer_ViewController.ActionCount; i++)
            {
                // For example, i = 0 builds the id "Report_SimpleAction1" and i = 9 builds
                // "Report_SimpleAction10".
                DevExpress.ExpressApp.Actions.ActionBase item = this.Actions["Report_SimpleAction" + (i + 1).ToString()];
                // The key names the visibility reason; the same key must be used to show or hide
                // the button later, or both states stay set.
                item.Active.SetItemValue("Report_SimpleAction_Visible" + (i + 1).ToString(), false);
            }
        }
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent has not run; the actions it owns are
            // disposed along with it.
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
            this.Report_SimpleAction1 = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            this.Report_SimpleAction2 = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            this.Report_SimpleAction3 = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            this.Report_SimpleAction4 = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            this.Report_SimpleAction5 = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            this.Report_SimpleAction6 = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            this.Report_SimpleAction7 = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            this.Report_SimpleAction8 = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            this.Report_SimpleAction9 = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            this.Report_SimpleAction10 = new DevExpress.ExpressApp.Actions.SimpleAction(this.components);
            // 
            // Report_SimpleAction1
            // 
            this.Report_SimpleAction1.Caption = "打印";
            this.Report_SimpleAction1.Category = "OpenObject";
            this.Report_SimpleAction1.ConfirmationMessage = null;
            this.Report_SimpleAction1.Id = "Report_SimpleAction1";
            this.Report_SimpleAction1.ImageName = "Action_Printing_Print";
            this.Report_SimpleAction1.SelectionDependencyType = DevExpress.ExpressApp.Actions.SelectionDependencyType.RequireSingleObject;
            this.Report_SimpleAction1.Shortcut = null;
            this.Report_SimpleAction1.Tag = null;
            this.Report_SimpleAction1.TargetObjectsCriteria = null;
            this.Report_SimpleAction1.TargetViewId = null;
            this.Report_SimpleAction1.ToolTip = null;
            this.Report_SimpleAction1.TypeOfView = null;
            // 
            // Report_SimpleAction2
            // 
            this.Report_SimpleAction2.Caption = "打印";
            this.Report_SimpleAction2.Category = "OpenObject";
            this.Report_SimpleAction2.ConfirmationMessage = null;
            this.Report_SimpleAction2.Id = "Report_SimpleAction2";
            this.Report_SimpleAction2.ImageName = "Action_Printing_Print";
            this.Report_SimpleAction2.SelectionDependencyType = DevExpress.ExpressApp.Actions.SelectionDependencyType.RequireSingleObject;
            this.Report_SimpleAction2.Shortcut = null;
            this.Report_SimpleAction2.Tag = null;
            this.Report_SimpleAction2.TargetObjectsCriteria = null;
            this.Report_SimpleAction2.TargetViewId = null;
            this.Report_SimpleAction2.ToolTip = null;
            this.Report_SimpleAction2.TypeOfView = null;
            // 
            // Report_SimpleAction3
            // 
            this.Report_SimpleAction3.Caption = "打印";
            this.Report_SimpleAction3.Category = "OpenObject";
            this.Report_SimpleAction3.ConfirmationMessage = null;
            this.Report_SimpleAction3.Id = "Report_SimpleAction3";
            this.Report_SimpleAction3.ImageName = "Action_Printing_Print";
            this.Report_SimpleAction3.SelectionDependencyType = DevExpress.ExpressApp.Actions.SelectionDependencyType.RequireSingleObject;
            this.Report_SimpleAction3.Shortcut = null;
            this.Report_SimpleAction3.Tag = null;
            this.Report_SimpleAction3.TargetObjectsCriteria = null;
            this.Report_SimpleAction3.TargetViewId = null;
            this.Report_SimpleAction3.ToolTip = null;
            this.Report_SimpleAction3.TypeOfView = null;
            // 
            // Report_SimpleAction4
            // 
            this.Report_SimpleAction4.Caption = "打印";
            this.Report_SimpleAction4.Category = "OpenObject";
            this.Report_SimpleAction4.ConfirmationMessage = null;
            this.Report_SimpleAction4.Id = "Report_SimpleAction4";
            this.Report_SimpleAction4.ImageName = "Action_Printing_Print";
            this.Report_SimpleAction4.SelectionDependencyType = DevExpress.ExpressApp.Actions.SelectionDependencyType.RequireSingleObject;
            this.Report_SimpleAction4.Shortcut = null;
            this.Report_SimpleAction4.Tag = null;
            this.Report_SimpleAction4.TargetObjectsCriteria = null;
            this.Report_SimpleAction4.TargetViewId = null;
            this.Report_SimpleAction4.ToolTip = null;
            this.Report_SimpleAction4.TypeOfView = null;
            // 
            // Report_SimpleAction5
            // 
            this.Report_SimpleAction5.Caption = "打印";
            this.Report_SimpleAction5.Category = "OpenObject";
            this.Report_SimpleAction5.ConfirmationMessage = null;
            this.Report_SimpleAction5.Id = "Report_SimpleAction5";
            this.Report_SimpleAction5.ImageName = "Action_Printing_Print";
            this.Report_SimpleAction5.SelectionDependencyType = DevExpress.ExpressApp.Actions.SelectionDependencyType.RequireSingleObject;
            this.Report_SimpleAction5.Shortcut = null;
            this.Report_SimpleAction5.Tag = null;
            this.Report_SimpleAction5.TargetObjectsCriteria = null;
            this.Report_SimpleAction5.TargetViewId = null;
            this.Report_SimpleAction5.ToolTip = null;
            this.Report_SimpleAction5.TypeOfView = null;
            // 
            // Report_SimpleAction6
            // 
            this.Report_SimpleAction6.Caption = "打印";
            this.Report_SimpleAction6.Category = "OpenObject";
            this.Report_SimpleAction6.ConfirmationMessage = null;
            this.Report_SimpleAction6.Id = "Report_SimpleAction6";
            this.Report_SimpleAction6.ImageName = "Action_Printing_Print";
            this.Report_SimpleAction6.SelectionDependencyType = DevExpress.ExpressApp.Actions.SelectionDependencyType.RequireSingleObject;
            this.Report_SimpleAction6.Shortcut = null;
            this.Report_SimpleAction6.Tag = null;
            this.Report_SimpleAction6.TargetObjectsCriteria = null;
            this.Report_SimpleAction6.TargetViewId = null;
            this.Report_SimpleAction6.ToolTip = null;
            this.Report_SimpleAction6.TypeOfView = null;
            // 
            // Report_SimpleAction7
            // 
            this.Report_SimpleAction7.Caption = "打印";
            this.Report_SimpleAction7.Category = "OpenObject";
            this.Report_SimpleAction7.ConfirmationMessage = null;
            this.Report_SimpleAction7.Id = "Report_SimpleAction7";
            this.Report_SimpleAction7.ImageName = "Action_Printing_Print";
            this.Report_SimpleAction7.SelectionDependencyType = DevExpress.ExpressApp.Actions.SelectionDependencyType.RequireSingleObject;
            this.Report_SimpleAction7.Shortcut = null;
            this.Report_SimpleAction7.Tag = null;
            this.Report_SimpleAction7.TargetObjectsCriteria = null;
            this.Report_SimpleAction7.TargetViewId = null;
            this.Report_SimpleAction7.ToolTip = null;
            this.Report_SimpleAction7.TypeOfView = null;
            // 
            // Report_SimpleAction8
            // 
            this.Report_SimpleAction8.Caption = "打印";
            this.Report_SimpleAction8.Category = "OpenObject";
            this.Report_SimpleAction8.ConfirmationMessage = null;
            this.Report_SimpleAction8.Id = "Report_SimpleAction8";
            this.Report_SimpleAction8.ImageName = "Action_Printing_Print";
            this.Report_SimpleAction8.SelectionDependencyType = DevExpress.ExpressApp.Actions.SelectionDependencyType.RequireSingleObject;
            this.Report_SimpleAction8.Shortcut = null;
            this.Report_SimpleAction8.Tag = null;
            this.Report_SimpleAction8.TargetObjectsCriteria = null;
            this.Report_SimpleAction8.TargetViewId = null;
            this.Report_SimpleAction8.ToolTip = null;
            this.Report_SimpleAction8.TypeOfView = null;
            // 
            // Report_SimpleAction9
            // 
            this.Report_SimpleAction9.Caption = "打印";
            this.Report_SimpleAction9.Category = "OpenObject";
            this.Report_SimpleAction9.ConfirmationMessage = null;
            this.Report_SimpleAction9.Id = "Report_SimpleAction9";
            this.Report_SimpleAction9.ImageName = "Action_Printing_Print";
            this.Report_SimpleAction9.SelectionDependencyType = DevExpress.ExpressApp.Actions.SelectionDependencyType.RequireSingleObject;
            this.Report_SimpleAction9.Shortcut = null;
            this.Report_SimpleAction9.Tag = null;
            this.Report_SimpleAction9.TargetObjectsCriteria = null;
            this.Report_SimpleAction9.TargetViewId = null;
            this.Report_SimpleAction9.ToolTip = null;
            this.Report_SimpleAction9.TypeOfView = null;
            // 
            // Report_SimpleAction10
            // 
            this.Report_SimpleAction10.Caption = "打印";
            this.Report_SimpleAction10.Category = "OpenObject";
            this.Report_SimpleAction10.ConfirmationMessage = null;
            this.Report_SimpleAction10.Id = "Report_SimpleAction10";
            this.Report_SimpleAction10.ImageName = "Action_Printing_Print";
            this.Report_SimpleAction10.SelectionDependencyType = DevExpress.ExpressApp.Actions.SelectionDependencyType.RequireSingleObject;
            this.Report_SimpleAction10.Shortcut = null;
            this.Report_SimpleAction10.Tag = null;
            this.Report_SimpleAction10.TargetObjectsCriteria = null;
            this.Report_SimpleAction10.TargetViewId = null;
            this.Report_SimpleAction10.ToolTip = null;
            this.Report_SimpleAction10.TypeOfView = null;
        }
        #endregion

        /// <summary>
        /// Button enabling follows the save state: any change disables printing and a save enables
        /// it again.
        /// </summary>
        protected override void OnActivated()
        {
            base.OnActivated();
            // These handlers are attached to the view's own object space, not to the separate one
            // PrintReport creates. Commits made there therefore raise neither event.
            ObjectSpace.ObjectSaved += new EventHandler<ObjectManipulatingEventArgs>(ObjectSpace_ObjectSaved);
            ObjectSpace.ObjectChanged += new EventHandler<ObjectChangedEventArgs>(ObjectSpace_ObjectChanged);
        }

        /// <summary>
        /// Printing reads committed data, so while edits are unsaved the printout would not match
        /// the screen.
        /// </summary>
        private void ObjectSpace_ObjectChanged(object sender, ObjectChangedEventArgs e)
        {
            SetButtonEnable(false);
        }
        private void ObjectSpace_ObjectSaved(object sender, ObjectManipulatingEventArgs e)
        {
            // This uses the same per-button enable keys that ObjectSpace_ObjectChanged set to
            // false, so a save undoes that exact state.
            SetButtonEnable(true);
        }
        protected override void OnViewControlsCreated()
        {
            IObjectSpace objectSpace = Application.CreateObjectSpace();

            // The full, namespace-qualified type name is used, so it must match DataTypeName
            // exactly for a report to be found.
            string typeName = View.ObjectTypeInfo.FullName;
            // Reports are read through the view's own object space, so only reports for this exact
            // type name and marked in-place get a button.
            IList<ReportEx> reports = ObjectSpace.GetObjects<ReportEx>(CriteriaOperator.Parse("DataTypeName = ? AND IsInplaceReport = TRUE", typeName));
            // Newest first by Oid; with more than ten matches only the ten highest Oids get
            // buttons, the rest are never shown.
            List<ReportEx> reportsList = reports.OrderByDescending(item => item.Oid).ToList();
            
            // With no matching reports the buttons stay hidden from the constructor, and the else
            // branch only clears anything left from an earlier pass.
            if (reportsList.Count > 0)
            {
                for (int i = 0; i < reportsList.Count; ++i)
                {
                    // Buttons are numbered from 1, so report i goes to Report_SimpleAction(i+1);
                    // at most ActionCount buttons exist.
                    if (i >= Printer_ViewController.ActionCount)
                        break;
                    simpleAction = Actions["Report_SimpleAction" + (i + 1).ToString()];
                    // The caption is the fixed print prefix followed by the report name. A report
                    // named "A" gets the prefix plus "A".
                    simpleAction.Caption = "打印" + reportsList[i].ReportName;

                    // The report name is kept in Tag because one shared Executed handler serves
                    // every button and reads the name back from the sender.
                    simpleAction.Tag = reportsList[i].ReportName;
                    // This is the same visibility key the constructor set to false; setting it
                    // true makes the button visible as long as no other Active item is false.
                    simpleAction.Active.SetItemValue("Report_SimpleAction_Visible" + (i + 1).ToString(), true);
                    // Each call adds another subscription; DestroyingSimpleAction removes them, so
                    // it must run before the controls are created again, or one click would print
                    // more than once.
                    simpleAction.Executed += new EventHandler<ActionBaseEventArgs>(simpleAction_Executed);
                }
            }
            else
            {
                // Hides all buttons and drops their handlers, but only when simpleAction has
                // already been set by an earlier pass or by SetButtonEnable.
                DestroyingSimpleAction();
            }
            // The base call comes after the buttons are set up and before the new-object check
            // below.
            base.OnViewControlsCreated();
            // A new object has no saved Oid row yet, so printing stays disabled until the first
            // save raises ObjectSaved.
            if (ObjectSpace.IsNewObject(View.CurrentObject))
            {
                SetButtonEnable(false);
            }
        }

        /// <summary>
        /// One handler serves all ten buttons, and the sender tells which button was clicked.
        /// </summary>
        void simpleAction_Executed(object sender, ActionBaseEventArgs e)
        {
            // Tag holds the ReportName value, while PrintReport searches by the Name property. If
            // no ReportEx has that Name, nothing prints but the view is still refreshed.
            PrintReport(((SimpleAction)sender).Tag.ToString());
        }
        /// <summary>
        /// Buttons are hidden and handlers removed when the view changes, so a button never prints
        /// a report of the previous view's type.
        /// </summary>
        protected override void OnViewChanged()
        {
            // Runs before the base call, so buttons and handlers of the old view are gone before
            // the new view is assigned.
            DestroyingSimpleAction();
            base.OnViewChanged();
        }
        protected override void OnViewControlsDestroying()
        {
            // Undoes the wiring from OnViewControlsCreated before controls go away, so the next
            // OnViewControlsCreated starts from hidden buttons with no handlers.
            DestroyingSimpleAction();
            base.OnViewControlsDestroying();
        }
        /// <summary>
        /// Hides every button under the same visibility key the constructor uses. It also removes
        /// the Executed handler, which in C# is a no-op for a button that never had one.
        /// </summary>
        private void DestroyingSimpleAction()
        {
            // simpleAction is only set once a button has been assigned or enabled, so this check
            // skips the cleanup when nothing was wired.
            if (simpleAction != null)
            {
                for (int i = 0; i < Printer_ViewController.ActionCount; i++)
                {
                    simpleAction = Actions["Report_SimpleAction" + (i + 1).ToString()];
                    simpleAction.Active.SetItemValue("Report_SimpleAction_Visible" + (i + 1).ToString(), false);
                    // A new delegate for the same instance method compares equal to the one added
                    // earlier, so this removes one earlier subscription.
                    simpleAction.Executed -= new EventHandler<ActionBaseEventArgs>(simpleAction_Executed);
                }
            }
        }


        /// <summary>
        /// Looks up the report, then handles parametrized reports in the first branch and all
        /// others in the second. The view's object space is always refreshed at the end, even when
        /// the report is not found.
        /// </summary>
        public void PrintReport(string reportName)
        {
            IObjectSpace objectSpace = Application.CreateObjectSpace();
            
            // Printing works in a separate object space, so the print-count commit below saves
            // only that counter and leaves unsaved edits in the view untouched.
            ReportEx report = objectSpace.FindObject<ReportEx>(new BinaryOperator("Name", reportName));
            
            // A new PrintDocument carries the system default printer settings, which pick the
            // target printer below.
            PrintDocument printdocument = new PrintDocument();
            
            if (report != null)
            {   
                // Builds an XafReport from the stored ReportEx data, using the print object space
                // for the report's data.
                XafReport rp = report.LoadXtraReport(objectSpace);
                // Parametrized reports open a modal parameters window and never raise the print
                // count of the document.
                if (rp.IsParametrized)
                {
                    ShowViewParameters viewParams = new ShowViewParameters();
                    // The parameters detail view can be null; in that case the else branch prints
                    // or previews at once, without the Oid filter or the print count.
                    viewParams.CreatedView = rp.CreateParametersDetailView(Application);
                    if (viewParams.CreatedView != null)
                    {
                        viewParams.CreatedView.Caption = rp.ReportName;
                        viewParams.TargetWindow = TargetWindow.NewModalWindow;
                        viewParams.Context = TemplateContext.PopupWindow;
                        // The preview dialog controller gets the loaded report and the current
                        // frame's WinReportServiceController, and it then runs as part of the
                        // popup view.
                        PreviewReportDialogController controller = Application.CreateController<PreviewReportDialogController>();
                        controller.Initialize(rp, Frame.GetController<WinReportServiceController>());
                        viewParams.Controllers.Add(controller);
                        // The view is shown from a newly created frame with a default template
                        // context and no source action.
                        Application.ShowViewStrategy.ShowView(viewParams, new ShowViewSource(Application.CreateFrame(default(TemplateContext)), null));
                    }
                    else
                    {
                        // Uses the same default-printer choice as the non-parametrized branch
                        // below.
                        if (printdocument.PrinterSettings.PrinterName != null)
                        {
                             rp.Print(printdocument.PrinterSettings.PrinterName);
                        }
                        else
                        {
                            rp.ShowPreview();
                        }
                    }
                }
                else
                {
                    // The current object must derive from BaseObject; the class name, lowercased,
                    // selects which document type gets its PrintedCount raised.
                    DevExpress.Persistent.BaseImpl.BaseObject currentObject = View.CurrentObject as DevExpress.Persistent.BaseImpl.BaseObject;
                    // The switch uses the lowercased runtime class name. For example, a PayOrder
                    // instance gives "payorder" and matches that case. Each case uses GetObject to
                    // load the record into the print object space before changing it.
                    switch (currentObject.ClassInfo.ClassType.Name.ToLower())
                    {

                        // Each case fetches the record into the print object space, adds one to
                        // PrintedCount and commits at once, so the count rises before the report
                        // is sent even if printing then fails. A type not listed here prints
                        // without being counted.
                        case "pricelistorder": Ralvator.Stage.Module.BusinessObjects.Biz.PriceListOrder PriceListOrderPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.PriceListOrder>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.PriceListOrder); PriceListOrderPrint.PrintedCount = PriceListOrderPrint.PrintedCount + 1; PriceListOrderPrint.Save(); objectSpace.CommitChanges(); break;
                        // GetObject is given the view's instance cast to the case's class. It
                        // returns the same record as held by the print object space, so that
                        // space's CommitChanges saves it.
                        case "rentoutcontract": Ralvator.Stage.Module.BusinessObjects.Biz.RentOutContract RentOutContractPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.RentOutContract>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.RentOutContract); RentOutContractPrint.PrintedCount = RentOutContractPrint.PrintedCount + 1; RentOutContractPrint.Save(); objectSpace.CommitChanges(); break;
                        case "refundorder": Ralvator.Stage.Module.BusinessObjects.Biz.RefundOrder RefundOrderPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.RefundOrder>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.RefundOrder); RefundOrderPrint.PrintedCount = RefundOrderPrint.PrintedCount + 1; RefundOrderPrint.Save(); objectSpace.CommitChanges(); break;
                        case "rentoutorder": Ralvator.Stage.Module.BusinessObjects.Biz.RentOutOrder RentOutOrderPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.RentOutOrder>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.RentOutOrder); RentOutOrderPrint.PrintedCount = RentOutOrderPrint.PrintedCount + 1; RentOutOrderPrint.Save(); objectSpace.CommitChanges(); break;
                        case "retrieveorder": Ralvator.Stage.Module.BusinessObjects.Biz.RetrieveOrder RetrieveOrderPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.RetrieveOrder>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.RetrieveOrder); RetrieveOrderPrint.PrintedCount = RetrieveOrderPrint.PrintedCount + 1; RetrieveOrderPrint.Save(); objectSpace.CommitChanges(); break;
                        case "pettycashrequestorder": Ralvator.Stage.Module.BusinessObjects.Biz.PettyCashRequestOrder PettyCashRequestOrderPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.PettyCashRequestOrder>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.PettyCashRequestOrder); PettyCashRequestOrderPrint.PrintedCount = PettyCashRequestOrderPrint.PrintedCount + 1; PettyCashRequestOrderPrint.Save(); objectSpace.CommitChanges(); break;
                        case "receiptorder": Ralvator.Stage.Module.BusinessObjects.Biz.ReceiptOrder ReceiptOrderPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.ReceiptOrder>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.ReceiptOrder); ReceiptOrderPrint.PrintedCount = ReceiptOrderPrint.PrintedCount + 1; ReceiptOrderPrint.Save(); objectSpace.CommitChanges(); break;
                        case "payorder": Ralvator.Stage.Module.BusinessObjects.Biz.PayOrder PayOrderPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.PayOrder>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.PayOrder); PayOrderPrint.PrintedCount = PayOrderPrint.PrintedCount + 1; PayOrderPrint.Save(); objectSpace.CommitChanges(); break;
                        case "rentoutlossorder": Ralvator.Stage.Module.BusinessObjects.Biz.RentOutLossOrder RentOutLossOrderPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.RentOutLossOrder>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.RentOutLossOrder); RentOutLossOrderPrint.PrintedCount = RentOutLossOrderPrint.PrintedCount + 1; RentOutLossOrderPrint.Save(); objectSpace.CommitChanges(); break;
                        case "settlementrequestorder": Ralvator.Stage.Module.BusinessObjects.Biz.SettlementRequestOrder SettlementRequestOrderPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.SettlementRequestOrder>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.SettlementRequestOrder); SettlementRequestOrderPrint.PrintedCount = SettlementRequestOrderPrint.PrintedCount + 1; SettlementRequestOrderPrint.Save(); objectSpace.CommitChanges(); break;
                        case "subcontractorpayorder": Ralvator.Stage.Module.BusinessObjects.Biz.SubcontractorPayOrder SubcontractorPayOrderPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.SubcontractorPayOrder>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.SubcontractorPayOrder); SubcontractorPayOrderPrint.PrintedCount = SubcontractorPayOrderPrint.PrintedCount + 1; SubcontractorPayOrderPrint.Save(); objectSpace.CommitChanges(); break;
                        case "instock": Ralvator.Stage.Module.BusinessObjects.Biz.InStock InStockPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.InStock>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.InStock); InStockPrint.PrintedCount = InStockPrint.PrintedCount + 1; InStockPrint.Save(); objectSpace.CommitChanges(); break;
                        // After the switch, the Oid filter below applies to every type, whether or
                        // not it was counted.
                        case "outstock": Ralvator.Stage.Module.BusinessObjects.Biz.OutStock OutStockPrint = objectSpace.GetObject<Ralvator.Stage.Module.BusinessObjects.Biz.OutStock>(currentObject as Ralvator.Stage.Module.BusinessObjects.Biz.OutStock); OutStockPrint.PrintedCount = OutStockPrint.PrintedCount + 1; OutStockPrint.Save(); objectSpace.CommitChanges(); break;

                    }
                    // Restricts the report to the current record by its Oid, so one page set per
                    // document is printed.
                    rp.SetFilteringObject(new DevExpress.ExpressApp.Filtering.LocalizedCriteriaWrapper("Oid='" + currentObject.Oid + "'", currentObject));
                    // The report named "小票" is counted and filtered but never printed or previewed
                    // from here.
                    if (reportName != "小票")
                    {
                        // With a default printer name the report prints straight away; otherwise a
                        // preview opens so the user can choose.
                        if (printdocument.PrinterSettings.PrinterName != null)
                        {
                            rp.Print(printdocument.PrinterSettings.PrinterName);
                        }
                        else
                        {
                            rp.ShowPreview();
                        }
                    }
                }
            }

            // Refresh reloads the view's object space so the PrintedCount committed in the other
            // object space shows on screen.
            ObjectSpace.Refresh();
            // After ObjectSpace.Refresh reloads the data, View.Refresh redraws the view's controls
            // with it.
            View.Refresh();
        }

        /// <summary>
        /// save is true to enable every button and false to disable all ten, each under its own
        /// enable key.
        /// </summary>
        private void SetButtonEnable(bool save)
        {
            // Exceptions are swallowed so a missing action never stops the save or change events
            // that call this.
            try
            {
                // Enabled keys are separate from the Active visibility keys. Disabling a button
                // here does not hide it, and DestroyingSimpleAction does not change whether it is
                // enabled.
                for (int i = 0; i < Printer_ViewController.ActionCount; i++)
                {
                    simpleAction = Actions["Report_SimpleAction" + (i + 1).ToString()];
                    // An action is enabled only while every item in its Enabled list is true. With
                    // save = false, button 3 gets "Report_SimpleAction_Enable3" set to false and
                    // stays disabled until a later true call.
                    simpleAction.Enabled.SetItemValue("Report_SimpleAction_Enable" + (i + 1).ToString(), save);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
