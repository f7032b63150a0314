// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo.Metadata {
    /// <summary>
    /// What the store knows about a persistent class: its stored members (public read-write properties unless
    /// [NonPersistent]/[PersistentAlias], plus members marked [Persistent], private fields included), its key
    /// (the member named Oid; classes without one get a key kept by the stand-in), and its association collections.
    /// </summary>
    public class XPClassInfo {
        static readonly Dictionary<Type, XPClassInfo> cache = new Dictionary<Type, XPClassInfo>();
        /// <summary>
        /// Class info here comes from a single process-wide cache keyed by Type. In XPO, by
        /// contrast, each XPDictionary builds and holds its own class infos.
        /// </summary>
        public static XPClassInfo Get(Type type) {
            lock(cache) {
                XPClassInfo ci;
                if(!cache.TryGetValue(type, out ci)) {
                    ci = new XPClassInfo(type);
                    cache[type] = ci;
                    ci.Build();
                }
                return ci;
            }
        }

        readonly List<XPMemberInfo> members = new List<XPMemberInfo>();
        readonly Dictionary<string, XPMemberInfo> byName = new Dictionary<string, XPMemberInfo>();
        XPClassInfo(Type type) { ClassType = type; }

        public Type ClassType { get; private set; }
        public string FullName { get { return ClassType.FullName; } }
        public bool IsPersistent { get { return PersistentTypes.IsPersistentClass(ClassType); } }
        /// <summary>The key member (named Oid), or null when the stand-in keeps the key itself.</summary>
        public XPMemberInfo KeyProperty { get; private set; }
        public IList<XPMemberInfo> Members { get { return members; } }
        public IEnumerable<XPMemberInfo> PersistentProperties { get { return members.Where(m => m.IsPersistent); } }
        public IEnumerable<XPMemberInfo> CollectionProperties { get { return members.Where(m => m.IsAssociationList || m.IsManyToManyAlias); } }

        /// <summary>A member by its name or its stored name.</summary>
        public XPMemberInfo FindMember(string name) {
            XPMemberInfo m;
            return name != null && byName.TryGetValue(name, out m) ? m : null;
        }
        public XPMemberInfo GetMember(string name) {
            var m = FindMember(name);
            if(m == null) throw new InvalidOperationException("The class " + FullName + " has no member " + name + ".");
            return m;
        }
        /// <summary>The reference member that is the single end of the named association.</summary>
        public XPMemberInfo FindAssociationReference(string associationName) {
            return members.FirstOrDefault(m => m.IsReference && m.AssociationName == associationName);
        }
        public override string ToString() { return FullName; }

        void Build() {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for(Type t = ClassType; t != null && t != typeof(PersistentBase) && t != typeof(object); t = t.BaseType) {
                foreach(PropertyInfo p in t.GetProperties(flags)) {
                    if(p.GetIndexParameters().Length > 0 || p.Name.Contains(".") || byName.ContainsKey(p.Name)) continue;
                    Add(new XPMemberInfo(this, p));
                }
                foreach(FieldInfo f in t.GetFields(flags)) {
                    if(f.Name.Contains("<") || byName.ContainsKey(f.Name) || !f.IsDefined(typeof(PersistentAttribute), true)) continue;
                    Add(new XPMemberInfo(this, f));
                }
            }
            // The key here is simply whichever stored member is named Oid. XPO itself finds the
            // key through the Key attribute, which its XPObject base puts on Oid. A class with no
            // member named Oid gets no key member here.
            KeyProperty = members.FirstOrDefault(m => m.Name == "Oid" && m.IsPersistent);
            if(KeyProperty != null) KeyProperty.IsKey = true;
        }
        void Add(XPMemberInfo m) {
            members.Add(m);
            byName[m.Name] = m;
            if(m.MappingField != m.Name && !byName.ContainsKey(m.MappingField)) byName[m.MappingField] = m;
        }
    }

    /// <summary>One member of a persistent class.</summary>
    public class XPMemberInfo {
        readonly PropertyInfo propertyInfo;
        readonly FieldInfo fieldInfo;
        ValueConverter converter;
        bool converterRead;

        internal XPMemberInfo(XPClassInfo owner, PropertyInfo p) {
            Owner = owner; propertyInfo = p; Name = p.Name; MemberType = p.PropertyType; DeclaringType = p.DeclaringType;
            Init(p);
            bool hasSetter = p.GetSetMethod(true) != null;
            bool publicReadWrite = p.GetGetMethod(false) != null && p.GetSetMethod(false) != null;
            IsPersistent = hasSetter && !IsCollection && AliasExpression == null && !p.IsDefined(typeof(NonPersistentAttribute), true)
                && (p.IsDefined(typeof(PersistentAttribute), true) || publicReadWrite) && IsStorable;
        }
        internal XPMemberInfo(XPClassInfo owner, FieldInfo f) {
            Owner = owner; fieldInfo = f; Name = f.Name; MemberType = f.FieldType; DeclaringType = f.DeclaringType;
            Init(f);
            IsPersistent = !f.IsDefined(typeof(NonPersistentAttribute), true) && !IsCollection && IsStorable;
        }
        void Init(MemberInfo mi) {
            var persistent = (PersistentAttribute)Attribute.GetCustomAttribute(mi, typeof(PersistentAttribute), true);
            MappingField = persistent != null && !string.IsNullOrEmpty(persistent.MapTo) ? persistent.MapTo : Name;
            var association = (AssociationAttribute)Attribute.GetCustomAttribute(mi, typeof(AssociationAttribute), true);
            AssociationName = association != null ? association.Name : null;
            IsAggregated = mi.IsDefined(typeof(AggregatedAttribute), true);
            IsDelayed = mi.IsDefined(typeof(DelayedAttribute), true);
            var alias = (PersistentAliasAttribute)Attribute.GetCustomAttribute(mi, typeof(PersistentAliasAttribute), true);
            AliasExpression = alias != null ? alias.AliasExpression : null;
            ManyToManyAlias = (ManyToManyAliasAttribute)Attribute.GetCustomAttribute(mi, typeof(ManyToManyAliasAttribute), true);
            CollectionElementType = ElementTypeOf(MemberType);
            IsCollection = CollectionElementType != null && (AssociationName != null || ManyToManyAlias != null || !IsSimpleType(MemberType));
        }

        public XPClassInfo Owner { get; private set; }
        public Type DeclaringType { get; private set; }
        public string Name { get; private set; }
        /// <summary>The name the value is stored under (the [Persistent] mapping name, else the member name).</summary>
        public string MappingField { get; private set; }
        public Type MemberType { get; private set; }
        public bool IsPersistent { get; private set; }
        public bool IsKey { get; internal set; }
        public bool IsAggregated { get; private set; }
        public bool IsDelayed { get; private set; }
        public bool IsCollection { get; private set; }
        public Type CollectionElementType { get; private set; }
        public string AssociationName { get; private set; }
        public string AliasExpression { get; private set; }
        public ManyToManyAliasAttribute ManyToManyAlias { get; private set; }
        public bool IsAssociationList { get { return IsCollection && AssociationName != null; } }
        public bool IsManyToManyAlias { get { return IsCollection && ManyToManyAlias != null; } }
        /// <summary>A reference to another persistent object (a persistent class or an interface such objects implement).</summary>
        public bool IsReference { get { return !IsCollection && (typeof(PersistentBase).IsAssignableFrom(MemberType) || (MemberType.IsInterface && Converter == null)); } }
        public ValueConverter Converter {
            get {
                if(!converterRead) {
                    MemberInfo mi = (MemberInfo)propertyInfo ?? fieldInfo;
                    var a = (ValueConverterAttribute)Attribute.GetCustomAttribute(mi, typeof(ValueConverterAttribute), true);
                    converter = a != null ? a.Converter : null;
                    converterRead = true;
                }
                return converter;
            }
        }
        /// <summary>An association list whose other end is a list too (the pairs are kept by the store).</summary>
        public bool IsManyToMany { get { return IsAssociationList && ManyToManyReverse != null; } }
        /// <summary>The list at the other end of a many-to-many association.</summary>
        public XPMemberInfo ManyToManyReverse {
            get {
                if(!IsAssociationList || CollectionElementType == typeof(object)) return null;
                foreach(Type t in PersistentTypes.ConcreteTypes(CollectionElementType)) {
                    XPMemberInfo m = XPClassInfo.Get(t).Members.FirstOrDefault(x => x.IsAssociationList && x.AssociationName == AssociationName
                        && !(x.DeclaringType == DeclaringType && x.Name == Name));
                    if(m != null) return m;
                }
                return null;
            }
        }
        /// <summary>Which side of a many-to-many pair this list's owner takes (the first by declaring type and name).</summary>
        public bool IsLinkSide1 {
            get {
                XPMemberInfo other = ManyToManyReverse;
                return other == null || string.CompareOrdinal(DeclaringType.FullName + "." + Name, other.DeclaringType.FullName + "." + other.Name) <= 0;
            }
        }
        /// <summary>The type of the value as kept in the store.</summary>
        public Type StorageType { get { return Converter != null ? Converter.StorageType : MemberType; } }

        bool IsStorable { get { return Converter != null || IsSimpleType(MemberType) || typeof(PersistentBase).IsAssignableFrom(MemberType) || MemberType.IsInterface; } }

        public object GetValue(object obj) {
            return propertyInfo != null ? propertyInfo.GetValue(obj, null) : fieldInfo.GetValue(obj);
        }
        public void SetValue(object obj, object value) {
            if(propertyInfo != null) propertyInfo.SetValue(obj, value, null);
            else fieldInfo.SetValue(obj, value);
        }
        public override string ToString() { return Owner.ClassType.Name + "." + Name; }

        internal static bool IsSimpleType(Type t) {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid)
                || t == typeof(TimeSpan) || t == typeof(byte[]);
        }
        internal static Type ElementTypeOf(Type t) {
            if(t == typeof(string) || t == typeof(byte[])) return null;
            if(t.IsGenericType && (t.GetGenericTypeDefinition() == typeof(IList<>) || t.GetGenericTypeDefinition() == typeof(XPCollection<>)
                || t.GetGenericTypeDefinition() == typeof(ICollection<>) || t.GetGenericTypeDefinition() == typeof(IEnumerable<>)))
                return t.GetGenericArguments()[0];
            var list = t.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>));
            if(list != null) return list.GetGenericArguments()[0];
            return typeof(IList).IsAssignableFrom(t) ? typeof(object) : null;
        }
    }

    /// <summary>
    /// The persistent classes the stand-in knows: those registered (XPObjectSpaceProvider.RegisterTypes, or touched
    /// by a session) and the PersistentBase subclasses found in the loaded assemblies.
    /// </summary>
    public static class PersistentTypes {
        static readonly HashSet<Type> registered = new HashSet<Type>();
        static List<Type> known = new List<Type>();
        static int scannedAssemblies = -1;
        static int version;

        public static void Register(IEnumerable<Type> types) {
            lock(registered) {
                foreach(Type t in types) {
                    if(t == null || !typeof(PersistentBase).IsAssignableFrom(t)) continue;
                    if(registered.Add(t)) { known = null; version++; }
                }
            }
        }
        public static void Register(Type type) { Register(new[] { type }); }

        /// <summary>Changes whenever the set of known classes changes.</summary>
        public static int Version { get { Refresh(); return version; } }

        public static IList<Type> KnownTypes {
            get {
                Refresh();
                lock(registered) return known;
            }
        }

        public static bool IsPersistentClass(Type t) {
            return t != null && t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && typeof(PersistentBase).IsAssignableFrom(t)
                && !t.IsDefined(typeof(NonPersistentAttribute), false);
        }

        /// <summary>The concrete persistent classes that can stand where type is expected.</summary>
        public static IEnumerable<Type> ConcreteTypes(Type type) {
            var result = KnownTypes.Where(type.IsAssignableFrom).ToList();
            if(IsPersistentClass(type) && !result.Contains(type)) result.Add(type);
            return result;
        }

        /// <summary>The element name of a class in the data file: its short name when no other known class shares it.</summary>
        public static string ElementName(Type t) {
            return KnownTypes.Count(k => k.Name == t.Name) > 1 ? t.FullName : t.Name;
        }

        /// <summary>Resolves an element name (short or full class name).</summary>
        public static Type Resolve(string name) {
            var types = KnownTypes;
            return types.FirstOrDefault(t => t.FullName == name) ?? types.FirstOrDefault(t => t.Name == name);
        }

        static void Refresh() {
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            lock(registered) {
                if(known != null && assemblies.Length == scannedAssemblies) return;
                var set = new HashSet<Type>(registered.Where(IsPersistentClass));
                Assembly own = typeof(PersistentBase).Assembly;
                foreach(Assembly a in assemblies) {
                    if(a.IsDynamic || (a != own && !a.GetReferencedAssemblies().Any(r => r.Name == own.GetName().Name))) continue;
                    Type[] types;
                    try { types = a.GetTypes(); }
                    catch(ReflectionTypeLoadException e) { types = e.Types.Where(x => x != null).ToArray(); }
                    catch(Exception) { continue; }
                    foreach(Type t in types) if(IsPersistentClass(t)) set.Add(t);
                }
                if(known == null || set.Count != known.Count) version++;
                known = set.OrderBy(t => t.FullName, StringComparer.Ordinal).ToList();
                scannedAssemblies = assemblies.Length;
            }
        }
    }

    /// <summary>Converts a member value to the form kept in the store and back.</summary>
    public abstract class ValueConverter {
        public abstract Type StorageType { get; }
        public abstract object ConvertToStorageType(object value);
        public abstract object ConvertFromStorageType(object value);
    }

    /// <summary>Keeps an image as PNG bytes.</summary>
    public class ImageValueConverter : ValueConverter {
        public override Type StorageType { get { return typeof(byte[]); } }
        public override object ConvertToStorageType(object value) {
            var image = value as Image;
            if(image == null) return null;
            using(var ms = new MemoryStream()) {
                image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
        }
        public override object ConvertFromStorageType(object value) {
            var bytes = value as byte[];
            if(bytes == null || bytes.Length == 0) return null;
            using(var ms = new MemoryStream(bytes)) using(var image = Image.FromStream(ms)) return new Bitmap(image);
        }
    }
}
