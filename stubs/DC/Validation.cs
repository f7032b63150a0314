// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.Persistent.Validation {
    /// <summary>An object that can tell whether it holds a value (a required-value check treats an empty one as missing).</summary>
    public interface IEmptyCheckable {
        bool IsEmpty { get; }
    }
}
