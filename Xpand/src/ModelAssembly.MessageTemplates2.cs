/*
 * Defines a model node for one validation rule's message templates: a rule-specific error template
 * and four templates that default to shared ones. InitializeNodeInfo registers every name as a
 * string value and attaches a default. The rule-specific name gets a fixed string, and the rest
 * get calculators. Each calculator is a static wrapper that casts the node to this class. It then
 * calls a private method that reads the matching template from the model root's
 * Validation.ErrorMessageTemplates, in either the RuleCollectionProperty or the RuleBase group.
 * Property getters and setters read and write the node's storage by the same names, and a stored
 * value wins over the default.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using lit.Module.BusinessObjects;

/// <summary>
/// Its five properties satisfy the rule-specific interface as well as the rule-base and
/// collection-property template interfaces it also lists.
/// </summary>
public class ModelMessageTemplateRuleExistsInTinDatabase : ModelNode, IModelMessageTemplateRuleExistsInTinDatabase, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, IModelNode
{
    /// <summary>
    /// Factory with the node-info and id signature; it does nothing but construct the node, leaving
    /// value setup to InitializeNodeInfo.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelMessageTemplateRuleExistsInTinDatabase(nodeInfo, nodeId);
    }

    /// <summary>
    /// The getters and setters below key their values by these exact strings, so a name changed
    /// here must be changed in the matching accessors too.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
    {
        nodeInfo.AddValueInfo("MessageTemplateExistsInTinDatabaseError", typeof(string), true, false, "", "");
        // Fixed text rather than a calculator, so this template does not follow the
        // application-level templates; it duplicates the DefaultValue attribute on the property,
        // and the two must be edited together to stay in step.
        nodeInfo.AddDefaultValue("MessageTemplateExistsInTinDatabaseError", "The \"{TargetValue}\" does not exists in TIN database.");
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
        // The remaining four defaults are calculators evaluated when a value is read, not when it
        // is registered.
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue, null);
        nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", GetMessageTemplateCollectionValidationMessageSuffixDefaultValue, null);
        nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", GetMessageTemplateSkipNullOrEmptyValuesDefaultValue, null);
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue, null);
    }

    /// <summary>
    /// Calculator delegates receive a ModelNode, so this wrapper casts to this class; used with
    /// another node type it throws InvalidCastException.
    /// </summary>
    public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateRuleExistsInTinDatabase)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
    }

    /// <summary>
    /// Looks up the shared collection-criteria template on every call, so edits to it are reflected
    /// while this node stores nothing for the name.
    /// </summary>
    private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue()
    {
        // Uses direct casts, so a root lacking IModelApplicationValidation or templates lacking
        // the extender interface throw InvalidCastException rather than returning null.
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }

    public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateRuleExistsInTinDatabase)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
    }

    private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue()
    {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
    }

    public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateRuleExistsInTinDatabase)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
    }

    /// <summary>
    /// This calculator and the target-criteria one read RuleBase; the two before them read
    /// RuleCollectionProperty.
    /// </summary>
    private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
    {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
    }

    public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node)
    {
        return ((ModelMessageTemplateRuleExistsInTinDatabase)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
    }

    private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
    {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }

    /// <summary>
    /// Keeps no fields; values are held in the base node's storage under the registered names.
    /// </summary>
    public ModelMessageTemplateRuleExistsInTinDatabase(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
    {
    }

    /// <summary>
    /// The only rule-specific template here and the only property without a Description attribute;
    /// {TargetValue} in its text is not expanded by this class.
    /// </summary>
    [Category("Format")]
    [DefaultValue("The \"{TargetValue}\" does not exists in TIN database.")]
    [Localizable(true)]
    public string MessageTemplateExistsInTinDatabaseError
    {
        get
        {
            // Returns the fixed registered string when this node has no stored value.
            return base.GetValue<string>("MessageTemplateExistsInTinDatabaseError");
        }
        set
        {
            // Storing a value overrides the fixed default for this node only.
            base.SetValue<string>("MessageTemplateExistsInTinDatabaseError", value);
        }
    }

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

    /// <summary>
    /// The DefaultValue attribute is metadata only; the run-time fallback is the shared RuleBase
    /// template returned by the calculator.
    /// </summary>
    [Category("Format")]
    [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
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
    [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [Localizable(true)]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
    {
        get
        {
            // Returns the node's own value if one is stored, otherwise the shared target-criteria
            // template.
            return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
        }
        set
        {
            // A value set here takes precedence over the shared template for this node only.
            base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
        }
    }
}
