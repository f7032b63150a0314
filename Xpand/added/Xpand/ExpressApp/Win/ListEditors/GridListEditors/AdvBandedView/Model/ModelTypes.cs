/*
 * Declares the option interfaces for advanced banded views at the list-view, view and column
 * levels.
 */
namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model {
    public interface IModelListViewOptionsAdvBandedView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelOptionsAdvBandedView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelOptionsColumnAdvBandedView : global::DevExpress.ExpressApp.Model.IModelNode { }
}
