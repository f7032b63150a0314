// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Data.Filtering;

namespace DevExpress.ExpressApp {
    /// <summary>The unit of work the application's views and controllers use.</summary>
    public interface IObjectSpace : IDisposable {
        /// <summary>
        /// Declares only a part of XAF's IObjectSpace, which also offers, among others, a
        /// Committing event and CreateCollection.
        /// </summary>
        T FindObject<T>(CriteriaOperator criteria);
        object FindObject(Type objectType, CriteriaOperator criteria);
        IList<T> GetObjects<T>(CriteriaOperator criteria);
        IList<T> GetObjects<T>();
        IList GetObjects(Type type, CriteriaOperator criteria);
        IList GetObjects(Type type);
        T GetObject<T>(T obj);
        object GetObject(object obj);
        T GetObjectByKey<T>(object key);
        object GetObjectByKey(Type objectType, object key);
        object GetKeyValue(object obj);
        T CreateObject<T>();
        object CreateObject(Type type);
        bool IsNewObject(object obj);
        bool IsDeletedObject(object obj);
        void SetModified(object obj);
        bool IsModified { get; }
        void CommitChanges();
        void Rollback();
        void Refresh();
        void Delete(object obj);
        string Database { get; }
        string ConnectionString { get; }
        event EventHandler<ObjectManipulatingEventArgs> ObjectSaved;
        event EventHandler<ObjectChangedEventArgs> ObjectChanged;
        event EventHandler Committed;
        /// <summary>Raised after Refresh has reloaded the objects.</summary>
        event EventHandler Reloaded;
    }

    public interface IObjectSpaceProvider {
        IObjectSpace CreateObjectSpace();
        string ConnectionString { get; }
    }

    public class ObjectManipulatingEventArgs : EventArgs {
        public ObjectManipulatingEventArgs(object obj) { Object = obj; }
        public object Object { get; private set; }
    }

    public class ObjectChangedEventArgs : EventArgs {
        public ObjectChangedEventArgs(object obj, string propertyName, object oldValue, object newValue) {
            Object = obj; PropertyName = propertyName; OldValue = oldValue; NewValue = newValue;
        }
        public object Object { get; private set; }
        public string PropertyName { get; private set; }
        public object OldValue { get; private set; }
        public object NewValue { get; private set; }
    }
}

namespace DevExpress.ExpressApp.Xpo {
    using System.Linq;
    using System.Runtime.CompilerServices;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using DevExpress.Xpo.Metadata;

    /// <summary>An object space over its own UnitOfWork on the provider's shared data layer.</summary>
    public class XPObjectSpace : IObjectSpace {
        static readonly ConditionalWeakTable<Session, XPObjectSpace> spaces = new ConditionalWeakTable<Session, XPObjectSpace>();
        readonly UnitOfWork session;

        public XPObjectSpace(UnitOfWork session) {
            this.session = session;
            spaces.Remove(session);
            spaces.Add(session, this);
            session.ObjectChanged += (s, e) => {
                MarkAggregatedOwners(e.Object as PersistentBase);
                var handler = ObjectChanged;
                if(handler != null) handler(this, e);
            };
            session.ObjectSaved += (s, e) => {
                var handler = ObjectSaved;
                if(handler != null) handler(this, e);
            };
        }

        public Session Session { get { return session; } }

        /// <summary>A change (or deletion) of an aggregated part changes its owner: the owner is saved with it.</summary>
        void MarkAggregatedOwners(PersistentBase o) {
            if(o == null) return;
            foreach(XPMemberInfo r in o.ClassInfo.Members.Where(m => m.IsReference && m.AssociationName != null)) {
                var owner = r.GetValue(o) as PersistentBase;
                if(owner != null && owner.ClassInfo.Members.Any(m => m.IsAssociationList && m.IsAggregated && m.AssociationName == r.AssociationName)) session.Save(owner);
            }
        }

        /// <summary>The object space whose session holds obj, or null.</summary>
        public static IObjectSpace FindObjectSpaceByObject(object obj) {
            var o = obj as PersistentBase;
            XPObjectSpace space;
            return o != null && o.Session != null && spaces.TryGetValue(o.Session, out space) ? space : null;
        }

        public T FindObject<T>(CriteriaOperator criteria) { return (T)FindObject(typeof(T), criteria); }
        public object FindObject(Type objectType, CriteriaOperator criteria) { return session.FindObject(objectType, criteria); }
        /// <summary>
        /// Returns a new list filled once from the session, unlike XAF's XPObjectSpace, whose
        /// GetObjects returns an XPCollection bound to the object space.
        /// </summary>
        public IList<T> GetObjects<T>(CriteriaOperator criteria) { return session.Query(typeof(T), criteria, true).OfType<T>().ToList(); }
        public IList<T> GetObjects<T>() { return GetObjects<T>(null); }
        public IList GetObjects(Type type, CriteriaOperator criteria) { return new ArrayList(session.Query(type, criteria, true)); }
        public IList GetObjects(Type type) { return GetObjects(type, null); }

