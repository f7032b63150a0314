// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp.FileAttachments.Win {
    public interface IModelCommonFileTypeFilters : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelFileTypeFilters : global::DevExpress.ExpressApp.Model.IModelNode { }
}
