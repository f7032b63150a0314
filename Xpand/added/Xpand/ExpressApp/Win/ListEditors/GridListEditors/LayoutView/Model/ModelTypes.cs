/*
 * Two layout-view option node interfaces; neither adds members to the base node interface.
 */
namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Model {
    public interface IModelListViewOptionsLayoutView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelOptionsLayoutView : global::DevExpress.ExpressApp.Model.IModelNode { }
}
