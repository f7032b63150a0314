/*
 * Defines a model node for a navigation-permission validation rule. It stores the usual rule
 * settings plus an extra message template as values in the application model. InitializeNodeInfo
 * registers each value's type, converter and default, Create builds the node, and the typed
 * properties read and write values only by the string keys registered there. Name and all three
 * message templates get computed defaults. A static calculator casts the node back to this class
 * and calls a private method, which reads the RuleNavigationPermission section of the error
 * templates under the model root's Validation node. The settings below are the same as in the
 * member-permissions criteria node, except that template defaults come from this section rather
 * than RuleBase.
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
/// Each property is backed by a registered model value rather than a field, so a key string must
/// match between InitializeNodeInfo and its property.
/// </summary>
public class ModelRuleNavigationPermission : ModelNode, IModelRuleNavigationPermission {
	public ModelRuleNavigationPermission(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
	}
	/// <summary>
	/// Returns a new node typed as ModelNode and adds nothing to the constructor.
	/// </summary>
	public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelRuleNavigationPermission(nodeInfo, nodeId);
	}
	/// <summary>
	/// The third argument is true for exactly the five properties marked Localizable(true). The
	/// last argument repeats the TypeConverter name for TargetType and TargetContextIDs.
	/// </summary>
	public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
		nodeInfo.AddValueInfo("MessageTemplateNavigationPermission", typeof(string), true, false, "", "");
		// Registered first so the navigation template's default resolves the same way as the other
		// template defaults, through a calculator rather than a constant.
		nodeInfo.AddDefaultValue("MessageTemplateNavigationPermission", new ModelValueDefaultCalculator(GetMessageTemplateNavigationPermissionDefaultValue), null);
		nodeInfo.AddValueInfo("Name", typeof(string), true, false, "", "");
		// Name's default comes from RuleBasePropertiesLogic.Get_Name for this node; no constant is
		// stored.
		nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
		nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(string), true, false, "", "");
		// TargetType, TargetContextIDs and TargetCriteria have no registered default.
		nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
		nodeInfo.AddValueInfo("ResultType", typeof(ValidationResultType), false, false, "", "");
		// Kept equal to DefaultValue(ValidationResultType.Error) on ResultType, so both report
		// Error as the unchanged value.
		nodeInfo.AddDefaultValue("ResultType", ValidationResultType.Error);
		nodeInfo.AddValueInfo("TargetContextIDs", typeof(string), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
		nodeInfo.AddValueInfo("InvertResult", typeof(bool), false, false, "", "");
		nodeInfo.AddDefaultValue("InvertResult", false);
		nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(bool), false, false, "", "");
		// Matches DefaultValue(true) on SkipNullOrEmptyValues; null or empty targets are skipped
		// unless set to false.
		nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
		nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
		// For example, reading an unset MessageTemplateSkipNullOrEmptyValues calls the static
		// calculator with this node. It casts the node, calls the private method, and returns
		// RuleNavigationPermission.MessageTemplateSkipNullOrEmptyValues from the root's validation
		// templates.
		nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
		nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
		nodeInfo.AddValueInfo("TargetCriteria", typeof(string), false, false, "", "");
	}
	/// <summary>
	/// Evaluated anew on each read with no caching. Both casts throw InvalidCastException if the
	/// root or its ErrorMessageTemplates node lacks the required interface.
	/// </summary>
	private IModelValidationDefaultErrorMessageTemplatesExtender DefaultErrorMessageTemplates {
		get { return (IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates; }
	}
	/// <summary>
	/// The cast throws if this calculator is attached to a node of a different class.
	/// </summary>
	public static object GetMessageTemplateNavigationPermissionDefaultValue(ModelNode node) {
		return ((ModelRuleNavigationPermission)node).GetMessageTemplateNavigationPermissionDefaultValue();
	}
	private object GetMessageTemplateNavigationPermissionDefaultValue() {
		// Reads from the RuleNavigationPermission section, so editing the template there changes
		// every node of this class still on its default.
		return DefaultErrorMessageTemplates.RuleNavigationPermission.MessageTemplateNavigationPermission;
	}
	public static object GetNameDefaultValue(ModelNode node) {
		return ((ModelRuleNavigationPermission)node).GetNameDefaultValue();
	}
	private object GetNameDefaultValue() {
		return RuleBasePropertiesLogic.Get_Name(this);
	}
	public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
		return ((ModelRuleNavigationPermission)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
	}
	private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
		// Unlike the member-permissions criteria node, this reads the navigation-permission
		// section's copy of the skip template, not the RuleBase one.
		return DefaultErrorMessageTemplates.RuleNavigationPermission.MessageTemplateSkipNullOrEmptyValues;
	}
	public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
		return ((ModelRuleNavigationPermission)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
	}
	private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
		// Also drawn from the RuleNavigationPermission section, so both skip and criteria texts
		// for this rule can differ from the general rule-base texts.
		return DefaultErrorMessageTemplates.RuleNavigationPermission.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
	}
	/// <summary>
	/// The literal fills {0} with the denied navigation items and {1} with the target types whose
	/// permissions should be checked. Any replacement text needs both placeholders in the same
	/// roles.
	/// </summary>
	[Category("Format")]
	[Localizable(true)]
	[DefaultValue("You denied access to the following Navigation Items: {0}. The Read operations for the corresponding types are not denied explicitly. To avoid unauthorized access to objects of these types, make sure the permissions for the following Target Types are correct:{1}")]
	[Description("")]
	public string MessageTemplateNavigationPermission {
		get { return GetValue<string>("MessageTemplateNavigationPermission"); }
		set { SetValue("MessageTemplateNavigationPermission", value); }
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
			// Runs before SetValue, so the helper still sees the old TargetType through GetValue,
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
	/// The criteria are stored as a plain string from the named criteria editor and are not parsed
	/// or validated by this node.
	/// </summary>
	[Category("Behavior")]
	[Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
	[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
	public string TargetCriteria {
		get { return GetValue<string>("TargetCriteria"); }
		set { SetValue("TargetCriteria", value); }
	}
}
