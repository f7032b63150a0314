// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;

namespace DevExpress.Persistent.Base {
    /// <summary>Marks a parameterless method of a business class or interface as an action of its detail view.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true)]
    public sealed class ActionAttribute : Attribute {
        public string Caption { get; set; }
    }
}
