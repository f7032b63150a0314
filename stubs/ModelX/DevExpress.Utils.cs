// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.Utils {
    public enum EditorShowMode { Default }
    public enum HorzAlignment { Default }
    public enum ToolTipIconType { None, Application }
    public enum FormatType { Default }
    public enum HKeyPrefix { Default }
    public enum Trimming { Default }
    public enum VertAlignment { Default }
    public enum WordWrap { Default }
}
