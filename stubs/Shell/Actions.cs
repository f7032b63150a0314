// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Templates;
using DevExpress.ExpressApp.Utils;

namespace DevExpress.ExpressApp.Actions {
    public enum SelectionDependencyType { Independent, RequireSingleObject, RequireMultipleObjects }

    public class ActionBaseEventArgs : EventArgs {
        public ActionBaseEventArgs() { ShowViewParameters = new ShowViewParameters(); }
        public ShowViewParameters ShowViewParameters { get; private set; }
    }

    /// <summary>A command shown on the toolbar of the frame whose controller registered it.</summary>
    public abstract class ActionBase : Component {
        private string caption, imageName;
        protected ActionBase() { Active = new BoolList(); Enabled = new BoolList(); Active.Changed += OnStateChanged; Enabled.Changed += OnStateChanged; }
        protected ActionBase(IContainer container) : this() { if (container != null) container.Add(this); }
        protected ActionBase(Controller owner, string id, string category) : this() {
            Id = id; Category = category;
            if (owner != null) owner.Actions.Add(this);
        }

        public string Id { get; set; }
        public string Caption { get { return caption ?? Id; } set { caption = value; OnStateChanged(this, EventArgs.Empty); } }
        public string ImageName { get { return imageName; } set { imageName = value; OnStateChanged(this, EventArgs.Empty); } }
        public string Category { get; set; }
        public string ConfirmationMessage { get; set; }
        public string Shortcut { get; set; }
        public object Tag { get; set; }
        public string TargetObjectsCriteria { get; set; }
        public string TargetViewId { get; set; }
        public string ToolTip { get; set; }
        public Type TypeOfView { get; set; }
        public Type TargetObjectType { get; set; }
        public ViewType TargetViewType { get; set; }
        public Nesting TargetViewNesting { get; set; }
        public SelectionDependencyType SelectionDependencyType { get; set; }
        public ActionItemPaintStyle PaintStyle { get; set; }
        public BoolList Active { get; private set; }
        public BoolList Enabled { get; private set; }
        public Controller Controller { get; internal set; }
        public XafApplication Application { get { return Controller == null ? null : Controller.Application; } }
        public Frame Frame { get { return Controller == null ? null : Controller.Frame; } }
        public View View { get { return Frame == null ? null : Frame.View; } }

        /// <summary>Raised when the caption, image or state changes (the toolbar redraws).</summary>
        public event EventHandler Changed;
        public event EventHandler<ActionBaseEventArgs> Executed;

        private void OnStateChanged(object sender, EventArgs e) { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>The target rules of the action against the frame's view (Active keys) and the selection (Enabled key).</summary>
        public virtual void UpdateState() {
            View view = View;
            Active.SetItemValue("Controller active", Controller != null && Controller.Active);
            ViewController.SetViewTargets(Active, view, TargetObjectType, TargetViewType, TargetViewNesting, TypeOfView, TargetViewId);
            int count = view == null ? 0 : (view is DetailView ? (view.CurrentObject == null ? 0 : 1) : view.SelectedObjects.Count);
            bool selectionOk = SelectionDependencyType == SelectionDependencyType.Independent
                || (SelectionDependencyType == SelectionDependencyType.RequireSingleObject && count == 1)
                || (SelectionDependencyType == SelectionDependencyType.RequireMultipleObjects && count > 0);
            Enabled.SetItemValue("Selection", selectionOk);
        }

        /// <summary>After the handler: shows the view the handler created, then raises Executed.</summary>
        protected void RaiseExecuted(ActionBaseEventArgs args) {
            ShowViewParameters p = args.ShowViewParameters;
            if (p.CreatedView != null && Application != null)
                Application.ShowViewStrategy.ShowView(p, new ShowViewSource(Frame, this));
            Executed?.Invoke(this, args);
        }

        protected object CurrentObject { get { return View == null ? null : View.CurrentObject; } }
        protected IList SelectedObjects { get { return View == null ? new ArrayList() : View.SelectedObjects; } }
    }

    public class SimpleActionExecuteEventArgs : ActionBaseEventArgs {
        public SimpleActionExecuteEventArgs(object currentObject, IList selectedObjects) {
            CurrentObject = currentObject; SelectedObjects = selectedObjects;
        }
        public object CurrentObject { get; private set; }
        public IList SelectedObjects { get; private set; }
    }
    public delegate void SimpleActionExecuteEventHandler(object sender, SimpleActionExecuteEventArgs e);

    public class SimpleAction : ActionBase {
        public SimpleAction(IContainer container) : base(container) { }
        public SimpleAction(Controller owner, string id, string category) : base(owner, id, category) { }
        public event SimpleActionExecuteEventHandler Execute;

