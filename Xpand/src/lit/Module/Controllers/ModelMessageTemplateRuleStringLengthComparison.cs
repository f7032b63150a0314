/*
 * Defines the model node for a string-length comparison rule, carrying five message templates.
 * Only the comparison-failed template has a fixed default string. The other four get
 * ModelValueDefaultCalculator defaults that read the application-wide templates: two from the
 * RuleCollectionProperty group and two from the RuleBase group. Each calculator is a static method
 * that casts the node to this class and calls a same-named private instance method, which walks
 * from Root through Validation.ErrorMessageTemplates to the shared group. The string keys used in
 * InitializeNodeInfo, the calculators and the properties must stay identical.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using lit.Module.BusinessObjects;

namespace lit.Module.Controllers {
    public class ModelMessageTemplateRuleStringLengthComparison : ModelNode, IModelMessageTemplateRuleStringLengthComparison {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMessageTemplateRuleStringLengthComparison(nodeInfo, nodeId);
        }

        /// <summary>
        /// Each AddValueInfo is followed by the AddDefaultValue for the same key. All five pass
        /// true as the third argument, matching the Localizable(true) attribute on every property.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("MessageTemplateStringLengthComparisonFailed", typeof(string), true, false, "", "");
            // A literal default rather than a calculator, so this template does not follow the
            // shared templates. Its text matches the property's DefaultValue attribute. The braced
            // placeholders are not filled in by this class.
            nodeInfo.AddDefaultValue("MessageTemplateStringLengthComparisonFailed", "The \"{TargetPropertyName}\" length must {ComparisonModeString} {RightOperand}.");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
        }
        /// <summary>
        /// Static wrapper handed to the calculator. The cast throws InvalidCastException if the
        /// node passed in is not a ModelMessageTemplateRuleStringLengthComparison.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleStringLengthComparison)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }
        object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
            // Collection templates are read from the RuleCollectionProperty group of the shared
            // templates, not from RuleBase. As with the other defaults, the root must implement
            // IModelApplicationValidation and the templates node the extender interface, or a cast
            // throws.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleStringLengthComparison)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }
        object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
            // Same path as the collection-criteria default; the only difference is which
            // RuleCollectionProperty template is returned.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleStringLengthComparison)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
            // These two RuleBase lookups repeat the ones in ModelMessageTemplateMyRuleBase. A
            // change to the shared template path has to be made in both classes to keep their
            // defaults aligned.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleStringLengthComparison)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public ModelMessageTemplateRuleStringLengthComparison(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Declared outside the inherited-members region. It is the only template specific to
        /// length comparison and the only one of the five without a calculated default.
        /// </summary>
        [Category("Format")]
        [DefaultValue("The \"{TargetPropertyName}\" length must {ComparisonModeString} {RightOperand}.")]
        [Localizable(true)]
        public string MessageTemplateStringLengthComparisonFailed {
            get { return GetValue<string>("MessageTemplateStringLengthComparisonFailed"); }
            set { SetValue<string>("MessageTemplateStringLengthComparisonFailed", value); }
        }
        #region Inherited members
        /// <summary>
        /// The attribute text is metadata. The runtime default for this property comes from the
        /// RuleCollectionProperty calculator registered in InitializeNodeInfo.
        /// </summary>
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Localizable(true)]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [Category("Format")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Localizable(true)]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [Category("Format")]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        /// <summary>
        /// Same key and same default source as the matching property in
        /// ModelMessageTemplateMyRuleBase, so both nodes fall back to one shared RuleBase template.
        /// </summary>
        [Category("Format")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [Category("Format")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
        #endregion
    }
}
