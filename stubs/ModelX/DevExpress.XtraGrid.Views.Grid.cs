// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.XtraGrid.Views.Grid {
    public enum NewItemRowPosition { Default }
    public enum DetailExpandButtonMode { Default }
    public enum DrawFocusRectStyle { Default }
    public enum ScrollStyleFlags { Default }
    public enum GridMultiSelectMode { Default }
    public enum GroupDrawMode { Default }
    public enum GroupFooterShowMode { Default }
}
