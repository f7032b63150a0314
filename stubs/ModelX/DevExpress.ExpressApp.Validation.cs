// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp.Validation {
    public interface IModelRuleBase : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelRuleMemberPermissionsCriteria : global::DevExpress.ExpressApp.Validation.IModelRuleBase { }
    public interface IModelRuleNavigationPermission : global::DevExpress.ExpressApp.Validation.IModelRuleBase { }
    public interface IModelRuleObjectPermissionsCriteria : global::DevExpress.ExpressApp.Validation.IModelRuleBase { }
}
