// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.XtraLayout {
    public enum Locations { Default }
    public enum TextAlignModeItem { UseParentOptions }
}
