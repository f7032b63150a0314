/*
 * Adds a validation model node that holds the message templates for a navigation-permission rule,
 * on top of the shared rule-base templates. The interface declares the extra template with its
 * editor metadata, and the class implements it as an application-model node. InitializeNodeInfo
 * registers every value by string key. Create builds instances. The two inherited templates get
 * calculated defaults that read the application-wide rule-base templates from the model root, so
 * they follow those until set on this node.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using lit.Module.BusinessObjects;

/// <summary>
/// Only MessageTemplateNavigationPermission is new here; the skip and target-criteria templates
/// come from IModelMessageTemplateRuleBase and are implemented by the class below.
/// </summary>
[Description("Defines templates for the messages displayed when RuleNavigationPermission validation rules are broken.")]
public interface IModelMessageTemplateRuleNavigationPermission : IModelMessageTemplateRuleBase, IModelNode {
    /// <summary>
    /// The template holds positional placeholders {0} and {1}, so any String.Format call on it
    /// needs at least two arguments or it throws FormatException.
    /// </summary>
    [Category(AppearanceCategories.Format), Description(""), DefaultValue("You denied access to the following Navigation Items: {0}. The Read operations for the corresponding types are not denied explicitly. To avoid unauthorized access to objects of these types, make sure the permissions for the following Target Types are correct:{1}"), Localizable(true)]
    string MessageTemplateNavigationPermission { get; set; }
}
/// <summary>
/// Every property reads and writes the node's value store through a string key. Each key must match
/// a name registered in InitializeNodeInfo, or the value has no registered type or default.
/// </summary>
public class ModelMessageTemplateRuleNavigationPermission : ModelNode, IModelMessageTemplateRuleNavigationPermission {
    public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelMessageTemplateRuleNavigationPermission(nodeInfo, nodeId);
    }
    /// <summary>
    /// Registers three string values, each with the third flag true, which matches their
    /// Localizable(true) attributes. Only the navigation template gets a fixed default string.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("MessageTemplateNavigationPermission", typeof(String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateNavigationPermission", @"You denied access to the following Navigation Items: {0}. The Read operations for the corresponding types are not denied explicitly. To avoid unauthorized access to objects of these types, make sure the permissions for the following Target Types are correct:{1}");
        nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(String), true, false, "", "");
        // A calculator rather than a constant is registered, so the default is computed when read
        // and reflects the current root templates.
        nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
    }
    /// <summary>
    /// The static form is what ModelValueDefaultCalculator accepts. It casts to this class, so it
    /// throws InvalidCastException if registered for another node type.
    /// </summary>
    public static Object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
        return ((ModelMessageTemplateRuleNavigationPermission)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
    }
    Object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
        // Walks from Root, cast to IModelApplicationValidation, to
        // Validation.ErrorMessageTemplates, cast to the defaults extender, then to its RuleBase
        // entry. A root that lacks these interfaces makes a cast throw.
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
    }
    public static Object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
        return ((ModelMessageTemplateRuleNavigationPermission)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
    }
    Object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }
    /// <summary>
    /// Used by Create and passes the node info and id straight to ModelNode.
    /// </summary>
    public ModelMessageTemplateRuleNavigationPermission(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) { }
    #region IModelMessageTemplateRuleNavigationPermission
    [Category(AppearanceCategories.Format), Description(""), DefaultValue(@"You denied access to the following Navigation Items: {0}. The Read operations for the corresponding types are not denied explicitly. To avoid unauthorized access to objects of these types, make sure the permissions for the following Target Types are correct:{1}"), Localizable(true)]
    public string MessageTemplateNavigationPermission {
        // Returns the locally set value if there is one, otherwise the default registered under
        // this key.
        get { return GetValue<String>("MessageTemplateNavigationPermission"); }
        set { SetValue<String>("MessageTemplateNavigationPermission", value); }
    }
    #region IModelMessageTemplateRuleBase Members
    /// <summary>
    /// The DefaultValue attribute here is editor metadata only. The value actually returned when
    /// unset comes from the calculator registered in InitializeNodeInfo.
    /// </summary>
    [Category(AppearanceCategories.Format), Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified."), DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty."), Localizable(true)]
    public string MessageTemplateSkipNullOrEmptyValues {
        get { return GetValue<String>("MessageTemplateSkipNullOrEmptyValues"); }
        set { SetValue<String>("MessageTemplateSkipNullOrEmptyValues", value); }
    }
    [Category(AppearanceCategories.Format), Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object."), DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria."), Localizable(true)]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
        // The same rule applies here: when unset, the getter yields the root's rule-base
        // target-criteria template, not the literal in the attribute.
        get { return GetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
        set { SetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
    }
    #endregion
    #endregion
}
