// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp.SystemModule {
    public interface IModelHiddenActions : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewFilter : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewFilters : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewNewItemRow : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewPreviewColumn : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewShowAutoFilterRow : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelViewHiddenActions : global::DevExpress.ExpressApp.Model.IModelNode { }
    public enum FullTextSearchTargetPropertiesMode { Default }
    /// <summary>
    /// This stub keeps only Auto, while XAF's enum also has values that force lookup search on or
    /// off.
    /// </summary>
    public enum LookUpListSearch { Auto }
}
