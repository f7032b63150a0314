// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Utils;

namespace DevExpress.ExpressApp {
    /// <summary>Holds actions and reacts to its frame; the application creates one of each kind per frame.</summary>
    public class Controller : Component {
        private bool activated;
        public Controller() {
            Active = new BoolList();
            Actions = new ActionList();
            Active.Changed += (s, e) => { if (updating == 0) UpdateActivation(); };
        }
        internal int updating;

        public string Name { get { return GetType().FullName; } }
        public BoolList Active { get; private set; }
        public ActionList Actions { get; private set; }
        public XafApplication Application { get; set; }
        public Frame Frame { get; private set; }
        public event EventHandler Activated;
        public event EventHandler Deactivated;
        public event EventHandler FrameAssigned;

        /// <summary>Takes every action among the container's components.</summary>
        protected void RegisterActions(IContainer container) {
            if (container == null) return;
            foreach (IComponent c in container.Components) {
                ActionBase a = c as ActionBase;
                if (a != null && !Actions.Contains(a)) Actions.Add(a);
            }
            foreach (ActionBase a in Actions) a.Controller = this;
        }
        protected void RegisterActions(params ActionBase[] actions) {
            foreach (ActionBase a in actions) if (!Actions.Contains(a)) Actions.Add(a);
            foreach (ActionBase a in Actions) a.Controller = this;
        }

        public void SetFrame(Frame frame) {
            Frame = frame;
            foreach (ActionBase a in Actions) a.Controller = this;
            OnFrameAssigned();
            FrameAssigned?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnFrameAssigned() { }
        protected virtual void OnActivated() { }
        protected virtual void OnDeactivated() { }

        internal void UpdateActivation() {
            bool now = Active.ResultValue && Frame != null;
            if (now && !activated) { activated = true; OnActivated(); Activated?.Invoke(this, EventArgs.Empty); }
            else if (!now && activated) { activated = false; OnDeactivated(); Deactivated?.Invoke(this, EventArgs.Empty); }
            foreach (ActionBase a in Actions) a.UpdateState();
        }

        /// <summary>Re-evaluates the controller's target rules for the frame's current view.</summary>
        public virtual void UpdateTargets() { Active.SetItemValue("Frame", Frame != null); }
        public void UpdateActionState() { foreach (ActionBase a in Actions) a.UpdateState(); }
        public override string ToString() { return Name; }
    }

    /// <summary>A controller for the frame's view, active when the view matches its target rules.</summary>
    public class ViewController : Controller {
        public ViewController() { TargetViewType = ViewType.Any; TargetViewNesting = Nesting.Any; }
        public Type TargetObjectType { get; set; }
        public ViewType TargetViewType { get; set; }
        public Nesting TargetViewNesting { get; set; }
        public string TargetViewId { get; set; }
        public Type TypeOfView { get; set; }
        public View View { get { return Frame == null ? null : Frame.View; } }
        public IObjectSpace ObjectSpace { get { return View == null ? null : View.ObjectSpace; } }
        public event EventHandler ViewControlsCreated;

        public override void UpdateTargets() {
            View view = View;
            ObjectView objectView = view as ObjectView;
            Active.SetItemValue("Frame", Frame != null);
            Active.SetItemValue("View", view != null);
            Active.SetItemValue("ObjectType", TargetObjectType == null || (objectView != null && objectView.ObjectType != null && TargetObjectType.IsAssignableFrom(objectView.ObjectType)));
            Active.SetItemValue("ViewType", TargetViewType == ViewType.Any || (TargetViewType == ViewType.ListView && view is ListView) || (TargetViewType == ViewType.DetailView && view is DetailView));
            Active.SetItemValue("Nesting", TargetViewNesting == Nesting.Any || (view != null && (TargetViewNesting == Nesting.Root) == view.IsRoot));
            Active.SetItemValue("TypeOfView", TypeOfView == null || (view != null && TypeOfView.IsInstanceOfType(view)));
            Active.SetItemValue("ViewId", string.IsNullOrEmpty(TargetViewId) || (view != null && view.Id == TargetViewId));
        }

        internal void RaiseViewChanging() { OnViewChanging(View); }
        internal void RaiseViewChanged() { OnViewChanged(); }
        internal void RaiseViewControlsCreated() { OnViewControlsCreated(); ViewControlsCreated?.Invoke(this, EventArgs.Empty); }
        internal void RaiseViewControlsDestroying() { OnViewControlsDestroying(); }

        protected virtual void OnViewChanging(View view) { }
        protected virtual void OnViewChanged() { }
        protected virtual void OnViewControlsCreated() { }
        protected virtual void OnViewControlsDestroying() { }
    }

    public class ViewController<TView> : ViewController where TView : View {
        public ViewController() { TypeOfView = typeof(TView); }
        public new TView View { get { return base.View as TView; } }
    }

    /// <summary>A controller for the window itself (main or child), whatever view it shows.</summary>
    public class WindowController : Controller {
        public WindowType TargetWindowType { get; set; }
        public Window Window { get { return Frame as Window; } }
        public override void UpdateTargets() {
            base.UpdateTargets();
            Window w = Window;
            Active.SetItemValue("WindowType", TargetWindowType == WindowType.Any || (w != null && (TargetWindowType == WindowType.Main) == w.IsMain));
        }
    }

    public class ControllersList : List<Controller> { }
}
