/*
 * Four member kinds (calculated, extended, non-persistent, persistent), each inheriting the model
 * member interface and adding nothing to it.
 */
namespace Xpand.Persistent.Base.RuntimeMembers.Model {
    public interface IModelMemberCalculated : global::DevExpress.ExpressApp.Model.IModelMember { }
    public interface IModelMemberEx : global::DevExpress.ExpressApp.Model.IModelMember { }
    public interface IModelMemberNonPersistent : global::DevExpress.ExpressApp.Model.IModelMember { }
    public interface IModelMemberPersistent : global::DevExpress.ExpressApp.Model.IModelMember { }
}
