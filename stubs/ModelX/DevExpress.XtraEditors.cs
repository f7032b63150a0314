// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.XtraEditors {
    public enum FilterEditorViewMode { VisualAndText }
    public enum FindMode { Default }
    public enum HighlightStyle { Default }
}
