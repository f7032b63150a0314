// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp.Chart {
    public interface IModelChartListView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelChartSettings : global::DevExpress.ExpressApp.Model.IModelNode { }
}
