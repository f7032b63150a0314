/*
 * Defines a model node that holds four editable validation message templates, each falling back to
 * an application-wide template when the node has no value of its own. InitializeNodeInfo registers
 * every template name as a string value and pairs it with a calculator delegate rather than a
 * fixed default. When a property getter asks GetValue for a name with nothing stored, the matching
 * static calculator casts the node back to this class. Its private counterpart then walks from the
 * model root through Validation.ErrorMessageTemplates to the shared RuleCollectionProperty or
 * RuleBase template. Setting a property stores a node-local value that takes precedence over that
 * fallback.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using lit.Module.BusinessObjects;

/// <summary>
/// Implements its own template interface plus the rule-base and collection-property ones, and the
/// same four properties satisfy all of them; no other template is declared here.
/// </summary>
public class ModelMessageTemplateMyRulePropertyValue : ModelNode, IModelMessageTemplateMyRulePropertyValue, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, IModelNode
{
    /// <summary>
    /// Factory with the node-info and id signature; it only constructs the node, so all per-value
    /// setup lives in InitializeNodeInfo.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelMessageTemplateMyRulePropertyValue(nodeInfo, nodeId);
    }

    /// <summary>
    /// The property accessors below use these same name strings as storage keys, so renaming a
    /// template means changing it here and in its getter and setter.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
    {
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
        // The calculator is evaluated when the value is read, not here, so the shared template is
        // looked up against the live model root each time.
        // The null fixed default leaves the calculator as the only source of the value when
        // nothing is stored on this node.
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue, null);
        // The suffix and the collection-criteria template both come from the
        // RuleCollectionProperty group of the shared templates; the two registered after this come
        // from RuleBase.
        nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", GetMessageTemplateCollectionValidationMessageSuffixDefaultValue, null);
        nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", GetMessageTemplateSkipNullOrEmptyValuesDefaultValue, null);
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue, null);
    }

    /// <summary>
    /// A calculator delegate receives the base ModelNode, so this static wrapper casts to this
    /// class; attaching it to another node type would throw InvalidCastException when the value is
    /// read.
    /// </summary>
    public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateMyRulePropertyValue)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
    }

    /// <summary>
    /// Reads the shared template afresh on every call, so an edit to the application-level template
    /// shows up here as long as this node stores nothing for this name.
    /// </summary>
    private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue()
    {
        // Both casts are direct casts: a root without IModelApplicationValidation, or templates
        // not implementing the extender interface, throw InvalidCastException instead of yielding
        // null.
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }

    public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateMyRulePropertyValue)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
    }

    private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue()
    {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
    }

    public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateMyRulePropertyValue)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
    }

    /// <summary>
    /// This and the target-criteria calculator read the RuleBase group rather than
    /// RuleCollectionProperty.
    /// </summary>
    private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
    {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
    }

    public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateMyRulePropertyValue)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
    }

    private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
    {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }

    /// <summary>
    /// Holds no fields; every value lives in the base node's storage under the registered names.
    /// </summary>
    public ModelMessageTemplateMyRulePropertyValue(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
    {
    }

    /// <summary>
    /// The DefaultValue attribute is only metadata; the value returned when nothing is stored comes
    /// from the calculator registered in InitializeNodeInfo.
    /// </summary>
    [Category("Format")]
    [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
    [Localizable(true)]
    public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
    {
        get
        {
            // Returns the node's own stored value if there is one, otherwise the calculated shared
            // template.
            return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
        }
        set
        {
            // A value stored here takes precedence over the shared template for this node only.
            base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
        }
    }

    [Category("Format")]
    [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
    [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
    [Localizable(true)]
    public string MessageTemplateCollectionValidationMessageSuffix
    {
        get
        {
            return base.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
        }
        set
        {
            base.SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
        }
    }

    [Category("Format")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
    [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
    [Localizable(true)]
    public string MessageTemplateSkipNullOrEmptyValues
    {
        get
        {
            return base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
        }
        set
        {
            base.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
        }
    }

    /// <summary>
    /// Placeholders in braces such as {Id} are never expanded by this class; it only stores and
    /// returns the text.
    /// </summary>
    [Category("Format")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
    [Localizable(true)]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
    {
        get
        {
            return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
        }
        set
        {
            base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
        }
    }
}
