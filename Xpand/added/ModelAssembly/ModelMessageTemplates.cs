/*
 * Declares the model nodes that hold validation message templates, one class per rule kind, and
 * wires which templates fall back to shared ones. Each class registers its string templates in
 * InitializeNodeInfo and exposes each through a property that gets and sets the same key. For
 * templates shared with another rule kind, it also registers a default calculator from
 * MessageTemplateDefaults. Those calculators go from the asking node to the model root, take the
 * validation ErrorMessageTemplates node, and read the same-named template from its RuleBase,
 * RuleCollectionProperty, RuleSearchObject or RuleCriteria child. The classes named for those four
 * register no calculator for the templates they supply.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using lit.Module.BusinessObjects;

namespace ModelAssembly
{
    // Message-template nodes that ModelValidationDefaultErrorMessageTemplates registers. A template
    // a node declares itself has the text of its interface's [DefaultValue]; a template it takes
    // from a base interface follows that base's application-wide node (RuleBase,
    // RuleCollectionProperty, ...) until a value is set here.

    // The application-wide templates a rule's template follows until it is set.
    public static class MessageTemplateDefaults
    {
        /// <summary>
        /// Reaches the templates through node.Root, so every node in the model gets the same
        /// application-wide set, whichever rule node is asking. The two casts require the root to
        /// implement IModelApplicationValidation and the ErrorMessageTemplates node to implement
        /// the extender interface; if either does not, the cast throws InvalidCastException to the
        /// caller of the default. Nothing is cached: each calculator call walks to the root again.
        /// </summary>
        static IModelValidationDefaultErrorMessageTemplatesExtender Templates(ModelNode node) { return (IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)node.Root).Validation.ErrorMessageTemplates; }
        /// <summary>
        /// Returns RuleCollectionProperty's own suffix. ModelMessageTemplateRuleCollectionProperty
        /// declares that template without a calculator, so it does not defer any further.
        /// </summary>
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) { return Templates(node).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix; }
        /// <summary>
        /// Returns RuleSearchObject's FoundObjects. The ObjectExists, UniqueValue, IsReferenced and
        /// CombinationOfPropertiesIsUnique nodes register this calculator; the search-object node
        /// itself does not.
        /// </summary>
        public static object GetMessageTemplateFoundObjectsDefaultValue(ModelNode node) { return Templates(node).RuleSearchObject.MessageTemplateFoundObjects; }
        /// <summary>
        /// Returns RuleCriteria's MustSatisfyCriteria. MyRuleCriteria is the only node here that
        /// registers it, while the RuleCriteria node keeps that template as its own.
        /// </summary>
        public static object GetMessageTemplateMustSatisfyCriteriaDefaultValue(ModelNode node) { return Templates(node).RuleCriteria.MessageTemplateMustSatisfyCriteria; }
        /// <summary>
        /// SkipNullOrEmptyValues, like TargetDoesNotSatisfyTargetCriteria two lines down, comes
        /// from RuleBase. Each node class in this file except ModelMessageTemplateRuleBase
        /// registers calculators for both.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) { return Templates(node).RuleBase.MessageTemplateSkipNullOrEmptyValues; }
        /// <summary>
        /// Read from RuleCollectionProperty, not RuleBase, because the RuleBase node class declares
        /// only its two templates and this is not one of them.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) { return Templates(node).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria; }
        /// <summary>
        /// Goes straight to RuleBase, even for nodes that also follow RuleCollectionProperty. A
        /// value stored on RuleCollectionProperty's own copy of this template therefore does not
        /// reach RuleRequiredField and the others.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) { return Templates(node).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria; }
    }

    /// <summary>
    /// Declares the two templates the other nodes take from RuleBase and registers no default
    /// calculator for either, so neither defers to another node. What it returns is its stored text
    /// or its declared default.
    /// </summary>
    public class ModelMessageTemplateRuleBase : ModelNode, IModelMessageTemplateRuleBase
    {
        /// <summary>
        /// Builds the node only; the values it carries are declared by InitializeNodeInfo.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleBase(nodeInfo, nodeId);
        /// <summary>
        /// Unlike every other InitializeNodeInfo in this file, no AddDefaultValue follows the
        /// declarations.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
        }
        public ModelMessageTemplateRuleBase(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Example: when Templates(node).RuleBase holds a text R for this template and a
        /// RuleRequiredField node stores nothing, that node's getter returns R through its
        /// calculator. Storing a text on that node makes it return that text instead.
        /// </summary>
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        /// <summary>
        /// The same example applies to SkipNullOrEmptyValues, which each of the other node classes
        /// also takes from RuleBase.
        /// </summary>
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
    }
    /// <summary>
    /// Supplies two templates to other rule kinds, the collection suffix and
    /// TargetDoesNotSatisfyCollectionCriteria, which it declares with no calculator. It takes the
    /// two RuleBase templates itself, through calculators.
    /// </summary>
    public class ModelMessageTemplateRuleCollectionProperty : ModelNode, IModelMessageTemplateRuleCollectionProperty
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleCollectionProperty(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // These two are declared without a calculator. MessageTemplateDefaults reads both from
            // the RuleCollectionProperty node, so that is where those fallbacks stop.
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            // Each AddDefaultValue names the value declared on the line before it and binds a
            // MessageTemplateDefaults method to it; here the method reads RuleBase.
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            // SkipNullOrEmptyValues likewise reads RuleBase.
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
        }
        public ModelMessageTemplateRuleCollectionProperty(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// The suffix getter returns the stored text or the declared default; there is no other
        /// node to fall back to.
        /// </summary>
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
        /// <summary>
        /// Unset, this returns the RuleBase text. Setting it changes only this node, and RuleBase
        /// keeps its own.
        /// </summary>
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
    }
    /// <summary>
    /// Required-field templates: one of its own, MustNotBeEmpty, and four taken from shared nodes,
    /// two from RuleBase and two from RuleCollectionProperty. Each is taken only while nothing is
    /// stored on this node.
    /// </summary>
    public class ModelMessageTemplateRuleRequiredField : ModelNode, IModelMessageTemplateRuleRequiredField
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleRequiredField(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // MustNotBeEmpty has no calculator, so it never borrows another node's text.
            nodeInfo.AddValueInfo("MessageTemplateMustNotBeEmpty", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            // Each of the four followed templates pairs a declaration with a calculator; leaving
            // out an AddDefaultValue makes that template stop following the shared node.
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            // The suffix and the collection-criteria template read RuleCollectionProperty, while
            // the two above read RuleBase.
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
        }
        public ModelMessageTemplateRuleRequiredField(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Own template; its getter and setter use the same key as the declaration above.
        /// </summary>
        public string MessageTemplateMustNotBeEmpty { get { return GetValue<string>("MessageTemplateMustNotBeEmpty"); } set { SetValue<string>("MessageTemplateMustNotBeEmpty", value); } }
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
        /// <summary>
        /// Example: with RuleCollectionProperty's suffix holding S and nothing stored here, this
        /// returns S. After storing T here, it returns T, and RuleCollectionProperty still returns
        /// S.
        /// </summary>
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
    }
    /// <summary>
    /// Bool-property rule templates: MustBeTrue is its own, and the other four follow RuleBase and
    /// RuleCollectionProperty exactly as on RuleRequiredField.
    /// </summary>
    public class ModelMessageTemplateRuleFromBoolProperty : ModelNode, IModelMessageTemplateRuleFromBoolProperty
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleFromBoolProperty(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // MustBeTrue has no calculator and does not follow any shared node.
            nodeInfo.AddValueInfo("MessageTemplateMustBeTrue", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            // Target criteria comes from RuleBase. The three AddDefaultValue calls below add
            // SkipNullOrEmptyValues from RuleBase and the two collection templates from
            // RuleCollectionProperty.
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
        }
        public ModelMessageTemplateRuleFromBoolProperty(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Own key MessageTemplateMustBeTrue, matched by the declaration in InitializeNodeInfo.
        /// </summary>
        public string MessageTemplateMustBeTrue { get { return GetValue<string>("MessageTemplateMustBeTrue"); } set { SetValue<string>("MessageTemplateMustBeTrue", value); } }
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
    }
    /// <summary>
    /// String-comparison templates: five templates of its own, one per comparison named in their
    /// keys, none with a calculator. It also has the four followed templates shared with the other
    /// rule nodes.
    /// </summary>
    public class ModelMessageTemplateRuleStringComparison : ModelNode, IModelMessageTemplateRuleStringComparison
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleStringComparison(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // The five comparison templates are independent keys; setting MustContain leaves the
            // begin, end, equal and not-equal templates unchanged.
            nodeInfo.AddValueInfo("MessageTemplateMustContain", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateMustBeginWith", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateMustEndWith", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateMustBeEqual", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateMustNotBeEqual", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            // Calculators start here; the five templates above have none.
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
        }
        public ModelMessageTemplateRuleStringComparison(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Each comparison property reads and writes the key of the same name declared in
        /// InitializeNodeInfo.
        /// </summary>
        public string MessageTemplateMustContain { get { return GetValue<string>("MessageTemplateMustContain"); } set { SetValue<string>("MessageTemplateMustContain", value); } }
        public string MessageTemplateMustBeginWith { get { return GetValue<string>("MessageTemplateMustBeginWith"); } set { SetValue<string>("MessageTemplateMustBeginWith", value); } }
        public string MessageTemplateMustEndWith { get { return GetValue<string>("MessageTemplateMustEndWith"); } set { SetValue<string>("MessageTemplateMustEndWith", value); } }
        public string MessageTemplateMustBeEqual { get { return GetValue<string>("MessageTemplateMustBeEqual"); } set { SetValue<string>("MessageTemplateMustBeEqual", value); } }
        public string MessageTemplateMustNotBeEqual { get { return GetValue<string>("MessageTemplateMustNotBeEqual"); } set { SetValue<string>("MessageTemplateMustNotBeEqual", value); } }
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
    }
    /// <summary>
    /// Regular-expression templates: MustMatchPattern is its own, and the remaining four follow the
    /// shared nodes as on RuleRequiredField.
    /// </summary>
    public class ModelMessageTemplateRuleRegularExpression : ModelNode, IModelMessageTemplateRuleRegularExpression
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleRegularExpression(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // The pattern template has no calculator and does not follow any shared node.
            nodeInfo.AddValueInfo("MessageTemplateMustMatchPattern", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            // The suffix follows RuleCollectionProperty, not RuleBase.
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
        }
        public ModelMessageTemplateRuleRegularExpression(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Own template; when unset, it does not borrow from any other node.
        /// </summary>
        public string MessageTemplateMustMatchPattern { get { return GetValue<string>("MessageTemplateMustMatchPattern"); } set { SetValue<string>("MessageTemplateMustMatchPattern", value); } }
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
    }
    /// <summary>
    /// Criteria-rule templates. MustSatisfyCriteria is declared here without a calculator, and it
    /// is this template that MyRuleCriteria reads from the RuleCriteria node of the shared
    /// templates. The other four follow RuleBase and RuleCollectionProperty.
    /// </summary>
    public class ModelMessageTemplateRuleCriteria : ModelNode, IModelMessageTemplateRuleCriteria
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleCriteria(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // No calculator: on the RuleCriteria node, this is where MyRuleCriteria's fallback
            // stops.
            nodeInfo.AddValueInfo("MessageTemplateMustSatisfyCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            // Target criteria comes from RuleBase, following the same pattern as the other rule
            // nodes.
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
        }
        public ModelMessageTemplateRuleCriteria(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Example: when Templates(node).RuleCriteria holds C for this template, a MyRuleCriteria
        /// node that stores nothing returns C.
        /// </summary>
        public string MessageTemplateMustSatisfyCriteria { get { return GetValue<string>("MessageTemplateMustSatisfyCriteria"); } set { SetValue<string>("MessageTemplateMustSatisfyCriteria", value); } }
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
    }
    /// <summary>
    /// Search-object templates. FoundObjects is its own, declared without a calculator. The
    /// ObjectExists, UniqueValue, IsReferenced and CombinationOfPropertiesIsUnique nodes read it
    /// from the RuleSearchObject node when they store none.
    /// </summary>
    public class ModelMessageTemplateRuleSearchObject : ModelNode, IModelMessageTemplateRuleSearchObject
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleSearchObject(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // No calculator, so FoundObjects does not defer any further from here.
            nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            // Target-criteria and skip-null templates come from RuleBase and the collection
            // templates from RuleCollectionProperty, as on the other nodes.
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
        }
        public ModelMessageTemplateRuleSearchObject(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Own template; when this node is the RuleSearchObject node, what it returns here is what
        /// four other rule nodes fall back to.
        /// </summary>
        public string MessageTemplateFoundObjects { get { return GetValue<string>("MessageTemplateFoundObjects"); } set { SetValue<string>("MessageTemplateFoundObjects", value); } }
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
    }
    /// <summary>
    /// Object-exists templates: MustExist is its own. The other five each have a calculator, four
    /// as on RuleRequiredField and FoundObjects from RuleSearchObject.
    /// </summary>
    public class ModelMessageTemplateRuleObjectExists : ModelNode, IModelMessageTemplateRuleObjectExists
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleObjectExists(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // MustExist has no calculator and does not follow any shared node.
            nodeInfo.AddValueInfo("MessageTemplateMustExist", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, "", "");
            // FoundObjects follows RuleSearchObject in one step, since that node's own
            // FoundObjects has no calculator. Example: RuleSearchObject holding F with nothing
            // stored here gives F.
            nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateFoundObjectsDefaultValue), null);
        }
        public ModelMessageTemplateRuleObjectExists(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public string MessageTemplateMustExist { get { return GetValue<string>("MessageTemplateMustExist"); } set { SetValue<string>("MessageTemplateMustExist", value); } }
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
        /// <summary>
        /// Storing a value here changes only this node; UniqueValue, IsReferenced and
        /// CombinationOfPropertiesIsUnique still read RuleSearchObject.
        /// </summary>
        public string MessageTemplateFoundObjects { get { return GetValue<string>("MessageTemplateFoundObjects"); } set { SetValue<string>("MessageTemplateFoundObjects", value); } }
    }
    /// <summary>
    /// Unique-value templates, laid out like ObjectExists: MustBeUnique is its own, and five follow
    /// the shared nodes, FoundObjects included.
    /// </summary>
    public class ModelMessageTemplateRuleUniqueValue : ModelNode, IModelMessageTemplateRuleUniqueValue
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleUniqueValue(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // MustBeUnique has no calculator.
            nodeInfo.AddValueInfo("MessageTemplateMustBeUnique", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, "", "");
            // FoundObjects comes from RuleSearchObject, as on ObjectExists.
            nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateFoundObjectsDefaultValue), null);
        }
        public ModelMessageTemplateRuleUniqueValue(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Own template, independent of ObjectExists' MustExist and of the combination template.
        /// </summary>
        public string MessageTemplateMustBeUnique { get { return GetValue<string>("MessageTemplateMustBeUnique"); } set { SetValue<string>("MessageTemplateMustBeUnique", value); } }
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
        public string MessageTemplateFoundObjects { get { return GetValue<string>("MessageTemplateFoundObjects"); } set { SetValue<string>("MessageTemplateFoundObjects", value); } }
    }
    /// <summary>
    /// Is-referenced templates: MustBeReferenced is its own. The other five follow RuleBase,
    /// RuleCollectionProperty and RuleSearchObject as on ObjectExists.
    /// </summary>
    public class ModelMessageTemplateRuleIsReferenced : ModelNode, IModelMessageTemplateRuleIsReferenced
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleIsReferenced(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // MustBeReferenced has no calculator.
            nodeInfo.AddValueInfo("MessageTemplateMustBeReferenced", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, "", "");
            // FoundObjects is registered last, after the four templates that every rule node here
            // except RuleBase follows.
            nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateFoundObjectsDefaultValue), null);
        }
        public ModelMessageTemplateRuleIsReferenced(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public string MessageTemplateMustBeReferenced { get { return GetValue<string>("MessageTemplateMustBeReferenced"); } set { SetValue<string>("MessageTemplateMustBeReferenced", value); } }
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
        public string MessageTemplateFoundObjects { get { return GetValue<string>("MessageTemplateFoundObjects"); } set { SetValue<string>("MessageTemplateFoundObjects", value); } }
    }
    /// <summary>
    /// Templates for the combination-of-properties rule: CombinationOfPropertiesMustBeUnique is its
    /// own, and the five others follow the shared nodes as on UniqueValue.
    /// </summary>
    public class ModelMessageTemplateRuleCombinationOfPropertiesIsUnique : ModelNode, IModelMessageTemplateRuleCombinationOfPropertiesIsUnique
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateRuleCombinationOfPropertiesIsUnique(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Own template; no calculator.
            nodeInfo.AddValueInfo("MessageTemplateCombinationOfPropertiesMustBeUnique", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, "", "");
            // FoundObjects comes from RuleSearchObject.
            nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateFoundObjectsDefaultValue), null);
        }
        public ModelMessageTemplateRuleCombinationOfPropertiesIsUnique(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Its getter and setter share this key with the declaration in InitializeNodeInfo.
        /// </summary>
        public string MessageTemplateCombinationOfPropertiesMustBeUnique { get { return GetValue<string>("MessageTemplateCombinationOfPropertiesMustBeUnique"); } set { SetValue<string>("MessageTemplateCombinationOfPropertiesMustBeUnique", value); } }
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
        public string MessageTemplateFoundObjects { get { return GetValue<string>("MessageTemplateFoundObjects"); } set { SetValue<string>("MessageTemplateFoundObjects", value); } }
    }
    /// <summary>
    /// Has no template of its own: each of its five values has a calculator. Four follow RuleBase
    /// and RuleCollectionProperty as on the other nodes. MustSatisfyCriteria follows RuleCriteria,
    /// and it is the only calculator in this file that reads that node.
    /// </summary>
    public class ModelMessageTemplateMyRuleCriteria : ModelNode, IModelMessageTemplateMyRuleCriteria
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelMessageTemplateMyRuleCriteria(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Unlike the other classes, InitializeNodeInfo starts straight with a followed
            // template, since nothing here is declared without a calculator.
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateMustSatisfyCriteria", typeof(string), true, false, "", "");
            // Declared last and bound to RuleCriteria: with nothing stored here, the text comes
            // from Templates(node).RuleCriteria.MessageTemplateMustSatisfyCriteria.
            nodeInfo.AddDefaultValue("MessageTemplateMustSatisfyCriteria", new ModelValueDefaultCalculator(MessageTemplateDefaults.GetMessageTemplateMustSatisfyCriteriaDefaultValue), null);
        }
        public ModelMessageTemplateMyRuleCriteria(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); } }
        public string MessageTemplateSkipNullOrEmptyValues { get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); } set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); } }
        public string MessageTemplateCollectionValidationMessageSuffix { get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); } set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); } }
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); } set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); } }
        /// <summary>
        /// Example: when the RuleCriteria node holds C and this node stores nothing, this returns
        /// C. Storing D here makes it return D and leaves RuleCriteria at C.
        /// </summary>
        public string MessageTemplateMustSatisfyCriteria { get { return GetValue<string>("MessageTemplateMustSatisfyCriteria"); } set { SetValue<string>("MessageTemplateMustSatisfyCriteria", value); } }
    }
}
