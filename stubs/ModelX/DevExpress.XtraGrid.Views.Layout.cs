// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.XtraGrid.Views.Layout {
    public enum CardsAlignment { Default }
    public enum FieldTextAlignMode { Default }
    public enum FocusRectStyle { Default }
    public enum LayoutCardArrangeRule { Default }
    public enum LayoutViewMode { Default }
    public enum LayoutViewPrintMode { Default }
    public enum ScrollBarOrientation { Default }
    public enum SortFilterButtonLocation { Default }
    public enum SortFilterButtonShowMode { Default }
}
