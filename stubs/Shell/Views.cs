// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Win.Controls;

namespace DevExpress.ExpressApp {
    /// <summary>What a frame shows: a list of objects or one object, over an object space.</summary>
    public abstract class View : IDisposable {
        private object control;
        private string caption;
        protected View(IObjectSpace objectSpace, bool isRoot) { ObjectSpace = objectSpace; IsRoot = isRoot; }

        public string Id { get; set; }
        public string Caption { get { return caption ?? Id; } set { caption = value; CaptionChanged?.Invoke(this, EventArgs.Empty); } }
        public IObjectSpace ObjectSpace { get; private set; }
        public bool IsRoot { get; private set; }
        public XafApplication Application { get; internal set; }
        public bool IsDisposed { get; private set; }
        public virtual object CurrentObject { get; set; }
        public virtual IList SelectedObjects { get { return CurrentObject == null ? new ArrayList() : new ArrayList { CurrentObject }; } }
        /// <summary>The type of the view's objects (the framework's type info; only FullName is read).</summary>
        public virtual Type ObjectTypeInfo { get { return null; } }
        public object Control { get { return control; } }

        public event EventHandler CaptionChanged;
        public event EventHandler CurrentObjectChanged;
        public event EventHandler SelectionChanged;
        public event EventHandler Closed;

        public void CreateControls() {
            if (control == null) control = CreateControlsCore();
        }
        protected abstract object CreateControlsCore();
        public virtual void Refresh() { }

        protected void OnCurrentObjectChanged() { CurrentObjectChanged?.Invoke(this, EventArgs.Empty); }
        protected void OnSelectionChanged() { SelectionChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>Raises Closed once (the window that shows the view calls it when it closes).</summary>
        public void Close() {
            if (IsDisposed) return;
            Closed?.Invoke(this, EventArgs.Empty);
            Dispose();
        }
        public virtual void Dispose() {
            if (IsDisposed) return;
            IsDisposed = true;
            IDisposable d = control as IDisposable;
            control = null;
            if (d != null) d.Dispose();
        }
    }

    public abstract class ObjectView : View {
        protected ObjectView(IObjectSpace objectSpace, Type objectType, bool isRoot) : base(objectSpace, isRoot) {
            ObjectType = objectType;
            if (objectSpace != null) objectSpace.Reloaded += ObjectSpace_Reloaded;
        }
        public Type ObjectType { get; private set; }
        /// <summary>
        /// Gives the System.Type itself, unlike XAF, where ObjectView.ObjectTypeInfo is an
        /// ITypeInfo.
        /// </summary>
        public override Type ObjectTypeInfo { get { return ObjectType; } }
        /// <summary>The object space was refreshed: the view shows the reloaded values.</summary>
        private void ObjectSpace_Reloaded(object sender, EventArgs e) { if (!IsDisposed) Refresh(); }
        public override void Dispose() { if (ObjectSpace != null) ObjectSpace.Reloaded -= ObjectSpace_Reloaded; base.Dispose(); }
    }

    /// <summary>All objects of a type in the object space.</summary>
    public class CollectionSource {
        private IList list;
        public CollectionSource(IObjectSpace objectSpace, Type objectType) { ObjectSpace = objectSpace; ObjectTypeInfo = objectType; }
        public IObjectSpace ObjectSpace { get; private set; }
        public Type ObjectTypeInfo { get; private set; }
        public IList List { get { return list ?? (list = new ArrayList(ObjectSpace.GetObjects(ObjectTypeInfo))); } }
        public void Reload() { list = null; }
    }

    /// <summary>A read-only grid of a collection; the focused row is the current object.</summary>
    public class ListView : ObjectView {
        private object currentObject;
        private readonly ArrayList selected = new ArrayList();
        public ListView(CollectionSource collectionSource, bool isRoot)
            : base(collectionSource.ObjectSpace, collectionSource.ObjectTypeInfo, isRoot) {
            CollectionSource = collectionSource;
            Columns = new List<string>();
        }
        public CollectionSource CollectionSource { get; private set; }
        /// <summary>Property names shown as columns, in order.</summary>
        public List<string> Columns { get; private set; }
        public Dictionary<string, string> ColumnCaptions = new Dictionary<string, string>();
        public ListViewGrid Grid { get { return Control as ListViewGrid; } }
        /// <summary>Raised when the user opens a row (double click or Enter).</summary>
        public event EventHandler ProcessSelectedItem;

