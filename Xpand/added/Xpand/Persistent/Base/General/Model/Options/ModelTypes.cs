/*
 * Two grid-view adapter node interfaces, single and plural, with no members beyond the base node.
 */
namespace Xpand.Persistent.Base.General.Model.Options {
    public interface IModelGridViewModelAdapter : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelGridViewModelAdapters : global::DevExpress.ExpressApp.Model.IModelNode { }
}
