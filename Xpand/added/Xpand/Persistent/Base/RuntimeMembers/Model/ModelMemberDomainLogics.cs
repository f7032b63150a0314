using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;

namespace Xpand.Persistent.Base.RuntimeMembers.Model {
    /// <summary>
    /// What a member declared in the model stands for: its name, type, owner and how it is stored
    /// (persistent, calculated by an expression, or neither).
    /// </summary>
    public class ModelMemberInfo : IMemberInfo {
        public string Name { get; private set; }
        public Type MemberType { get; private set; }
        public Type Owner { get; private set; }
        public bool IsPersistent { get; private set; }
        public string Expression { get; private set; }
        public bool IsCalculated => !string.IsNullOrEmpty(Expression);
        public bool IsCollection { get; private set; }

        public static ModelMemberInfo For(IModelNode node, bool isPersistent = false, bool isCollection = false) {
            var member = node as IModelMember;
            if (member == null || string.IsNullOrEmpty(member.Name)) return null;
            var modelClass = ModelMemberLogic.Get_ModelClass(node);
            return new ModelMemberInfo {
                Name = member.Name,
                MemberType = member.Type,
                Owner = modelClass?.Type,
                IsPersistent = isPersistent,
                IsCollection = isCollection,
                Expression = node.GetValue<string>("Expression")
            };
        }
        public override string ToString() => Owner == null ? Name : Owner.Name + "." + Name;
    }

    public class ModelMemberNonPersistentDomainLogic {
        public static IMemberInfo Get_MemberInfo(IModelNode node) => ModelMemberInfo.For(node);
    }
    public class ModelMemberPersistentDomainLogic {
        public static IMemberInfo Get_MemberInfo(IModelNode node) => ModelMemberInfo.For(node, isPersistent: true);
    }
    public class ModelMemberCalculatedDomainLogic {
        public static IMemberInfo Get_MemberInfo(IModelNode node) => ModelMemberInfo.For(node);
    }

    /// <summary>Caption and calculation flag of a member declared in the model.</summary>
    public class ModelMemberExDomainLogic {
        /// <summary>Unset, a member is captioned after its name ("FirstName" reads "First Name").</summary>
        public static string Get_Caption(IModelNode node) {
            var member = node as IModelMember;
            return member == null ? null : ModelTree.SplitName(member.Name);
        }
        /// <summary>A member stops being calculated when its expression is dropped.</summary>
        public static void Set_IsCalculated(IModelNode node, bool value) {
            node.SetValue("IsCalculated", value);
            if (!value) node.SetValue<string>("Expression", null);
        }
    }
}

namespace Xpand.Persistent.Base.RuntimeMembers.Model.Collections {
    /// <summary>A collection member: its element class is chosen among the business classes.</summary>
    public class ModelMemberCollectionDomainLogic {
        public static IModelList<IModelClass> Get_CollectionTypes(IModelNode node) {
            var application = node?.Application;
            var classes = application?.BOModel == null ? Enumerable.Empty<IModelClass>() : application.BOModel.Cast<IModelClass>();
            return new CalculatedModelList<IModelClass>(classes);
        }
        /// <summary>The type of a collection of the chosen element class.</summary>
        public static Type Get_Type(IModelNode node) {
            var collectionType = node.GetValue<IModelClass>("CollectionType");
            return collectionType?.Type == null ? null : typeof(IList<>).MakeGenericType(collectionType.Type);
        }
    }
    public class ModelMemberOrphanedColectionDomainLogic {
        public static IMemberInfo Get_MemberInfo(IModelNode node) => ModelMemberInfo.For(node, isCollection: true);
    }
    /// <summary>
    /// A one-to-many collection: associated by name with the reference members of the element
    /// class that point back to the owner.
    /// </summary>
    public class ModelMemberOneToManyDomainLogic {
        public static string Get_AssociationName(IModelNode node) {
            var member = node as IModelMember;
            var owner = ModelMemberLogic.Get_ModelClass(node);
            return member == null ? null : (owner?.Name ?? "") + "-" + member.Name;
        }
        public static IModelList<Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated> Get_AssociatedMembers(IModelNode node) {
            var owner = ModelMemberLogic.Get_ModelClass(node);
            var element = node.GetValue<IModelClass>("CollectionType");
            var members = element?.OwnMembers == null ? Enumerable.Empty<IModelMember>() : element.OwnMembers.Cast<IModelMember>();
            return new CalculatedModelList<Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated>(
                members.Where(m => owner != null && m.Type == owner.Type).OfType<Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated>());
        }
        public static IMemberInfo Get_MemberInfo(IModelNode node) => ModelMemberInfo.For(node, isPersistent: true, isCollection: true);
    }
}

namespace Xpand.Persistent.Base.Xpo.MetaData {
    /// <summary>An additional member copies a member named by a path "Class/Member" of the BO model.</summary>
    public class ModelMemberModelMemberAdditionalMemberDomainLogic {
        public static string Get_ModelNodePath(IModelNode node) {
            var modelClass = ModelTree.FindAncestor<IModelClass>(node);
            return modelClass == null ? null : "BOModel/" + modelClass.Id;
        }
        public static Type Get_Type(IModelNode node) {
            var path = node.GetValue<string>("ModelNodePath");
            var root = (node as ModelNode)?.Root;
            var target = path == null || root == null ? null : root.GetNodeByPath(path) as IModelMember;
            return target?.Type;
        }
    }
}
