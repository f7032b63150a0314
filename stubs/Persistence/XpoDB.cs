// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
//
// The data file. When the connection string names a file (`Data Source=<file>`, e.g.
// `Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Ralvator.mdb`; a relative name is taken from the program's folder),
// the store is read from it when it is created and written back after each commit. It is plain XML:
//
//   <Data>
//     <Customer Oid="6f1c1e4e-0000-0000-0000-000000000001">
//       <Name>Stage Co.</Name>
//     </Customer>
//     <PriceListOrder Oid="6f1c1e4e-0000-0000-0000-000000000002">
//       <Name>Spring show</Name>
//       <Customer>6f1c1e4e-0000-0000-0000-000000000001</Customer>
//       <StartDate>2024-03-01</StartDate>
//     </PriceListOrder>
//     <Employee Oid="..." UserName="admin" />
//     <SecuritySystemRole Oid="..."><Name>Administrators</Name><IsAdministrative>true</IsAdministrative><Users>oid oid</Users></SecuritySystemRole>
//   </Data>
//
// - one element per object; its name is the class's short name (or its full name, needed only when two classes
//   share a short name); the attribute Oid is the key;
// - one child element (or attribute) per stored member, named after the member; a member left out keeps the value
//   the class's constructor gives it, and null values are left out;
// - values in invariant form: numbers `12.5`, booleans `true`/`false`, dates `2024-03-01` or `2024-03-01T09:30:00`,
//   enums by name, byte arrays (and images, files) in base64;
// - a reference is the Oid of the object it points to; where the member's type does not name the class, the
//   attribute Type gives it (`<Schedule Type="WeeklySchedule">oid</Schedule>`);
// - a many-to-many list holds the Oids of the objects on the other side, separated by spaces; it may be written on
//   either side;
// - elements whose class is unknown are kept and written back unchanged.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo.DB {
    /// <summary>A stored reference: the class (or the member's declared type when the data file does not name it) and the key.</summary>
    public sealed class StoredReference {
        public StoredReference(Type type, object key) { Type = type; Key = key; }
        public Type Type { get; private set; }
        public object Key { get; private set; }
    }

    /// <summary>One committed object: its class, key and stored values (by stored member name). Never changed once written.</summary>
    public sealed class StoredObject {
        public StoredObject(Type type, object key, IDictionary<string, object> values) { Type = type; Key = key; Values = values; }
        public Type Type { get; private set; }
        public object Key { get; private set; }
        public IDictionary<string, object> Values { get; private set; }
    }

    /// <summary>A many-to-many pair added or removed by a commit.</summary>
    public sealed class LinkChange {
        public LinkChange(string association, object key1, object key2, bool add) { Association = association; Key1 = key1; Key2 = key2; Add = add; }
        public string Association { get; private set; }
        public object Key1 { get; private set; }
        public object Key2 { get; private set; }
        public bool Add { get; private set; }
    }

    /// <summary>The data layer shared by the sessions of one provider: committed objects kept in memory, optionally in a file.</summary>
    public class InMemoryDataStore {
        readonly object sync = new object();
        readonly List<StoredObject> records = new List<StoredObject>();
        readonly Dictionary<object, List<StoredObject>> byKey = new Dictionary<object, List<StoredObject>>();
        readonly List<XElement> unresolved = new List<XElement>();
        readonly Dictionary<string, List<KeyValuePair<object, object>>> links = new Dictionary<string, List<KeyValuePair<object, object>>>();
        int resolvedVersion = -1;

        public InMemoryDataStore(string connectionString) {
            ConnectionString = connectionString;
            Database = GetDataSource(connectionString);
            if(!string.IsNullOrEmpty(Database)) {
                FileName = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Database));
                if(File.Exists(FileName)) Load();
            }
        }

        public string ConnectionString { get; private set; }
        /// <summary>The Data Source as written in the connection string.</summary>
        public string Database { get; private set; }
        /// <summary>The full path of the data file, or null when the store lives in memory only.</summary>
        public string FileName { get; private set; }

        public static string GetDataSource(string connectionString) {
            if(string.IsNullOrEmpty(connectionString)) return null;
            var builder = new DbConnectionStringBuilder();
            try { builder.ConnectionString = connectionString; } catch(ArgumentException) { return null; }
            object value;
            return builder.TryGetValue("Data Source", out value) ? Convert.ToString(value) : null;
        }

        public IList<StoredObject> Select(Type type) {
            lock(sync) {
                EnsureResolved();
                return records.Where(r => type.IsAssignableFrom(r.Type)).ToList();
            }
        }

        public StoredObject Find(Type type, object key) {
            if(key == null) return null;
            lock(sync) {
                EnsureResolved();
                List<StoredObject> list;
                if(!byKey.TryGetValue(key, out list)) return null;
                return list.FirstOrDefault(r => r.Type == type) ?? list.FirstOrDefault(r => type.IsAssignableFrom(r.Type));
            }
        }

        /// <summary>Keys on the other side of a many-to-many association (side1: the key is the first of each pair).</summary>
        public IList<object> GetLinks(string association, bool side1, object key) {
            lock(sync) {
                EnsureResolved();
                List<KeyValuePair<object, object>> pairs;
                if(!links.TryGetValue(association, out pairs)) return new object[0];
                return side1 ? pairs.Where(p => Equals(p.Key, key)).Select(p => p.Value).ToList()
                    : pairs.Where(p => Equals(p.Value, key)).Select(p => p.Key).ToList();
            }
        }

        public void Commit(IEnumerable<StoredObject> writes, IEnumerable<StoredObject> deletes, IEnumerable<LinkChange> linkChanges) {
            lock(sync) {
                EnsureResolved();
                foreach(StoredObject d in deletes) Remove(d.Type, d.Key);
                foreach(StoredObject w in writes) {
                    StoredObject old = FindExact(w.Type, w.Key);
                    if(old != null) {
                        records[records.IndexOf(old)] = w;
                        byKey[w.Key][byKey[w.Key].IndexOf(old)] = w;
                    } else Insert(w);
                }
                foreach(LinkChange c in linkChanges) SetLink(c.Association, c.Key1, c.Key2, c.Add);
                if(FileName != null) Save();
            }
        }

        StoredObject FindExact(Type type, object key) {
            List<StoredObject> list;
            return byKey.TryGetValue(key, out list) ? list.FirstOrDefault(r => r.Type == type) : null;
        }
        void Insert(StoredObject r) {
            records.Add(r);
            List<StoredObject> list;
            if(!byKey.TryGetValue(r.Key, out list)) byKey[r.Key] = list = new List<StoredObject>();
            list.Add(r);
        }
        void Remove(Type type, object key) {
            StoredObject old = FindExact(type, key);
            if(old == null) return;
            records.Remove(old);
            byKey[key].Remove(old);
        }
        void SetLink(string association, object key1, object key2, bool add) {
            List<KeyValuePair<object, object>> pairs;
            if(!links.TryGetValue(association, out pairs)) links[association] = pairs = new List<KeyValuePair<object, object>>();
            var pair = new KeyValuePair<object, object>(key1, key2);
            int index = pairs.FindIndex(p => Equals(p.Key, key1) && Equals(p.Value, key2));
            if(add && index < 0) pairs.Add(pair);
            if(!add && index >= 0) pairs.RemoveAt(index);
        }

        // ---- the data file ----

        void Load() {
            string text = File.ReadAllText(FileName);
            if(text.Trim().Length == 0) return;
            XDocument doc;
            try { doc = XDocument.Parse(text); } catch(System.Xml.XmlException e) {
                throw new InvalidDataException("The data file " + FileName + " is not the plain XML this program keeps its data in: " + e.Message, e);
            }
            if(doc.Root != null) unresolved.AddRange(doc.Root.Elements());
            resolvedVersion = -1;
        }

        /// <summary>Turns the elements read from the file into records once their classes are known.</summary>
        void EnsureResolved() {
            if(unresolved.Count == 0 || resolvedVersion == PersistentTypes.Version) return;
            resolvedVersion = PersistentTypes.Version;
            foreach(XElement e in unresolved.ToList()) {
                Type type = PersistentTypes.Resolve(e.Name.LocalName);
                if(type == null) continue;
                unresolved.Remove(e);
                ReadElement(e, type);
            }
        }

        void ReadElement(XElement e, Type type) {
            XPClassInfo ci = XPClassInfo.Get(type);
            string keyText = Text(e, "Oid");
            object key = keyText != null ? Parse(keyText, KeyType(type)) : Guid.NewGuid();
            var values = new Dictionary<string, object>();
            foreach(XPMemberInfo m in ci.PersistentProperties) {
                if(m.IsKey) continue;
                XElement child = e.Element(m.MappingField) ?? e.Element(m.Name);
                string text = Text(e, m.MappingField) ?? Text(e, m.Name);
                if(text == null) continue;
                if(m.IsReference) {
                    if(text.Trim().Length == 0) { values[m.MappingField] = null; continue; }
                    string typeName = child != null ? (string)child.Attribute("Type") : null;
                    Type refType = (typeName != null ? PersistentTypes.Resolve(typeName) : null) ?? m.MemberType;
                    values[m.MappingField] = new StoredReference(refType, Parse(text.Trim(), KeyType(refType)));
                } else values[m.MappingField] = Parse(text, m.StorageType);
            }
            if(FindExact(type, key) == null) Insert(new StoredObject(type, key, values));
            foreach(XPMemberInfo m in ci.CollectionProperties.Where(x => x.IsManyToMany)) {
                string text = Text(e, m.Name);
                if(text == null) continue;
                XPMemberInfo other = m.ManyToManyReverse;
                foreach(string part in text.Split(new[] { ' ', ',', ';', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)) {
                    object otherKey = Parse(part, KeyType(other.DeclaringType));
                    if(m.IsLinkSide1) SetLink(m.AssociationName, key, otherKey, true);
                    else SetLink(m.AssociationName, otherKey, key, true);
                }
            }
        }

        static string Text(XElement e, string name) {
            XAttribute a = e.Attribute(name);
            if(a != null) return a.Value;
            XElement c = e.Element(name);
            return c != null ? c.Value : null;
        }

        static Type KeyType(Type type) {
            if(!typeof(PersistentBase).IsAssignableFrom(type)) {
                Type concrete = PersistentTypes.ConcreteTypes(type).FirstOrDefault();
                if(concrete == null) return typeof(Guid);
                type = concrete;
            }
            XPMemberInfo key = XPClassInfo.Get(type).KeyProperty;
            return key != null ? key.MemberType : typeof(Guid);
        }

        public void Save() {
            lock(sync) {
                EnsureResolved();
                var root = new XElement("Data");
                foreach(StoredObject r in records) root.Add(WriteElement(r));
                foreach(XElement e in unresolved) root.Add(new XElement(e));
                Directory.CreateDirectory(Path.GetDirectoryName(FileName));
                string temp = FileName + ".tmp";
                new XDocument(new XDeclaration("1.0", "utf-8", null), root).Save(temp);
                if(File.Exists(FileName)) File.Delete(FileName);
                File.Move(temp, FileName);
            }
        }

        XElement WriteElement(StoredObject r) {
            XPClassInfo ci = XPClassInfo.Get(r.Type);
            var e = new XElement(PersistentTypes.ElementName(r.Type), new XAttribute("Oid", Format(r.Key)));
            foreach(XPMemberInfo m in ci.PersistentProperties) {
                object value;
                if(m.IsKey || !r.Values.TryGetValue(m.MappingField, out value) || value == null) continue;
                var reference = value as StoredReference;
                if(reference != null) {
                    var child = new XElement(m.MappingField, Format(reference.Key));
                    if(reference.Type != m.MemberType) child.Add(new XAttribute("Type", PersistentTypes.ElementName(reference.Type)));
                    e.Add(child);
                } else e.Add(new XElement(m.MappingField, Format(value)));
            }
            foreach(XPMemberInfo m in ci.CollectionProperties.Where(x => x.IsManyToMany)) {
                IList<object> keys = GetLinks(m.AssociationName, m.IsLinkSide1, r.Key);
                if(keys.Count > 0) e.Add(new XElement(m.Name, string.Join(" ", keys.Select(Format))));
            }
            return e;
        }

        static string Format(object value) {
            if(value is DateTime) {
                var d = (DateTime)value;
                string s = d.ToString(d.TimeOfDay == TimeSpan.Zero && d.Kind != DateTimeKind.Utc ? "yyyy-MM-dd" : "yyyy-MM-ddTHH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
                return d.Kind == DateTimeKind.Utc ? s + "Z" : s;
            }
            if(value is bool) return (bool)value ? "true" : "false";
            if(value is byte[]) return Convert.ToBase64String((byte[])value);
            if(value is TimeSpan) return ((TimeSpan)value).ToString("c", CultureInfo.InvariantCulture);
            if(value is double || value is float) return ((IFormattable)value).ToString("R", CultureInfo.InvariantCulture);
            var f = value as IFormattable;
            return f != null && !(value is Enum) ? f.ToString(null, CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        internal static object Parse(string text, Type type) {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if(type == typeof(string)) return text;
            text = text.Trim();
            if(type == typeof(byte[])) return Convert.FromBase64String(text);
            if(type == typeof(bool)) return text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
            if(type.IsEnum) return Enum.Parse(type, text, true);
            if(type == typeof(Guid)) return Guid.Parse(text);
            if(type == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            if(type == typeof(TimeSpan)) return TimeSpan.Parse(text, CultureInfo.InvariantCulture);
            if(type == typeof(char)) return text.Length > 0 ? text[0] : '\0';
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
