// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Updating;
using DevExpress.ExpressApp.Win.Editors;
using DevExpress.ExpressApp.Xpo;

namespace DevExpress.ExpressApp {
    /// <summary>A part of the application: the modules it needs, the business types it brings.</summary>
    public class ModuleBase : Component {
        public ModuleBase() { RequiredModuleTypes = new List<Type>(); AdditionalExportedTypes = new List<Type>(); }
        public List<Type> RequiredModuleTypes { get; private set; }
        public List<Type> AdditionalExportedTypes { get; private set; }
        public virtual IEnumerable<ModuleUpdater> GetModuleUpdaters(IObjectSpace objectSpace) { return new ModuleUpdater[0]; }
    }

    public class ModuleList : List<ModuleBase> {
        public T FindModule<T>() where T : ModuleBase { return this.OfType<T>().FirstOrDefault(); }
    }

    /// <summary>
    /// The application: modules, their business types and controllers, the model, the object
    /// space provider, security and the windows.
    /// </summary>
    public abstract class XafApplication : IDisposable {
        private readonly List<Type> exportedTypes = new List<Type>();
        private readonly List<Type> controllerTypes = new List<Type>();
        private readonly List<Type> viewItemTypes = new List<Type>();
        private bool isSetup;

        protected XafApplication() {
            Modules = new ModuleList();
            ShowViewStrategy = new ShowViewStrategyBase(this);
            ApplicationName = GetType().Name;
        }

        public string ApplicationName { get; set; }
        public string Title { get { return Model != null && !string.IsNullOrEmpty(Model.Title) ? Model.Title : ApplicationName; } }
        public string ConnectionString { get; set; }
        public ModuleList Modules { get; private set; }
        public IModelApplication Model { get; private set; }
        /// <summary>The class of the model's root node (the model is built when this is set).</summary>
        public Type ModelRootType { get; set; }
        /// <summary>The model differences file (.xafml) applied over the generated model.</summary>
        public string ModelDifferenceFilePath { get; set; }
        public ISecurityStrategyBase Security { get; set; }
        private IObjectSpaceProvider objectSpaceProvider;
        public ShowViewStrategyBase ShowViewStrategy { get; set; }
        public Window MainWindow { get; private set; }
        public IList<Type> ControllerTypes { get { return controllerTypes.AsReadOnly(); } }

        /// <summary>Loads the modules (required ones first), their types and controllers, the data store and the model.</summary>
        public void Setup() {
            if (isSetup) return;
            isSetup = true;
            List<ModuleBase> ordered = new List<ModuleBase>();
            foreach (ModuleBase m in Modules.ToList()) AddModule(m, ordered);
            Modules.Clear(); Modules.AddRange(ordered);

            foreach (ModuleBase m in Modules)
                foreach (Type t in m.AdditionalExportedTypes) if (!exportedTypes.Contains(t)) exportedTypes.Add(t);
            SecurityStrategyComplex complex = Security as SecurityStrategyComplex;
            if (complex != null)
                foreach (Type t in new[] { complex.UserType, complex.RoleType })
                    if (t != null && !exportedTypes.Contains(t)) exportedTypes.Add(t);

            List<Assembly> assemblies = Modules.Select(m => m.GetType().Assembly).Concat(exportedTypes.Select(t => t.Assembly)).Distinct().ToList();
            foreach (Assembly a in assemblies) {
                Type[] types;
                try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (Type t in types) {
                    if (!t.IsPublic && !t.IsNestedPublic || t.IsAbstract || t.ContainsGenericParameters) continue;
                    // Dialog controllers are given to the windows that need them, not made for every frame.
                    if (typeof(Controller).IsAssignableFrom(t) && !typeof(DialogController).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null && !controllerTypes.Contains(t)) controllerTypes.Add(t);
                    if (typeof(ViewItem).IsAssignableFrom(t) && Attribute.IsDefined(t, typeof(ViewItemAttribute)) && !viewItemTypes.Contains(t)) viewItemTypes.Add(t);
                }
            }
            // This stub always builds an XPO provider straight from ConnectionString and registers
            // the exported types with it. XAF itself gets its object space providers through the
            // application's overridable CreateDefaultObjectSpaceProvider, so an override of that
            // method has no effect here.
            XPObjectSpaceProvider provider = new XPObjectSpaceProvider(ConnectionString);
            provider.RegisterTypes(exportedTypes);
            objectSpaceProvider = provider;
            Model = DevExpress.ExpressApp.Model.Core.ModelLoader.Load(ModelRootType, exportedTypes, ModelDifferenceFilePath);
        }


        private void AddModule(ModuleBase module, List<ModuleBase> ordered) {
            if (ordered.Any(m => m.GetType() == module.GetType())) return;
            foreach (Type required in module.RequiredModuleTypes) {
                ModuleBase existing = Modules.FirstOrDefault(m => m.GetType() == required) ?? ordered.FirstOrDefault(m => m.GetType() == required);
                AddModule(existing ?? (ModuleBase)Activator.CreateInstance(required), ordered);
            }
            ordered.Add(module);
        }

