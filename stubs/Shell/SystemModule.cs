// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.SystemModule {
    /// <summary>The module of the standard controllers (navigation, new, delete, save, records).</summary>
    public sealed class SystemModule : ModuleBase { }

    /// <summary>Given to a popup window: SaveOnAccept commits the popup's object space on OK.</summary>
    public class DialogController : WindowController {
        /// <summary>
        /// This stub keeps only the flag: its DialogController has no AcceptAction or CancelAction,
        /// which XAF's DialogController adds to the popup window.
        /// </summary>
        public bool SaveOnAccept { get; set; }
    }

    /// <summary>The navigation of the main window: one item per model navigation item (Id = the item's id).</summary>
    public class ShowNavigationItemController : WindowController {
        public ShowNavigationItemController() {
            TargetWindowType = WindowType.Main;
            ShowNavigationItemAction = new SingleChoiceAction(this, "ShowNavigationItem", "ViewsNavigation") { Caption = "导航" };
            ShowNavigationItemAction.Execute += (s, e) => ShowNavigationItem(e.SelectedChoiceActionItem);
        }
        public SingleChoiceAction ShowNavigationItemAction { get; private set; }

        protected override void OnActivated() { base.OnActivated(); BuildItems(); }

        private IModelRootNavigationItems NavigationItems { get { return ((IModelApplicationNavigationItems)Application.Model).NavigationItems; } }

        private void BuildItems() {
            ShowNavigationItemAction.Items.Clear();
            foreach (IModelNavigationItem node in NavigationItems.Items)
                ShowNavigationItemAction.Items.Add(CreateItem(node));
        }

        private ChoiceActionItem CreateItem(IModelNavigationItem node) {
            string caption = !string.IsNullOrEmpty(node.Caption) ? node.Caption : (node.View != null && !string.IsNullOrEmpty(node.View.Caption) ? node.View.Caption : node.Id);
            ChoiceActionItem item = new ChoiceActionItem(node.Id, caption, node);
            if (node.Items != null)
                foreach (IModelNavigationItem child in node.Items) item.Items.Add(CreateItem(child));
            return item;
        }

        /// <summary>Opens the item's view in the main window.</summary>
        private void ShowNavigationItem(ChoiceActionItem item) {
            if (item == null) return;
            IModelNavigationItem node = (IModelNavigationItem)item.Data;
            View view = CreateView(node.View != null ? node.View.Id : node.Id);
            if (view != null) Application.ShowViewStrategy.ShowViewInMainWindow(view);
        }

        /// <summary>
        /// A root view by id: a list of all objects, or the detail view of the type's first object
        /// (created when there is none); none for a group's id.
        /// </summary>
        private View CreateView(string viewId) {
            IModelObjectView model = Application.FindModelView(viewId) as IModelObjectView;
            if (model == null) return null;
            Type type = model.ModelClass.Type;
            IObjectSpace os = Application.CreateObjectSpace();
            if (model is IModelDetailView) {
                object obj = MemberHelper.IsStored(type) ? os.FindObject(type, null) : null;
                if (obj == null) obj = os.CreateObject(type);
                return Application.CreateDetailView(os, viewId, true, obj);
            }
            return Application.CreateListView(viewId, new CollectionSource(os, type), true);
        }

        /// <summary>Opens the model's start-up navigation item.</summary>
        public void ShowStartupItem() {
            IModelNavigationItem startup = NavigationItems.StartupNavigationItem;
            ChoiceActionItem item = startup == null ? null : Flatten(ShowNavigationItemAction.Items).FirstOrDefault(i => i.Data == startup || i.Id == startup.Id);
            if (item != null) ShowNavigationItemAction.DoExecute(item);
        }

        public static IEnumerable<ChoiceActionItem> Flatten(IEnumerable<ChoiceActionItem> items) {
            foreach (ChoiceActionItem i in items) {
                yield return i;
                foreach (ChoiceActionItem c in Flatten(i.Items)) yield return c;
            }
        }
    }

    /// <summary>Previous / next record in a detail view, in the order of the type's stored objects.</summary>
    public class RecordsNavigationController : ViewController {
        public RecordsNavigationController() {
            TargetViewType = ViewType.DetailView;
            PreviousObjectAction = new SimpleAction(this, "PreviousObject", "RecordsNavigation") { Caption = "上一条" };
            NextObjectAction = new SimpleAction(this, "NextObject", "RecordsNavigation") { Caption = "下一条" };
            PreviousObjectAction.Execute += (s, e) => Move(-1);
            NextObjectAction.Execute += (s, e) => Move(1);
        }
        public SimpleAction PreviousObjectAction { get; private set; }
        public SimpleAction NextObjectAction { get; private set; }

        private IList Records() { return ObjectSpace.GetObjects(((ObjectView)View).ObjectType); }
        private void Move(int step) {
            IList list = Records();
            int i = list.IndexOf(View.CurrentObject) + step;
            if (i >= 0 && i < list.Count) View.CurrentObject = list[i];
            UpdatePosition();
        }
        private View subscribed;
        protected override void OnActivated() {
            base.OnActivated();
            bool stored = MemberHelper.IsStored(((ObjectView)View).ObjectType);
            PreviousObjectAction.Active.SetItemValue("Persistent", stored);
            NextObjectAction.Active.SetItemValue("Persistent", stored);
            UpdatePosition(); subscribed = View; subscribed.CurrentObjectChanged += View_CurrentObjectChanged; }
        protected override void OnDeactivated() { if (subscribed != null) subscribed.CurrentObjectChanged -= View_CurrentObjectChanged; subscribed = null; base.OnDeactivated(); }
        private void View_CurrentObjectChanged(object sender, EventArgs e) { UpdatePosition(); }
        private void UpdatePosition() {
            IList list = Records();
            int i = list.IndexOf(View.CurrentObject);
            PreviousObjectAction.Enabled.SetItemValue("Position", i > 0);
            NextObjectAction.Enabled.SetItemValue("Position", i >= 0 && i < list.Count - 1);
        }
    }

    /// <summary>New object: opens a new object's detail view in its own object space.</summary>
    public class NewObjectViewController : ViewController {
        public NewObjectViewController() {
            TargetViewType = ViewType.ListView;
            TargetViewNesting = Nesting.Root;
            // In this stub a SimpleAction creates only the list's own object type, whereas in XAF
            // NewObjectAction is a SingleChoiceAction offering the types that can be created.
            NewObjectAction = new SimpleAction(this, "New", "ObjectsCreation") { Caption = "新建" };
            NewObjectAction.Execute += (s, e) => {
                IObjectSpace os = Application.CreateObjectSpace();
                object obj = os.CreateObject(((ObjectView)View).ObjectType);
                e.ShowViewParameters.CreatedView = Application.CreateDetailView(os, obj);
            };
        }
        public SimpleAction NewObjectAction { get; private set; }
        protected override void OnActivated() {
            base.OnActivated();
            NewObjectAction.Active.SetItemValue("Popup", Frame.Context != TemplateContext.PopupWindow);
        }
    }

    /// <summary>Deletes the selected objects and commits.</summary>
    public class DeleteObjectsViewController : ViewController {
        public DeleteObjectsViewController() {
            // In this stub deleting works only in list views, while XAF's
            // DeleteObjectsViewController also deletes from detail views.
            TargetViewType = ViewType.ListView;
            TargetViewNesting = Nesting.Root;
            DeleteAction = new SimpleAction(this, "Delete", "Edit") { Caption = "删除", ConfirmationMessage = "确定要删除所选的记录吗？", SelectionDependencyType = SelectionDependencyType.RequireMultipleObjects };
            DeleteAction.Execute += (s, e) => {
                foreach (object o in e.SelectedObjects) ObjectSpace.Delete(o);
                ObjectSpace.CommitChanges();
                View.Refresh();
            };
        }
        public SimpleAction DeleteAction { get; private set; }
        protected override void OnActivated() {
            base.OnActivated();
            DeleteAction.Active.SetItemValue("Popup", Frame.Context != TemplateContext.PopupWindow);
        }
    }

    /// <summary>Save / save and close of a root detail view; refreshes the list in the main window after a save.</summary>
    public class ModificationsController : ViewController {
        public ModificationsController() {
            TargetViewType = ViewType.DetailView;
            TargetViewNesting = Nesting.Root;
            SaveAction = new SimpleAction(this, "Save", "Save") { Caption = "保存" };
            // This stub has only Save and SaveAndClose, while XAF's ModificationsController also
            // has SaveAndNewAction and CancelAction.
            SaveAndCloseAction = new SimpleAction(this, "SaveAndClose", "Save") { Caption = "保存并关闭" };
            SaveAction.Execute += (s, e) => Save();
            SaveAndCloseAction.Execute += (s, e) => { Save(); Window w = Frame as Window; if (w != null && !w.IsMain) w.Close(); };
        }
        public SimpleAction SaveAction { get; private set; }
        public SimpleAction SaveAndCloseAction { get; private set; }
        protected override void OnActivated() {
            base.OnActivated();
            bool stored = MemberHelper.IsStored(((ObjectView)View).ObjectType);
            SaveAction.Active.SetItemValue("Persistent", stored);
            SaveAndCloseAction.Active.SetItemValue("Persistent", stored);
            SaveAndCloseAction.Active.SetItemValue("Window", !(Frame is Window) || !((Window)Frame).IsMain);
            SaveAction.Active.SetItemValue("Popup", Frame.Context != TemplateContext.PopupWindow);
            SaveAndCloseAction.Active.SetItemValue("Popup", Frame.Context != TemplateContext.PopupWindow);
        }
        public void Save() {
            ObjectSpace.CommitChanges();
            View.Refresh();
            Window main = Application.MainWindow;
            ListView list = main == null ? null : main.View as ListView;
            if (list != null && list.ObjectSpace != ObjectSpace && !list.ObjectSpace.IsModified) { list.ObjectSpace.Refresh(); list.Refresh(); }
        }
    }

    /// <summary>Reloads a list view from the data store.</summary>
    public class RefreshController : ViewController {
        public RefreshController() {
            TargetViewType = ViewType.ListView;
            // This stub keeps the action in a local and exposes no RefreshAction property, unlike
            // XAF's RefreshController.
            SimpleAction refresh = new SimpleAction(this, "Refresh", "View") { Caption = "刷新" };
            refresh.Execute += (s, e) => { ObjectSpace.Refresh(); View.Refresh(); };
        }
    }

    /// <summary>Opening a row of a list view shows the row's detail view in a window of its own.</summary>
    public class ListViewProcessCurrentObjectController : ViewController {
        public ListViewProcessCurrentObjectController() { TargetViewType = ViewType.ListView; }
        private ListView subscribed;
        protected override void OnActivated() { base.OnActivated(); subscribed = (ListView)View; subscribed.ProcessSelectedItem += ProcessSelectedItem; }
        protected override void OnDeactivated() { if (subscribed != null) subscribed.ProcessSelectedItem -= ProcessSelectedItem; subscribed = null; base.OnDeactivated(); }
        private void ProcessSelectedItem(object sender, EventArgs e) {
            if (Frame.Context == TemplateContext.PopupWindow || View.CurrentObject == null) return;
            IObjectSpace os = Application.CreateObjectSpace();
            object obj = os.GetObject(View.CurrentObject);
            Application.ShowViewStrategy.ShowView(new ShowViewParameters(Application.CreateDetailView(os, obj)), new ShowViewSource(Frame, null));
        }
    }
}
