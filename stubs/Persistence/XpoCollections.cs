// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo {
    /// <summary>
    /// A collection of persistent objects. As an association list (GetList/GetCollection of an [Association] member)
    /// it is live: it holds the objects of the owner's session whose back reference is the owner, and Add/Remove set
    /// or clear that reference. Both ends lists: many-to-many pairs. [ManyToManyAlias]: the far ends of the link
    /// objects, Add/Remove create or delete links. Made with a session (and criteria): the objects that fit.
    /// </summary>
    public class XPCollection<T> : IList<T>, IList {
        readonly List<T> items = new List<T>();
        readonly PersistentBase owner;
        readonly XPMemberInfo member;
        int generation = -1;

        public XPCollection(Session session, CriteriaOperator criteria) { Session = session; Criteria = criteria; }
        internal XPCollection(PersistentBase owner, XPMemberInfo member) {
            this.owner = owner;
            this.member = member;
            Session = owner.Session;
        }

        public Session Session { get; private set; }
        public CriteriaOperator Criteria { get; private set; }

        bool IsQuery { get { return owner == null && Session != null; } }
        bool IsLive { get { return owner != null && member != null && Session != null && (member.IsAssociationList || member.IsManyToManyAlias); } }

        void Sync() {
            if(IsQuery) {
                if(generation == Session.Generation) return;
                items.Clear();
                items.AddRange(Session.Query(typeof(T), Criteria, true).OfType<T>());
                generation = Session.Generation;
                return;
            }
            if(!IsLive) return;
            List<PersistentBase> current;
            if(member.IsManyToManyAlias) current = Session.GetAliasItems(owner, member);
            else if(member.IsManyToMany) current = Session.GetLinked(owner, member);
            else {
                if(generation != Session.Generation) {
                    Session.LoadReferencing(member.CollectionElementType, member.AssociationName, owner);
                    generation = Session.Generation;
                }
                current = Session.GetReferencing(member.CollectionElementType, member.AssociationName, owner);
            }
            var set = new HashSet<object>(current);
            items.RemoveAll(x => !set.Contains(x));
            var present = new HashSet<object>(items.Cast<object>());
            foreach(PersistentBase o in current)
                if(o is T && !present.Contains(o)) items.Add((T)(object)o);
        }

        public T this[int index] {
            get { Sync(); return items[index]; }
            set { Sync(); T old = items[index]; Remove(old); Insert(index, value); }
        }
        object IList.this[int index] { get { return this[index]; } set { this[index] = (T)value; } }
        public int Count { get { Sync(); return items.Count; } }
        public bool IsReadOnly { get { return false; } }
        bool IList.IsFixedSize { get { return false; } }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }

        public void Add(T item) {
            Sync();
            if(IsLive) {
                var o = item as PersistentBase;
                if(o == null) throw new ArgumentException("Only persistent objects can be added to " + member + ".");
                if(member.IsManyToManyAlias) AddLink(o);
                else if(member.IsManyToMany) {
                    if(!items.Contains(item)) Session.Link(owner, member, o, true);
                } else {
                    XPMemberInfo back = o.ClassInfo.FindAssociationReference(member.AssociationName);
                    if(back == null) throw new InvalidOperationException(o.GetType().Name + " has no reference of the association " + member.AssociationName + ".");
                    if(!ReferenceEquals(back.GetValue(o), owner)) back.SetValue(o, owner);
                }
            }
            if(!items.Contains(item)) items.Add(item);
        }
        int IList.Add(object value) { Add((T)value); return IndexOf((T)value); }

        public bool Remove(T item) {
            Sync();
            if(!items.Contains(item)) return false;
            if(IsLive) {
                var o = (PersistentBase)(object)item;
                if(member.IsManyToManyAlias) RemoveLink(o);
                else if(member.IsManyToMany) Session.Link(owner, member, o, false);
                else {
                    XPMemberInfo back = o.ClassInfo.FindAssociationReference(member.AssociationName);
                    if(back != null && ReferenceEquals(back.GetValue(o), owner)) back.SetValue(o, null);
                }
            }
            return items.Remove(item);
        }
        void IList.Remove(object value) { if(value is T) Remove((T)value); }
        public void RemoveAt(int index) { Remove(this[index]); }
        public void Clear() { foreach(T item in this.ToList()) Remove(item); }

        public void Insert(int index, T item) {
            Add(item);
            items.Remove(item);
            items.Insert(Math.Min(index, items.Count), item);
        }
        void IList.Insert(int index, object value) { Insert(index, (T)value); }

        public bool Contains(T item) { Sync(); return items.Contains(item); }
        bool IList.Contains(object value) { return value is T && Contains((T)value); }
        public int IndexOf(T item) { Sync(); return items.IndexOf(item); }
        int IList.IndexOf(object value) { return value is T ? IndexOf((T)value) : -1; }
        public void CopyTo(T[] array, int arrayIndex) { Sync(); items.CopyTo(array, arrayIndex); }
        void ICollection.CopyTo(Array array, int index) { Sync(); ((ICollection)items).CopyTo(array, index); }
        /// <summary>Enumerates a copy, so the loop body may change the collection.</summary>
        public IEnumerator<T> GetEnumerator() { Sync(); return items.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        void AddLink(PersistentBase far) {
            if(Session.GetAliasItems(owner, member).Contains(far)) return;
            XPMemberInfo linksMember = owner.ClassInfo.GetMember(member.ManyToManyAlias.OneToManyCollectionName);
            Type linkType = PersistentTypes.ConcreteTypes(linksMember.CollectionElementType).FirstOrDefault();
            if(linkType == null) throw new InvalidOperationException("No persistent class for the links of " + member + ".");
            var link = (PersistentBase)Activator.CreateInstance(linkType, Session);
            link.ClassInfo.GetMember(member.ManyToManyAlias.RefInTheIntermediateTableName).SetValue(link, far);
            ((IList)linksMember.GetValue(owner)).Add(link);
        }
        void RemoveLink(PersistentBase far) {
            XPMemberInfo linksMember = owner.ClassInfo.GetMember(member.ManyToManyAlias.OneToManyCollectionName);
            foreach(PersistentBase link in ((IEnumerable)linksMember.GetValue(owner)).OfType<PersistentBase>().ToList())
                if(ReferenceEquals(link.ClassInfo.GetMember(member.ManyToManyAlias.RefInTheIntermediateTableName).GetValue(link), far)) link.Delete();
        }
    }

    public enum SortDirection { None, Ascending, Descending }

    /// <summary>A column of an XPView: an expression, its sort direction and whether it is grouped (distinct).</summary>
    public class ViewProperty {
        public ViewProperty(string name, SortDirection sorting, string property, bool group, bool fetch) {
            // The fetch argument is ignored in this stub, so every column's value is computed and
            // returned; in XPO it sets whether the column's value is fetched at all.
            Name = name; Sorting = sorting; Property = CriteriaOperator.Parse(property); Group = group;
        }
        public string Name { get; private set; }
        public SortDirection Sorting { get; private set; }
        public CriteriaOperator Property { get; private set; }
        public bool Group { get; private set; }
    }

    public class ViewPropertyCollection : List<ViewProperty> { }

    public class ViewRecord {
        readonly Dictionary<string, object> values;
        internal ViewRecord(Dictionary<string, object> values) { this.values = values; }
        public object this[string propertyName] { get { object v; return values.TryGetValue(propertyName, out v) ? v : null; } }
    }

    /// <summary>Rows of values computed over the saved objects of a class: grouped properties make the rows distinct, then sorted.</summary>
    public class XPView : IEnumerable {
        public XPView(Session session, Type objType) { Session = session; ObjectType = objType; Properties = new ViewPropertyCollection(); }
        public Session Session { get; private set; }
        public Type ObjectType { get; private set; }
        public ViewPropertyCollection Properties { get; private set; }

        List<ViewRecord> Records() {
            var rows = Session.Query(ObjectType, null, false)
                .Select(o => Properties.ToDictionary(p => p.Name, p => ReferenceEquals(p.Property, null) ? null : p.Property.Evaluate(o))).ToList();
            List<ViewProperty> grouped = Properties.Where(p => p.Group).ToList();
            if(grouped.Count > 0) {
                var distinct = new List<Dictionary<string, object>>();
                foreach(Dictionary<string, object> row in rows)
                    if(!distinct.Any(d => grouped.All(p => CriteriaOperator.ValuesEqual(d[p.Name], row[p.Name])))) distinct.Add(row);
                rows = distinct;
            }
            IOrderedEnumerable<Dictionary<string, object>> sorted = null;
            foreach(ViewProperty p in Properties.Where(x => x.Sorting != SortDirection.None)) {
                string name = p.Name;
                Func<Dictionary<string, object>, object> key = r => r[name];
                var comparer = Comparer<object>.Create(CompareForSort);
                sorted = sorted == null
                    ? (p.Sorting == SortDirection.Ascending ? rows.OrderBy(key, comparer) : rows.OrderByDescending(key, comparer))
                    : (p.Sorting == SortDirection.Ascending ? sorted.ThenBy(key, comparer) : sorted.ThenByDescending(key, comparer));
            }
            return (sorted ?? (IEnumerable<Dictionary<string, object>>)rows).Select(r => new ViewRecord(r)).ToList();
        }
        static int CompareForSort(object a, object b) {
            if(a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            return CriteriaOperator.CompareValues(a, b) ?? string.CompareOrdinal(Convert.ToString(a), Convert.ToString(b));
        }

        public IEnumerator GetEnumerator() { return Records().GetEnumerator(); }
    }
}
