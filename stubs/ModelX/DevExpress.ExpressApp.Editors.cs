// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp.Editors {
    public enum EditMaskType { Default }
    public enum ViewEditMode { Default }
    public enum StaticHorizontalAlign { Default }
    public enum StaticVerticalAlign { Default }
}
