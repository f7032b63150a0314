// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.ComponentModel;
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

        public BoolList Active { get; private set; }
        public ActionList Actions { get; private set; }
        public XafApplication Application { get; set; }
        public Frame Frame { get; private set; }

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
        }

        protected virtual void OnActivated() { }
        protected virtual void OnDeactivated() { }

        internal void UpdateActivation() {
            bool shouldBeActive = Active.ResultValue && Frame != null;
            if (shouldBeActive && !activated) { activated = true; OnActivated(); }
            else if (!shouldBeActive && activated) { activated = false; OnDeactivated(); }
            foreach (ActionBase a in Actions) a.UpdateState();
        }

        /// <summary>Re-evaluates the controller's target rules for the frame's current view.</summary>
        public virtual void UpdateTargets() { Active.SetItemValue("Frame", Frame != null); }
        public void UpdateActionState() { foreach (ActionBase a in Actions) a.UpdateState(); }
    }

    /// <summary>A controller for the frame's view, active when the view matches its target rules.</summary>
    public class ViewController : Controller {
        public ViewController() { TargetViewType = ViewType.Any; TargetViewNesting = Nesting.Any; }
        public Type TargetObjectType { get; set; }
        public ViewType TargetViewType { get; set; }
        public Nesting TargetViewNesting { get; set; }
        public Type TypeOfView { get; set; }
        public View View { get { return Frame == null ? null : Frame.View; } }
        public IObjectSpace ObjectSpace { get { return View == null ? null : View.ObjectSpace; } }

        public override void UpdateTargets() {
            Active.SetItemValue("Frame", Frame != null);
            Active.SetItemValue("View", View != null);
            // A null view id is passed, so the ViewId rule always passes for view controllers in
            // this stub, unlike XAF, whose ViewController also restricts activation through a
            // TargetViewId property.
            SetViewTargets(Active, View, TargetObjectType, TargetViewType, TargetViewNesting, TypeOfView, null);
        }

        /// <summary>The target rules a controller and an action share, each under its own key of the list.</summary>
        internal static void SetViewTargets(BoolList list, View view, Type objectType, ViewType viewType, Nesting nesting, Type typeOfView, string viewId) {
            ObjectView objectView = view as ObjectView;
            list.SetItemValue("ObjectType", objectType == null || (objectView != null && objectView.ObjectType != null && objectType.IsAssignableFrom(objectView.ObjectType)));
            list.SetItemValue("ViewType", viewType == ViewType.Any || (viewType == ViewType.ListView && view is ListView) || (viewType == ViewType.DetailView && view is DetailView));
            list.SetItemValue("Nesting", nesting == Nesting.Any || (view != null && view.IsRoot));
            list.SetItemValue("TypeOfView", typeOfView == null || (view != null && typeOfView.IsInstanceOfType(view)));
            list.SetItemValue("ViewId", string.IsNullOrEmpty(viewId) || (view != null && view.Id == viewId));
        }

        internal void RaiseViewChanged() { OnViewChanged(); }
        internal void RaiseViewControlsCreated() { OnViewControlsCreated(); }
        internal void RaiseViewControlsDestroying() { OnViewControlsDestroying(); }

        protected virtual void OnViewChanged() { }
        protected virtual void OnViewControlsCreated() { }
        protected virtual void OnViewControlsDestroying() { }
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
}