        public IObjectSpace CreateObjectSpace() {
            Setup();
            return objectSpaceProvider.CreateObjectSpace();
        }

        /// <summary>Runs the modules' updaters (e.g. the first administrator) and commits.</summary>
        public void UpdateDatabase() {
            Setup();
            IObjectSpace os = CreateObjectSpace();
            // Only UpdateDatabaseAfterUpdateSchema is run on each updater, and then the single
            // object space is committed. XAF also checks database compatibility, updates the
            // schema and calls UpdateDatabaseBeforeUpdateSchema first; none of that happens in
            // this stub.
            foreach (ModuleBase m in Modules)
                foreach (ModuleUpdater u in m.GetModuleUpdaters(os)) u.UpdateDatabaseAfterUpdateSchema();
            os.CommitChanges();
        }

        /// <summary>Logs on with the security's logon parameters; throws when they are refused.</summary>
        public void Logon() { Security.Logon(CreateObjectSpace()); }

        /// <summary>Creates the main window and opens the start-up navigation item in it.</summary>
        public void ShowMainWindow() {
            MainWindow = CreateWindow(TemplateContext.ApplicationWindow, null, true);
            MainWindow.SetControllersActive();
            ShowViewStrategy.ShowMainWindow(MainWindow);
            ShowNavigationItemController nav = MainWindow.GetController<ShowNavigationItemController>();
            if (nav != null) nav.ShowStartupItem();
        }

        private List<Controller> CreateControllers() {
            Setup();
            List<Controller> list = new List<Controller>();
            foreach (Type t in controllerTypes) {
                Controller c = (Controller)Activator.CreateInstance(t);
                c.Application = this;
                list.Add(c);
            }
            return list;
        }

        public T CreateController<T>() where T : Controller, new() {
            T c = new T();
            c.Application = this;
            return c;
        }

        public Frame CreateFrame(TemplateContext context) { return new Frame(this, context, CreateControllers()); }

        public Window CreateWindow(TemplateContext context, ICollection<Controller> controllers, bool isMain) {
            Window window = new Window(this, context, CreateControllers(), isMain);
            if (controllers != null) foreach (Controller c in controllers) window.RegisterController(c);
            return window;
        }

        public Window CreatePopupWindow(View view, DialogController dialogController) {
            Window window = CreateWindow(TemplateContext.PopupWindow, dialogController == null ? null : new Controller[] { dialogController }, false);
            window.SetView(view);
            return window;
        }

        public IModelView FindModelView(string viewId) {
            return Model.Views.FirstOrDefault(v => v.Id == viewId);
        }
        public IModelClass FindModelClass(Type type) {
            return Model.BOModel.GetClass(type);
        }
        public string FindDetailViewId(Type type) {
            IModelClass c = FindModelClass(type);
            return c != null && c.DefaultDetailView != null ? c.DefaultDetailView.Id : type.Name + "_DetailView";
        }
        public string GetClassCaption(Type type) {
            IModelClass c = FindModelClass(type);
            return c != null && !string.IsNullOrEmpty(c.Caption) ? c.Caption : type.Name;
        }

        /// <summary>A list view whose columns are the model view's columns (the class's simple properties without a model).</summary>
        public ListView CreateListView(string listViewId, CollectionSource collectionSource, bool isRoot) {
            Setup();
            IModelListView model = FindModelView(listViewId) as IModelListView;
            Type type = collectionSource.ObjectTypeInfo;
            ListView view = new ListView(collectionSource, isRoot) { Id = listViewId, Application = this };
            view.Caption = model != null && !string.IsNullOrEmpty(model.Caption) ? model.Caption : GetClassCaption(type);
            List<IModelColumn> columns = model != null && model.Columns != null ? model.Columns.ToList() : new List<IModelColumn>();
            if (columns.Count > 0) {
                foreach (IModelColumn c in Shown(columns)) {
                    string name = c.PropertyName ?? c.Id;
                    if (MemberHelper.GetMemberType(type, name) == null) continue;
                    view.Columns.Add(name);
                    if (!string.IsNullOrEmpty(c.Caption)) view.ColumnCaptions[name] = c.Caption;
                }
            }
            else {
                foreach (PropertyInfo p in MemberHelper.VisibleProperties(type).Where(p => !MemberHelper.IsCollection(p.PropertyType) && p.PropertyType != typeof(byte[]) && p.PropertyType != typeof(System.Drawing.Image)).Take(10))
                    view.Columns.Add(p.Name);
            }
            return view;
        }

