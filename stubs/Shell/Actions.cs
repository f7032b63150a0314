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
        public ActionBaseEventArgs(ActionBase action) { Action = action; ShowViewParameters = new ShowViewParameters(); }
        public ActionBase Action { get; private set; }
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
        public event CancelEventHandler Executing;
        public event EventHandler<ActionBaseEventArgs> Executed;

        private void OnStateChanged(object sender, EventArgs e) { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>The target rules of the action against the frame's view (Active keys) and the selection (Enabled key).</summary>
        public virtual void UpdateState() {
            View view = View;
            ObjectView objectView = view as ObjectView;
            Active.SetItemValue("Controller active", Controller != null && Controller.Active);
            Active.SetItemValue("ObjectType", TargetObjectType == null || (objectView != null && objectView.ObjectType != null && TargetObjectType.IsAssignableFrom(objectView.ObjectType)));
            Active.SetItemValue("ViewType", TargetViewType == ViewType.Any || (TargetViewType == ViewType.ListView && view is ListView) || (TargetViewType == ViewType.DetailView && view is DetailView));
            Active.SetItemValue("TypeOfView", TypeOfView == null || (view != null && TypeOfView.IsInstanceOfType(view)));
            Active.SetItemValue("Nesting", TargetViewNesting == Nesting.Any || (view != null && (TargetViewNesting == Nesting.Root) == view.IsRoot));
            Active.SetItemValue("ViewId", string.IsNullOrEmpty(TargetViewId) || (view != null && view.Id == TargetViewId));
            int count = view == null ? 0 : (view is DetailView ? (view.CurrentObject == null ? 0 : 1) : view.SelectedObjects.Count);
            bool selectionOk = SelectionDependencyType == SelectionDependencyType.Independent
                || (SelectionDependencyType == SelectionDependencyType.RequireSingleObject && count == 1)
                || (SelectionDependencyType == SelectionDependencyType.RequireMultipleObjects && count > 0);
            Enabled.SetItemValue("Selection", selectionOk);
        }

        protected bool RaiseExecuting() {
            CancelEventArgs e = new CancelEventArgs();
            Executing?.Invoke(this, e);
            return !e.Cancel;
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
        public override string ToString() { return Id; }
    }

    public class SimpleActionExecuteEventArgs : ActionBaseEventArgs {
        public SimpleActionExecuteEventArgs(ActionBase action, object currentObject, IList selectedObjects) : base(action) {
            CurrentObject = currentObject; SelectedObjects = selectedObjects;
        }
        public object CurrentObject { get; private set; }
        public IList SelectedObjects { get; private set; }
    }
    public delegate void SimpleActionExecuteEventHandler(object sender, SimpleActionExecuteEventArgs e);

    public class SimpleAction : ActionBase {
        public SimpleAction() { }
        public SimpleAction(IContainer container) : base(container) { }
        public SimpleAction(Controller owner, string id, string category) : base(owner, id, category) { }
        public event SimpleActionExecuteEventHandler Execute;

        public void DoExecute() {
            if (!RaiseExecuting()) return;
            SimpleActionExecuteEventArgs args = new SimpleActionExecuteEventArgs(this, CurrentObject, SelectedObjects);
            Execute?.Invoke(this, args);
            RaiseExecuted(args);
        }
    }

    public class CustomizePopupWindowParamsEventArgs : EventArgs {
        public CustomizePopupWindowParamsEventArgs(PopupWindowShowAction action) {
            Action = action; DialogController = new DialogController();
        }
        public PopupWindowShowAction Action { get; private set; }
        public XafApplication Application { get { return Action.Application; } }
        public View View { get; set; }
        public DialogController DialogController { get; set; }
        public TemplateContext Context { get; set; }
    }
    public delegate void CustomizePopupWindowParamsEventHandler(object sender, CustomizePopupWindowParamsEventArgs e);

    public class PopupWindowShowActionExecuteEventArgs : SimpleActionExecuteEventArgs {
        public PopupWindowShowActionExecuteEventArgs(ActionBase action, object currentObject, IList selectedObjects, Window popupWindow)
            : base(action, currentObject, selectedObjects) { PopupWindow = popupWindow; }
        public Window PopupWindow { get; private set; }
        public View PopupWindowView { get { return PopupWindow == null ? null : PopupWindow.View; } }
        public object PopupWindowViewCurrentObject { get { return PopupWindowView == null ? null : PopupWindowView.CurrentObject; } }
        public IList PopupWindowViewSelectedObjects { get { return PopupWindowView == null ? new ArrayList() : PopupWindowView.SelectedObjects; } }
    }
    public delegate void PopupWindowShowActionExecuteEventHandler(object sender, PopupWindowShowActionExecuteEventArgs e);

    /// <summary>Opens a modal window with the view the handler of CustomizePopupWindowParams gives; OK runs Execute.</summary>
    public class PopupWindowShowAction : ActionBase {
        public PopupWindowShowAction() { }
        public PopupWindowShowAction(IContainer container) : base(container) { }
        public PopupWindowShowAction(Controller owner, string id, string category) : base(owner, id, category) { }
        public string AcceptButtonCaption { get; set; }
        public string CancelButtonCaption { get; set; }
        public event CustomizePopupWindowParamsEventHandler CustomizePopupWindowParams;
        public event PopupWindowShowActionExecuteEventHandler Execute;
        public event EventHandler Cancel;

        /// <summary>Builds the popup window from CustomizePopupWindowParams (null when the handler gives no view).</summary>
        public Window CreatePopupWindow() {
            CustomizePopupWindowParamsEventArgs args = new CustomizePopupWindowParamsEventArgs(this);
            CustomizePopupWindowParams?.Invoke(this, args);
            if (args.View == null) return null;
            Window window = Application.CreatePopupWindow(args.View, args.DialogController);
            return window;
        }

        /// <summary>The toolbar click: shows the popup modally; OK executes the action with it.</summary>
        public void ShowPopupWindow() {
            if (!RaiseExecuting()) return;
            Window window = CreatePopupWindow();
            if (window == null) return;
            string accept = AcceptButtonCaption ?? "OK", cancel = CancelButtonCaption ?? "Cancel";
            if (Application.ShowViewStrategy.ShowPopupWindow(window, accept, cancel)) DoExecute(window);
            else { Cancel?.Invoke(this, EventArgs.Empty); window.Close(); }
        }

        /// <summary>Runs Execute with the given popup window (as OK does), then closes it.</summary>
        public void DoExecute(Window window) {
            PopupWindowShowActionExecuteEventArgs args = new PopupWindowShowActionExecuteEventArgs(this, CurrentObject, SelectedObjects, window);
            Execute?.Invoke(this, args);
            DialogController dialog = window.GetController<DialogController>();
            if (dialog != null && dialog.SaveOnAccept && window.View != null && window.View.ObjectSpace != null)
                window.View.ObjectSpace.CommitChanges();
            window.Close();
            RaiseExecuted(args);
        }
    }

    public class ChoiceActionItemCollection : List<ChoiceActionItem> {
        public ChoiceActionItem Find(string id) { return this.FirstOrDefault(i => i.Id == id); }
    }

    public class ChoiceActionItem {
        public ChoiceActionItem() { Items = new ChoiceActionItemCollection(); Enabled = new BoolList(); Active = new BoolList(); }
        public ChoiceActionItem(string id, string caption, object data) : this() { Id = id; Caption = caption; Data = data; }
        public ChoiceActionItem(string caption, object data) : this(caption, caption, data) { }
        public string Id { get; set; }
        public string Caption { get; set; }
        public string ImageName { get; set; }
        public object Data { get; set; }
        public ChoiceActionItemCollection Items { get; private set; }
        public BoolList Enabled { get; private set; }
        public BoolList Active { get; private set; }
        public override string ToString() { return Caption; }
    }

    public class SingleChoiceActionExecuteEventArgs : SimpleActionExecuteEventArgs {
        public SingleChoiceActionExecuteEventArgs(ActionBase action, object currentObject, IList selectedObjects, ChoiceActionItem selectedChoiceActionItem)
            : base(action, currentObject, selectedObjects) { SelectedChoiceActionItem = selectedChoiceActionItem; }
        public ChoiceActionItem SelectedChoiceActionItem { get; private set; }
    }
    public delegate void SingleChoiceActionExecuteEventHandler(object sender, SingleChoiceActionExecuteEventArgs e);

    public class SingleChoiceAction : ActionBase {
        public SingleChoiceAction() { Items = new ChoiceActionItemCollection(); }
        public SingleChoiceAction(IContainer container) : base(container) { Items = new ChoiceActionItemCollection(); }
        public SingleChoiceAction(Controller owner, string id, string category) : base(owner, id, category) { Items = new ChoiceActionItemCollection(); }
        public ChoiceActionItemCollection Items { get; private set; }
        public ChoiceActionItem SelectedItem { get; set; }
        public event SingleChoiceActionExecuteEventHandler Execute;

        public void DoExecute(ChoiceActionItem item) {
            if (!RaiseExecuting()) return;
            SelectedItem = item;
            SingleChoiceActionExecuteEventArgs args = new SingleChoiceActionExecuteEventArgs(this, CurrentObject, SelectedObjects, item);
            Execute?.Invoke(this, args);
            RaiseExecuted(args);
        }
    }

    public class ActionList : List<ActionBase> {
        public ActionBase this[string id] { get { return this.FirstOrDefault(a => a.Id == id); } }
    }
}
