// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Linq;
using System.Reflection;
using DevExpress.Xpo.Helpers;

namespace DevExpress.ExpressApp.DC {
    /// <summary>
    /// The members a user sees on a generated class are those of its domain interfaces (the T of each
    /// IPersistentInterface&lt;T&gt; it implements); the generated plumbing (back references, link-row lists,
    /// stored aliases) is not shown.
    /// </summary>
    public static class DomainComponentMembers {
        public static bool IsPlumbing(PropertyInfo property) {
            Type type = property.ReflectedType ?? property.DeclaringType;
            Type[] domainInterfaces = type.GetInterfaces()
                .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IPersistentInterface<>))
                .Select(i => i.GetGenericArguments()[0]).ToArray();
            if (domainInterfaces.Length == 0) return false;
            return !domainInterfaces.SelectMany(i => new[] { i }.Concat(i.GetInterfaces())).Any(i => i.GetProperty(property.Name) != null);
        }
    }
}
