// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.XtraGrid.Columns {
    public enum FixedStyle { Default }
    public enum AutoFilterCondition { Default }
    public enum FilterPopupMode { Default }
}
