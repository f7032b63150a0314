/*
 * Defines a model node holding one validation rule's settings as values in the application model:
 * name, target type and contexts, result type, inversion, null skipping, target criteria and
 * message templates. InitializeNodeInfo registers each value's type, converter and default, and
 * Create builds instances. The typed properties only read and write those values through the same
 * string keys, so renaming a key means changing both places. Defaults for Name and two message
 * templates are computed on demand. A static calculator casts the node back to this class and
 * calls a private method, which reads the rule-base templates from the Validation node under the
 * model root.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;
using lit.Module.BusinessObjects;

/// <summary>
/// No property keeps its value in a field; each one goes through GetValue and SetValue with a
/// string key registered in InitializeNodeInfo.
/// </summary>
public class ModelRuleMemberPermissionsCriteria : ModelNode, IModelRuleMemberPermissionsCriteria {
	public ModelRuleMemberPermissionsCriteria(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
	}
	/// <summary>
	/// Adds nothing to the constructor beyond returning the new node typed as ModelNode.
	/// </summary>
	public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelRuleMemberPermissionsCriteria(nodeInfo, nodeId);
	}
	/// <summary>
	/// The third argument is true for exactly the four properties marked Localizable(true). Where a
	/// property has a TypeConverter attribute, the last argument repeats that converter's type
	/// name.
	/// </summary>
	public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
		nodeInfo.AddValueInfo("Name", typeof(string), true, false, "", "");
		// Name has no fixed default: the calculator defers to RuleBasePropertiesLogic.Get_Name for
		// this node.
		nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
		nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(string), true, false, "", "");
		// TargetType, TargetContextIDs and TargetCriteria get no registered default.
		nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
		nodeInfo.AddValueInfo("ResultType", typeof(ValidationResultType), false, false, "", "");
		// Matches the DefaultValue(ValidationResultType.Error) attribute on ResultType; change
		// both together so they report the same unchanged value.
		nodeInfo.AddDefaultValue("ResultType", ValidationResultType.Error);
		nodeInfo.AddValueInfo("TargetContextIDs", typeof(string), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
		nodeInfo.AddValueInfo("InvertResult", typeof(bool), false, false, "", "");
		nodeInfo.AddDefaultValue("InvertResult", false);
		nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(bool), false, false, "", "");
		// True means null or empty targets are skipped unless a model sets this to false; this
		// matches DefaultValue(true) on the property.
		nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
		nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
		// For example, reading an unset MessageTemplateSkipNullOrEmptyValues runs the static
		// calculator with this node. That calculator casts the node, calls the private method, and
		// returns RuleBase.MessageTemplateSkipNullOrEmptyValues from the root's validation
		// templates.
		nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
		nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
		nodeInfo.AddValueInfo("TargetCriteria", typeof(string), false, false, "", "");
	}
	/// <summary>
	/// Evaluated again on every read with no caching. Both casts throw InvalidCastException if the
	/// model root or its ErrorMessageTemplates node lacks the required interface.
	/// </summary>
	private IModelValidationDefaultErrorMessageTemplatesExtender DefaultErrorMessageTemplates {
		get { return (IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates; }
	}
	/// <summary>
	/// The cast throws if this calculator is attached to a node of another class.
	/// </summary>
	public static object GetNameDefaultValue(ModelNode node) {
		return ((ModelRuleMemberPermissionsCriteria)node).GetNameDefaultValue();
	}
	private object GetNameDefaultValue() {
		return RuleBasePropertiesLogic.Get_Name(this);
	}
	public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
		return ((ModelRuleMemberPermissionsCriteria)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
	}
	/// <summary>
	/// Takes the text from the RuleBase section of the shared templates, so editing that template
	/// there changes every node of this class still on its default.
	/// </summary>
	private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
		return DefaultErrorMessageTemplates.RuleBase.MessageTemplateSkipNullOrEmptyValues;
	}
	public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
		return ((ModelRuleMemberPermissionsCriteria)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
	}
	private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
		return DefaultErrorMessageTemplates.RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
	}
	[Localizable(true)]
	[Description("Specifies the name of the Validation Rule.")]
	public string Name {
		get { return GetValue<string>("Name"); }
		set { SetValue("Name", value); }
	}
	[Category("Format")]
	[Localizable(true)]
	[Description("Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties.")]
	public string CustomMessageTemplate {
		get { return GetValue<string>("CustomMessageTemplate"); }
		set { SetValue("CustomMessageTemplate", value); }
	}
	[Description("Specifies the type of the object for which the Validation Rule will be checked.")]
	[Category("Data")]
	[TypeConverter("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
	[RefreshProperties(RefreshProperties.All)]
	public Type TargetType {
		get { return GetValue<Type>("TargetType"); }
		set {
			// Runs before SetValue, so GetValue inside it still returns the previous TargetType,
			// and an exception here leaves the stored value unchanged.
			RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
			SetValue("TargetType", value);
		}
	}
	[Category("Behavior")]
	[DefaultValue(ValidationResultType.Error)]
	public ValidationResultType ResultType {
		get { return GetValue<ValidationResultType>("ResultType"); }
		set { SetValue("ResultType", value); }
	}
	[Category("Behavior")]
	[Description("Specifies the Contexts for checking the current Validation Rule.")]
	[TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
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
	[Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
	[DefaultValue(true)]
	public bool SkipNullOrEmptyValues {
		get { return GetValue<bool>("SkipNullOrEmptyValues"); }
		set { SetValue("SkipNullOrEmptyValues", value); }
	}
	[Category("Format")]
	[Localizable(true)]
	[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
	[DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
	public string MessageTemplateSkipNullOrEmptyValues {
		get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
		set { SetValue("MessageTemplateSkipNullOrEmptyValues", value); }
	}
	[Category("Format")]
	[Localizable(true)]
	[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
	[DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
	public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
		get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
		set { SetValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
	}
	/// <summary>
	/// Holds the criteria as a plain string edited through the named criteria editor. The value is
	/// not parsed or checked here.
	/// </summary>
	[Category("Behavior")]
	[Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
	[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
	public string TargetCriteria {
		get { return GetValue<string>("TargetCriteria"); }
		set { SetValue("TargetCriteria", value); }
	}
}
