/*
 * Declares the validation message-template part of an XAF application model: one extender
 * interface lists a child node for each rule kind, and a family of template interfaces supplies
 * the text for those nodes. The template interfaces are layered. The base adds two "rule not
 * checked" messages, the collection-property layer adds a suffix and a collection skip message,
 * each rule-specific layer adds its failure text, and the search-object layer adds a found-objects
 * prefix for the four search-based rules. Every template is a get/set string whose DefaultValue is
 * the text used until the model overrides it, and brace tokens such as {TargetPropertyName} are
 * placeholders filled in when a message is built. Apart from one empty constructor the file holds
 * only declarations, so its effect comes from the attributes and the inheritance shape.
 */
namespace lit.Module.BusinessObjects
{
    /// <summary>
    /// This class has only an empty public constructor and no members, so creating it does nothing.
    /// </summary>
    public class ModelNodeListCreator
    {
        /// <summary>
        /// The constructor takes no arguments and assigns nothing, so every instance is alike and
        /// building one cannot fail.
        /// </summary>
        public ModelNodeListCreator()
        {
        }
    }

    #region Interfaces
    /// <summary>
    /// Each get-only property exposes a child node typed by one template interface, so a new rule
    /// kind needs both a property here and an interface that defines its text. There are no
    /// setters, so callers cannot swap a node for another instance through this interface.
    /// </summary>
    public interface IModelValidationDefaultErrorMessageTemplatesExtender
    {
        /// <summary>
        /// RuleBase and RuleCollectionProperty expose the two shared layers as nodes of their own,
        /// beside the rule nodes that inherit the same template members.
        /// </summary>
        IModelMessageTemplateRuleBase RuleBase { get; }
        IModelMessageTemplateRuleCollectionProperty RuleCollectionProperty { get; }
        IModelMessageTemplateRuleRequiredField RuleRequiredField { get; }
        IModelMessageTemplateRuleFromBoolProperty RuleFromBoolProperty { get; }
        IModelMessageTemplateRuleRange RuleRange { get; }
        IModelMessageTemplateRuleValueComparison RuleValueComparison { get; }
        IModelMessageTemplateRuleStringComparison RuleStringComparison { get; }
        IModelMessageTemplateRuleRegularExpression RuleRegularExpression { get; }
        IModelMessageTemplateRuleCriteria RuleCriteria { get; }
        IModelMessageTemplateRuleSearchObject RuleSearchObject { get; }
        IModelMessageTemplateRuleObjectExists RuleObjectExists { get; }
        IModelMessageTemplateRuleUniqueValue RuleUniqueValue { get; }
        IModelMessageTemplateRuleIsReferenced RuleIsReferenced { get; }
        IModelMessageTemplateRuleCombinationOfPropertiesIsUnique RuleCombinationOfPropertiesIsUnique { get; }
        /// <summary>
        /// MyRuleCriteria, MyRuleBase and MyRulePropertyValue are listed beside the built-in rule
        /// nodes. Whatever text they supply has to be defined on their own interfaces, because
        /// nothing in this file gives them a template.
        /// </summary>
        IModelMessageTemplateMyRuleCriteria MyRuleCriteria { get; }
        IModelMessageTemplateMyRuleBase MyRuleBase { get; }
        IModelMessageTemplateMyRulePropertyValue MyRulePropertyValue { get; }
        /// <summary>
        /// The last three entries pair with the interfaces at the end of this file. Renaming one of
        /// them also changes the model node name, so stored model differences that refer to the old
        /// name will no longer match.
        /// </summary>
        IModelMessageTemplateRuleNatIdFormat RuleNatIdFormat { get; }
        /// <summary>
        /// RuleExistsInTinDatabase and RuleStringLengthComparison, like RuleNatIdFormat above, are
        /// typed by interfaces that derive from the collection-property layer and not the
        /// search-object layer. They therefore carry the shared skip and suffix messages but not
        /// the found-objects prefix.
        /// </summary>
        IModelMessageTemplateRuleExistsInTinDatabase RuleExistsInTinDatabase { get; }
        IModelMessageTemplateRuleStringLengthComparison RuleStringLengthComparison { get; }
        IModelMessageTemplateRuleNavigationPermission RuleNavigationPermission { get; }
    }
    #endregion Interfaces

