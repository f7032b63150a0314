// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelListViewShowFindPanel : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelWinLayoutItem : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelColumnWin : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelMemberViewItemRepositoryItem : global::DevExpress.ExpressApp.Model.IModelNode { }
}
