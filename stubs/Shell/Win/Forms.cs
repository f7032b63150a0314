// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.SystemModule;

namespace DevExpress.ExpressApp.Win.Templates {
    /// <summary>The toolbar of a frame: a button for each active action, enabled as the action is.</summary>
    public class ActionToolbar : ToolStrip {
        private readonly Frame frame;
        private bool pending;
        private readonly HashSet<ActionBase> watched = new HashSet<ActionBase>();
        public ActionToolbar(Frame frame) {
            this.frame = frame;
            GripStyle = ToolStripGripStyle.Hidden;
            frame.ViewChanged += (s, e) => Rebuild();
            Rebuild();
        }

        private IEnumerable<ActionBase> Actions {
            get { return frame.Controllers.Where(c => !(c is ShowNavigationItemController)).SelectMany(c => c.Actions); }
        }

        private void ScheduleRebuild() {
            if (pending || IsDisposed) return;
            pending = true;
            if (IsHandleCreated) BeginInvoke((Action)Rebuild); else Rebuild();
        }

        public void Rebuild() {
            pending = false;
            if (IsDisposed) return;
            Items.Clear();
            string category = null;
            foreach (ActionBase action in Actions.ToList()) {
                if (watched.Add(action)) action.Changed += (s, e) => ScheduleRebuild();
                if (!action.Active.ResultValue) continue;
                if (category != null && action.Category != category) Items.Add(new ToolStripSeparator());
                category = action.Category;
                Items.Add(CreateItem(action));
            }
        }

        private ToolStripItem CreateItem(ActionBase action) {
            SingleChoiceAction choice = action as SingleChoiceAction;
            if (choice != null) {
                ToolStripDropDownButton drop = new ToolStripDropDownButton(action.Caption) { Enabled = action.Enabled.ResultValue, ToolTipText = action.ToolTip };
                foreach (ChoiceActionItem item in choice.Items) {
                    drop.DropDownItems.Add(item.Caption, null, (s, e) => Run(action, () => choice.DoExecute(item)));
                }
                return drop;
            }
            ToolStripButton button = new ToolStripButton(action.Caption) { Enabled = action.Enabled.ResultValue, ToolTipText = action.ToolTip ?? action.Caption, Name = action.Id };
            button.Click += (s, e) => Run(action, () => {
                if (action is PopupWindowShowAction) ((PopupWindowShowAction)action).ShowPopupWindow();
                else if (action is SimpleAction) ((SimpleAction)action).DoExecute();
            });
            return button;
        }

