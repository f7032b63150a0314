/*
 * Declares the list-view node interface for remembering grid selection.
 */
namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView {
    public interface IModelListViewRememberGridSelection : global::DevExpress.ExpressApp.Model.IModelNode { }
}