        public override object CurrentObject {
            get { return currentObject; }
            set { SetCurrentAndSelection(value, value == null ? new object[0] : new[] { value }, true); }
        }
        public override IList SelectedObjects { get { return new ArrayList(selected); } }
        public void SetSelection(IList objects) {
            object current = objects != null && objects.Count > 0 ? (objects.Contains(currentObject) ? currentObject : objects[0]) : null;
            SetCurrentAndSelection(current, objects == null ? new object[0] : objects.Cast<object>().ToArray(), true);
        }
        internal void SetCurrentAndSelection(object current, object[] selection, bool updateGrid) {
            if (current != null && selection.Length == 0) selection = new[] { current };
            bool currentChanged = !Equals(current, currentObject);
            currentObject = current;
            selected.Clear(); selected.AddRange(selection);
            if (updateGrid && Grid != null) Grid.SelectObjects(current, selection);
            if (currentChanged) OnCurrentObjectChanged();
            OnSelectionChanged();
        }
        public void OnProcessSelectedItem() { ProcessSelectedItem?.Invoke(this, EventArgs.Empty); }
        protected override object CreateControlsCore() { ListViewGrid grid = new ListViewGrid(this); grid.Fill(); return grid; }
        public override void Refresh() {
            CollectionSource.Reload();
            IList list = CollectionSource.List;
            object[] sel = selected.Cast<object>().Where(o => list.Contains(o)).ToArray();
            if (Grid != null) Grid.Fill();
            SetCurrentAndSelection(list.Contains(currentObject) ? currentObject : (list.Count > 0 && Grid != null ? list[0] : null), sel, true);
        }
    }

    /// <summary>One object with its view items (property editors and other items).</summary>
    public class DetailView : ObjectView {
        private object currentObject;
        public DetailView(IObjectSpace objectSpace, Type objectType, object obj, bool isRoot) : base(objectSpace, objectType, isRoot) {
            currentObject = obj;
            Items = new List<ViewItem>();
            if (objectSpace != null) objectSpace.ObjectChanged += ObjectSpace_ObjectChanged;
        }
        /// <summary>A property of the current object set in code: its editors show the new value (an editor writing it is left alone).</summary>
        private void ObjectSpace_ObjectChanged(object sender, ObjectChangedEventArgs e) {
            if (e.Object == null || !ReferenceEquals(e.Object, currentObject) || string.IsNullOrEmpty(e.PropertyName)) return;
            foreach (PropertyEditor editor in Items.OfType<PropertyEditor>().ToList())
                if (editor.PropertyName == e.PropertyName && !editor.IsWriting) editor.Refresh();
        }
        public List<ViewItem> Items { get; private set; }
        public override object CurrentObject {
            get { return currentObject; }
            set {
                if (Equals(value, currentObject)) return;
                currentObject = value;
                foreach (ViewItem item in Items) item.CurrentObject = value;
                OnCurrentObjectChanged();
                OnSelectionChanged();
            }
        }
        public void AddItem(ViewItem item) { item.SetView(this); item.CurrentObject = currentObject; Items.Add(item); }
        public ViewItem FindItem(string id) { return Items.FirstOrDefault(i => i.Id == id); }
        protected override object CreateControlsCore() { return new DetailViewPanel(this); }
        public override void Refresh() { foreach (ViewItem item in Items) item.Refresh(); }
        public override void Dispose() { if (ObjectSpace != null) ObjectSpace.ObjectChanged -= ObjectSpace_ObjectChanged; foreach (ViewItem item in Items) item.Dispose(); base.Dispose(); }
    }

