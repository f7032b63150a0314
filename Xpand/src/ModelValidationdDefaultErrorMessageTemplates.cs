#pragma warning disable 1591
using DevExpress.ExpressApp.Model; 
using DevExpress.ExpressApp.Model.Core; 
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Utils;
using DevExpress.Persistent.Validation;
using lit.Module.BusinessObjects;

/// <summary>
/// Lists the default message template node for each validation rule kind; every member is
/// read-only, so callers reach the child node and change its templates there.
/// </summary>
public interface IModelValidationdDefaultErrorMessageTemplatesExtender {
    /// <summary>
    /// Each member returns the template node for one rule kind, and the class below provides all
    /// fourteen by name lookup on its children.
    /// </summary>
    IModelMessageTemplateRuleBase RuleBase { get; }
    IModelMessageTemplateRuleCollectionProperty RuleCollectionProperty { get; }
    IModelMessageTemplateRuleRequiredField RuleRequiredField { get; }
    IModelMessageTemplateRuleFromBoolProperty RuleFromBoolProperty { get; }
    IModelMessageTemplateRuleRange RuleRange { get; }
    IModelMessageTemplateRuleValueComparison RuleValueComparison { get; }
    IModelMessageTemplateRuleStringComparison RuleStringComparison { get; }
    IModelMessageTemplateRuleRegularExpression RuleRegularExpression { get; }
    IModelMessageTemplateRuleCriteria RuleCriteria { get; }
    IModelMessageTemplateRuleSearchObject RuleSearchObject { get; }
    IModelMessageTemplateRuleObjectExists RuleObjectExists { get; }
    IModelMessageTemplateRuleUniqueValue RuleUniqueValue { get; }
    IModelMessageTemplateRuleIsReferenced RuleIsReferenced { get; }
    IModelMessageTemplateRuleCombinationOfPropertiesIsUnique RuleCombinationOfPropertiesIsUnique { get; }
}

/// <summary>
/// Container node whose properties return child nodes looked up by name; the names must match the
/// child node ids, or the indexer returns nothing for that rule.
/// </summary>
public class ModelValidationdDefaultErrorMessageTemplates : ModelNode, DevExpress.Persistent.Validation.IModelValidationdDefaultErrorMessageTemplates, IModelValidationdDefaultErrorMessageTemplatesExtender, IModelNode {
    /// <summary>
    /// Only forwards node info and id to the ModelNode base and creates no children, so each getter
    /// depends on a child already being present under its key.
    /// </summary>
    public ModelValidationdDefaultErrorMessageTemplates(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// This public property satisfies the extender interface's RuleBase member through a matching
    /// name and type, so no explicit interface implementation is needed.
    /// </summary>
    public IModelMessageTemplateRuleBase RuleBase {
        get {
            // The explicit cast throws InvalidCastException if a child stored under this name has
            // another node type.
            return (IModelMessageTemplateRuleBase)((ModelNode)this)["RuleBase"];
        }
    }
    public IModelMessageTemplateRuleCollectionProperty RuleCollectionProperty {
        get {
            // Same pattern as RuleBase: the key string equals the property name, so renaming a
            // property means changing its key too, or the lookup misses that child.
            return (IModelMessageTemplateRuleCollectionProperty)((ModelNode)this)["RuleCollectionProperty"];
        }
    }
    public IModelMessageTemplateRuleRequiredField RuleRequiredField {
        get {
            return (IModelMessageTemplateRuleRequiredField)((ModelNode)this)["RuleRequiredField"];
        }
    }
    public IModelMessageTemplateRuleFromBoolProperty RuleFromBoolProperty {
        get {
            return (IModelMessageTemplateRuleFromBoolProperty)((ModelNode)this)["RuleFromBoolProperty"];
        }
    }
    public IModelMessageTemplateRuleRange RuleRange {
        get {
            // A missing child gives whatever the indexer returns for an absent key, and the cast
            // then passes that result through unchanged rather than building a default node.
            return (IModelMessageTemplateRuleRange)((ModelNode)this)["RuleRange"];
        }
    }
    public IModelMessageTemplateRuleValueComparison RuleValueComparison {
        get {
            return (IModelMessageTemplateRuleValueComparison)((ModelNode)this)["RuleValueComparison"];
        }
    }
    public IModelMessageTemplateRuleStringComparison RuleStringComparison {
        get {
            return (IModelMessageTemplateRuleStringComparison)((ModelNode)this)["RuleStringComparison"];
        }
    }
    public IModelMessageTemplateRuleRegularExpression RuleRegularExpression {
        get {
            return (IModelMessageTemplateRuleRegularExpression)((ModelNode)this)["RuleRegularExpression"];
        }
    }
    public IModelMessageTemplateRuleCriteria RuleCriteria {
        get {
            return (IModelMessageTemplateRuleCriteria)((ModelNode)this)["RuleCriteria"];
        }
    }
    public IModelMessageTemplateRuleSearchObject RuleSearchObject {
        get {
            return (IModelMessageTemplateRuleSearchObject)((ModelNode)this)["RuleSearchObject"];
        }
    }
    public IModelMessageTemplateRuleObjectExists RuleObjectExists {
        get {
            return (IModelMessageTemplateRuleObjectExists)((ModelNode)this)["RuleObjectExists"];
        }
    }
    public IModelMessageTemplateRuleUniqueValue RuleUniqueValue {
        get {
            return (IModelMessageTemplateRuleUniqueValue)((ModelNode)this)["RuleUniqueValue"];
        }
    }
    public IModelMessageTemplateRuleIsReferenced RuleIsReferenced {
        get {
            return (IModelMessageTemplateRuleIsReferenced)((ModelNode)this)["RuleIsReferenced"];
        }
    }
    public IModelMessageTemplateRuleCombinationOfPropertiesIsUnique RuleCombinationOfPropertiesIsUnique {
        get {
            // The longest key here must match the child id exactly, because the lookup is by
            // string and a single differing character finds no child.
            return (IModelMessageTemplateRuleCombinationOfPropertiesIsUnique)((ModelNode)this)["RuleCombinationOfPropertiesIsUnique"];
        }
    }
    /// <summary>
    /// Factory used by the model to create this node; it only wraps the constructor.
    /// </summary>
    public static ModelNode ModelValidationdDefaultErrorMessageTemplates_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        // Builds a fresh node on every call and caches nothing, so two calls with the same id give
        // two separate nodes.
        return new ModelValidationdDefaultErrorMessageTemplates(nodeInfo, nodeId);
    }
}
#pragma warning restore 1591
