// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.Utils {
    /// <summary>A three-state switch: on, off, or the default of the place it is used in.</summary>
    public enum DefaultBoolean {
        True,
        False,
        Default
    }
}
