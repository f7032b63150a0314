/*
 * Holds editable, localizable validation error message templates as application model nodes, one
 * node type for range rules and one for value comparison rules. Each node class registers its
 * string values and defaults in InitializeNodeInfo; its properties then read and write those
 * values by name through GetValue and SetValue. Rule-specific templates get fixed default texts.
 * The shared "not checked" and collection templates default to values computed from the
 * application-wide error message templates under the model root, so an unset node follows those
 * templates. The interfaces at the end form a chain (base, collection property, then range or
 * comparison) that the two classes implement in full.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using lit.Module.BusinessObjects;

namespace DXApplication7.Module.BusinessObjects {

    /// <summary>
    /// Model node for range rule messages. It declares both the local
    /// IModelMessageTemplateRuleRange and the one in lit.Module.BusinessObjects, so the single set
    /// of properties below serves both interfaces. It also carries the collection and base
    /// templates declared by the inherited interfaces.
    /// </summary>
    public class ModelMessageTemplateRuleRange : ModelNode, IModelMessageTemplateRuleRange, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, IModelNode, lit.Module.BusinessObjects.IModelMessageTemplateRuleRange {
        /// <summary>
        /// Factory with the (nodeInfo, nodeId) shape of the constructor. It does nothing beyond
        /// calling that constructor, so any setup must go in the constructor or in
        /// InitializeNodeInfo.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMessageTemplateRuleRange(nodeInfo, nodeId);
        }

        /// <summary>
        /// Registers every value this node stores, under the exact names the properties pass to
        /// GetValue and SetValue. A name that differs between here and a property leaves that
        /// property reading an unregistered value. Only the in-range template gets a fixed text.
        /// The other four get ModelValueDefaultCalculator delegates that are evaluated against a
        /// concrete node.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // Each value is registered as a string before its default is attached. The name here,
            // the name in AddDefaultValue and the name in the property accessors must be
            // identical.
            nodeInfo.AddValueInfo("MessageTemplateMustBeInRange", typeof(string), true, false, "", "");
            // Fixed default text with braced placeholders. If TargetPropertyName, MinimumValue and
            // MaximumValue were filled with Age, 0 and 120, it would read: "Age" must be within
            // the "0" and "120" range, boundaries are included. Keep the brace names unchanged
            // when editing the text.
            nodeInfo.AddDefaultValue("MessageTemplateMustBeInRange", @"""{TargetPropertyName}"" must be within the ""{MinimumValue}"" and ""{MaximumValue}"" range, boundaries are included.");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            // The default is computed, not fixed. The calculator runs with the node as its
            // argument and returns the application-wide template of the same name. Until this
            // value is set on the node, it tracks the root's template.
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            // Unlike the two collection values, this default and the next one come from the
            // application's RuleBase template group rather than RuleCollectionProperty.
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
        }

        /// <summary>
        /// Static bridge required because ModelValueDefaultCalculator receives a plain ModelNode.
        /// The cast assumes the calculator is only registered on this class, which
        /// InitializeNodeInfo ensures. Any other node type would throw InvalidCastException.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }

        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
            // Walks from the model Root to Validation.ErrorMessageTemplates and through the
            // extender interface to the RuleCollectionProperty group. Both casts throw
            // InvalidCastException if the root does not expose validation or the templates node
            // lacks the extender. For example, an application-level change of this template is
            // returned here for every range node that has not overridden it.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }

        /// <summary>
        /// Same bridge pattern as above, for the collection suffix value.
        /// </summary>
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }

        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
            // Same lookup path, returning the application-wide collection suffix, so range nodes
            // show the same suffix as the application unless overridden.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }

        /// <summary>
        /// Bridge for the skip-null template calculator. The cast again depends on registration
        /// only on this class.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }

        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
            // Reads from the RuleBase group, not RuleCollectionProperty, matching where the base
            // interface declares this template.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }

        /// <summary>
        /// Bridge for the target-criteria template calculator.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }

        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
            // Returns the application-wide RuleBase target-criteria template. An unset node
            // therefore reports whatever the root currently holds at read time.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        /// <summary>
        /// Only forwards to ModelNode. All value definitions come from InitializeNodeInfo, not from
        /// instance state.
        /// </summary>
        public ModelMessageTemplateRuleRange(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// Its registered default in InitializeNodeInfo is the same literal as this attribute. Keep
        /// both texts in step when either changes.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be within the ""{MinimumValue}"" and ""{MaximumValue}"" range, boundaries are included.")]
        [Localizable(true)]
        public string MessageTemplateMustBeInRange {
            // The key string must match the registration in InitializeNodeInfo. Reading an unset
            // value yields the registered literal default.
            get { return GetValue<string>("MessageTemplateMustBeInRange"); }
            set { SetValue<string>("MessageTemplateMustBeInRange", value); }
        }

        /// <summary>
        /// The attribute shows a fixed text, but InitializeNodeInfo registers a calculator for this
        /// value. An unset node therefore returns the root's RuleCollectionProperty template rather
        /// than this literal.
        /// </summary>
        [Localizable(true)]
        [DefaultValue(@"The ""{Id}"" rule was not checked because the target is not an element of the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection.")]
        [Category("Format")]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            // Setting a value here stores it on this node, so later reads no longer follow the
            // application-wide template.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }

        /// <summary>
        /// Registered with a computed default from the root's RuleCollectionProperty group, like
        /// the property above.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue(@"(For the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection elements).")]
        [Localizable(true)]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }

        /// <summary>
        /// Default is computed from the root's RuleBase group, not taken from this attribute text.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue(@"The ""{Id}"" rule was not checked because one of the target properties is empty.")]
        [Category("Format")]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }

        /// <summary>
        /// Default is computed from the root's RuleBase target-criteria template. Setting it here
        /// overrides that for this node only.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue(@"The ""{Id}"" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category("Format")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
    }

    /// <summary>
    /// Model node for value comparison rule messages. It holds one template per comparison operator
    /// plus the same four shared templates as the range node. It declares both the local and the
    /// lit.Module.BusinessObjects comparison interfaces.
    /// </summary>
    public class ModelMessageTemplateRuleValueComparison : ModelNode, IModelMessageTemplateRuleValueComparison, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, IModelNode, lit.Module.BusinessObjects.IModelMessageTemplateRuleValueComparison {
        /// <summary>
        /// Factory matching the constructor signature. It only creates the node.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMessageTemplateRuleValueComparison(nodeInfo, nodeId);
        }

        /// <summary>
        /// Registers six operator templates with fixed texts, then the four shared templates with
        /// calculators that read the application-wide defaults. Each name must match the one used
        /// by the corresponding property accessor below.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("MessageTemplateMustBeEqualToOperand", typeof(string), true, false, "", "");
            // Braced names are placeholders. With TargetPropertyName Status and RightOperand
            // Closed filled in, it would read: "Status" must be equal to "Closed".
            nodeInfo.AddDefaultValue("MessageTemplateMustBeEqualToOperand", @"""{TargetPropertyName}"" must be equal to ""{RightOperand}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustBeGreaterThanOperand", typeof(string), true, false, "", "");
            // Each remaining operator template differs only in the relation wording. All use the
            // same two placeholders.
            nodeInfo.AddDefaultValue("MessageTemplateMustBeGreaterThanOperand", @"""{TargetPropertyName}"" must be greater than ""{RightOperand}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustBeGreaterThanOrEqualToOperand", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeGreaterThanOrEqualToOperand", @"""{TargetPropertyName}"" must be greater than or equal to ""{RightOperand}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustBeLessThanOperand", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeLessThanOperand", @"""{TargetPropertyName}"" must be less than ""{RightOperand}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustBeLessThanOrEqualToOperand", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeLessThanOrEqualToOperand", @"""{TargetPropertyName}"" must be less than or equal to ""{RightOperand}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustNotBeEqualToOperand", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustNotBeEqualToOperand", @"""{TargetPropertyName}"" must not be equal to ""{RightOperand}"".");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            // Computed default from the root's RuleCollectionProperty group, evaluated against a
            // ModelMessageTemplateRuleValueComparison node.
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            // This default and the next one come from the root's RuleBase group.
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
        }

        /// <summary>
        /// Static bridge for the calculator. It casts to this class, so it must not be registered
        /// on the range node, whose own bridges cast to their class.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }

        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
            // Root-to-templates lookup identical to the range node's. The same
            // InvalidCastException applies if the root or the templates node lacks the expected
            // interfaces.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }

        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }

        /// <summary>
        /// Returns the application-wide collection suffix, so comparison and range nodes share it
        /// unless either overrides it.
        /// </summary>
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }

        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }

        /// <summary>
        /// Reads the RuleBase group for the skip-null template.
        /// </summary>
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }

        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }

        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
            // Reads the RuleBase group for the target-criteria template, resolved each time an
            // unset value is read.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        /// <summary>
        /// Only forwards to ModelNode. The defaults live in InitializeNodeInfo.
        /// </summary>
        public ModelMessageTemplateRuleValueComparison(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// The registered default in InitializeNodeInfo repeats this literal. Change both together.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.Equals.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be equal to ""{RightOperand}"".")]
        [Localizable(true)]
        public string MessageTemplateMustBeEqualToOperand {
            get { return GetValue<string>("MessageTemplateMustBeEqualToOperand"); }
            set { SetValue<string>("MessageTemplateMustBeEqualToOperand", value); }
        }

        [Localizable(true)]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThan.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be greater than ""{RightOperand}"".")]
        [Category("Format")]
        public string MessageTemplateMustBeGreaterThanOperand {
            // Key must match the registration for the greater-than template.
            get { return GetValue<string>("MessageTemplateMustBeGreaterThanOperand"); }
            set { SetValue<string>("MessageTemplateMustBeGreaterThanOperand", value); }
        }

        [Category("Format")]
        [DefaultValue(@"""{TargetPropertyName}"" must be greater than or equal to ""{RightOperand}"".")]
        [Localizable(true)]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThanOrEqual.")]
        public string MessageTemplateMustBeGreaterThanOrEqualToOperand {
            // Key must match the registration for the greater-than-or-equal template.
            get { return GetValue<string>("MessageTemplateMustBeGreaterThanOrEqualToOperand"); }
            set { SetValue<string>("MessageTemplateMustBeGreaterThanOrEqualToOperand", value); }
        }

        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThan.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be less than ""{RightOperand}"".")]
        [Localizable(true)]
        public string MessageTemplateMustBeLessThanOperand {
            // Key must match the registration for the less-than template.
            get { return GetValue<string>("MessageTemplateMustBeLessThanOperand"); }
            set { SetValue<string>("MessageTemplateMustBeLessThanOperand", value); }
        }

        [Localizable(true)]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThanOrEqual.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be less than or equal to ""{RightOperand}"".")]
        [Category("Format")]
        public string MessageTemplateMustBeLessThanOrEqualToOperand {
            // Key must match the registration for the less-than-or-equal template.
            get { return GetValue<string>("MessageTemplateMustBeLessThanOrEqualToOperand"); }
            set { SetValue<string>("MessageTemplateMustBeLessThanOrEqualToOperand", value); }
        }

        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.NotEquals.")]
        [DefaultValue(@"""{TargetPropertyName}"" must not be equal to ""{RightOperand}"".")]
        public string MessageTemplateMustNotBeEqualToOperand {
            // Key must match the registration for the not-equal template.
            get { return GetValue<string>("MessageTemplateMustNotBeEqualToOperand"); }
            set { SetValue<string>("MessageTemplateMustNotBeEqualToOperand", value); }
        }

        /// <summary>
        /// The attribute text is not the effective default. InitializeNodeInfo registers a
        /// calculator reading the root's RuleCollectionProperty template.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue(@"The ""{Id}"" rule was not checked because the target is not an element of the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }

        /// <summary>
        /// Effective default is the root's collection suffix, read by the calculator.
        /// </summary>
        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue(@"(For the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection elements).")]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }

        /// <summary>
        /// Effective default is the root's RuleBase skip-null template.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue(@"The ""{Id}"" rule was not checked because one of the target properties is empty.")]
        [Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }

        /// <summary>
        /// Effective default is the root's RuleBase target-criteria template. A value set here
        /// applies to this node only.
        /// </summary>
        [Localizable(true)]
        [DefaultValue(@"The ""{Id}"" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category("Format")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
    }

    /// <summary>
    /// Adds the in-range template to the collection-property chain. ModelMessageTemplateRuleRange
    /// implements it, with its default text repeated in that class and its InitializeNodeInfo.
    /// </summary>
    public interface IModelMessageTemplateRuleRange : IModelMessageTemplateRuleCollectionProperty {

        /// <summary>
        /// Same literal as the class attribute and the registered default. All three should stay
        /// identical.
        /// </summary>
        [DefaultValue(@"""{TargetPropertyName}"" must be within the ""{MinimumValue}"" and ""{MaximumValue}"" range, boundaries are included.")]
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [Localizable(true)]
        string MessageTemplateMustBeInRange {
            get;
            set;
        }
    }

    /// <summary>
    /// Adds one template per comparison operator on top of the collection-property chain.
    /// ModelMessageTemplateRuleValueComparison implements it.
    /// </summary>
    public interface IModelMessageTemplateRuleValueComparison : IModelMessageTemplateRuleCollectionProperty {

        [DefaultValue(@"""{TargetPropertyName}"" must be equal to ""{RightOperand}"".")]
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.Equals.")]
        [Localizable(true)]
        string MessageTemplateMustBeEqualToOperand {
            get;
            set;
        }

        [DefaultValue(@"""{TargetPropertyName}"" must be greater than ""{RightOperand}"".")]
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThan.")]
        [Localizable(true)]
        string MessageTemplateMustBeGreaterThanOperand {
            get;
            set;
        }

        [DefaultValue(@"""{TargetPropertyName}"" must be greater than or equal to ""{RightOperand}"".")]
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThanOrEqual.")]
        [Localizable(true)]
        string MessageTemplateMustBeGreaterThanOrEqualToOperand {
            get;
            set;
        }

        [DefaultValue(@"""{TargetPropertyName}"" must be less than ""{RightOperand}"".")]
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThan.")]
        [Localizable(true)]
        string MessageTemplateMustBeLessThanOperand {
            get;
            set;
        }

        [DefaultValue(@"""{TargetPropertyName}"" must be less than or equal to ""{RightOperand}"".")]
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThanOrEqual.")]
        [Localizable(true)]
        string MessageTemplateMustBeLessThanOrEqualToOperand {
            get;
            set;
        }

        [DefaultValue(@"""{TargetPropertyName}"" must not be equal to ""{RightOperand}"".")]
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.NotEquals.")]
        [Localizable(true)]
        string MessageTemplateMustNotBeEqualToOperand {
            get;
            set;
        }
    }

    /// <summary>
    /// Middle of the chain: both concrete node classes inherit these two templates through the
    /// range and comparison interfaces. In those classes their defaults are computed from the
    /// root's RuleCollectionProperty group.
    /// </summary>
    public interface IModelMessageTemplateRuleCollectionProperty : IModelMessageTemplateRuleBase {

        [DefaultValue(@"The ""{Id}"" rule was not checked because the target is not an element of the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection.")]
        [Category("Format")]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [Localizable(true)]
        string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get;
            set;
        }

        [DefaultValue(@"(For the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection elements).")]
        [Category("Format")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [Localizable(true)]
        string MessageTemplateCollectionValidationMessageSuffix {
            get;
            set;
        }
    }

    /// <summary>
    /// Root of the chain. Its two templates are defaulted in both classes from the root's RuleBase
    /// group rather than from these attribute texts.
    /// </summary>
    public interface IModelMessageTemplateRuleBase : IModelNode {

        [DefaultValue(@"The ""{Id}"" rule was not checked because one of the target properties is empty.")]
        [Category("Format")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [Localizable(true)]
        string MessageTemplateSkipNullOrEmptyValues {
            get;
            set;
        }

        /// <summary>
        /// Listed in both classes' InitializeNodeInfo with a calculator default, so the text here
        /// is not what an unset node returns.
        /// </summary>
        [DefaultValue(@"The ""{Id}"" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category("Format")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [Localizable(true)]
        string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get;
            set;
        }
    }
}
