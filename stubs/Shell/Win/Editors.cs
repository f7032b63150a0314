// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.Persistent.Base;
using DevExpress.Xpo.Metadata;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.ExpressApp.Win.Editors {
    /// <summary>An editor over a BaseEdit control whose settings come from a repository item.</summary>
    public abstract class DXPropertyEditor : PropertyEditor {
        protected DXPropertyEditor(Type objectType, IModelMemberViewItem model) : base(objectType, model) { }
        protected virtual RepositoryItem CreateRepositoryItem() { return null; }
        protected virtual void SetupRepositoryItem(RepositoryItem item) { }
        protected override void OnControlCreated() {
            BaseEdit edit = Control as BaseEdit;
            if (edit != null) {
                RepositoryItem item = CreateRepositoryItem();
                if (item != null) { SetupRepositoryItem(item); edit.PropertiesCore.Assign(item); }
                edit.EditValueChanged += (s, e) => OnControlValueChanged();
                edit.Enabled = !IsReadOnlyMember;
            }
            base.OnControlCreated();
        }
        protected override void ReadValueCore() {
            BaseEdit edit = Control as BaseEdit;
            if (edit != null) edit.EditValue = PropertyValue;
        }
        protected override object GetControlValueCore() {
            BaseEdit edit = Control as BaseEdit;
            return edit == null ? PropertyValue : edit.EditValue;
        }
    }

    public class StringPropertyEditor : DXPropertyEditor {
        public StringPropertyEditor(Type objectType, IModelMemberViewItem model) : base(objectType, model) { }
        /// <summary>
        /// Makes a plain TextEdit, and since CreateRepositoryItem is not overridden, no repository
        /// item is applied to it; XAF's StringPropertyEditor creates its own StringEdit control
        /// with a string repository item.
        /// </summary>
        protected override object CreateControlCore() { return new TextEdit(); }
    }

    /// <summary>
    /// The plain editor for any other member: a check box, a date picker, a list of values or of
    /// the referenced type's objects, a number box, a picture, a file, or a grid for a collection.
    /// </summary>
    public class DefaultPropertyEditor : PropertyEditor {
        private class Choice {
            public object Value;
            public override string ToString() { return Value == null ? "" : MemberHelper.DisplayText(Value); }
        }
        private Type type;
        public DefaultPropertyEditor(Type objectType, IModelMemberViewItem model) : base(objectType, model) { }

        private Type Underlying { get { return Nullable.GetUnderlyingType(MemberType) ?? MemberType; } }
        private bool IsNumeric(Type t) { return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(byte); }
        private bool IsReference(Type t) { return typeof(DevExpress.Xpo.PersistentBase).IsAssignableFrom(t) || (t.IsInterface && PersistentTypes.ConcreteTypes(t).Any()); }
        private bool IsFile(Type t) { return typeof(IFileData).IsAssignableFrom(t) || (t.IsInterface && PersistentTypes.ConcreteTypes(t).Any(typeof(IFileData).IsAssignableFrom)); }

        protected override object CreateControlCore() {
            type = Underlying;
            bool readOnly = IsReadOnlyMember;
            if (type == null) return new TextBox { ReadOnly = true };
            if (MemberHelper.IsCollection(type)) return new CollectionEditorControl(this);
            if (readOnly && !typeof(Image).IsAssignableFrom(type)) return new TextBox { ReadOnly = true };
            if (IsFile(type)) return new FileDataEditorControl(this);
            if (type == typeof(bool)) { CheckBox c = new CheckBox { AutoSize = true }; c.CheckedChanged += (s, e) => OnControlValueChanged(); return c; }
            if (type == typeof(DateTime)) {
                DateTimePicker d = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm", ShowCheckBox = true, Width = 180 };
                d.ValueChanged += (s, e) => OnControlValueChanged();
                return d;
            }
            if (type.IsEnum || IsReference(type)) {
                ComboBox c = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
                c.SelectedIndexChanged += (s, e) => OnControlValueChanged();
                return c;
            }
            if (IsNumeric(type)) { TextBox t = new TextBox { Width = 160 }; t.TextChanged += (s, e) => OnControlValueChanged(); return t; }
            if (typeof(Image).IsAssignableFrom(type)) return new ImageEditorControl(this, readOnly);
            return new TextBox { ReadOnly = true };
        }

        protected override void ReadValueCore() {
            object value = PropertyValue;
            Control c = (Control)Control;
            if (c is CollectionEditorControl) { ((CollectionEditorControl)c).Fill(); return; }
            if (c is ImageEditorControl) { ((ImageEditorControl)c).Picture.Image = value as Image; return; }
            if (c is FileDataEditorControl) { ((FileDataEditorControl)c).FileName.Text = value is IFileData ? ((IFileData)value).FileName : ""; return; }
            if (c is CheckBox) { ((CheckBox)c).Checked = value is bool && (bool)value; return; }
            if (c is DateTimePicker) {
                DateTimePicker d = (DateTimePicker)c;
                bool has = value is DateTime && (DateTime)value > d.MinDate && (DateTime)value < d.MaxDate;
                if (has) d.Value = (DateTime)value;
                d.Checked = has;
                return;
            }
            if (c is ComboBox) {
                ComboBox box = (ComboBox)c;
                box.Items.Clear();
                IEnumerable values = type.IsEnum ? Enum.GetValues(type) : View.ObjectSpace.GetObjects(type);
                if (!type.IsEnum) box.Items.Add(new Choice());
                foreach (object v in values) box.Items.Add(new Choice { Value = v });
                box.SelectedItem = box.Items.Cast<Choice>().FirstOrDefault(i => Equals(i.Value, value));
                return;
            }
            if (c is TextBox) {
                TextBox t = (TextBox)c;
                string text = MemberHelper.DisplayText(value);
                if (t.Text != text) t.Text = text;
            }
        }

        protected override object GetControlValueCore() {
            Control c = (Control)Control;
            if (c is CheckBox) return ((CheckBox)c).Checked;
            if (c is DateTimePicker) {
                DateTimePicker d = (DateTimePicker)c;
                if (d.Checked) return d.Value.AddTicks(-(d.Value.Ticks % TimeSpan.TicksPerMinute)); // to the minute the editor shows
                return MemberType == typeof(DateTime) ? (object)DateTime.MinValue : null;
            }
            if (c is ComboBox) { Choice choice = ((ComboBox)c).SelectedItem as Choice; return choice == null ? PropertyValue : choice.Value; }
            if (c is TextBox && IsNumeric(type)) {
                string text = ((TextBox)c).Text.Trim();
                decimal number;
                if (text.Length == 0) number = 0;
                else if (!decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number) && !decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out number)) return PropertyValue;
                try { return Convert.ChangeType(number, type, CultureInfo.InvariantCulture); } catch (OverflowException) { return PropertyValue; }
            }
            return PropertyValue;
        }
    }

    /// <summary>A picture with a button that loads one from a file.</summary>
    public class ImageEditorControl : Panel {
        public ImageEditorControl(PropertyEditor editor, bool readOnly) {
            Height = 110;
            Picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
            Controls.Add(Picture);
            if (!readOnly) {
                Button load = new Button { Text = "选择图片...", Dock = DockStyle.Right, Width = 90 };
                load.Click += (s, e) => {
                    using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif|*.*|*.*" }) {
                        if (dialog.ShowDialog(this) != DialogResult.OK) return;
                        editor.PropertyValue = Image.FromFile(dialog.FileName);
                        editor.ReadValue();
                    }
                };
                Controls.Add(load);
            }
        }
        public PictureBox Picture { get; private set; }
    }

    /// <summary>A file property: its file name, and buttons that load the file object from a file, save its content to one and clear it.</summary>
    public class FileDataEditorControl : Panel {
        private readonly PropertyEditor editor;
        public FileDataEditorControl(PropertyEditor editor) {
            this.editor = editor;
            Height = 28;
            FileName = new TextBox { ReadOnly = true, Dock = DockStyle.Fill };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Right, Width = 270, Height = 28 };
            Button load = new Button { Text = "选择文件...", Width = 84 }, save = new Button { Text = "保存文件...", Width = 84 }, clear = new Button { Text = "清除", Width = 84 };
            load.Click += (s, e) => {
                using (OpenFileDialog dialog = new OpenFileDialog()) if (dialog.ShowDialog(this) == DialogResult.OK) LoadFile(dialog.FileName);
            };
            save.Click += (s, e) => {
                IFileData file = FileData;
                if (file == null) return;
                using (SaveFileDialog dialog = new SaveFileDialog { FileName = file.FileName }) if (dialog.ShowDialog(this) == DialogResult.OK) SaveFile(dialog.FileName);
            };
            clear.Click += (s, e) => ClearFile();
            buttons.Controls.AddRange(new Control[] { load, save, clear });
            Controls.Add(FileName);
            Controls.Add(buttons);
        }
        public TextBox FileName { get; private set; }
        private IFileData FileData { get { return editor.PropertyValue as IFileData; } }

        /// <summary>Loads the file into the property's file object (created in the view's object space when there is none).</summary>
        public void LoadFile(string path) {
            IFileData file = FileData;
            if (file == null) {
                file = (IFileData)editor.View.ObjectSpace.CreateObject(editor.MemberType);
                editor.PropertyValue = file;
            }
            using (FileStream stream = File.OpenRead(path)) file.LoadFromStream(Path.GetFileName(path), stream);
            editor.View.Refresh();
        }
        public void SaveFile(string path) {
            IFileData file = FileData;
            if (file == null) return;
            using (FileStream stream = File.Create(path)) file.SaveToStream(stream);
        }
        public void ClearFile() {
            IFileData file = FileData;
            if (file == null) return;
            file.Clear();
            editor.View.Refresh();
        }
    }

    /// <summary>
    /// The objects of a collection property: a grid, with new / open / delete of a row in the view's object space;
    /// a many-to-many list also links existing objects and unlinks a row without deleting it.
    /// </summary>
    public class CollectionEditorControl : Panel {
        private readonly PropertyEditor editor;
        private readonly DataGridView grid;
        private readonly List<string> columns;
        public CollectionEditorControl(PropertyEditor editor) {
            this.editor = editor;
            Height = 170;
            Type element = MemberHelper.ElementType(editor.MemberType);
            columns = MemberHelper.VisibleProperties(element).Where(p => !MemberHelper.IsCollection(p.PropertyType) && !(p.PropertyType.IsClass && p.PropertyType != typeof(string) && p.PropertyType.IsAssignableFrom(editor.ObjectType))).Select(p => p.Name).Take(8).ToList();
            grid = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            foreach (string c in columns) grid.Columns.Add(c, c);
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) OpenRow(grid.Rows[e.RowIndex].Tag); };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Right, Width = 80, FlowDirection = FlowDirection.TopDown };
            Button add = new Button { Text = "新建", Width = 72 }, open = new Button { Text = "打开", Width = 72 }, delete = new Button { Text = "删除", Width = 72 };
            add.Click += (s, e) => AddRow();
            open.Click += (s, e) => { if (grid.CurrentRow != null) OpenRow(grid.CurrentRow.Tag); };
            delete.Click += (s, e) => DeleteRow();
            buttons.Controls.AddRange(new Control[] { add, open, delete });
            XPMemberInfo member = typeof(DevExpress.Xpo.PersistentBase).IsAssignableFrom(editor.ObjectType) ? XPClassInfo.Get(editor.ObjectType).FindMember(editor.PropertyName) : null;
            if (member != null && (member.IsManyToMany || member.IsManyToManyAlias)) {
                Button link = new Button { Text = "链接", Width = 72 }, unlink = new Button { Text = "取消链接", Width = 72 };
                link.Click += (s, e) => Link();
                unlink.Click += (s, e) => { if (grid.CurrentRow != null) Unlink(grid.CurrentRow.Tag); };
                buttons.Controls.AddRange(new Control[] { link, unlink });
            }
            Controls.Add(grid);
            Controls.Add(buttons);
        }

        public void Fill() {
            DevExpress.ExpressApp.Win.Controls.ListViewGrid.FillRows(grid, editor.PropertyValue as IEnumerable, columns, editor.View == null ? null : editor.View.ObjectSpace);
        }

        private void AddRow() {
            IObjectSpace os = editor.View.ObjectSpace;
            object item = os.CreateObject(MemberHelper.ElementType(editor.MemberType));
            IList list = editor.PropertyValue as IList;
            if (list != null) list.Add(item);
            Fill();
            OpenRow(item);
        }

        /// <summary>A popup list of the element class's objects not yet in the list; the chosen ones are added.</summary>
        public void Link() {
            XafApplication app = editor.View.Application;
            IList list = (IList)editor.PropertyValue;
            Type element = MemberHelper.ElementType(editor.MemberType);
            List<Type> concrete = PersistentTypes.ConcreteTypes(element).ToList();
            Type shown = concrete.Count == 1 ? concrete[0] : element;
            CollectionSource source = new CollectionSource(editor.View.ObjectSpace, shown);
            foreach (object o in list) source.List.Remove(o);
            ListView view = app.CreateListView(shown.Name + "_ListView", source, false);
            Window window = app.CreatePopupWindow(view, null);
            if (app.ShowViewStrategy.ShowPopupWindow(window, "确定", "取消"))
                foreach (object o in view.SelectedObjects) if (!list.Contains(o)) list.Add(o);
            window.Close();
            Fill();
        }

        /// <summary>Takes the object out of the list; the object itself stays.</summary>
        public void Unlink(object item) {
            ((IList)editor.PropertyValue).Remove(item);
            Fill();
        }

        private void DeleteRow() {
            if (grid.CurrentRow == null) return;
            editor.View.ObjectSpace.Delete(grid.CurrentRow.Tag);
            Fill();
        }

        /// <summary>Edits a row in a dialog over the same object space (saved with the master object).</summary>
        private void OpenRow(object item) {
            if (item == null) return;
            XafApplication app = editor.View.Application;
            DetailView view = app.CreateDetailView(editor.View.ObjectSpace, app.FindDetailViewId(item.GetType()), false, item);
            view.CreateControls();
            using (Form form = new Form { Text = view.Caption, Width = 620, Height = 480, StartPosition = FormStartPosition.CenterParent }) {
                Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                Control content = (Control)view.Control;
                content.Dock = DockStyle.Fill;
                form.Controls.Add(content);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                form.ShowDialog(FindForm());
                form.Controls.Remove(content);
            }
            view.Dispose();
            Fill();
        }
    }
}
