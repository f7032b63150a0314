// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.XtraEditors.Repository {
    public enum ExportMode { Default }
    public enum ScrollThumbStyle { Default }
    public enum TimeEditStyle { Default }
}