        public DetailView CreateDetailView(IObjectSpace objectSpace, object obj) {
            return CreateDetailView(objectSpace, FindDetailViewId(obj.GetType()), true, obj);
        }

        /// <summary>The model nodes shown (no negative index), in the order of their index (unset: last).</summary>
        private static IEnumerable<T> Shown<T>(IEnumerable<T> nodes) where T : IModelNode {
            return nodes.Where(n => n.Index == null || n.Index >= 0).OrderBy(n => n.Index ?? int.MaxValue);
        }

        /// <summary>A detail view with the model view's items (a property editor per member without a model).</summary>
        public DetailView CreateDetailView(IObjectSpace objectSpace, string detailViewId, bool isRoot, object obj) {
            Setup();
            IModelDetailView model = FindModelView(detailViewId) as IModelDetailView;
            Type type = obj.GetType();
            DetailView view = new DetailView(objectSpace, type, obj, isRoot) { Id = detailViewId, Application = this };
            view.Caption = model != null && !string.IsNullOrEmpty(model.Caption) ? model.Caption : GetClassCaption(type);
            List<IModelViewItem> items = model != null && model.Items != null ? model.Items.ToList() : new List<IModelViewItem>();
            if (items.Count > 0) {
                foreach (IModelViewItem item in Shown(items)) {
                    ViewItem viewItem = CreateViewItem(type, item);
                    if (viewItem != null) view.AddItem(viewItem);
                }
            }
            else {
                foreach (PropertyInfo p in MemberHelper.VisibleProperties(type)) view.AddItem(CreatePropertyEditor(type, null, p.Name));
            }
            return view;
        }

        protected virtual ViewItem CreateViewItem(Type objectType, IModelViewItem item) {
            IModelMemberViewItem member = item as IModelMemberViewItem;
            if (member != null) {
                string name = member.PropertyName ?? member.Id;
                if (MemberHelper.GetMemberType(objectType, name) == null) return null;
                return CreatePropertyEditor(objectType, member, name);
            }
            foreach (Type t in viewItemTypes) {
                ViewItemAttribute a = (ViewItemAttribute)Attribute.GetCustomAttribute(t, typeof(ViewItemAttribute));
                if (!a.ModelNodeType.IsInstanceOfType(item)) continue;
                ConstructorInfo ctor = t.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == 2 && c.GetParameters()[1].ParameterType == typeof(Type) && c.GetParameters()[0].ParameterType.IsInstanceOfType(item));
                if (ctor != null) return (ViewItem)ctor.Invoke(new object[] { item, objectType });
            }
            return null;
        }

        /// <summary>The editor the model names for the member, else the plain editor for its type.</summary>
        protected virtual PropertyEditor CreatePropertyEditor(Type objectType, IModelMemberViewItem model, string propertyName) {
            Type editorType = model != null ? model.PropertyEditorType : null;
            if (editorType == null && model != null && model.ModelMember != null) editorType = model.ModelMember.PropertyEditorType;
            PropertyEditor editor = null;
            if (editorType != null && typeof(PropertyEditor).IsAssignableFrom(editorType) && !editorType.IsAbstract && model != null)
                editor = (PropertyEditor)Activator.CreateInstance(editorType, objectType, model);
            if (editor == null) {
                Type memberType = MemberHelper.GetMemberType(objectType, propertyName);
                // Without an editor type named by the model, strings get StringPropertyEditor and
                // every other member type gets DefaultPropertyEditor. XAF instead chooses among
                // the property editors registered for each member type.
                editor = memberType == typeof(string) ? new StringPropertyEditor(objectType, model) : (PropertyEditor)new DefaultPropertyEditor(objectType, model);
            }
            if (editor.PropertyName == null) editor.SetPropertyName(propertyName);
            if (string.IsNullOrEmpty(editor.Caption)) {
                IModelClass c = FindModelClass(objectType);
                IModelMember m = c != null && c.OwnMembers != null ? c.OwnMembers.FirstOrDefault(x => x.Name == propertyName) : null;
                editor.Caption = m != null && !string.IsNullOrEmpty(m.Caption) ? m.Caption : propertyName;
            }
            return editor;
        }

        public virtual void Dispose() {
            if (MainWindow != null && !MainWindow.IsDisposed) MainWindow.Dispose();
            foreach (ModuleBase m in Modules) m.Dispose();
        }
    }
}

namespace DevExpress.ExpressApp.Updating {
    /// <summary>Brings the database up to date at start (e.g. creates the first users).</summary>
    public class ModuleUpdater {
        /// <summary>
        /// Only the object space is taken here, while XAF's ModuleUpdater constructor also receives
        /// the current database version.
        /// </summary>
        public ModuleUpdater(IObjectSpace objectSpace) { ObjectSpace = objectSpace; }
        public IObjectSpace ObjectSpace { get; private set; }
        public virtual void UpdateDatabaseAfterUpdateSchema() { }
    }
}