        /// <summary>Runs an action after its confirmation; an error is shown, not thrown.</summary>
        public static void Run(ActionBase action, Action run) {
            if (!action.Active.ResultValue || !action.Enabled.ResultValue) return;
            if (!string.IsNullOrEmpty(action.ConfirmationMessage) &&
                MessageBox.Show(action.ConfirmationMessage, action.Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            try { run(); }
            catch (Exception e) { ShowError(e); }
        }

        public static void ShowError(Exception e) {
            while (e is System.Reflection.TargetInvocationException && e.InnerException != null) e = e.InnerException;
            MessageBox.Show(e.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>The main window: navigation tree on the left, toolbar on top, the current view in the middle.</summary>
    public class MainForm : Form {
        private readonly Window window;
        private readonly ShowNavigationItemController nav;
        private readonly Panel content = new Panel { Dock = DockStyle.Fill };
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Left, Width = 210, HideSelection = false, FullRowSelect = true };
        public MainForm(Window window) {
            this.window = window;
            window.Template = this;
            Text = window.Application.Title;
            Size = new Size(1200, 820);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(content);
            Controls.Add(new Splitter { Dock = DockStyle.Left });
            Controls.Add(tree);
            Controls.Add(new ActionToolbar(window) { Dock = DockStyle.Top });
            nav = window.GetController<ShowNavigationItemController>();
            foreach (ChoiceActionItem item in nav.ShowNavigationItemAction.Items) tree.Nodes.Add(CreateNode(item));
            tree.ExpandAll();
            tree.NodeMouseClick += (s, e) => { if (e.Node.Nodes.Count == 0) ShowItem(e.Node); };
            tree.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && tree.SelectedNode != null) ShowItem(tree.SelectedNode); };
            window.ViewChanged += (s, e) => ShowView();
            ShowView();
            FormClosed += (s, e) => { window.Template = null; window.Close(); };
        }

        private void ShowItem(TreeNode node) {
            ActionToolbar.Run(nav.ShowNavigationItemAction, () => nav.ShowNavigationItemAction.DoExecute((ChoiceActionItem)node.Tag));
        }
        private TreeNode CreateNode(ChoiceActionItem item) {
            TreeNode node = new TreeNode(item.Caption) { Tag = item, Name = item.Id };
            foreach (ChoiceActionItem child in item.Items) node.Nodes.Add(CreateNode(child));
            return node;
        }

        private void ShowView() {
            content.Controls.Clear();
            View view = window.View;
            Text = view == null ? window.Application.Title : window.Application.Title + " - " + view.Caption;
            Control c = view == null ? null : view.Control as Control;
            if (c != null) { c.Dock = DockStyle.Fill; content.Controls.Add(c); }
            // The tree marks the item that was shown, also when it was shown from code (the start page's buttons).
            ChoiceActionItem shown = nav.ShowNavigationItemAction.SelectedItem;
            TreeNode[] nodes = shown == null ? new TreeNode[0] : tree.Nodes.Find(shown.Id, true);
            if (nodes.Length > 0) tree.SelectedNode = nodes[0];
        }
    }

    /// <summary>A window of its own for a view; a popup adds OK and Cancel.</summary>
    public class ViewForm : Form {
        private readonly Window window;
        private readonly bool popup;
        public ViewForm(Window window, bool popup, string acceptCaption, string cancelCaption) {
            this.window = window;
            this.popup = popup;
            window.Template = this;
            Size = new Size(popup ? 820 : 900, popup ? 560 : 680);
            StartPosition = FormStartPosition.CenterParent;
            Panel content = new Panel { Dock = DockStyle.Fill };
            Control c = window.View == null ? null : window.View.Control as Control;
            if (c != null) { c.Dock = DockStyle.Fill; content.Controls.Add(c); }
            Controls.Add(content);
            if (popup) {
                FlowLayoutPanel bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40 };
                Button cancel = new Button { Text = cancelCaption ?? "取消", DialogResult = DialogResult.Cancel, Width = 90 };
                bottom.Controls.Add(cancel);
                if (acceptCaption != null) {
                    Button ok = new Button { Text = acceptCaption, DialogResult = DialogResult.OK, Width = 90 };
                    bottom.Controls.Add(ok);
                    AcceptButton = ok;
                }
                CancelButton = cancel;
                Controls.Add(bottom);
            }
            Controls.Add(new ActionToolbar(window) { Dock = DockStyle.Top });
            UpdateText();
            if (window.View != null) window.View.CaptionChanged += (s, e) => UpdateText();
            FormClosing += OnClosingForm;
            FormClosed += (s, e) => { window.Template = null; if (!popup) window.Close(); };
        }
        /// <summary>Takes the view's control out of the form, so closing the form leaves the view as it was.</summary>
        public void DetachView() {
            Control c = window.View == null ? null : window.View.Control as Control;
            if (c != null && c.Parent != null) c.Parent.Controls.Remove(c);
        }
        private void UpdateText() { Text = window.View == null ? window.Application.Title : window.View.Caption; }

        private void OnClosingForm(object sender, FormClosingEventArgs e) {
            View view = window.View;
            if (popup || view == null || view.ObjectSpace == null || !view.IsRoot || !view.ObjectSpace.IsModified) return;
            DialogResult answer = MessageBox.Show("是否保存所做的修改？", Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (answer == DialogResult.Cancel) { e.Cancel = true; return; }
            try {
                if (answer == DialogResult.Yes) {
                    ModificationsController modifications = window.GetController<ModificationsController>();
                    if (modifications != null) modifications.Save(); else view.ObjectSpace.CommitChanges();
                }
                else view.ObjectSpace.Rollback();
            }
            catch (Exception ex) { e.Cancel = true; ActionToolbar.ShowError(ex); }
        }
    }

    /// <summary>User name and password.</summary>
    public class LogonForm : Form {
        private readonly TextBox userName = new TextBox { Width = 220, Name = "UserName" };
        private readonly TextBox password = new TextBox { Width = 220, UseSystemPasswordChar = true, Name = "Password" };
        public LogonForm(string title, AuthenticationStandardLogonParameters parameters) {
            Text = title + " - 登录";
            FormBorderStyle = FormBorderStyle.FixedDialog; MaximizeBox = false; MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(380, 170);
            userName.Text = parameters.UserName;
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Top, Height = 110, ColumnCount = 2, Padding = new Padding(16) };
            table.Controls.Add(new Label { Text = "用户名:", AutoSize = true, Margin = new Padding(3, 6, 3, 3) }, 0, 0);
            table.Controls.Add(userName, 1, 0);
            table.Controls.Add(new Label { Text = "密码:", AutoSize = true, Margin = new Padding(3, 6, 3, 3) }, 0, 1);
            table.Controls.Add(password, 1, 1);
            FlowLayoutPanel bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 44, Padding = new Padding(8) };
            Button cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Width = 90 };
            Button ok = new Button { Text = "登录", DialogResult = DialogResult.OK, Width = 90 };
            bottom.Controls.Add(cancel);
            bottom.Controls.Add(ok);
            AcceptButton = ok; CancelButton = cancel;
            Controls.Add(table);
            Controls.Add(bottom);
            FormClosing += (s, e) => { parameters.UserName = userName.Text; parameters.Password = password.Text; };
        }
    }
}

