// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.Data {
    public enum CacheRowValuesMode { Default }
    public enum ColumnSortOrder { None }
    public enum UnboundColumnType { Default }
    public enum SummaryType { Default }
}
