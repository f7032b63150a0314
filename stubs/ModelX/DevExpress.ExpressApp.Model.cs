// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp.Model {
    public enum AllowAdd { Default }
    public enum GroupInterval { Default, None, Date }
    public interface IModelCommonMemberViewItem : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelDashboardView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelLayoutElementWithCaptionOptions : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelLayoutItem : global::DevExpress.ExpressApp.Model.IModelViewLayoutElement { }
    public interface IModelLayoutItemBase : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewSplitLayout : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelSorting : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelToolTip : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelToolTipOptions : global::DevExpress.ExpressApp.Model.IModelNode {
        DevExpress.Utils.ToolTipIconType ToolTipIconType { get; }
        string ToolTipTitle { get; }
    }
    public interface IModelViewLayoutElement : global::DevExpress.ExpressApp.Model.IModelNode {
        string Id { get; set; }
    }
    public interface ISupportControlAlignment { }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class ModelAbstractClassAttribute : System.Attribute { }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class ModelDisplayNameAttribute : System.Attribute {
        /// <summary>
        /// This stub drops the display name it is given, while XAF's ModelDisplayNameAttribute
        /// keeps it and shows it as the node's caption in the Model Editor.
        /// </summary>
        public ModelDisplayNameAttribute(string value) { }
    }
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class NodeHiddenAttribute : System.Attribute {
        public NodeHiddenAttribute(bool value) { }
    }
    /// <summary>
    /// This stub gives BestFitMode and the enums below only a Default member, whereas their XAF
    /// counterparts list the real choices, so saved model values other than Default have no member
    /// to map to.
    /// </summary>
    public enum BestFitMode { Default }
    public enum CheckStyles { Default }
    public enum ColorTooltipFormat { Default }
    public enum HeaderClickMode { Default }
    public interface IModelColumnFastSearchItem : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelColumnSearchMode : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelColumnSummary : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelColumnTooltipData : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelGridViewAppearanceObject : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelGridViewAppearanceObjectOptions : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelGridViewOptionsView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelPropertyEditorLinkView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelPropertyEditorTooltip : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelTextOptions : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelTooltipData : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelViewLayout : global::DevExpress.ExpressApp.Model.IModelNode { }
    public enum ProgressAnimationMode { Default }
    public enum ProgressKind { Default }
    public enum ProgressViewStyle { Default }
    public enum SearchMode { Default }
    public enum SpinStyles { Default }
    public enum StyleIndeterminate { Default }
    public enum TextOrientation { Default }
}
