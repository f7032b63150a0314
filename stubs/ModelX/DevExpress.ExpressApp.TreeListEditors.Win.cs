// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp.TreeListEditors.Win {
    public interface IModelColumnTreeListWin : global::DevExpress.ExpressApp.Model.IModelNode { }
}
