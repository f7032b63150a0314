namespace lit.Module.BusinessObjects
{
    /// <summary>
    /// Templates of the application's own rules, listed on the extender beside the built-in ones.
    /// Each takes its texts from the built-in template it extends.
    /// </summary>
    public interface IModelMessageTemplateMyRuleBase : IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
    }
    public interface IModelMessageTemplateMyRulePropertyValue : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
    }
    public interface IModelMessageTemplateMyRuleCriteria : IModelMessageTemplateRuleCriteria, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
    }
}
