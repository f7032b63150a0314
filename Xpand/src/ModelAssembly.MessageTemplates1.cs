/*
 * Defines a model node for one validation rule's message templates: one template specific to the
 * rule and four inherited from shared templates. InitializeNodeInfo registers each name as a
 * string value and pairs it with a default source. The rule-specific template gets a fixed string,
 * while the other four get calculator delegates. When a getter finds nothing stored, a calculator
 * casts the node to this class and its private counterpart reads the matching template from the
 * model root's Validation.ErrorMessageTemplates, in either the RuleCollectionProperty or the
 * RuleBase group. Values set through the properties are kept on this node and take precedence over
 * either default.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using lit.Module.BusinessObjects;

/// <summary>
/// Implements the rule-specific interface together with the rule-base and collection-property
/// template interfaces, so the five properties cover all three.
/// </summary>
public class ModelMessageTemplateRuleNatIdFormat : ModelNode, IModelMessageTemplateRuleNatIdFormat, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, IModelNode
{
    /// <summary>
    /// Factory with the node-info and id signature; it only constructs the node and leaves value
    /// registration to InitializeNodeInfo.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelMessageTemplateRuleNatIdFormat(nodeInfo, nodeId);
    }

    /// <summary>
    /// Each name string here must match the key used by its property's getter and setter, since
    /// those accessors look values up by that exact text.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
    {
        nodeInfo.AddValueInfo("MessageTemplateNatIdFormatError", typeof(string), true, false, "", "");
        // A fixed string, not a calculator, so this default never follows the application-level
        // templates; it repeats the DefaultValue text on the property below, and changing one
        // without the other makes them disagree.
        nodeInfo.AddDefaultValue("MessageTemplateNatIdFormatError", "The \"{TargetValue}\" is not valid NatId.");
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
        // From here on each default is a calculator that looks up the shared template when the
        // value is read.
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue, null);
        nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", GetMessageTemplateCollectionValidationMessageSuffixDefaultValue, null);
        nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", GetMessageTemplateSkipNullOrEmptyValuesDefaultValue, null);
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue, null);
    }

    /// <summary>
    /// The delegate gets the base ModelNode and casts it to this class, so it throws
    /// InvalidCastException if registered on a different node type.
    /// </summary>
    public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateRuleNatIdFormat)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
    }

    /// <summary>
    /// Reads the shared collection-criteria template on each call rather than caching it, so later
    /// edits to the shared template are seen.
    /// </summary>
    private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue()
    {
        // Direct casts: if the root is not IModelApplicationValidation or the templates object
        // lacks the extender interface, InvalidCastException is thrown.
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }

    public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateRuleNatIdFormat)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
    }

    private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue()
    {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
    }

    public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateRuleNatIdFormat)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
    }

    /// <summary>
    /// Reads from the RuleBase group, as does the target-criteria calculator, while the two above
    /// read RuleCollectionProperty.
    /// </summary>
    private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
    {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
    }

    public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateRuleNatIdFormat)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
    }

    private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
    {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }

    /// <summary>
    /// No state of its own; all values are held by the base node under the registered names.
    /// </summary>
    public ModelMessageTemplateRuleNatIdFormat(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
    {
    }

    /// <summary>
    /// The only template specific to this rule and the only property here without a Description
    /// attribute.
    /// </summary>
    [Category("Format")]
    [DefaultValue("The \"{TargetValue}\" is not valid NatId.")]
    [Localizable(true)]
    public string MessageTemplateNatIdFormatError
    {
        get
        {
            // Falls back to the fixed string registered in InitializeNodeInfo when nothing is
            // stored on this node.
            return base.GetValue<string>("MessageTemplateNatIdFormatError");
        }
        set
        {
            // Stores a node-local value that replaces the fixed default for this node.
            base.SetValue<string>("MessageTemplateNatIdFormatError", value);
        }
    }

    /// <summary>
    /// The DefaultValue text is attribute metadata only; the run-time fallback is the calculated
    /// shared template.
    /// </summary>
    [Category("Format")]
    [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
    [Localizable(true)]
    public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
    {
        get
        {
            return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
        }
        set
        {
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

    [Category("Format")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
    [Localizable(true)]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
    {
        get
        {
            // Returns the stored value if present, otherwise the shared RuleBase template for
            // target criteria.
            return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
        }
        set
        {
            base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
        }
    }
}
