/*
 * Three collection member kinds, each derived from the model member interface so they carry its
 * members, adding none.
 */
namespace Xpand.Persistent.Base.RuntimeMembers.Model.Collections {
    public interface IModelMemberColection : global::DevExpress.ExpressApp.Model.IModelMember { }
    public interface IModelMemberOneToManyCollection : global::DevExpress.ExpressApp.Model.IModelMember { }
    public interface IModelMemberOrphanedColection : global::DevExpress.ExpressApp.Model.IModelMember { }
}