    /// <summary>Reads and writes property paths ("A.B") by reflection; shows objects as text.</summary>
    public static class MemberHelper {
        public static PropertyInfo FindProperty(Type type, string name) {
            if (type == null || string.IsNullOrEmpty(name)) return null;
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.Name == name && p.GetIndexParameters().Length == 0)
                .OrderBy(p => p.DeclaringType == type ? 0 : 1).FirstOrDefault();
        }
        public static Type GetMemberType(Type type, string path) {
            foreach (string part in (path ?? "").Split('.')) {
                PropertyInfo p = FindProperty(type, part);
                if (p == null) return null;
                type = p.PropertyType;
            }
            return type;
        }
        public static object GetValue(object obj, string path) {
            foreach (string part in (path ?? "").Split('.')) {
                if (obj == null) return null;
                PropertyInfo p = FindProperty(obj.GetType(), part);
                if (p == null) return null;
                obj = p.GetValue(obj, null);
            }
            return obj;
        }
        public static void SetValue(object obj, string path, object value) {
            string[] parts = (path ?? "").Split('.');
            for (int i = 0; i < parts.Length - 1 && obj != null; i++) obj = GetValue(obj, parts[i]);
            if (obj == null) return;
            PropertyInfo p = FindProperty(obj.GetType(), parts[parts.Length - 1]);
            if (p != null && p.CanWrite) p.SetValue(obj, value, null);
        }
        public static bool IsWritable(Type type, string path) {
            string[] parts = (path ?? "").Split('.');
            for (int i = 0; i < parts.Length - 1 && type != null; i++) type = GetMemberType(type, parts[i]);
            PropertyInfo p = FindProperty(type, parts[parts.Length - 1]);
            return p != null && p.CanWrite && p.GetSetMethod() != null;
        }
        /// <summary>The properties a default view shows: public, readable, not the key nor framework plumbing.</summary>
        public static IEnumerable<PropertyInfo> VisibleProperties(Type type) {
            if (type == null) return new PropertyInfo[0];
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0 && p.DeclaringType != null
                    && !(p.DeclaringType.Namespace ?? "").StartsWith("DevExpress.Xpo")
                    && p.Name != "Oid" && p.Name != "StoredPassword"
                    && !IsHidden(p))
                .GroupBy(p => p.Name).Select(g => g.First());
        }
        private static bool IsHidden(PropertyInfo p) {
            BrowsableAttribute b = (BrowsableAttribute)Attribute.GetCustomAttribute(p, typeof(BrowsableAttribute));
            return (b != null && !b.Browsable) || DevExpress.ExpressApp.DC.DomainComponentMembers.IsPlumbing(p);
        }
        /// <summary>Objects of the type are kept in the data store (not marked NonPersistent).</summary>
        public static bool IsStored(Type type) { return !Attribute.IsDefined(type, typeof(DevExpress.Xpo.NonPersistentAttribute), false); }
        public static bool IsCollection(Type type) {
            return type != null && type != typeof(string) && type != typeof(byte[]) && typeof(IEnumerable).IsAssignableFrom(type);
        }
        public static Type ElementType(Type collectionType) {
            if (collectionType == null) return null;
            Type enumerableInterface = collectionType.GetInterfaces().Concat(new[] { collectionType })
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return enumerableInterface == null ? typeof(object) : enumerableInterface.GetGenericArguments()[0];
        }
        /// <summary>The text of an object for grids and lookups: a file's name, its DefaultProperty, a name-like member, or ToString.</summary>
        public static string DisplayText(object value) {
            if (value == null) return "";
            if (value is DateTime) { DateTime d = (DateTime)value; return d == DateTime.MinValue ? "" : (d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd") : d.ToString("yyyy-MM-dd HH:mm")); }
            if (value is string || value.GetType().IsPrimitive || value is decimal || value is Enum || value is Guid) return Convert.ToString(value);
            if (value is DevExpress.Persistent.Base.IFileData) return ((DevExpress.Persistent.Base.IFileData)value).FileName;
            if (MemberHelper.IsCollection(value.GetType())) { int n = 0; foreach (object o in (IEnumerable)value) n++; return "(" + n + ")"; }
            Type t = value.GetType();
            DefaultPropertyAttribute defaultProperty = (DefaultPropertyAttribute)Attribute.GetCustomAttribute(t, typeof(DefaultPropertyAttribute));
            string[] names = defaultProperty != null ? new[] { defaultProperty.Name } : new[] { "Name", "FullName", "UserName", "Caption", "Title", "Code", "ReportName" };
            foreach (string n in names) {
                PropertyInfo p = FindProperty(t, n);
                if (p != null) { object v = p.GetValue(value, null); if (v != null && !(v is IEnumerable && !(v is string))) return Convert.ToString(v); }
            }
            string s = value.ToString();
            return s == t.FullName ? t.Name : s;
        }
    }
}

namespace DevExpress.ExpressApp.Editors {
    /// <summary>A part of a detail view with its own control.</summary>
    public abstract class ViewItem : IDisposable {
        private object control;
        private object currentObject;
        protected ViewItem(Type objectType, string id) { ObjectType = objectType; Id = id; }
        public string Id { get; protected set; }
        public string Caption { get; set; }
        public Type ObjectType { get; private set; }
        public DetailView View { get; private set; }
        public object Control { get { return control; } }
        public object CurrentObject {
            get { return currentObject; }
            set { currentObject = value; OnCurrentObjectChanged(); }
        }
        public void SetView(DetailView view) { View = view; }
        public void CreateControl() {
            if (control != null) return;
            control = CreateControlCore();
            OnControlCreated();
        }
        protected abstract object CreateControlCore();
        protected virtual void OnControlCreated() { Refresh(); }
        protected virtual void OnCurrentObjectChanged() { if (control != null) Refresh(); }
        public virtual void Refresh() { }
        public virtual void Dispose() { IDisposable d = control as IDisposable; control = null; if (d != null) d.Dispose(); }
    }

