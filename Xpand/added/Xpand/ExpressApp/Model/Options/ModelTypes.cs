/*
 * Declares the option node interfaces for column, grid and layout views, and for grid bands. None
 * of them adds members to IModelNode.
 */
namespace Xpand.ExpressApp.Model.Options {
    public interface IModelListViewOptionsColumnView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewOptionsGridView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelOptionsColumnView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelOptionsGridView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelGridBand : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelOptionsColumnLayoutView : global::DevExpress.ExpressApp.Model.IModelNode { }
}
