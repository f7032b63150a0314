/*
 * Three logic-rule node interfaces, one of them generic over T; none adds members to the base
 * node.
 */
namespace Xpand.Persistent.Base.Logic.Model {
    public interface IModelConditionalLogicRule : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelConditionalLogicRule<T> : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelLogicRule : global::DevExpress.ExpressApp.Model.IModelNode { }
}