    /// <summary>Registers a view item class for the model node interface it is built from.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ViewItemAttribute : Attribute {
        public ViewItemAttribute(Type modelNodeType) { ModelNodeType = modelNodeType; }
        public Type ModelNodeType { get; private set; }
    }

    /// <summary>Marks a property editor for a property type (the model names the editor a member uses).</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PropertyEditorAttribute : Attribute {
        /// <summary>
        /// Both arguments are ignored, so this stub keeps neither the property type nor the
        /// default-editor flag; XAF's PropertyEditorAttribute exposes them as PropertyType and
        /// IsDefaultEditor.
        /// </summary>
        public PropertyEditorAttribute(Type propertyType, bool isDefaultEditor) { }
    }

    /// <summary>A view item that shows and edits one property of the current object.</summary>
    public abstract class PropertyEditor : ViewItem {
        private bool reading;
        private bool writing;
        protected PropertyEditor(Type objectType, IModelMemberViewItem model)
            : base(objectType, model == null ? null : (model.Id ?? model.PropertyName)) {
            if (model != null) { PropertyName = model.PropertyName ?? model.Id; Caption = model.Caption; }
        }
        public string PropertyName { get; private set; }
        /// <summary>Sets the property when the editor was made without a model node.</summary>
        public void SetPropertyName(string propertyName) { PropertyName = propertyName; if (Id == null) Id = propertyName; if (Caption == null) Caption = propertyName; }
        public Type MemberType { get { return MemberHelper.GetMemberType(ObjectType, PropertyName); } }
        public object PropertyValue {
            get { return MemberHelper.GetValue(CurrentObject, PropertyName); }
            set { MemberHelper.SetValue(CurrentObject, PropertyName, value); }
        }
        public bool IsReadOnlyMember { get { return !MemberHelper.IsWritable(ObjectType, PropertyName); } }
        public override void Refresh() { ReadValue(); }
        public void ReadValue() {
            if (Control == null) return;
            reading = true;
            try { ReadValueCore(); } finally { reading = false; }
        }
        /// <summary>Writes the control's value into the object (skipped while the control is being filled).</summary>
        public void WriteValue() {
            if (reading || CurrentObject == null || IsReadOnlyMember) return;
            object value = GetControlValueCore();
            if (Equals(value, PropertyValue)) return;
            writing = true;
            try { PropertyValue = value; } finally { writing = false; }
        }
        public bool IsWriting { get { return writing; } }
        protected virtual void ReadValueCore() { }
        protected virtual object GetControlValueCore() { return PropertyValue; }
        protected void OnControlValueChanged() { WriteValue(); }
    }
}
