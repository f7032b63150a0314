/*
 * Holds the application's default validation message templates as a model node with one child node
 * per rule kind, and returns each child through a typed getter. The model builds the node with
 * Create and learns its children from InitializeNodeInfo, so a child must be registered there
 * before its getter can find it. Rule nodes reach these defaults through the root's
 * Validation.ErrorMessageTemplates, cast to the extender interface. Each of the 21 registered
 * children has exactly one getter, and each getter uses the same key its child was registered
 * under. The node keeps no state of its own beyond its children.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;
using lit.Module.BusinessObjects;
using lit.Module.Controllers;
using ModelMessageTemplateRuleRange = DXApplication7.Module.BusinessObjects.ModelMessageTemplateRuleRange;
using ModelMessageTemplateRuleValueComparison = DXApplication7.Module.BusinessObjects.ModelMessageTemplateRuleValueComparison;


namespace ModelAssembly {
    /// <summary>
    /// Node that holds the default error message templates, with one child node per kind of rule.
    /// The rule nodes read their computed message defaults from here, so every rule kind that uses
    /// one needs a child here.
    /// </summary>
    public class ModelValidationDefaultErrorMessageTemplates : ModelNode, IModelValidationDefaultErrorMessageTemplates, IModelValidationDefaultErrorMessageTemplatesExtender
    {
        /// <summary>
        /// Factory the model calls to build this node; it passes the node info and id straight to
        /// the constructor and does nothing else.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelValidationDefaultErrorMessageTemplates(nodeInfo, nodeId);
        /// <summary>
        /// Each child is registered under a fixed name with the extender interface as its owner.
        /// The final true marks it as always present, so the getters below can index by name
        /// without creating the node.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // The first argument is the key the matching getter indexes with. The second is the
            // node class built for that key, which must implement the interface the getter casts
            // to, or that getter throws on its cast.
            nodeInfo.AddChildInfo("RuleBase", typeof(ModelMessageTemplateRuleBase), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleCollectionProperty", typeof(ModelMessageTemplateRuleCollectionProperty), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleRequiredField", typeof(ModelMessageTemplateRuleRequiredField), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleFromBoolProperty", typeof(ModelMessageTemplateRuleFromBoolProperty), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            // ModelMessageTemplateRuleRange is the alias declared in the usings, so this child is
            // built from the DXApplication7.Module.BusinessObjects type even if another imported
            // namespace declares a type with the same name.
            nodeInfo.AddChildInfo("RuleRange", typeof(ModelMessageTemplateRuleRange), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            // Also resolved through its alias in the usings, the same way as RuleRange above.
            nodeInfo.AddChildInfo("RuleValueComparison", typeof(ModelMessageTemplateRuleValueComparison), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleStringComparison", typeof(ModelMessageTemplateRuleStringComparison), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleRegularExpression", typeof(ModelMessageTemplateRuleRegularExpression), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleCriteria", typeof(ModelMessageTemplateRuleCriteria), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleSearchObject", typeof(ModelMessageTemplateRuleSearchObject), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleObjectExists", typeof(ModelMessageTemplateRuleObjectExists), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleUniqueValue", typeof(ModelMessageTemplateRuleUniqueValue), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleIsReferenced", typeof(ModelMessageTemplateRuleIsReferenced), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleCombinationOfPropertiesIsUnique", typeof(ModelMessageTemplateRuleCombinationOfPropertiesIsUnique), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            // The entries from here on follow the same pattern as the built-in rule kinds; each
            // one needs a getter below with an identical key.
            nodeInfo.AddChildInfo("MyRuleCriteria", typeof(ModelMessageTemplateMyRuleCriteria), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("MyRuleBase", typeof(ModelMessageTemplateMyRuleBase), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("MyRulePropertyValue", typeof(ModelMessageTemplateMyRulePropertyValue), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleNatIdFormat", typeof(ModelMessageTemplateRuleNatIdFormat), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleExistsInTinDatabase", typeof(ModelMessageTemplateRuleExistsInTinDatabase), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            // Source of the defaults used by ModelRuleStringLengthComparison; removing or renaming
            // this entry breaks those default lookups.
            nodeInfo.AddChildInfo("RuleStringLengthComparison", typeof(ModelMessageTemplateRuleStringLengthComparison), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            // Registered with the same owner interface and the same always-present flag as the
            // others; the last getter in the class reads it under this exact key.
            nodeInfo.AddChildInfo("RuleNavigationPermission", typeof(ModelMessageTemplateRuleNavigationPermission), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
        }
        /// <summary>
        /// Only hands the node info and id to ModelNode; every child comes from the child infos
        /// registered in InitializeNodeInfo, not from this constructor.
        /// </summary>
        public ModelValidationDefaultErrorMessageTemplates(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        #region IModelValidationDefaultErrorMessageTemplates Members
        #region IModelValidationDefaultErrorMessageTemplatesExtender Members
        /// <summary>
        /// Each getter indexes the child by the name registered in InitializeNodeInfo and casts it
        /// to its interface; a name mismatch makes the lookup fail.
        /// </summary>
        public IModelMessageTemplateRuleBase RuleBase
        {
            // The cast is a direct one, not an "as" cast, so a child whose class does not
            // implement IModelMessageTemplateRuleBase throws InvalidCastException here rather than
            // returning null.
            get { return (IModelMessageTemplateRuleBase)this["RuleBase"]; }
        }
        public IModelMessageTemplateRuleCollectionProperty RuleCollectionProperty
        {
            get { return (IModelMessageTemplateRuleCollectionProperty)this["RuleCollectionProperty"]; }
        }
        public IModelMessageTemplateRuleRequiredField RuleRequiredField
        {
            get { return (IModelMessageTemplateRuleRequiredField)this["RuleRequiredField"]; }
        }
        public IModelMessageTemplateRuleFromBoolProperty RuleFromBoolProperty
        {
            get { return (IModelMessageTemplateRuleFromBoolProperty)this["RuleFromBoolProperty"]; }
        }
        public IModelMessageTemplateRuleRange RuleRange
        {
            // Callers get the node built from the aliased ModelMessageTemplateRuleRange, but they
            // see it only through the interface, so the alias decides the class and the interface
            // decides what callers can read.
            get { return (IModelMessageTemplateRuleRange)this["RuleRange"]; }
        }
        public IModelMessageTemplateRuleValueComparison RuleValueComparison
        {
            // Same lookup and cast as the RuleRange getter, for the node built from the aliased
            // value comparison type.
            get { return (IModelMessageTemplateRuleValueComparison)this["RuleValueComparison"]; }
        }
        public IModelMessageTemplateRuleStringComparison RuleStringComparison
        {
            get { return (IModelMessageTemplateRuleStringComparison)this["RuleStringComparison"]; }
        }
        public IModelMessageTemplateRuleRegularExpression RuleRegularExpression
        {
            get { return (IModelMessageTemplateRuleRegularExpression)this["RuleRegularExpression"]; }
        }
        public IModelMessageTemplateRuleCriteria RuleCriteria
        {
            get { return (IModelMessageTemplateRuleCriteria)this["RuleCriteria"]; }
        }
        public IModelMessageTemplateRuleSearchObject RuleSearchObject
        {
            get { return (IModelMessageTemplateRuleSearchObject)this["RuleSearchObject"]; }
        }
        public IModelMessageTemplateRuleObjectExists RuleObjectExists
        {
            get { return (IModelMessageTemplateRuleObjectExists)this["RuleObjectExists"]; }
        }
        public IModelMessageTemplateRuleUniqueValue RuleUniqueValue
        {
            get { return (IModelMessageTemplateRuleUniqueValue)this["RuleUniqueValue"]; }
        }
        public IModelMessageTemplateRuleIsReferenced RuleIsReferenced
        {
            get { return (IModelMessageTemplateRuleIsReferenced)this["RuleIsReferenced"]; }
        }
        public IModelMessageTemplateRuleCombinationOfPropertiesIsUnique RuleCombinationOfPropertiesIsUnique
        {
            get { return (IModelMessageTemplateRuleCombinationOfPropertiesIsUnique)this["RuleCombinationOfPropertiesIsUnique"]; }
        }
        /// <summary>
        /// The key here and the property name are spelled the same, as in every getter, so a
        /// mismatch between registration and lookup is easy to spot when comparing the two lists.
        /// </summary>
        public IModelMessageTemplateMyRuleCriteria MyRuleCriteria
        {
            get { return (IModelMessageTemplateMyRuleCriteria)this["MyRuleCriteria"]; }
        }
        public IModelMessageTemplateMyRuleBase MyRuleBase
        {
            get { return (IModelMessageTemplateMyRuleBase)this["MyRuleBase"]; }
        }
        public IModelMessageTemplateMyRulePropertyValue MyRulePropertyValue
        {
            get { return (IModelMessageTemplateMyRulePropertyValue)this["MyRulePropertyValue"]; }
        }
        public IModelMessageTemplateRuleNatIdFormat RuleNatIdFormat
        {
            get { return (IModelMessageTemplateRuleNatIdFormat)this["RuleNatIdFormat"]; }
        }
        public IModelMessageTemplateRuleExistsInTinDatabase RuleExistsInTinDatabase
        {
            get { return (IModelMessageTemplateRuleExistsInTinDatabase)this["RuleExistsInTinDatabase"]; }
        }

        /// <summary>
        /// Read by ModelRuleStringLengthComparison to compute its default message templates.
        /// </summary>
        public IModelMessageTemplateRuleStringLengthComparison RuleStringLengthComparison
        {
            // A string length rule reaches this getter through Root, then
            // Validation.ErrorMessageTemplates cast to the extender interface, then one of the
            // returned node's template values. Every read of a message template that such a rule
            // has not set itself passes through this getter.
            get { return (IModelMessageTemplateRuleStringLengthComparison)this["RuleStringLengthComparison"]; }
        }

        /// <summary>
        /// Read by ModelRuleNavigationPermission to compute its default message templates.
        /// </summary>
        public IModelMessageTemplateRuleNavigationPermission RuleNavigationPermission
        {
            // There is no setter, as with every getter here, so callers change the templates on
            // the returned node instead of replacing the child.
            get { return (IModelMessageTemplateRuleNavigationPermission)this["RuleNavigationPermission"]; }
        }
        #endregion

        #endregion
    }
}
