// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.XtraTab {
    public enum TabHeaderLocation { Default }
}