    #region Extenders
    #endregion Extenders

    #region IModelMessageTemplate
    /// <summary>
    /// This is the root of the template hierarchy. Every other template interface here inherits
    /// these two skip messages, so a change to either default shows up under every rule node.
    /// </summary>
    [System.ComponentModel.Description("Defines common templates for the messages displayed when validation rules are broken.")]
    public interface IModelMessageTemplateRuleBase : DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// Category, Localizable and DefaultValue are read by the model editor and the model
        /// loader. Because the template is marked localizable, a per-culture value in the model
        /// takes precedence over this default.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            // Both accessors are declared, so the model can read the default and also store an
            // override. In the default text {Id} becomes the rule's identifier; for a rule with Id
            // OrderDateRequired it reads 'The "OrderDateRequired" rule was not checked because
            // ...'.
            get;
            set;
        }
        /// <summary>
        /// This second skip message also uses {Id}, but it covers an empty target value rather than
        /// an unmet target criteria. Both skip messages say the rule was not evaluated, not that it
        /// failed.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        string MessageTemplateSkipNullOrEmptyValues
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Every rule-specific template interface derives from this one, so all of them also get the
    /// collection suffix and the collection-criteria skip message.
    /// </summary>
    [System.ComponentModel.Description("Defines common templates for the messages displayed when validation rules applied to collection properties are broken.")]
    public interface IModelMessageTemplateRuleCollectionProperty : IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// With owner type Order and collection property Lines, the default reads '(For the
        /// "Order.Lines" collection elements).'. The two placeholders are joined by a dot inside
        /// one pair of quotes.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [System.ComponentModel.Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        string MessageTemplateCollectionValidationMessageSuffix
        {
            get;
            set;
        }
        /// <summary>
        /// This skip message reuses the suffix's owner and property placeholders and adds {Id}, so
        /// one line of text names both the rule and the collection it was aimed at.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [System.ComponentModel.Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The interface lists its bases again although IModelMessageTemplateRuleCollectionProperty
    /// already inherits IModelMessageTemplateRuleBase and IModelNode. Interface inheritance in C#
    /// is transitive, so the repeated names add no members, and the same pattern recurs on the rule
    /// interfaces below.
    /// </summary>
    [System.ComponentModel.Description("Defines templates for the messages displayed when RuleRequiredField validation rules are broken.")]
    public interface IModelMessageTemplateRuleRequiredField : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// {TargetPropertyName} becomes the name of the property being checked; for a property Name
        /// the default reads '"Name" must not be empty.'.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must not be empty.")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        string MessageTemplateMustNotBeEmpty
        {
            get;
            set;
        }
    }

    [System.ComponentModel.Description("Defines templates for the messages displayed when RuleFromBoolProperty validation rules are broken.")]
    public interface IModelMessageTemplateRuleFromBoolProperty : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// The text says the named boolean property must be true, e.g. '"IsApproved" must be set to
        /// true.'. This is the only template the interface adds to the inherited ones.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must be set to true.")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        string MessageTemplateMustBeTrue
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Like the other rule interfaces, this one inherits the collection layer, so a range node also
    /// carries both skip messages and both collection texts.
    /// </summary>
    [System.ComponentModel.Description("Defines templates for the messages displayed when RuleRange validation rules are broken.")]
    public interface IModelMessageTemplateRuleRange : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// MinimumValue and MaximumValue are written into the text as configured. For property Age
        /// with 18 and 65 the default reads '"Age" must be within the "18" and "65" range,
        /// boundaries are included.', so 18 and 65 themselves lie inside the range the text
        /// describes.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must be within the \"{MinimumValue}\" and \"{MaximumValue}\" range, boundaries are included.")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        string MessageTemplateMustBeInRange
        {
            get;
            set;
        }
    }

    [System.ComponentModel.Description("Defines templates for the messages displayed when RuleValueComparison validation rules are broken.")]
    public interface IModelMessageTemplateRuleValueComparison : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// Only one of these six templates is shown per failure, chosen by the rule's OperatorType
        /// as the Description text for each property explains. {RightOperand} is substituted with
        /// the configured comparison value.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must be equal to \"{RightOperand}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.Equals.")]
        string MessageTemplateMustBeEqualToOperand
        {
            get;
            set;
        }
        /// <summary>
        /// For GreaterThan with RightOperand 0 on property Amount the default reads '"Amount" must
        /// be greater than "0".'. The strict and inclusive pairs differ only by "or equal to", so a
        /// translation must keep that wording distinct.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must be greater than \"{RightOperand}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThan.")]
        string MessageTemplateMustBeGreaterThanOperand
        {
            get;
            set;
        }
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must be greater than or equal to \"{RightOperand}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThanOrEqual.")]
        string MessageTemplateMustBeGreaterThanOrEqualToOperand
        {
            get;
            set;
        }
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must be less than \"{RightOperand}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThan.")]
        string MessageTemplateMustBeLessThanOperand
        {
            get;
            set;
        }
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must be less than or equal to \"{RightOperand}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThanOrEqual.")]
        string MessageTemplateMustBeLessThanOrEqualToOperand
        {
            get;
            set;
        }
        /// <summary>
        /// NotEquals is the inverse of the Equals template at the top of this interface. The two
        /// are separate properties, so overriding one leaves the other's text unchanged.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{RightOperand}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.NotEquals.")]
        string MessageTemplateMustNotBeEqualToOperand
        {
            get;
            set;
        }
    }

    [System.ComponentModel.Description("Defines templates for the messages displayed when RuleStringComparison validation rules are broken.")]
    public interface IModelMessageTemplateRuleStringComparison : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// The string templates call the comparison text {OperandValue}, not {RightOperand} as the
        /// value-comparison templates do. Keep that token name when overriding any template on this
        /// node.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must contain \"{OperandValue}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the StringComparisonType.Contains.")]
        string MessageTemplateMustContain
        {
            get;
            set;
        }
        /// <summary>
        /// For StartsWith with operand INV- on property Code the default reads '"Code" must begin
        /// with "INV-".'.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must begin with \"{OperandValue}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.StartsWith.")]
        string MessageTemplateMustBeginWith
        {
            get;
            set;
        }
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must end with \"{OperandValue}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.EndsWith.")]
        string MessageTemplateMustEndWith
        {
            get;
            set;
        }
        /// <summary>
        /// MustBeEqual and MustNotBeEqual mirror the value-comparison pair but live on a separate
        /// node, so editing the equality text here leaves the value-comparison node's text as it
        /// was.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must be equal to \"{OperandValue}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.Equals.")]
        string MessageTemplateMustBeEqual
        {
            get;
            set;
        }
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{OperandValue}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.NotEquals.")]
        string MessageTemplateMustNotBeEqual
        {
            get;
            set;
        }
    }

    [System.ComponentModel.Description("Defines templates for the messages displayed when RuleRegularExpression validation rules are broken.")]
    public interface IModelMessageTemplateRuleRegularExpression : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// {Pattern} inserts the rule's expression as written; for property Zip with pattern
        /// ^[0-9]+$ the default reads '"Zip" must match the following pattern: "^[0-9]+$".'.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("\"{TargetPropertyName}\" must match the following pattern: \"{Pattern}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        string MessageTemplateMustMatchPattern
        {
            get;
            set;
        }
    }

    [System.ComponentModel.Description("Defines templates for the messages displayed when RuleCriteria validation rules are broken.")]
    public interface IModelMessageTemplateRuleCriteria : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// {TargetObject} stands for the validated object and {Criteria} for the criteria text.
        /// Neither of them is a property name.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("The \"{TargetObject}\" object must satisfy the following criteria: \"{Criteria}\".")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        string MessageTemplateMustSatisfyCriteria
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This is an intermediate base shared by the search-based rules: ObjectExists, UniqueValue,
    /// IsReferenced and CombinationOfPropertiesIsUnique. It contributes only the prefix for the
    /// found-objects list.
    /// </summary>
    [System.ComponentModel.Description("Defines common templates for the messages displayed when object searching validation rules are broken.")]
    public interface IModelMessageTemplateRuleSearchObject : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// The default ends with a colon and a space and has no placeholders, because the found
        /// objects follow it directly. An override should keep a trailing separator, or the first
        /// object runs into the text.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("The following objects are found: ")]
        [System.ComponentModel.Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        string MessageTemplateFoundObjects
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Listing IModelMessageTemplateRuleSearchObject first gives this node the found-objects prefix
    /// in addition to its own template.
    /// </summary>
    [System.ComponentModel.Description("Defines templates for the messages displayed when RuleObjectExists validation rules are broken.")]
    public interface IModelMessageTemplateRuleObjectExists : IModelMessageTemplateRuleSearchObject, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// {Criteria} is the search criteria the objects must satisfy; a criteria text of [Active]
        /// = True reads 'The objects that satisfy the "[Active] = True" criteria must exist.'.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("The objects that satisfy the \"{Criteria}\" criteria must exist.")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        string MessageTemplateMustExist
        {
            get;
            set;
        }
    }

    [System.ComponentModel.Description("Defines templates for the messages displayed when RuleUniqueValue validation rules are broken.")]
    public interface IModelMessageTemplateRuleUniqueValue : IModelMessageTemplateRuleSearchObject, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// {TargetPropertyName} appears twice, and both occurrences name the same property; for
        /// Email the default reads 'There is an object with the same value specified for "Email".
        /// "Email" values must be unique.'.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("There is an object with the same value specified for \"{TargetPropertyName}\". \"{TargetPropertyName}\" values must be unique.")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        string MessageTemplateMustBeUnique
        {
            get;
            set;
        }
    }

    [System.ComponentModel.Description("Defines templates for the messages displayed when RuleIsReferenced validation rules are broken.")]
    public interface IModelMessageTemplateRuleIsReferenced : IModelMessageTemplateRuleSearchObject, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// Unlike most of the templates, this one names the object rather than a property, through
        /// {TargetObject}.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("The \"{TargetObject}\" object must be referenced.")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        string MessageTemplateMustBeReferenced
        {
            get;
            set;
        }
    }
    [System.ComponentModel.Description("Defines templates for the messages displayed when RuleCombinationOfPropertiesIsUnique validation rules are broken.")]
    public interface IModelMessageTemplateRuleCombinationOfPropertiesIsUnique : IModelMessageTemplateRuleSearchObject, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// {FormattedTargetProperties} is the only placeholder here, and unlike the tokens
        /// elsewhere it is not wrapped in quotes, so the supplied property list appears directly
        /// after the colon.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("Combination of the following properties must be unique: {FormattedTargetProperties}.")]
        [System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        string MessageTemplateCombinationOfPropertiesMustBeUnique
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This interface has no Description attribute, unlike the built-in template interfaces, so the
    /// model editor shows no help text for this node. The same is true of the two interfaces that
    /// follow.
    /// </summary>
    public interface IModelMessageTemplateRuleNatIdFormat : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// {TargetValue} inserts the checked value itself rather than a property name; for a value
        /// 12345 the default reads 'The "12345" is not valid NatId.'. No Description attribute is
        /// set here either, so the property has no help text in the editor.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("The \"{TargetValue}\" is not valid NatId.")]
        string MessageTemplateNatIdFormatError
        {
            get;
            set;
        }
    }
    public interface IModelMessageTemplateRuleExistsInTinDatabase : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// This template is also built from {TargetValue}; a checked value 987 gives 'The "987"
        /// does not exists in TIN database.'. An override keeps the Format category and the
        /// localizable flag, since those come from the attributes and not from the stored text.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("The \"{TargetValue}\" does not exists in TIN database.")]
        string MessageTemplateExistsInTinDatabaseError
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The interface does not derive from the value-comparison interface, so it gets none of the
    /// six operator templates, although its text uses the same {RightOperand} token.
    /// </summary>
    public interface IModelMessageTemplateRuleStringLengthComparison : IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase, DevExpress.ExpressApp.Model.IModelNode
    {
        /// <summary>
        /// {ComparisonModeString} sits right after "must", so whatever fills it has to read as a
        /// verb phrase. {RightOperand} is unquoted, so a limit of 10 on property Name ends the
        /// message as '... length must &lt;phrase&gt; 10.'.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("The \"{TargetPropertyName}\" length must {ComparisonModeString} {RightOperand}.")]
        string MessageTemplateStringLengthComparisonFailed
        {
            get;
            set;
        }
    }
    #endregion IModelMessageTemplate
}
