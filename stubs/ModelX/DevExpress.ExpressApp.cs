// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp {
    public enum MasterDetailMode { ListViewOnly }
    public enum NewItemRowPosition { Default }
}
