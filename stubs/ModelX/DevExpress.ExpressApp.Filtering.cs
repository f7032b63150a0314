// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp.Filtering {
    public enum SearchMemberMode { Unknown }
}
