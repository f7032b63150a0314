/*
 * Adds an application-model node that carries the settings of a validation rule for
 * object-permission criteria: name, target type, contexts, result type, inversion, null skipping,
 * message templates and target criteria. InitializeNodeInfo registers each value by string key,
 * with its type, a localizable flag, a type converter name and, where given, a default. Constants
 * serve as defaults for ResultType, InvertResult and SkipNullOrEmptyValues. Calculators serve Name
 * and the two inherited message templates. The typed properties just get and set those keys, and
 * the TargetType setter passes the new type to a shared helper before storing it.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;
using lit.Module.BusinessObjects;

/// <summary>
/// The node implements both IModelRuleObjectPermissionsCriteria and IModelRuleBase, so any code
/// that works on generic rule nodes can consume it too.
/// </summary>
public class ModelRuleObjectPermissionsCriteria : ModelNode, IModelRuleObjectPermissionsCriteria, IModelRuleBase {
    public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelRuleObjectPermissionsCriteria(nodeInfo, nodeId);
    }
    /// <summary>
    /// The third argument is true only for the string values marked Localizable(true). For
    /// TargetType and TargetContextIDs, the last argument repeats the assembly-qualified converter
    /// name from the property's TypeConverter attribute.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Name", typeof(String), true, false, "", "");
        // The Name default is computed on read by the shared rule-base logic, so an unnamed rule
        // still has a name.
        nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
        nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(String), true, false, "", "");
        // TargetType gets no default, so it reads as null until it is assigned.
        nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddValueInfo("ResultType", typeof(ValidationResultType), false, false, "", "");
        // Both ResultType defaults, this one and the DefaultValue attribute, are
        // ValidationResultType.Error, so a broken rule reports an error unless configured
        // otherwise.
        nodeInfo.AddDefaultValue("ResultType", ValidationResultType.Error);
        nodeInfo.AddValueInfo("TargetContextIDs", typeof(String), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddValueInfo("InvertResult", typeof(Boolean), false, false, "", "");
        nodeInfo.AddDefaultValue("InvertResult", false);
        nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(Boolean), false, false, "", "");
        // SkipNullOrEmptyValues defaults to true, so by default the rule is not checked when
        // target values are null or empty.
        nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
        nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
        // TargetCriteria and TargetContextIDs have no defaults and read as null until set.
        nodeInfo.AddValueInfo("TargetCriteria", typeof(String), false, false, "", "");
    }
    /// <summary>
    /// This is the static adapter required by ModelValueDefaultCalculator. The cast throws
    /// InvalidCastException if the calculator is attached to another node class.
    /// </summary>
    public static Object GetNameDefaultValue(ModelNode node) {
        return ((ModelRuleObjectPermissionsCriteria)node).GetNameDefaultValue();
    }
    Object GetNameDefaultValue() {
        // This node is passed as the rule-properties source, and the helper derives the name from
        // the node's own settings.
        return RuleBasePropertiesLogic.Get_Name(this);
    }
    public static Object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
        return ((ModelRuleObjectPermissionsCriteria)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
    }
    Object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
        // The path runs Root, then IModelApplicationValidation.Validation, then
        // ErrorMessageTemplates cast to the defaults extender, then RuleBase. The local template
        // therefore mirrors the application-wide one until overridden.
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
    }
    public static Object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
        return ((ModelRuleObjectPermissionsCriteria)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
    }
    Object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }
    /// <summary>
    /// Invoked through Create. All state lives in the base node's value store, keyed by the names
    /// registered above.
    /// </summary>
    public ModelRuleObjectPermissionsCriteria(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) { }
    #region IModelRuleObjectPermissionsCriteria
    [Description("Specifies the name of the Validation Rule."), Localizable(true)]
    public String Name {
        get { return GetValue<String>("Name"); }
        set { SetValue<String>("Name", value); }
    }
    [Category(DevExpress.ExpressApp.Model.AppearanceCategories.Format), Description("Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties."), Localizable(true)]
    public String CustomMessageTemplate {
        get { return GetValue<String>("CustomMessageTemplate"); }
        set { SetValue<String>("CustomMessageTemplate", value); }
    }
    [Category(DevExpress.ExpressApp.Model.AppearanceCategories.Data), Description("Specifies the type of the object for which the Validation Rule will be checked."), TypeConverter("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"), RefreshProperties(RefreshProperties.All)]
    public Type TargetType {
        get { return GetValue<Type>("TargetType"); }
        // The helper runs before SetValue, so it still sees the previous stored type. If it
        // throws, the new type is never stored.
        set {
            RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
            SetValue<Type>("TargetType", value);
        }
    }
    [Category(DevExpress.ExpressApp.Model.AppearanceCategories.Behavior), DefaultValue(ValidationResultType.Error)]
    public ValidationResultType ResultType {
        get { return GetValue<ValidationResultType>("ResultType"); }
        set { SetValue<ValidationResultType>("ResultType", value); }
    }
    [Category(DevExpress.ExpressApp.Model.AppearanceCategories.Behavior), Description("Specifies the Contexts for checking the current Validation Rule."), TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    public string TargetContextIDs {
        // Several context IDs are held in this one string, and the registered contexts converter
        // is what edits it.
        get { return GetValue<String>("TargetContextIDs"); }
        set { SetValue<String>("TargetContextIDs", value); }
    }
    [Category(DevExpress.ExpressApp.Model.AppearanceCategories.Behavior), Description("Specifies whether the Validation Rule is applied directly."), DefaultValue(false)]
    public bool InvertResult {
        // When false, the rule's result is used as it is; when true, it is inverted.
        get { return GetValue<Boolean>("InvertResult"); }
        set { SetValue<Boolean>("InvertResult", value); }
    }
    [Category(DevExpress.ExpressApp.Model.AppearanceCategories.Behavior), Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties)."), DefaultValue(true)]
    public bool SkipNullOrEmptyValues {
        get { return GetValue<Boolean>("SkipNullOrEmptyValues"); }
        set { SetValue<Boolean>("SkipNullOrEmptyValues", value); }
    }
    /// <summary>
    /// The literal in DefaultValue is designer metadata only. At run time an unset value comes from
    /// the calculator, that is, from the root's rule-base template, which uses the named {Id}
    /// placeholder.
    /// </summary>
    [Category(DevExpress.ExpressApp.Model.AppearanceCategories.Format), Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified."), DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty."), Localizable(true)]
    public String MessageTemplateSkipNullOrEmptyValues {
        get { return GetValue<String>("MessageTemplateSkipNullOrEmptyValues"); }
        set { SetValue<String>("MessageTemplateSkipNullOrEmptyValues", value); }
    }
    [Category(DevExpress.ExpressApp.Model.AppearanceCategories.Format), Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object."), DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria."), Localizable(true)]
    public String MessageTemplateTargetDoesNotSatisfyTargetCriteria {
        get { return GetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
        set { SetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
    }
    /// <summary>
    /// The editor is named by assembly-qualified strings, so the Windows editor type is resolved
    /// only when a designer asks for it, not at compile time. The criteria itself is stored as
    /// plain text.
    /// </summary>
    [Category(DevExpress.ExpressApp.Model.AppearanceCategories.Behavior), Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule."), Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v23.2, Version=23.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public String TargetCriteria {
        get { return GetValue<String>("TargetCriteria"); }
        set { SetValue<String>("TargetCriteria", value); }
    }
    #endregion
}
