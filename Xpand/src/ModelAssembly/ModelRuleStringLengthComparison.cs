/*
 * Defines the application-model node for a rule that compares the length of a string property with
 * a number. Every setting lives in the ModelNode value store under a string key.
 * InitializeNodeInfo registers each of those keys on the node info, with its type, a localizable
 * flag, an optional type converter name and any default. Some defaults are fixed values. The
 * message templates and Name instead get calculators: static wrappers that cast the node back to
 * this class and read shared templates through the model root. The typed properties read and write
 * the same keys, and three setters run a logic hook first.
 */
using DevExpress.Persistent.Base;
using lit.Module.Validation;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using DevExpress.ExpressApp.Win.Core.ModelEditor;
using lit.Module.BusinessObjects;


namespace ModelAssembly {
    /// <summary>
    /// Combines the base rule members with the string-length comparison members and declares
    /// nothing of its own.
    /// </summary>
    public interface IModelRuleStringLengthComparison : IModelRuleBase, IRuleStringLengthComparisonProperties {}
    /// <summary>
    /// Backs every interface property with GetValue and SetValue on a key string, so each key here
    /// must match the one registered in InitializeNodeInfo.
    /// </summary>
    public class ModelRuleStringLengthComparison : ModelNode, IModelRuleStringLengthComparison {
        /// <summary>
        /// Static form passed to ModelValueDefaultCalculator, which supplies a ModelNode; the cast
        /// throws InvalidCastException if it is given a node of any other class.
        /// </summary>
        public static object GetMessageTemplateStringLengthComparisonFailedDefaultValue(ModelNode node) {
            return ((ModelRuleStringLengthComparison)node).GetMessageTemplateStringLengthComparisonFailedDefaultValue();
        }
        /// <summary>
        /// Walks from Root to the application validation node and its error message templates, so
        /// the default follows the application-level template for this rule kind rather than a
        /// constant here; either cast throws if the root or the templates node lacks the expected
        /// interface.
        /// </summary>
        private object GetMessageTemplateStringLengthComparisonFailedDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleStringLengthComparison.MessageTemplateStringLengthComparisonFailed;
        }
        /// <summary>
        /// Same wrapper pattern, for the message shown when the target is not an element of the
        /// rule's collection.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
            return ((ModelRuleStringLengthComparison)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleStringLengthComparison.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        /// <summary>
        /// Same wrapper pattern, for the suffix appended to messages of rules applied to a
        /// collection.
        /// </summary>
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
            return ((ModelRuleStringLengthComparison)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleStringLengthComparison.MessageTemplateCollectionValidationMessageSuffix;
        }
        /// <summary>
        /// Wrapper for the Name calculator; unlike the template defaults, this one is derived from
        /// the node itself.
        /// </summary>
        public static object GetNameDefaultValue(ModelNode node) {
            return ((ModelRuleStringLengthComparison)node).GetNameDefaultValue();
        }
        /// <summary>
        /// RuleBasePropertiesLogic.Get_Name computes the name from this node's values, so an unset
        /// Name can change when those values change.
        /// </summary>
        private object GetNameDefaultValue() {
            return RuleBasePropertiesLogic.Get_Name(this);
        }
        /// <summary>
        /// Same wrapper pattern, for the message used when a rule is skipped because a target
        /// property is null or empty.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
            return ((ModelRuleStringLengthComparison)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleStringLengthComparison.MessageTemplateSkipNullOrEmptyValues;
        }
        /// <summary>
        /// Same wrapper pattern, for the message used when the validated object fails
        /// TargetCriteria.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
            return ((ModelRuleStringLengthComparison)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleStringLengthComparison.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        /// <summary>
        /// Factory that the model infrastructure receives as a delegate; it builds a node without
        /// registering anything itself.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelRuleStringLengthComparison(nodeInfo, nodeId);
        /// <summary>
        /// The third AddValueInfo argument is true exactly for the properties marked
        /// Localizable(true). The last argument repeats the assembly-qualified converter name from
        /// the property's TypeConverter attribute and is empty where the property has none. A key
        /// missing here would leave its property with no registered type or default.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // ComparisonMode and RightOperand get no registered default, unlike the behaviour
            // flags further down.
            nodeInfo.AddValueInfo("ComparisonMode", typeof(StringLengthComparisonMode), false, false, "", "");
            nodeInfo.AddValueInfo("RightOperand", typeof(int), false, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateStringLengthComparisonFailed", typeof(string), true, false, "", "");
            // A calculator rather than a fixed string, so the default is read from the application
            // templates when it is requested.
            nodeInfo.AddDefaultValue("MessageTemplateStringLengthComparisonFailed", new ModelValueDefaultCalculator(GetMessageTemplateStringLengthComparisonFailedDefaultValue));
            nodeInfo.AddValueInfo("TargetPropertyName", typeof(string), false, false, "", "");
            // Type-valued keys carry a converter name so that the type can be stored and edited as
            // text.
            nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue));
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue));
            // Name is registered as localizable and takes its default from the computed-name
            // calculator.
            nodeInfo.AddValueInfo("Name", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue));
            // CustomMessageTemplate has no default, so it stays empty until set.
            nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("ResultType", typeof(ValidationResultType), false, false, "", "");
            // These registered defaults (Error, false, true) match the DefaultValue attributes on
            // ResultType, InvertResult and SkipNullOrEmptyValues.
            nodeInfo.AddDefaultValue("ResultType", ValidationResultType.Error);
            nodeInfo.AddValueInfo("TargetContextIDs", typeof(string), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("InvertResult", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("InvertResult", false);
            nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue));
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue));
            // TargetCriteria has no default, so an unset rule has no criteria text.
            nodeInfo.AddValueInfo("TargetCriteria", typeof(string), false, false, "", "");
        }
        /// <summary>
        /// Only hands the node info and id to ModelNode; all value metadata comes from
        /// InitializeNodeInfo.
        /// </summary>
        public ModelRuleStringLengthComparison(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        #region IModelRuleStringLengthComparison Members

        #region IRuleStringLengthComparisonProperties Members

        [Category("Data")]
        public StringLengthComparisonMode ComparisonMode {
            get { return GetValue<StringLengthComparisonMode>("ComparisonMode"); }
            set { SetValue("ComparisonMode", value); }
        }
        /// <summary>
        /// RightOperand is the number that the string length is compared with. For example, with
        /// TargetPropertyName "Code" and RightOperand 5, the failure template below reads: The
        /// "Code" length must followed by the mode text and then 5.
        /// </summary>
        [Category("Data")]
        public int RightOperand {
            get { return GetValue<int>("RightOperand"); }
            set { SetValue("RightOperand", value); }
        }
        /// <summary>
        /// The braces name rule values such as TargetPropertyName, the comparison mode text and
        /// RightOperand. When no value is stored, the getter returns the calculator result
        /// registered in InitializeNodeInfo.
        /// </summary>
        [DefaultValue("The \"{TargetPropertyName}\" length must {ComparisonModeString} {RightOperand}.")]
        [Category("Format")]
        [Localizable(true)]
        public string MessageTemplateStringLengthComparisonFailed {
            get { return GetValue<string>("MessageTemplateStringLengthComparisonFailed"); }
            set { SetValue("MessageTemplateStringLengthComparisonFailed", value); }
        }

        #endregion

        #region IRuleBaseProperties Members

        #region IRulePropertyValueProperties Members

        [Category("Data")]
        [Description("Specifies the property which must satisfy the Validation Rule.")]
        public string TargetPropertyName {
            get { return GetValue<string>("TargetPropertyName"); }
            // The hook runs before SetValue, so while it runs the node still holds the previous
            // value. If the hook throws, the new value is never stored.
            set {
                RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
                SetValue("TargetPropertyName", value);
            }
        }

        #region IRuleCollectionPropertyProperties Members

        [Category("Data")]
        [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public Type TargetCollectionOwnerType {
            get { return GetValue<Type>("TargetCollectionOwnerType"); }
            set { SetValue("TargetCollectionOwnerType", value); }
        }
        [Category("Data")]
        [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
        public string TargetCollectionPropertyName {
            get { return GetValue<string>("TargetCollectionPropertyName"); }
            // Same order as TargetPropertyName: the collection hook sees the old value, and a
            // throw leaves it unchanged.
            set {
                RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                SetValue("TargetCollectionPropertyName", value);
            }
        }
        /// <summary>
        /// {Id} is the rule's node id. The owner type and collection property placeholders come
        /// from the two properties above.
        /// </summary>
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        /// <summary>
        /// Its default likewise comes from the application templates through the calculator.
        /// </summary>
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue("MessageTemplateCollectionValidationMessageSuffix", value); }
        }

        #endregion

        #region IRuleBaseProperties Members

        [Description("Specifies the name of the Validation Rule.")]
        [Localizable(true)]
        public string Name {
            get { return GetValue<string>("Name"); }
            set { SetValue("Name", value); }
        }
        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead"
                + " of the default message templates specified in the MessageTemplate… properties.")]
        public string CustomMessageTemplate {
            get { return GetValue<string>("CustomMessageTemplate"); }
            set { SetValue("CustomMessageTemplate", value); }
        }
        /// <summary>
        /// RefreshProperties.All makes a property grid re-read every property after TargetType
        /// changes, because the hook and dependent values may differ for the new type.
        /// </summary>
        [RefreshProperties(RefreshProperties.All)]
        [Category("Data")]
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [TypeConverter("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public Type TargetType {
            get { return GetValue<Type>("TargetType"); }
            set {
                // Runs the base-rule hook before storing, with the same order and throw behaviour
                // as the other guarded setters.
                RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
                SetValue("TargetType", value);
            }
        }
        [DefaultValue(ValidationResultType.Error)]
        [Category("Behavior")]
        public ValidationResultType ResultType {
            get { return GetValue<ValidationResultType>("ResultType"); }
            set { SetValue("ResultType", value); }
        }
        [Category("Behavior")]
        [Description("Specifies the Contexts for checking the current Validation Rule.")]
        [TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public string TargetContextIDs {
            get { return GetValue<string>("TargetContextIDs"); }
            set { SetValue("TargetContextIDs", value); }
        }
        [Category("Behavior")]
        [Description("Specifies whether the Validation Rule is applied directly.")]
        [DefaultValue(false)]
        public bool InvertResult {
            get { return GetValue<bool>("InvertResult"); }
            set { SetValue("InvertResult", value); }
        }
        [Category("Behavior")]
        [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB),"
                + " an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
        [DefaultValue(true)]
        public bool SkipNullOrEmptyValues {
            get { return GetValue<bool>("SkipNullOrEmptyValues"); }
            set { SetValue("SkipNullOrEmptyValues", value); }
        }
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target"
                + " properties are not specified.")]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria"
                + " specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
        /// <summary>
        /// The criteria editor is named by assembly-qualified string. The value itself is stored as
        /// plain text and is not parsed here.
        /// </summary>
        [Category("Behavior")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        public string TargetCriteria {
            get { return GetValue<string>("TargetCriteria"); }
            set { SetValue("TargetCriteria", value); }
        }

        #endregion

        #endregion

        #endregion
        #endregion
    }
}