        public void DoExecute() {
            SimpleActionExecuteEventArgs args = new SimpleActionExecuteEventArgs(CurrentObject, SelectedObjects);
            Execute?.Invoke(this, args);
            RaiseExecuted(args);
        }
    }

    public class CustomizePopupWindowParamsEventArgs : EventArgs {
        public CustomizePopupWindowParamsEventArgs() { DialogController = new DialogController(); }
        public View View { get; set; }
        public DialogController DialogController { get; private set; }
    }
    public delegate void CustomizePopupWindowParamsEventHandler(object sender, CustomizePopupWindowParamsEventArgs e);

    public class PopupWindowShowActionExecuteEventArgs : SimpleActionExecuteEventArgs {
        public PopupWindowShowActionExecuteEventArgs(object currentObject, IList selectedObjects, Window popupWindow)
            : base(currentObject, selectedObjects) { PopupWindow = popupWindow; }
        public Window PopupWindow { get; private set; }
    }
    public delegate void PopupWindowShowActionExecuteEventHandler(object sender, PopupWindowShowActionExecuteEventArgs e);

    /// <summary>Opens a modal window with the view the handler of CustomizePopupWindowParams gives; OK runs Execute.</summary>
    public class PopupWindowShowAction : ActionBase {
        /// <summary>
        /// Only the container constructor exists in this stub, whereas XAF's PopupWindowShowAction,
        /// like the other actions, can also be built from an owner controller, an id and a
        /// category.
        /// </summary>
        public PopupWindowShowAction(IContainer container) : base(container) { }
        public string AcceptButtonCaption { get; set; }
        public string CancelButtonCaption { get; set; }
        public event CustomizePopupWindowParamsEventHandler CustomizePopupWindowParams;
        public event PopupWindowShowActionExecuteEventHandler Execute;

        /// <summary>
        /// The toolbar click: shows the view CustomizePopupWindowParams gives (none: nothing) in a modal
        /// window; OK executes the action with it.
        /// </summary>
        public void ShowPopupWindow() {
            CustomizePopupWindowParamsEventArgs customize = new CustomizePopupWindowParamsEventArgs();
            CustomizePopupWindowParams?.Invoke(this, customize);
            if (customize.View == null) return;
            Window window = Application.CreatePopupWindow(customize.View, customize.DialogController);
            if (!Application.ShowViewStrategy.ShowPopupWindow(window, AcceptButtonCaption ?? "OK", CancelButtonCaption ?? "Cancel")) { window.Close(); return; }
            PopupWindowShowActionExecuteEventArgs args = new PopupWindowShowActionExecuteEventArgs(CurrentObject, SelectedObjects, window);
            Execute?.Invoke(this, args);
            DialogController dialog = window.GetController<DialogController>();
            if (dialog != null && dialog.SaveOnAccept && window.View != null && window.View.ObjectSpace != null)
                window.View.ObjectSpace.CommitChanges();
            window.Close();
            RaiseExecuted(args);
        }
    }

    public class ChoiceActionItem {
        public ChoiceActionItem(string id, string caption, object data) { Id = id; Caption = caption; Data = data; Items = new List<ChoiceActionItem>(); Enabled = new BoolList(); }
        public string Id { get; private set; }
        public string Caption { get; private set; }
        public object Data { get; private set; }
        public List<ChoiceActionItem> Items { get; private set; }
        public BoolList Enabled { get; private set; }
    }

    public class SingleChoiceActionExecuteEventArgs : SimpleActionExecuteEventArgs {
        public SingleChoiceActionExecuteEventArgs(object currentObject, IList selectedObjects, ChoiceActionItem selectedChoiceActionItem)
            : base(currentObject, selectedObjects) { SelectedChoiceActionItem = selectedChoiceActionItem; }
        public ChoiceActionItem SelectedChoiceActionItem { get; private set; }
    }
    public delegate void SingleChoiceActionExecuteEventHandler(object sender, SingleChoiceActionExecuteEventArgs e);

    public class SingleChoiceAction : ActionBase {
        public SingleChoiceAction(Controller owner, string id, string category) : base(owner, id, category) { Items = new List<ChoiceActionItem>(); }
        public List<ChoiceActionItem> Items { get; private set; }
        public ChoiceActionItem SelectedItem { get; set; }
        public event SingleChoiceActionExecuteEventHandler Execute;

        public void DoExecute(ChoiceActionItem item) {
            SelectedItem = item;
            SingleChoiceActionExecuteEventArgs args = new SingleChoiceActionExecuteEventArgs(CurrentObject, SelectedObjects, item);
            Execute?.Invoke(this, args);
            RaiseExecuted(args);
        }
    }

    public class ActionList : List<ActionBase> {
        public ActionBase this[string id] { get { return this.FirstOrDefault(a => a.Id == id); } }
    }
}
