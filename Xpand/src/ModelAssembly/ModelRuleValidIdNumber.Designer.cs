using System;
using System.Linq;
using DevExpress.ExpressApp.Model.Core;
namespace ModelAssembly {
    public class ModelRuleValidIdNumber : ModelNode, IModelRuleValidIdNumber {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRuleValidIdNumber(nodeInfo, nodeId);
        }
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("TargetPropertyName", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", "The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.");
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", "(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).");
            nodeInfo.AddValueInfo("Name", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
            nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("ResultType", typeof(DevExpress.Persistent.Validation.ValidationResultType), false, false, "", "");
            nodeInfo.AddDefaultValue("ResultType", DevExpress.Persistent.Validation.ValidationResultType.Error);
            nodeInfo.AddValueInfo("TargetContextIDs", typeof(string), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("InvertResult", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("InvertResult", false);
            nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", "The \"{Id}\" rule was not checked because one of the target properties is empty.");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", "The \"{Id}\" rule was not checked because the target object does not satisfy rule\'s target criteria.");
            nodeInfo.AddValueInfo("TargetCriteria", typeof(string), false, false, "", "");
        }
        public static object GetNameDefaultValue(ModelNode node) {
            return ((ModelRuleValidIdNumber)(node)).GetNameDefaultValue();
        }
        private object GetNameDefaultValue() {
            return DevExpress.ExpressApp.Validation.RuleBasePropertiesLogic.Get_Name(this);
        }
        public ModelRuleValidIdNumber(ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        [System.ComponentModel.CategoryAttribute("Data")]
        [System.ComponentModel.DescriptionAttribute("Specifies the property which must satisfy the Validation Rule.")]
        public string TargetPropertyName {
            get {
                return base.GetValue<string>("TargetPropertyName");
            }
            set {
                DevExpress.ExpressApp.Validation.RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
                base.SetValue<string>("TargetPropertyName", value);
            }
        }
        [System.ComponentModel.DescriptionAttribute("If the Validation Rule is applied to a collection property, specifies the type in " +
            "which the collection property is declared.")]
        [System.ComponentModel.CategoryAttribute("Data")]
        [System.ComponentModel.TypeConverterAttribute("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public Type TargetCollectionOwnerType {
            get {
                return base.GetValue<Type>("TargetCollectionOwnerType");
            }
            set {
                base.SetValue<Type>("TargetCollectionOwnerType", value);
            }
        }
        [System.ComponentModel.DescriptionAttribute("Specifies the collection property for which the current Validation Rule will be c" +
            "hecked.")]
        [System.ComponentModel.CategoryAttribute("Data")]
        public string TargetCollectionPropertyName {
            get {
                return base.GetValue<string>("TargetCollectionPropertyName");
            }
            set {
                DevExpress.ExpressApp.Validation.RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                base.SetValue<string>("TargetCollectionPropertyName", value);
            }
        }
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target is not an element of the \"{" +
            "TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [System.ComponentModel.DescriptionAttribute("Specifies the message displayed when the Validation Rule was not checked because a" +
            " validated object is not an element of the target collection.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Format")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get {
                return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
            }
            set {
                base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
            }
        }
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.DescriptionAttribute("Specifies the additional text that will be displayed in the Validation Error wind" +
            "ow when the Validation Rule applied to a collection property is broken.")]
        [System.ComponentModel.DefaultValueAttribute("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection ele" +
            "ments).")]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get {
                return base.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
            }
            set {
                base.SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
            }
        }
        [System.ComponentModel.DescriptionAttribute("Specifies the name of the Validation Rule.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        public string Name {
            get {
                return base.GetValue<string>("Name");
            }
            set {
                base.SetValue<string>("Name", value);
            }
        }
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.DescriptionAttribute("Specifies custom informational text displayed in a validation error message for a" +
            " broken Validation Rule instead of the default message templates specified in the" +
            " MessageTemplate… properties.")]
        public string CustomMessageTemplate {
            get {
                return base.GetValue<string>("CustomMessageTemplate");
            }
            set {
                base.SetValue<string>("CustomMessageTemplate", value);
            }
        }
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
        [System.ComponentModel.DescriptionAttribute("Specifies the type of the object for which the Validation Rule will be checked.")]
        [System.ComponentModel.TypeConverterAttribute("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [System.ComponentModel.CategoryAttribute("Data")]
        public Type TargetType {
            get {
                return base.GetValue<Type>("TargetType");
            }
            set {
                DevExpress.ExpressApp.Validation.RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
                base.SetValue<Type>("TargetType", value);
            }
        }
        [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Validation.ValidationResultType.Error)]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public DevExpress.Persistent.Validation.ValidationResultType ResultType {
            get {
                return base.GetValue<DevExpress.Persistent.Validation.ValidationResultType>("ResultType");
            }
            set {
                base.SetValue<DevExpress.Persistent.Validation.ValidationResultType>("ResultType", value);
            }
        }
        [System.ComponentModel.DescriptionAttribute("Specifies the Contexts for checking the current Validation Rule.")]
        [System.ComponentModel.TypeConverterAttribute("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public string TargetContextIDs {
            get {
                return base.GetValue<string>("TargetContextIDs");
            }
            set {
                base.SetValue<string>("TargetContextIDs", value);
            }
        }
        [System.ComponentModel.DescriptionAttribute("Specifies whether the Validation Rule is applied directly.")]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool InvertResult {
            get {
                return base.GetValue<bool>("InvertResult");
            }
            set {
                base.SetValue<bool>("InvertResult", value);
            }
        }
        [System.ComponentModel.DescriptionAttribute("Specifies whether the Validation Rule is checked for the properties that are set" +
            " to null (Nothing in VB), an empty string (for string type properties) or a minim" +
            "al date (for DateTime type properties).")]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool SkipNullOrEmptyValues {
            get {
                return base.GetValue<bool>("SkipNullOrEmptyValues");
            }
            set {
                base.SetValue<bool>("SkipNullOrEmptyValues", value);
            }
        }
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not c" +
            "hecked because the target properties are not specified.")]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        public string MessageTemplateSkipNullOrEmptyValues {
            get {
                return base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            }
            set {
                base.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
            }
        }
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not c" +
            "hecked because the criteria specified by the RuleBaseProperties.TargetCriteria p" +
            "roperty is not satisfied by the validated object.")]
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target object does not satisfy rule\'s ta" +
            "rget criteria.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get {
                return base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            }
            set {
                base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
            }
        }
        [System.ComponentModel.CategoryAttribute("Behavior")]
        [System.ComponentModel.DescriptionAttribute("Specifies the criteria that must be satisfied by the validated object to allow ch" +
            "ecking the Validation Rule.")]
        [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.E" +
            "xpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d" +
            "700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a")]
        public string TargetCriteria {
            get {
                return base.GetValue<string>("TargetCriteria");
            }
            set {
                base.SetValue<string>("TargetCriteria", value);
            }
        }
    }
}
