// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.ExpressApp.Editors;

namespace DevExpress.ExpressApp.Win.Controls {
    /// <summary>The grid of a list view: read-only rows, the focused row is the view's current object.</summary>
    public class ListViewGrid : DataGridView {
        private readonly ListView view;
        private bool filling;
        public ListViewGrid(ListView view) {
            this.view = view;
            Dock = DockStyle.Fill;
            ReadOnly = true; AllowUserToAddRows = false; AllowUserToDeleteRows = false; AllowUserToResizeRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect; MultiSelect = true;
            RowHeadersVisible = false; BackgroundColor = SystemColors.Window;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            foreach (string c in view.Columns) {
                string caption;
                if (!view.ColumnCaptions.TryGetValue(c, out caption)) caption = c;
                Columns.Add(c, caption);
            }
            if (ColumnCount == 0) Columns.Add("", ""); // a class without simple members (NotesLog) still lists its rows
            SelectionChanged += (s, e) => SyncFromGrid();
            CurrentCellChanged += (s, e) => SyncFromGrid();
            CellClick += (s, e) => SyncFromGrid();
            CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) view.OnProcessSelectedItem(); };
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; view.OnProcessSelectedItem(); } };
        }

        public void Fill() {
            filling = true;
            try {
                FillRows(this, view.CollectionSource.List, view.Columns, view.ObjectSpace);
                ClearSelection();
            } finally { filling = false; }
        }

        /// <summary>A row per object not deleted in the object space: the text of each column's member, the object as the row's Tag.</summary>
        public static void FillRows(DataGridView grid, IEnumerable objects, IList<string> columns, IObjectSpace objectSpace) {
            grid.Rows.Clear();
            if (objects == null) return;
            foreach (object o in objects) {
                if (objectSpace != null && objectSpace.IsDeletedObject(o)) continue;
                int i = grid.Rows.Add(columns.Select(c => (object)MemberHelper.DisplayText(MemberHelper.GetValue(o, c))).ToArray());
                grid.Rows[i].Tag = o;
            }
        }

        private void SyncFromGrid() {
            if (filling || Disposing || IsDisposed || FindForm() == null) return;
            object current = CurrentRow == null ? null : CurrentRow.Tag;
            HashSet<int> rows = new HashSet<int>(SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex));
            foreach (DataGridViewRow r in Rows) if (r.Selected) rows.Add(r.Index);
            object[] selected = rows.Where(i => i >= 0 && i < Rows.Count).OrderBy(i => i).Select(i => Rows[i].Tag).Where(t => t != null).ToArray();
            if (current != null && selected.Length == 0) selected = new[] { current };
            view.SetCurrentAndSelection(current, selected, false);
        }

        public void SelectObjects(object current, object[] selection) {
            filling = true;
            try {
                ClearSelection();
                foreach (DataGridViewRow r in Rows) {
                    if (r.Tag != null && selection.Contains(r.Tag)) r.Selected = true;
                    if (current != null && r.Tag == current && r.Cells.Count > 0) CurrentCell = r.Cells[0];
                }
            } finally { filling = false; }
        }
    }

    /// <summary>The items of a detail view: caption and control on a row each; a single control item fills the view.</summary>
    public class DetailViewPanel : Panel {
        public DetailViewPanel(DetailView view) {
            Dock = DockStyle.Fill;
            foreach (ViewItem item in view.Items) item.CreateControl();
            List<ViewItem> items = view.Items.Where(i => i.Control is Control).ToList();
            ViewItem filling = items.FirstOrDefault(i => !(i is PropertyEditor));
            if (filling != null) {
                Control c = (Control)filling.Control;
                c.Dock = DockStyle.Fill;
                Controls.Add(c);
                items.Remove(filling);
                if (items.Count == 0) return;
            }
            AutoScroll = filling == null;
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2, Padding = new Padding(6) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            foreach (ViewItem item in items) {
                Control c = (Control)item.Control;
                int row = table.RowCount++;
                table.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                Label label = new Label { Text = item.Caption ?? item.Id, AutoSize = true, Anchor = AnchorStyles.Left | AnchorStyles.Top, Margin = new Padding(3, 6, 3, 3) };
                table.Controls.Add(label, 0, row);
                c.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
                if (c is CheckBox || c is DateTimePicker) c.Anchor = AnchorStyles.Left | AnchorStyles.Top;
                table.Controls.Add(c, 1, row);
            }
            if (filling == null) { Controls.Add(table); return; }
            Panel top = new Panel { Dock = DockStyle.Top, AutoSize = true };
            top.Controls.Add(table);
            Controls.Add(top);
        }
    }
}
