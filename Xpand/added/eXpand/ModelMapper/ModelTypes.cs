/*
 * One validation rule node interface, extending the base rule node without additions.
 */
namespace eXpand.ModelMapper {
    public interface IModelIsValidKpiCriteriaCodeRule : global::DevExpress.ExpressApp.Validation.IModelRuleBase { }
}
