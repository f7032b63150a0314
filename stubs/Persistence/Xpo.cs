// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo {
    /// <summary>
    /// The objects of one unit of work. Committed objects are loaded from the data layer into separate instances
    /// of this session (one instance per key); new, changed and deleted objects are kept here until committed.
    /// Changes are written together by the UnitOfWork's CommitChanges.
    /// </summary>
    public class Session : IDisposable {
        readonly InMemoryDataStore dataLayer;
        readonly List<PersistentBase> objects = new List<PersistentBase>();
        readonly Dictionary<object, List<PersistentBase>> loadedByKey = new Dictionary<object, List<PersistentBase>>();
        readonly HashSet<PersistentBase> newObjects = new HashSet<PersistentBase>();
        readonly HashSet<PersistentBase> modified = new HashSet<PersistentBase>();
        readonly HashSet<PersistentBase> deleted = new HashSet<PersistentBase>();
        readonly List<PendingLink> pendingLinks = new List<PendingLink>();
        bool loadingNext, committing;

        public Session(InMemoryDataStore dataLayer) { this.dataLayer = dataLayer; }

        public InMemoryDataStore DataLayer { get { return dataLayer; } }
        public string ConnectionString { get { return dataLayer.ConnectionString; } }
        /// <summary>The store is no database connection.</summary>
        public IDbConnection Connection { get { return null; } }
        /// <summary>Changes whenever the session reloads, so live collections query the store again.</summary>
        internal int Generation { get; private set; }

        /// <summary>Raised after a change of a member (not while loading).</summary>
        public event EventHandler<ObjectChangedEventArgs> ObjectChanged;
        /// <summary>Raised for each object written by a commit.</summary>
        public event EventHandler<ObjectManipulatingEventArgs> ObjectSaved;

        public object GetKeyValue(object obj) {
            var o = obj as PersistentBase;
            if(o == null) return null;
            XPMemberInfo key = o.ClassInfo.KeyProperty;
            return key != null ? key.GetValue(o) : o.InternalKey;
        }

        public bool IsNewObject(object obj) { var o = obj as PersistentBase; return o != null && newObjects.Contains(o); }
        public bool HasChanges { get { return newObjects.Count > 0 || modified.Count > 0 || deleted.Count > 0 || pendingLinks.Count > 0; } }

        // ---- finding objects ----

        public T GetObjectByKey<T>(object key) { return (T)GetObjectByKey(typeof(T), key); }
        public virtual object GetObjectByKey(Type type, object key) {
            if(key == null) return null;
            if(PersistentTypes.IsPersistentClass(type)) PersistentTypes.Register(type);
            key = NormalizeKey(key);
            List<PersistentBase> list;
            if(loadedByKey.TryGetValue(key, out list)) {
                PersistentBase found = list.FirstOrDefault(type.IsInstanceOfType);
                if(found != null) return found.IsDeleted ? null : found;
            }
            foreach(PersistentBase o in newObjects)
                if(type.IsInstanceOfType(o) && Equals(GetKeyValue(o), key)) return o;
            StoredObject record = dataLayer.Find(type, key);
            return record == null ? null : Load(record);
        }

        /// <summary>
        /// Searches committed and new objects with their in-memory values, unlike XPO, whose
        /// FindObject by default evaluates the criteria against the database, without the
        /// transaction's uncommitted changes.
        /// </summary>
        public object FindObject(Type type, CriteriaOperator criteria) { return Query(type, criteria, true).FirstOrDefault(); }

        /// <summary>The committed objects of type (as this session sees them) and, with includeNew, its new ones, that fit the criteria.</summary>
        internal List<PersistentBase> Query(Type type, CriteriaOperator criteria, bool includeNew) {
            if(PersistentTypes.IsPersistentClass(type)) PersistentTypes.Register(type);
            var result = new List<PersistentBase>();
            foreach(StoredObject record in dataLayer.Select(type)) {
                PersistentBase o = FindLoaded(record.Type, record.Key) ?? Load(record);
                if(!o.IsDeleted) result.Add(o);
            }
            if(includeNew) result.AddRange(objects.Where(o => newObjects.Contains(o) && type.IsInstanceOfType(o)));
            return ReferenceEquals(criteria, null) ? result : result.Where(o => CriteriaOperator.Fit(criteria, o)).ToList();
        }

        static object NormalizeKey(object key) {
            Guid guid;
            return key is string && Guid.TryParse((string)key, out guid) ? guid : key;
        }

        PersistentBase FindLoaded(Type type, object key) {
            List<PersistentBase> list;
            return loadedByKey.TryGetValue(key, out list) ? list.FirstOrDefault(o => o.GetType() == type) : null;
        }
        void AddLoaded(PersistentBase o, object key) {
            List<PersistentBase> list;
            if(!loadedByKey.TryGetValue(key, out list)) loadedByKey[key] = list = new List<PersistentBase>();
            if(!list.Contains(o)) list.Add(o);
        }
        void RemoveLoaded(PersistentBase o) {
            foreach(List<PersistentBase> list in loadedByKey.Values) list.Remove(o);
        }

        // ---- loading ----

        internal bool TakeLoadingFlag() {
            bool loading = loadingNext;
            loadingNext = false;
            return loading;
        }
        internal void RegisterNew(PersistentBase o) {
            objects.Add(o);
            if(o.ClassInfo.IsPersistent) newObjects.Add(o);
        }

        PersistentBase Load(StoredObject record) {
            PersistentBase o = FindLoaded(record.Type, record.Key);
            if(o != null) return o;
            loadingNext = true;
            try {
                o = (PersistentBase)Activator.CreateInstance(record.Type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new object[] { this }, null);
            } catch(TargetInvocationException e) {
                throw e.InnerException;
            } finally { loadingNext = false; }
            objects.Add(o);
            AddLoaded(o, record.Key);
            SetValues(o, record);
            return o;
        }

        void SetValues(PersistentBase o, StoredObject record) {
            o.Record = record;
            o.IsLoading = true;
            try {
                XPClassInfo ci = o.ClassInfo;
                if(ci.KeyProperty != null) ci.KeyProperty.SetValue(o, record.Key);
                else o.InternalKey = record.Key;
                foreach(XPMemberInfo m in ci.PersistentProperties) {
                    if(m.IsDelayed) o.ForgetValue(m.Name);
                    object stored;
                    if(m.IsKey || m.IsDelayed || !record.Values.TryGetValue(m.MappingField, out stored)) continue;
                    m.SetValue(o, FromStore(m, stored));
                }
            } finally { o.IsLoading = false; }
        }

        object FromStore(XPMemberInfo m, object stored) {
            if(stored == null) return null;
            var reference = stored as StoredReference;
            if(reference != null) {
                object target = GetObjectByKey(reference.Type, reference.Key);
                return m.MemberType.IsInstanceOfType(target) ? target : null;
            }
            if(m.Converter != null) return m.Converter.ConvertFromStorageType(stored);
            var bytes = stored as byte[];
            if(bytes != null) return bytes.Clone();
            Type type = Nullable.GetUnderlyingType(m.MemberType) ?? m.MemberType;
            if(type.IsInstanceOfType(stored)) return stored;
            return type.IsEnum ? Enum.ToObject(type, stored) : Convert.ChangeType(stored, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        object ToStore(PersistentBase owner, XPMemberInfo m) {
            object value = m.GetValue(owner);
            if(value == null) return null;
            if(m.IsReference) {
                var target = value as PersistentBase;
                if(target == null || target.IsDeleted) return null;
                if(target.Session != this)
                    throw new InvalidOperationException("The object " + target.GetType().Name + " in " + owner.GetType().Name + "." + m.Name
                        + " belongs to a different session. Get it into this session first (GetObject / GetObjectByKey).");
                return new StoredReference(target.GetType(), GetKeyValue(target));
            }
            if(m.Converter != null) return m.Converter.ConvertToStorageType(value);
            var bytes = value as byte[];
            return bytes != null ? bytes.Clone() : value;
        }

        /// <summary>The value of a [Delayed] member, read from the record the object was loaded from.</summary>
        internal object LoadDelayed(PersistentBase o, string memberName) {
            XPMemberInfo m = o.ClassInfo.FindMember(memberName);
            object stored;
            if(m == null || o.Record == null || !o.Record.Values.TryGetValue(m.MappingField, out stored)) return null;
            return FromStore(m, stored);
        }

        // ---- changes ----

        internal void OnObjectChanged(PersistentBase o, string propertyName, object oldValue, object newValue) {
            if(o.IsDeleted) return;
            if(!newObjects.Contains(o) && o.ClassInfo.IsPersistent) modified.Add(o);
            var handler = ObjectChanged;
            if(handler != null) handler(this, new ObjectChangedEventArgs(o, propertyName, oldValue, newValue));
        }

        /// <summary>Marks the object to be written by the next commit.</summary>
        public virtual void Save(object obj) {
            // Only marks the object for the next commit, also on a plain Session, where XPO writes
            // the object to the database at once.
            var o = obj as PersistentBase;
            if(o == null || o.IsDeleted || o.Session != this || !o.ClassInfo.IsPersistent) return;
            if(!newObjects.Contains(o)) modified.Add(o);
        }

        /// <summary>Deletes the object with its [Aggregated] members; references to it in associations are cleared.</summary>
        public virtual void Delete(object obj) {
            // Nothing is written here, even on a plain Session; XPO's plain Session deletes at
            // once, while here the deletion waits for a commit.
            var o = obj as PersistentBase;
            if(o == null || o.IsDeleted || o.Session != this) return;
            XPClassInfo ci = o.ClassInfo;
            // the one-to-many parts are read before the owner is marked deleted (a deleted owner is no reference target)
            var parts = ci.Members.Where(m => m.IsAssociationList && !m.IsManyToMany).ToDictionary(m => m, m => ((IEnumerable)m.GetValue(o)).OfType<PersistentBase>().ToList());
            o.IsDeleted = true;
            foreach(XPMemberInfo m in ci.Members) {
                if(m.IsManyToMany) {
                    foreach(PersistentBase other in GetLinked(o, m)) Link(o, m, other, false);
                } else if(m.IsAssociationList) {
                    bool owned = m.IsAggregated || ci.Members.Any(x => x.IsManyToManyAlias && x.ManyToManyAlias.OneToManyCollectionName == m.Name);
                    foreach(PersistentBase item in parts[m]) {
                        if(owned) Delete(item);
                        else {
                            XPMemberInfo back = item.ClassInfo.FindAssociationReference(m.AssociationName);
                            if(back != null && ReferenceEquals(back.GetValue(item), o)) back.SetValue(item, null);
                        }
                    }
                } else if(m.IsReference && m.IsAggregated) {
                    Delete(m.GetValue(o));
                }
            }
            if(newObjects.Remove(o)) objects.Remove(o);
            else {
                modified.Remove(o);
                deleted.Add(o);
            }
        }

        /// <summary>OnSaving for each new or changed object (and those changed by OnSaving), then one write to the data layer.</summary>
        protected void CommitCore() {
            if(committing) return;
            committing = true;
            List<PersistentBase> written;
            try {
                var saving = new HashSet<PersistentBase>();
                while(true) {
                    List<PersistentBase> batch = objects.Where(o => (newObjects.Contains(o) || modified.Contains(o)) && !saving.Contains(o)).ToList();
                    if(batch.Count == 0) break;
                    foreach(PersistentBase o in batch) {
                        saving.Add(o);
                        if(!o.IsDeleted) o.CallOnSaving();
                    }
                }
                written = objects.Where(o => newObjects.Contains(o) || modified.Contains(o)).ToList();
                foreach(PersistentBase o in written) EnsureKey(o);
                var writes = written.Select(o => new StoredObject(o.GetType(), GetKeyValue(o), Snapshot(o))).ToList();
                var deletes = deleted.Select(o => new StoredObject(o.GetType(), o.Record != null ? o.Record.Key : GetKeyValue(o), null)).ToList();
                var links = pendingLinks.Select(l => new LinkChange(l.Association, GetKeyValue(l.Item1), GetKeyValue(l.Item2), l.Add)).ToList();
                dataLayer.Commit(writes, deletes, links);
                foreach(PersistentBase o in deleted) {
                    objects.Remove(o);
                    RemoveLoaded(o);
                }
                for(int i = 0; i < written.Count; i++) {
                    written[i].Record = writes[i];
                    AddLoaded(written[i], writes[i].Key);
                }
                newObjects.Clear();
                modified.Clear();
                deleted.Clear();
                pendingLinks.Clear();
            } finally { committing = false; }
            foreach(PersistentBase o in written) {
                var handler = ObjectSaved;
                if(handler != null) handler(this, new ObjectManipulatingEventArgs(o));
            }
        }

        void EnsureKey(PersistentBase o) {
            XPMemberInfo key = o.ClassInfo.KeyProperty;
            if(key != null && key.MemberType == typeof(Guid) && (Guid)key.GetValue(o) == Guid.Empty) key.SetValue(o, Guid.NewGuid());
        }

        Dictionary<string, object> Snapshot(PersistentBase o) {
            var values = new Dictionary<string, object>();
            foreach(XPMemberInfo m in o.ClassInfo.PersistentProperties)
                if(!m.IsKey) values[m.MappingField] = ToStore(o, m);
            return values;
        }

        /// <summary>Drops new objects and pending changes; changed and deleted objects get their loaded values back.</summary>
        public virtual void DropChanges() {
            foreach(PersistentBase o in newObjects) {
                objects.Remove(o);
                o.IsDeleted = true;
            }
            foreach(PersistentBase o in modified.Concat(deleted).ToList()) {
                o.IsDeleted = false;
                if(o.Record != null) SetValues(o, o.Record);
            }
            newObjects.Clear();
            modified.Clear();
            deleted.Clear();
            pendingLinks.Clear();
            Generation++;
        }

        /// <summary>Drops pending changes and reloads every object from the data layer (objects gone from it leave the session).</summary>
        public virtual void Reload() {
            DropChanges();
            foreach(PersistentBase o in objects.ToList()) {
                if(!o.ClassInfo.IsPersistent) continue;
                StoredObject record = o.Record == null ? null : dataLayer.Find(o.GetType(), o.Record.Key);
                if(record == null || record.Type != o.GetType()) {
                    objects.Remove(o);
                    RemoveLoaded(o);
                    o.IsDeleted = true;
                } else SetValues(o, record);
            }
            Generation++;
        }

        // ---- associations ----

        /// <summary>Loads the committed objects whose reference of the association points to owner.</summary>
        internal void LoadReferencing(Type elementType, string association, PersistentBase owner) {
            if(newObjects.Contains(owner)) return;
            object key = GetKeyValue(owner);
            foreach(StoredObject record in dataLayer.Select(elementType)) {
                XPMemberInfo back = XPClassInfo.Get(record.Type).FindAssociationReference(association);
                object stored;
                if(back == null || !record.Values.TryGetValue(back.MappingField, out stored)) continue;
                var reference = stored as StoredReference;
                if(reference != null && Equals(reference.Key, key) && reference.Type.IsInstanceOfType(owner) && FindLoaded(record.Type, record.Key) == null)
                    Load(record);
            }
        }

        /// <summary>The objects of this session whose reference of the association is owner.</summary>
        internal List<PersistentBase> GetReferencing(Type elementType, string association, PersistentBase owner) {
            return objects.Where(o => !o.IsDeleted && elementType.IsInstanceOfType(o) && ReferenceEquals(BackReference(o, association), owner)).ToList();
        }
        static object BackReference(PersistentBase o, string association) {
            XPMemberInfo back = o.ClassInfo.FindAssociationReference(association);
            return back != null ? back.GetValue(o) : null;
        }

        internal List<PersistentBase> GetLinked(PersistentBase owner, XPMemberInfo m) {
            bool side1 = m.IsLinkSide1;
            var result = new List<PersistentBase>();
            if(!newObjects.Contains(owner)) {
                foreach(object key in dataLayer.GetLinks(m.AssociationName, side1, GetKeyValue(owner))) {
                    var other = GetObjectByKey(m.CollectionElementType, key) as PersistentBase;
                    if(other != null && !result.Contains(other)) result.Add(other);
                }
            }
            foreach(PendingLink l in pendingLinks) {
                if(l.Association != m.AssociationName || !ReferenceEquals(side1 ? l.Item1 : l.Item2, owner)) continue;
                PersistentBase other = side1 ? l.Item2 : l.Item1;
                if(!l.Add) result.Remove(other);
                else if(!result.Contains(other)) result.Add(other);
            }
            return result.Where(o => !o.IsDeleted).ToList();
        }

        internal void Link(PersistentBase owner, XPMemberInfo m, PersistentBase other, bool add) {
            pendingLinks.Add(m.IsLinkSide1 ? new PendingLink(m.AssociationName, owner, other, add) : new PendingLink(m.AssociationName, other, owner, add));
            OnObjectChanged(owner, m.Name, null, null);
        }

        /// <summary>The far ends of a [ManyToManyAlias] list: the references held by the link objects.</summary>
        internal List<PersistentBase> GetAliasItems(PersistentBase owner, XPMemberInfo m) {
            XPMemberInfo linksMember = owner.ClassInfo.GetMember(m.ManyToManyAlias.OneToManyCollectionName);
            var result = new List<PersistentBase>();
            foreach(PersistentBase link in ((IEnumerable)linksMember.GetValue(owner)).OfType<PersistentBase>()) {
                var far = link.ClassInfo.GetMember(m.ManyToManyAlias.RefInTheIntermediateTableName).GetValue(link) as PersistentBase;
                if(far != null && !far.IsDeleted && !result.Contains(far)) result.Add(far);
            }
            return result;
        }

        /// <summary>
        /// Does nothing, unlike XPO's Session, whose Dispose releases the session so that it can no
        /// longer be used.
        /// </summary>
        public virtual void Dispose() { }

        sealed class PendingLink {
            public PendingLink(string association, PersistentBase item1, PersistentBase item2, bool add) { Association = association; Item1 = item1; Item2 = item2; Add = add; }
            public readonly string Association;
            public readonly PersistentBase Item1, Item2;
            public readonly bool Add;
        }
    }

    /// <summary>A session whose changes are written together by CommitChanges.</summary>
    public class UnitOfWork : Session {
        public UnitOfWork(InMemoryDataStore dataLayer) : base(dataLayer) { }
        public virtual void CommitChanges() { CommitCore(); }
        public void RollbackTransaction() { DropChanges(); }
    }

    /// <summary>
    /// A persistent object. Created with new (or CreateObject): registered as new in its session, then
    /// AfterConstruction. Loaded from the store: constructor only, IsLoading while its values are set.
    /// </summary>
    public abstract class PersistentBase {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly Dictionary<string, object> collections = new Dictionary<string, object>();

        protected PersistentBase(Session session) {
            Session = session;
            if(session != null && session.TakeLoadingFlag()) {
                IsLoading = true;
                return;
            }
            InternalKey = Guid.NewGuid();
            if(session != null) session.RegisterNew(this);
            AfterConstruction();
        }

        public Session Session { get; private set; }
        /// <summary>True only while stored values are being put into the object.</summary>
        public bool IsLoading { get; internal set; }
        public bool IsDeleted { get; internal set; }
        public XPClassInfo ClassInfo { get { return XPClassInfo.Get(GetType()); } }
        internal object InternalKey { get; set; }
        internal StoredObject Record { get; set; }

        /// <summary>Called once for a new object (never for a loaded one).</summary>
        public virtual void AfterConstruction() { }
        /// <summary>Called after a member changed; the base records the change unless the object is loading.</summary>
        protected virtual void OnChanged(string propertyName, object oldValue, object newValue) {
            if(!IsLoading && Session != null) Session.OnObjectChanged(this, propertyName, oldValue, newValue);
        }
        protected virtual void OnSaving() { }
        internal void CallOnSaving() { OnSaving(); }

        public virtual void Save() { if(Session != null) Session.Save(this); }
        public virtual void Delete() { if(Session != null) Session.Delete(this); else IsDeleted = true; }

        protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue) {
            if(Equals(propertyValueHolder, newValue)) return false;
            T oldValue = propertyValueHolder;
            propertyValueHolder = newValue;
            OnChanged(propertyName, oldValue, newValue);
            return true;
        }
        protected bool SetPropertyValue<T>(string propertyName, T newValue) {
            object oldValue;
            values.TryGetValue(propertyName, out oldValue);
            if(Equals(oldValue, newValue)) return false;
            values[propertyName] = newValue;
            OnChanged(propertyName, oldValue, newValue);
            return true;
        }
        protected T GetPropertyValue<T>(string propertyName) {
            object v;
            return values.TryGetValue(propertyName, out v) && v is T ? (T)v : default(T);
        }
        /// <summary>A [Delayed] member: read from the stored record on first use.</summary>
        protected T GetDelayedPropertyValue<T>(string propertyName) {
            object v;
            if(!values.TryGetValue(propertyName, out v)) {
                v = Session != null ? Session.LoadDelayed(this, propertyName) : null;
                values[propertyName] = v;
            }
            return v is T ? (T)v : default(T);
        }
        protected bool SetDelayedPropertyValue<T>(string propertyName, T newValue) {
            if(!IsLoading) GetDelayedPropertyValue<T>(propertyName);
            return SetPropertyValue(propertyName, newValue);
        }
        internal void ForgetValue(string propertyName) { values.Remove(propertyName); }

        /// <summary>The live list of an [Association] or [ManyToManyAlias] member (the same instance on each call).</summary>
        protected IList<T> GetList<T>(string propertyName) { return GetCollection<T>(propertyName); }
        protected XPCollection<T> GetCollection<T>(string propertyName) {
            object c;
            if(!collections.TryGetValue(propertyName, out c)) {
                c = new XPCollection<T>(this, ClassInfo.FindMember(propertyName));
                collections[propertyName] = c;
            }
            return (XPCollection<T>)c;
        }

        /// <summary>Evaluates the [PersistentAlias] expression of the member on this object (null when a path step is null).</summary>
        public object EvaluateAlias(string propertyName) {
            XPMemberInfo m = ClassInfo.GetMember(propertyName);
            if(m.AliasExpression == null) return m.GetValue(this);
            return CriteriaOperator.Parse(m.AliasExpression).Evaluate(this);
        }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public sealed class AssociationAttribute : Attribute {
        public AssociationAttribute(string name) { Name = name; }
        /// <summary>
        /// The element type name and assembly name are ignored; XPO uses them to find the
        /// collection's element type.
        /// </summary>
        public AssociationAttribute(string name, string elementTypeName, string assemblyName) { Name = name; }
        public string Name { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public sealed class AggregatedAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, Inherited = true)]
    public sealed class PersistentAttribute : Attribute {
        public PersistentAttribute() { }
        public PersistentAttribute(string mapTo) { MapTo = mapTo; }
        public string MapTo { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, Inherited = true)]
    public sealed class NonPersistentAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public sealed class SizeAttribute : Attribute {
        public const int Unlimited = -1;
        public SizeAttribute(int size) { Size = size; }
        public int Size { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public sealed class IndexedAttribute : Attribute {
        /// <summary>
        /// The additional fields are dropped, so no composite index is described; XPO adds them to
        /// the index.
        /// </summary>
        public IndexedAttribute(params string[] additionalFields) { }
        public bool Unique { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public sealed class PersistentAliasAttribute : Attribute {
        public PersistentAliasAttribute(string aliasExpression) { AliasExpression = aliasExpression; }
        public string AliasExpression { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public sealed class ManyToManyAliasAttribute : Attribute {
        public ManyToManyAliasAttribute(string oneToManyCollectionName, string refInTheIntermediateTableName) {
            OneToManyCollectionName = oneToManyCollectionName; RefInTheIntermediateTableName = refInTheIntermediateTableName;
        }
        public string OneToManyCollectionName { get; private set; }
        public string RefInTheIntermediateTableName { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public sealed class DelayedAttribute : Attribute {
        /// <summary>
        /// All three arguments are ignored; in XPO they name the storing field and the group loaded
        /// together, and say whether the value is written only when modified.
        /// </summary>
        public DelayedAttribute(string fieldName, string groupName, bool updateModifiedOnly) { }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public sealed class ValueConverterAttribute : Attribute {
        public ValueConverterAttribute(Type converterType) { ConverterType = converterType; }
        public Type ConverterType { get; private set; }
        public ValueConverter Converter { get { return (ValueConverter)Activator.CreateInstance(ConverterType); } }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public sealed class ExplicitLoadingAttribute : Attribute {
        /// <summary>
        /// The depth is ignored; XPO uses it to load referenced objects ahead to that many levels.
        /// </summary>
        public ExplicitLoadingAttribute(int depth) { }
    }

    public enum MapInheritanceType { OwnTable, ParentTable }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class MapInheritanceAttribute : Attribute {
        /// <summary>
        /// The mapping type is not kept, unlike XPO, where ParentTable stores a class in its base
        /// class's table and OwnTable gives it its own.
        /// </summary>
        public MapInheritanceAttribute(MapInheritanceType mapType) { }
    }
}
