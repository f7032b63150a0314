/*
 * Two adapter-rule node interfaces that add no members to the base node.
 */
namespace Xpand.Persistent.Base.ModelAdapter.Logic {
    public interface IModelAdaptorRule : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelModelAdaptorRule : global::DevExpress.ExpressApp.Model.IModelNode { }
}
