/*
 * Gives a custom validation rule node two message templates whose defaults follow the
 * application-wide templates. InitializeNodeInfo registers both string values and attaches a
 * ModelValueDefaultCalculator to each. Each calculator is a static method that casts the node back
 * to this class and calls a private instance overload of the same name. That overload walks from
 * the model Root to Validation.ErrorMessageTemplates and reads the matching RuleBase template. A
 * value set on this node takes precedence, while an unset one tracks the shared RuleBase template.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using lit.Module.BusinessObjects;

namespace lit.Module.Controllers {
    public class ModelMessageTemplateMyRuleBase : ModelNode, IModelMessageTemplateMyRuleBase {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMessageTemplateMyRuleBase(nodeInfo, nodeId);
        }

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
        }
        /// <summary>
        /// Static entry point handed to the calculator. The cast throws InvalidCastException if it
        /// is given a node that is not a ModelMessageTemplateRuleBase of this class.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateMyRuleBase)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
            // The root must implement IModelApplicationValidation, and its ErrorMessageTemplates
            // node must implement IModelValidationDefaultErrorMessageTemplatesExtender. Otherwise
            // either cast throws InvalidCastException and no default can be computed.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateMyRuleBase)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public ModelMessageTemplateMyRuleBase(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        #region Inherited members
        /// <summary>
        /// The DefaultValue attribute text is metadata. The default the getter falls back to is
        /// registered separately in InitializeNodeInfo as a calculator that reads the shared
        /// RuleBase template.
        /// </summary>
        [Category("Format")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        [Category("Format")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
        #endregion
    }
}
