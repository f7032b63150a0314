/*
 * Declares the rule kind IModelRuleValidIdNumber as a validation rule node.
 */
namespace ModelAssembly {
    public interface IModelRuleValidIdNumber : global::DevExpress.ExpressApp.Validation.IModelRuleBase { }
}
