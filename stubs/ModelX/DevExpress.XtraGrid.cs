// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.XtraGrid {
    public enum ColumnFilterMode { Default }
    public enum ColumnGroupInterval { Default }
    public enum ColumnSortMode { Default }
}