        /// <summary>The copy of obj in this object space (obj itself when it is already here or is not persistent).</summary>
        public T GetObject<T>(T obj) { return (T)GetObject((object)obj); }
        public object GetObject(object obj) {
            var o = obj as PersistentBase;
            if(o == null || o.Session == session) return obj;
            return session.GetObjectByKey(o.GetType(), o.Session != null ? o.Session.GetKeyValue(o) : null);
        }
        public T GetObjectByKey<T>(object key) { return (T)GetObjectByKey(typeof(T), key); }
        public object GetObjectByKey(Type objectType, object key) { return session.GetObjectByKey(objectType, key); }
        public object GetKeyValue(object obj) { return session.GetKeyValue(obj); }

        public T CreateObject<T>() { return (T)CreateObject(typeof(T)); }
        public object CreateObject(Type type) {
            if(type.IsInterface) { var concrete = new List<Type>(DevExpress.Xpo.Metadata.PersistentTypes.ConcreteTypes(type)); if(concrete.Count == 1) type = concrete[0]; }
            return type.GetConstructor(new[] { typeof(Session) }) != null || type.GetConstructor(new[] { typeof(UnitOfWork) }) != null
                ? Activator.CreateInstance(type, session) : Activator.CreateInstance(type);
        }

        public bool IsNewObject(object obj) { return session.IsNewObject(obj); }
        public bool IsDeletedObject(object obj) { var o = obj as PersistentBase; return o != null && o.IsDeleted; }

        /// <summary>Marks obj as changed and raises ObjectChanged.</summary>
        public void SetModified(object obj) {
            var o = obj as PersistentBase;
            if(o != null && o.Session == session) session.OnObjectChanged(o, null, null, null);
        }
        public bool IsModified { get { return session.HasChanges; } }

        public void CommitChanges() {
            session.CommitChanges();
            var handler = Committed;
            if(handler != null) handler(this, EventArgs.Empty);
        }
        public void Rollback() {
            session.RollbackTransaction();
        }
        /// <summary>Drops unsaved changes and reloads every object from the data layer.</summary>
        public void Refresh() {
            session.Reload();
            var handler = Reloaded;
            if(handler != null) handler(this, EventArgs.Empty);
        }
        public void Delete(object obj) {
            var list = obj as IEnumerable;
            if(list != null && !(obj is PersistentBase)) foreach(object o in list.Cast<object>().ToList()) { MarkAggregatedOwners(o as PersistentBase); session.Delete(o); }
            else { MarkAggregatedOwners(obj as PersistentBase); session.Delete(obj); }
        }

        /// <summary>The Data Source of the connection string, as written there.</summary>
        public string Database { get { return session.DataLayer.Database; } }
        public string ConnectionString { get { return session.ConnectionString; } }

        public event EventHandler<ObjectManipulatingEventArgs> ObjectSaved;
        public event EventHandler<ObjectChangedEventArgs> ObjectChanged;
        public event EventHandler Committed;
        public event EventHandler Reloaded;

        /// <summary>
        /// Leaves the unit of work untouched, unlike XAF, where disposing an XPObjectSpace also
        /// disposes its session.
        /// </summary>
        public void Dispose() { }
    }

    /// <summary>
    /// Creates object spaces over one shared data layer, read from the connection string's Data Source file at
    /// creation and written to it on each commit (format: see InMemoryDataStore).
    /// </summary>
    public class XPObjectSpaceProvider : IObjectSpaceProvider {
        public XPObjectSpaceProvider(string connectionString) {
            ConnectionString = connectionString;
            DataLayer = new InMemoryDataStore(connectionString);
        }
        public string ConnectionString { get; private set; }
        public InMemoryDataStore DataLayer { get; private set; }
        /// <summary>Tells the store the persistent classes the application uses.</summary>
        public void RegisterTypes(IEnumerable<Type> types) { PersistentTypes.Register(types); }
        /// <summary>
        /// Each call wraps a new UnitOfWork over the one in-memory store, whereas XAF's provider
        /// builds its data layer from a database connection.
        /// </summary>
        public IObjectSpace CreateObjectSpace() { return new XPObjectSpace(new UnitOfWork(DataLayer)); }
    }
}