namespace DevExpress.ExpressApp.Win {
    using DevExpress.ExpressApp.Win.Templates;

    /// <summary>Puts windows on the screen as System.Windows.Forms forms.</summary>
    public class WinShowViewStrategy : ShowViewStrategyBase {
        public WinShowViewStrategy(XafApplication application) : base(application) { }
        public MainForm MainForm { get; private set; }
        public override void ShowMainWindow(Window window) { MainForm = new MainForm(window); }
        private Form Owner { get { return Form.ActiveForm ?? MainForm; } }
        private int opened;
        protected override void ShowWindow(Window window) {
            ViewForm form = new ViewForm(window, false, null, null);
            if (MainForm != null) {
                int step = 28 * (opened++ % 8);
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new System.Drawing.Point(MainForm.Left + 150 + step, MainForm.Top + 70 + step);
            }
            form.Show(MainForm);
        }
        protected override void ShowModalWindow(Window window) {
            using (ViewForm form = new ViewForm(window, true, null, "关闭")) form.ShowDialog(Owner);
            window.Close();
        }
        public override bool ShowPopupWindow(Window window, string acceptCaption, string cancelCaption) {
            using (ViewForm form = new ViewForm(window, true, acceptCaption == "OK" ? "确定" : acceptCaption, cancelCaption == "Cancel" ? "取消" : cancelCaption)) {
                bool ok = form.ShowDialog(Owner) == DialogResult.OK;
                form.DetachView();
                return ok;
            }
        }
    }

    /// <summary>The desktop application (System.Windows.Forms): logon window, then the main window until it closes.</summary>
    public class WinApplication : XafApplication {
        public WinApplication() { ShowViewStrategy = new WinShowViewStrategy(this); }

        public void Start() {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.ThreadException += (s, e) => ActionToolbar.ShowError(e.Exception);
            Setup();
            UpdateDatabase();
            AuthenticationStandardLogonParameters parameters = (AuthenticationStandardLogonParameters)Security.LogonParameters;
            while (true) {
                using (LogonForm form = new LogonForm(Title, parameters))
                    if (form.ShowDialog() != DialogResult.OK) return;
                try { Logon(); break; }
                catch (AuthenticationException e) { MessageBox.Show(e.Message, Title, MessageBoxButtons.OK, MessageBoxIcon.Warning); }
            }
            ShowMainWindow();
            System.Windows.Forms.Application.Run(((WinShowViewStrategy)ShowViewStrategy).MainForm);
        }
    }
}

namespace DevExpress.ExpressApp.Win.SystemModule {
    /// <summary>The desktop system module; it needs the platform-independent system module.</summary>
    public sealed class SystemWindowsFormsModule : ModuleBase {
        public SystemWindowsFormsModule() { RequiredModuleTypes.Add(typeof(DevExpress.ExpressApp.SystemModule.SystemModule)); }
    }
}
