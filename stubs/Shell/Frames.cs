// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.ExpressApp.Actions;

namespace DevExpress.ExpressApp {
    /// <summary>Shows one view at a time and owns one controller of each kind.</summary>
    public class Frame : IDisposable {
        private readonly List<Controller> controllers = new List<Controller>();
        public Frame(XafApplication application, TemplateContext context, IEnumerable<Controller> controllers) {
            Application = application; Context = context;
            foreach (Controller c in controllers) RegisterController(c);
        }
        public XafApplication Application { get; private set; }
        public TemplateContext Context { get; private set; }
        public View View { get; private set; }
        public IList<Controller> Controllers { get { return controllers.AsReadOnly(); } }
        /// <summary>The window form (or other host) that shows this frame, when there is one.</summary>
        public object Template { get; set; }
        public bool IsDisposed { get; private set; }
        public event EventHandler ViewChanged;

        public T GetController<T>() where T : Controller { return controllers.OfType<T>().FirstOrDefault(); }
        public IEnumerable<ActionBase> Actions { get { return controllers.SelectMany(c => c.Actions); } }

        public void RegisterController(Controller controller) {
            if (controllers.Contains(controller)) return;
            controllers.RemoveAll(c => c.GetType() == controller.GetType());
            controller.Application = Application;
            controllers.Add(controller);
        }

        /// <summary>Assigns the controllers to the frame and activates those whose rules match.</summary>
        public void SetControllersActive() {
            AssignControllers();
            UpdateControllers();
        }

        private void AssignControllers() {
            foreach (Controller c in controllers.ToList()) if (c.Frame != this) c.SetFrame(this);
        }

        private void UpdateControllers() {
            foreach (Controller c in controllers.ToList()) {
                c.updating++;
                try { c.UpdateTargets(); } finally { c.updating--; }
                c.UpdateActivation();
            }
        }

        /// <summary>Replaces the frame's view: old controls go, controllers are re-targeted, the new view's controls are made.</summary>
        public void SetView(View view) {
            AssignControllers();
            View old = View;
            if (old != null) {
                old.SelectionChanged -= View_SelectionChanged;
                old.CurrentObjectChanged -= View_SelectionChanged;
                if (old.Control != null)
                    foreach (ViewController vc in controllers.OfType<ViewController>().Where(c => c.Active.ResultValue).ToList()) vc.RaiseViewControlsDestroying();
                foreach (ViewController vc in controllers.OfType<ViewController>().ToList()) vc.Active.SetItemValue("View", false);
            }
            View = view;
            if (view != null && view.Application == null) view.Application = Application;
            foreach (ViewController vc in controllers.OfType<ViewController>().ToList()) vc.RaiseViewChanged();
            UpdateControllers();
            if (view != null) {
                view.SelectionChanged += View_SelectionChanged;
                view.CurrentObjectChanged += View_SelectionChanged;
                view.CreateControls();
                foreach (ViewController vc in controllers.OfType<ViewController>().Where(c => c.Active.ResultValue).ToList()) vc.RaiseViewControlsCreated();
                UpdateActions();
            }
            ViewChanged?.Invoke(this, EventArgs.Empty);
        }

        private void View_SelectionChanged(object sender, EventArgs e) { UpdateActions(); }
        public void UpdateActions() { foreach (Controller c in controllers.ToList()) c.UpdateActionState(); }

        public virtual void Dispose() {
            if (IsDisposed) return;
            IsDisposed = true;
            if (View != null) SetView(null);
            foreach (Controller c in controllers) c.Dispose();
        }
    }

    public class Window : Frame {
        private bool closing;
        public Window(XafApplication application, TemplateContext context, IEnumerable<Controller> controllers, bool isMain)
            : base(application, context, controllers) { IsMain = isMain; }
        public bool IsMain { get; private set; }
        public event EventHandler Closed;

        /// <summary>Closes the window: the view's Closed is raised and the host form (if any) closes.</summary>
        public void Close() {
            if (closing) return;
            closing = true;
            View view = View;
            SetView(null);
            if (view != null) view.Close();
            System.Windows.Forms.Form form = Template as System.Windows.Forms.Form;
            if (form != null && !form.IsDisposed && !form.Disposing) form.Close();
            Closed?.Invoke(this, EventArgs.Empty);
            Dispose();
        }
    }

    public class ShowViewParameters {
        public ShowViewParameters() { Controllers = new List<Controller>(); }
        public ShowViewParameters(View view) : this() { CreatedView = view; }
        public View CreatedView { get; set; }
        public TargetWindow TargetWindow { get; set; }
        public NewWindowTarget NewWindowTarget { get; set; }
        public TemplateContext Context { get; set; }
        public List<Controller> Controllers { get; private set; }
    }

    public class ShowViewSource {
        public ShowViewSource(Frame sourceFrame, ActionBase sourceAction) { }
    }

    /// <summary>
    /// Decides where a view opens. This base shows windows without any screen (the windows are
    /// kept in Windows); the desktop application puts forms on the screen.
    /// </summary>
    public class ShowViewStrategyBase {
        public ShowViewStrategyBase(XafApplication application) { Application = application; Windows = new List<Window>(); }
        public XafApplication Application { get; private set; }
        public List<Window> Windows { get; private set; }
        /// <summary>Answers popup windows when nothing is on the screen: true means OK.</summary>
        public Func<Window, bool> PopupHandler { get; set; }

        public void ShowView(ShowViewParameters parameters, ShowViewSource source) {
            View view = parameters.CreatedView;
            if (view == null) return;
            bool modal = parameters.TargetWindow == TargetWindow.NewModalWindow || parameters.Context == TemplateContext.PopupWindow;
            TemplateContext context = modal ? TemplateContext.PopupWindow : TemplateContext.View;
            Window window = Application.CreateWindow(context, parameters.Controllers, false);
            window.SetView(view);
            Windows.Add(window);
            window.Closed += (s, e) => Windows.Remove(window);
            if (modal) ShowModalWindow(window);
            else ShowWindow(window);
        }

        /// <summary>Shows the main window's view in its content area (the navigation does this).</summary>
        public virtual void ShowViewInMainWindow(View view) {
            View old = Application.MainWindow.View;
            Application.MainWindow.SetView(view);
            if (old != null && old != view) old.Dispose();
        }
        public virtual void ShowMainWindow(Window window) { }
        protected virtual void ShowWindow(Window window) { }
        protected virtual void ShowModalWindow(Window window) { PopupHandler?.Invoke(window); }
        /// <summary>Shows a popup with OK and Cancel; returns true for OK.</summary>
        public virtual bool ShowPopupWindow(Window window, string acceptCaption, string cancelCaption) {
            return PopupHandler != null && PopupHandler(window);
        }
    }
}
