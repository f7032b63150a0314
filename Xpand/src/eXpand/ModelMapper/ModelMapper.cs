/*
 * Defines the application-model node classes for a root application node, its module, read-only
 * parameter and adapter-context lists, and a validation rule node for key-indicator criteria.
 * Scalar properties read and write through GetValue and SetValue under a string key equal to the
 * property name. Child nodes are fetched with the string indexer and cast to the expected
 * interface. Values without a setter, or with an inherited default, come from method pairs: an
 * instance Get…Calculator does the work, and a static wrapper takes a bare ModelNode and casts it
 * to the owning class. Each class also has a constructor taking node info and id, a static factory
 * that only calls it, and a private ModelNodePathDomainLogic instance that computes PathToHere.
 * The only state shared between nodes is the tree itself: the rule reads its default message
 * templates from the root's validation settings.
 */
using lit.Module.BusinessObjects;
namespace eXpand.ModelMapper {
    using DevExpress.ExpressApp;
    using DevExpress.ExpressApp.Model;
    using DevExpress.ExpressApp.Model.Core;
    using DevExpress.ExpressApp.SystemModule;
    using DevExpress.ExpressApp.Utils;
    using DevExpress.ExpressApp.Validation;
    
    
    /// <summary>
    /// Root application node combining the standard application settings with the validation, model
    /// editor, module list, read-only parameter, view list and adapter context extensions; each
    /// child node is reached by name through the indexer, so the property names must match the
    /// registered child node names.
    /// </summary>
    public class ModelApplicationModelAdapterContexts : ModelNode, Xpand.Persistent.Base.ModelAdapter.IModelApplicationModelAdapterContexts, DevExpress.ExpressApp.Model.IModelApplication, DevExpress.ExpressApp.Win.SystemModule.IModelApplicationModelEditor, DevExpress.ExpressApp.Validation.IModelApplicationValidation, Xpand.Persistent.Base.General.Model.IModelNodePath, Xpand.Persistent.Base.General.Model.IModelApplicationModule, Xpand.Persistent.Base.General.Model.IModelApplicationReadonlyParameters, Xpand.Persistent.Base.General.Model.IModelApplicationViews, DevExpress.ExpressApp.SystemModule.IModelApplicationCreatableItems, DevExpress.ExpressApp.SystemModule.IModelApplicationNavigationItems {
        /// <summary>
        /// Has no setter, so the context list can only be changed through the node returned here,
        /// never swapped for another list.
        /// </summary>
        public Xpand.Persistent.Base.ModelAdapter.IModelModelAdapterContexts ModelAdapterContexts {
            get {
                // Returns the child node registered under this name, cast to the adapter contexts
                // interface; a child registered under another type makes this cast throw.
                return ((Xpand.Persistent.Base.ModelAdapter.IModelModelAdapterContexts)(this["ModelAdapterContexts"]));
            }
        }
        [System.ComponentModel.Localizable(true)]
        public string Title {
            get {
                return this.GetValue<string>("Title");
            }
            set {
                this.SetValue<string>("Title", value);
            }
        }
        [System.ComponentModel.Localizable(true)]
        public string Company {
            get {
                return this.GetValue<string>("Company");
            }
            set {
                this.SetValue<string>("Company", value);
            }
        }
        [System.ComponentModel.Localizable(true)]
        public string Copyright {
            get {
                return this.GetValue<string>("Copyright");
            }
            set {
                this.SetValue<string>("Copyright", value);
            }
        }
        /// <summary>
        /// The editor and its base editor type are given as assembly-qualified type-name strings,
        /// so the compiler never checks them, and a wrong name or assembly version only shows up
        /// when something reads the attribute. The pieces are joined with + because attribute
        /// arguments must be constants, and concatenated literals still form a constant.
        /// </summary>
        [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress" +
            ".ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d175" +
            "4d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral" +
            ", PublicKeyToken=b03f5f7f11d50a3a")]
        public string Logo {
            get {
                return this.GetValue<string>("Logo");
            }
            set {
                this.SetValue<string>("Logo", value);
            }
        }
        /// <summary>
        /// Description and VersionFormat follow the same stored, localizable pattern as Title, and
        /// no calculator in this class supplies a fallback for them.
        /// </summary>
        [System.ComponentModel.Localizable(true)]
        public string Description {
            get {
                return this.GetValue<string>("Description");
            }
            set {
                this.SetValue<string>("Description", value);
            }
        }
        [System.ComponentModel.Localizable(true)]
        public string VersionFormat {
            get {
                return this.GetValue<string>("VersionFormat");
            }
            set {
                this.SetValue<string>("VersionFormat", value);
            }
        }
        /// <summary>
        /// The default is shown as text in the editor and names no culture; it stands for the
        /// user's own language.
        /// </summary>
        [System.ComponentModel.DefaultValue("(User language)")]
        public string PreferredLanguage {
            get {
                return this.GetValue<string>("PreferredLanguage");
            }
            set {
                this.SetValue<string>("PreferredLanguage", value);
            }
        }
        /// <summary>
        /// Carries both a default and Localizable(true), so each language's model may hold its own
        /// replacement for the default text.
        /// </summary>
        [System.ComponentModel.DefaultValue("Protected Content")]
        [System.ComponentModel.Localizable(true)]
        public string ProtectedContentText {
            get {
                return this.GetValue<string>("ProtectedContentText");
            }
            set {
                this.SetValue<string>("ProtectedContentText", value);
            }
        }
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("{0:ProductName}<br>{0:Version}<br>{0:Copyright}<br>{0:Description}")]
        public string AboutInfoString {
            get {
                return this.GetValue<string>("AboutInfoString");
            }
            set {
                this.SetValue<string>("AboutInfoString", value);
            }
        }
        /// <summary>
        /// Child-node accessors. A null result from the indexer passes through these casts
        /// unchanged, so callers would get null rather than an exception.
        /// </summary>
        public IModelOptions Options {
            get {
                return ((IModelOptions)(this["Options"]));
            }
        }
        public IModelLocalization Localization {
            get {
                return ((IModelLocalization)(this["Localization"]));
            }
        }
        public IModelBOModel BOModel {
            get {
                return ((IModelBOModel)(this["BOModel"]));
            }
        }
        public IModelSchemaModules SchemaModules {
            get {
                return ((IModelSchemaModules)(this["SchemaModules"]));
            }
        }
        public IModelImageSources ImageSources {
            get {
                return ((IModelImageSources)(this["ImageSources"]));
            }
        }
        public IModelTemplates Templates {
            get {
                return ((IModelTemplates)(this["Templates"]));
            }
        }
        public IModelActionDesign ActionDesign {
            get {
                return ((IModelActionDesign)(this["ActionDesign"]));
            }
        }
        public IModelViews Views {
            get {
                return ((IModelViews)(this["Views"]));
            }
        }
        public DevExpress.ExpressApp.Editors.IModelRegisteredViewItems ViewItems {
            get {
                return ((DevExpress.ExpressApp.Editors.IModelRegisteredViewItems)(this["ViewItems"]));
            }
        }
        /// <summary>
        /// ModelEditorSettings and Validation belong to the model-editor and validation interfaces
        /// the class implements. They are reached in the same way as the core children above.
        /// </summary>
        public DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings ModelEditorSettings {
            get {
                return ((DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings)(this["ModelEditorSettings"]));
            }
        }
        /// <summary>
        /// The rule node's two message-template calculators reach this Validation child through the
        /// model root, so the root must expose it for those inherited defaults to resolve.
        /// </summary>
        public IModelValidation Validation {
            get {
                return ((IModelValidation)(this["Validation"]));
            }
        }
        /// <summary>
        /// Read-only and calculated, so it always reflects the node's current place in the tree
        /// rather than a saved value.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("eXpand")]
        public string PathToHere {
            get {
                return this.GetValue<string>("PathToHere");
            }
        }
        /// <summary>
        /// ModulesList, ReadOnlyParameters and ModelAdapterContexts cast to interfaces. The casts
        /// accept any node implementing them, not only the list classes declared further down.
        /// </summary>
        public Xpand.Persistent.Base.General.Model.IModelModules ModulesList {
            get {
                return ((Xpand.Persistent.Base.General.Model.IModelModules)(this["ModulesList"]));
            }
        }
        public Xpand.Persistent.Base.General.Model.IModelReadOnlyParameters ReadOnlyParameters {
            get {
                return ((Xpand.Persistent.Base.General.Model.IModelReadOnlyParameters)(this["ReadOnlyParameters"]));
            }
        }
        /// <summary>
        /// The three view lists are read through GetValue rather than the child indexer because
        /// they are calculated filters over Views, not child nodes of their own.
        /// </summary>
        public IModelList<DevExpress.ExpressApp.Model.IModelListView> ListViews {
            get {
                return this.GetValue<IModelList<DevExpress.ExpressApp.Model.IModelListView>>("ListViews");
            }
        }
        public IModelList<DevExpress.ExpressApp.Model.IModelDetailView> DetailViews {
            get {
                return this.GetValue<IModelList<DevExpress.ExpressApp.Model.IModelDetailView>>("DetailViews");
            }
        }
        public DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelDashboardView> DashboardViews {
            get {
                return this.GetValue<DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelDashboardView>>("DashboardViews");
            }
        }
        /// <summary>
        /// CreatableItems and NavigationItems come from the system-module interfaces and are
        /// fetched like the other child nodes, with no setter.
        /// </summary>
        public DevExpress.ExpressApp.SystemModule.IModelCreatableItems CreatableItems {
            get {
                return ((DevExpress.ExpressApp.SystemModule.IModelCreatableItems)(this["CreatableItems"]));
            }
        }
        public DevExpress.ExpressApp.SystemModule.IModelRootNavigationItems NavigationItems {
            get {
                return ((DevExpress.ExpressApp.SystemModule.IModelRootNavigationItems)(this["NavigationItems"]));
            }
        }
        /// <summary>
        /// One path helper per node instance; every PathToHere calculator in this file uses its own
        /// instance the same way.
        /// </summary>
        private Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
        /// <summary>
        /// Nodes are created by the model framework from node info and id; the matching static
        /// CreateNode method is the factory it calls.
        /// </summary>
        public ModelApplicationModelAdapterContexts(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Only constructs the node. Any setup a node needs would have to live in the constructor,
        /// which here just forwards to ModelNode.
        /// </summary>
        public static ModelNode ModelApplicationModelAdapterContexts_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelApplicationModelAdapterContexts(nodeInfo, nodeId);
        }
        /// <summary>
        /// Computes PathToHere on demand; the property has no setter, so this calculator is the
        /// only source of its value.
        /// </summary>
        public string GetPathToHereCalculator() {
            // Hands this node to the helper and returns its string directly; this method keeps no
            // copy, so every call asks the helper again.
            return this.logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }
        /// <summary>
        /// Static entry point taking a plain ModelNode so the model can call the calculator without
        /// knowing the type; the cast throws if it is handed a node of any other class.
        /// </summary>
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelApplicationModelAdapterContexts)(node)).GetPathToHereCalculator();
        }
        /// <summary>
        /// Builds the list-view subset of Views through the shared views logic; DetailViews and
        /// DashboardViews below follow the same pattern.
        /// </summary>
        public IModelList<DevExpress.ExpressApp.Model.IModelListView> GetListViewsCalculator() {
            return Xpand.Persistent.Base.General.Model.ModelApplicationViewsDomainLogic.Get_ListViews(this);
        }
        /// <summary>
        /// Same cast-and-forward wrapper as the path calculator. The static form lets the list-view
        /// subset be computed from a bare ModelNode reference; the detail and dashboard wrappers
        /// below work the same way.
        /// </summary>
        public static object GetStaticListViewsCalculator(ModelNode node) {
            return ((ModelApplicationModelAdapterContexts)(node)).GetListViewsCalculator();
        }
        public IModelList<DevExpress.ExpressApp.Model.IModelDetailView> GetDetailViewsCalculator() {
            return Xpand.Persistent.Base.General.Model.ModelApplicationViewsDomainLogic.Get_DetailViews(this);
        }
        public static object GetStaticDetailViewsCalculator(ModelNode node) {
            return ((ModelApplicationModelAdapterContexts)(node)).GetDetailViewsCalculator();
        }
        public IModelList<DevExpress.ExpressApp.Model.IModelDashboardView> GetDashboardViewsCalculator() {
            return Xpand.Persistent.Base.General.Model.ModelApplicationViewsDomainLogic.Get_DashboardViews(this);
        }
        public static object GetStaticDashboardViewsCalculator(ModelNode node) {
            return ((ModelApplicationModelAdapterContexts)(node)).GetDashboardViewsCalculator();
        }
    }
    
    /// <summary>
    /// Validation rule node for key-indicator criteria; besides the rule settings it carries
    /// message templates that fall back to the application-wide defaults.
    /// </summary>
    public class ModelIsValidKpiCriteriaCodeRule : ModelNode, IModelIsValidKpiCriteriaCodeRule, IModelRuleBase, DevExpress.Persistent.Validation.IRuleBaseProperties, Xpand.Persistent.Base.General.Model.IModelNodePath {
        /// <summary>
        /// Unlike ModelModule.Name further down, this Name is localizable and has a calculator. A
        /// value set here is stored under the Name key like any other property.
        /// </summary>
        [System.ComponentModel.LocalizableAttribute(true)]
        public string Name {
            get {
                return this.GetValue<string>("Name");
            }
            set {
                this.SetValue<string>("Name", value);
            }
        }
        /// <summary>
        /// No calculator exists for CustomMessageTemplate, so an unset value gets no fallback from
        /// this class, unlike the two templates further down.
        /// </summary>
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Format")]
        public string CustomMessageTemplate {
            get {
                return this.GetValue<string>("CustomMessageTemplate");
            }
            set {
                this.SetValue<string>("CustomMessageTemplate", value);
            }
        }
        /// <summary>
        /// RefreshProperties.All asks a property grid to reread every property after TargetType
        /// changes. The converter named by string turns the chosen entry into the System.Type that
        /// is stored.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress" +
            ".Persistent.Base.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d17" +
            "54d700e49a")]
        [System.ComponentModel.CategoryAttribute("Data")]
        [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
        public System.Type TargetType {
            get {
                return this.GetValue<System.Type>("TargetType");
            }
            set {
                // The library hook runs before the new type is stored, so it still sees the
                // previous TargetType on this node; swapping these two lines would hand it the
                // already-changed value.
                DevExpress.ExpressApp.Validation.RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
                this.SetValue<System.Type>("TargetType", value);
            }
        }
        /// <summary>
        /// Defaults to Error. The enum value is stored under the ResultType key in the same way as
        /// the string properties.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Validation.ValidationResultType.Error)]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public DevExpress.Persistent.Validation.ValidationResultType ResultType {
            get {
                return this.GetValue<DevExpress.Persistent.Validation.ValidationResultType>("ResultType");
            }
            set {
                this.SetValue<DevExpress.Persistent.Validation.ValidationResultType>("ResultType", value);
            }
        }
        /// <summary>
        /// Held as one string. Nothing in this class parses or splits it into separate context ids.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress" +
            ".Persistent.Base.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d17" +
            "54d700e49a")]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public string TargetContextIDs {
            get {
                return this.GetValue<string>("TargetContextIDs");
            }
            set {
                this.SetValue<string>("TargetContextIDs", value);
            }
        }
        /// <summary>
        /// When true, the rule's pass and fail outcomes are swapped.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public bool InvertResult {
            get {
                return this.GetValue<bool>("InvertResult");
            }
            set {
                this.SetValue<bool>("InvertResult", value);
            }
        }
        /// <summary>
        /// Defaults to true, so a rule whose target properties are empty is skipped and reported
        /// with MessageTemplateSkipNullOrEmptyValues instead of failing.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public bool SkipNullOrEmptyValues {
            get {
                return this.GetValue<bool>("SkipNullOrEmptyValues");
            }
            set {
                this.SetValue<bool>("SkipNullOrEmptyValues", value);
            }
        }
        /// <summary>
        /// The default text contains {Id} as a token, with escaped quotes around it.
        /// GetMessageTemplateSkipNullOrEmptyValuesCalculator further down supplies a separate
        /// default read from the root, so the two texts can differ.
        /// </summary>
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [System.ComponentModel.CategoryAttribute("Format")]
        public string MessageTemplateSkipNullOrEmptyValues {
            get {
                return this.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            }
            set {
                this.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
            }
        }
        /// <summary>
        /// The default is split over two literals and writes the apostrophe as \'. In a regular C#
        /// string that escape is just an apostrophe, so the joined text reads "rule's target
        /// criteria."
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target object does not satisfy rule\'s" +
            " target criteria.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Format")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get {
                return this.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            }
            set {
                this.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
            }
        }
        /// <summary>
        /// The criterion is kept as a raw string, and its editor is named by string like the
        /// others. Nothing here parses or checks the expression, so an invalid criterion is stored
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.Expres" +
            "sApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e4" +
            "9a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Cultur" +
            "e=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public string TargetCriteria {
            get {
                return this.GetValue<string>("TargetCriteria");
            }
            set {
                this.SetValue<string>("TargetCriteria", value);
            }
        }
        /// <summary>
        /// Same read-only path property as on the root node, computed by this class's own helper
        /// instance.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("eXpand")]
        public string PathToHere {
            get {
                return this.GetValue<string>("PathToHere");
            }
        }
        private Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
        public ModelIsValidKpiCriteriaCodeRule(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Factory for the rule node, paired with its constructor in the same way as on the root
        /// node.
        /// </summary>
        public static ModelNode ModelIsValidKpiCriteriaCodeRule_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelIsValidKpiCriteriaCodeRule(nodeInfo, nodeId);
        }
        public string GetNameCalculator() {
            // Supplies the value of Name when the model holds none; the name is derived by the
            // validation library from this node rather than stored.
            return DevExpress.ExpressApp.Validation.RuleBasePropertiesLogic.Get_Name(this);
        }
        /// <summary>
        /// Casts the bare node and forwards; handing it any other node type throws
        /// InvalidCastException.
        /// </summary>
        public static object GetStaticNameCalculator(ModelNode node) {
            return ((ModelIsValidKpiCriteriaCodeRule)(node)).GetNameCalculator();
        }
        public string GetMessageTemplateSkipNullOrEmptyValuesCalculator() {
            // Resolved through the root node, so this default assumes the root implements
            // IModelApplicationValidation and its ErrorMessageTemplates node implements
            // IModelValidationDefaultErrorMessageTemplatesExtender; if either cast fails, reading
            // the property throws InvalidCastException instead of falling back to the attribute
            // default.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)(((IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }
        /// <summary>
        /// Both template wrappers rely on the same root lookup, so both fail in the same way when
        /// the root lacks the validation interfaces.
        /// </summary>
        public static object GetStaticMessageTemplateSkipNullOrEmptyValuesCalculator(ModelNode node) {
            return ((ModelIsValidKpiCriteriaCodeRule)(node)).GetMessageTemplateSkipNullOrEmptyValuesCalculator();
        }
        public string GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator() {
            // Same root lookup as the skip-null template: the rule inherits the application-wide
            // RuleBase template unless its own value is set, so changing the shared template
            // changes every rule that left this property unset.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)(((IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        public static object GetStaticMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator(ModelNode node) {
            return ((ModelIsValidKpiCriteriaCodeRule)(node)).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaCalculator();
        }
        public string GetPathToHereCalculator() {
            return this.logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelIsValidKpiCriteriaCodeRule)(node)).GetPathToHereCalculator();
        }
        /// <summary>
        /// Explicit implementation maps the validation interface's Id onto the model node's own Id,
        /// so renaming the rule through IRuleBaseProperties renames the node itself and there is
        /// only one identifier to keep in sync.
        /// </summary>
        string DevExpress.Persistent.Validation.IRuleBaseProperties.Id {
            get {
                return base.Id;
            }
            set {
                // base.Id is ModelNode's own Id. This explicit member is reachable only through
                // the interface, so neither the getter nor the setter calls back into itself.
                base.Id= value;
            }
        }
    }
    
    /// <summary>
    /// List node holding the module entries; it adds only its own path to the base list behaviour.
    /// </summary>
    public class ModelModules : ModelNodeList<Xpand.Persistent.Base.General.Model.IModelModule>, Xpand.Persistent.Base.General.Model.IModelModules, Xpand.Persistent.Base.General.Model.IModelNodePath {
        /// <summary>
        /// Has no setter, like every PathToHere here; the list adds nothing else to ModelNodeList.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("eXpand")]
        public string PathToHere {
            get {
                return this.GetValue<string>("PathToHere");
            }
        }
        /// <summary>
        /// Each list node keeps its own helper instance; nothing shares it with the root or with
        /// the list's entries.
        /// </summary>
        private Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
        /// <summary>
        /// Only forwards node info and id, so all list behaviour comes from ModelNodeList.
        /// </summary>
        public ModelModules(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelModules_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModules(nodeInfo, nodeId);
        }
        public string GetPathToHereCalculator() {
            return this.logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelModules)(node)).GetPathToHereCalculator();
        }
    }
    
    /// <summary>
    /// One module entry; Name is a plain stored value with no calculated default.
    /// </summary>
    public class ModelModule : ModelNode, Xpand.Persistent.Base.General.Model.IModelModule, Xpand.Persistent.Base.General.Model.IModelNodePath {
        /// <summary>
        /// Unlike the rule's Name, this one has no Localizable attribute and no calculator. When
        /// unset, it is simply whatever GetValue returns for the Name key.
        /// </summary>
        public string Name {
            get {
                return this.GetValue<string>("Name");
            }
            set {
                this.SetValue<string>("Name", value);
            }
        }
        [System.ComponentModel.CategoryAttribute("eXpand")]
        public string PathToHere {
            get {
                return this.GetValue<string>("PathToHere");
            }
        }
        private Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
        public ModelModule(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelModule_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModule(nodeInfo, nodeId);
        }
        /// <summary>
        /// Same one-line delegation as every path calculator; the helper is given the module node
        /// itself, not its parent list.
        /// </summary>
        public string GetPathToHereCalculator() {
            return this.logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelModule)(node)).GetPathToHereCalculator();
        }
    }
    
    /// <summary>
    /// List node for read-only parameters, each entry being a ModelReadOnlyParameter.
    /// </summary>
    public class ModelReadOnlyParameters : ModelNodeList<Xpand.Persistent.Base.General.Model.IModelReadOnlyParameter>, Xpand.Persistent.Base.General.Model.IModelReadOnlyParameters, Xpand.Persistent.Base.General.Model.IModelNodePath {
        [System.ComponentModel.CategoryAttribute("eXpand")]
        public string PathToHere {
            get {
                return this.GetValue<string>("PathToHere");
            }
        }
        private Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
        public ModelReadOnlyParameters(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelReadOnlyParameters_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelReadOnlyParameters(nodeInfo, nodeId);
        }
        public string GetPathToHereCalculator() {
            return this.logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelReadOnlyParameters)(node)).GetPathToHereCalculator();
        }
    }
    
    /// <summary>
    /// Node for one read-only parameter. It stores a System.Type plus a computed path, and
    /// implements the interface that ModelReadOnlyParameters holds as its entries.
    /// </summary>
    public class ModelReadOnlyParameter : ModelNode, Xpand.Persistent.Base.General.Model.IModelReadOnlyParameter, Xpand.Persistent.Base.General.Model.IModelNodePath {
        /// <summary>
        /// StringToTypeConverter turns a type name entered as text into a Type. The node stores
        /// that System.Type object under the Type key, not the string.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressAp" +
            "p.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public System.Type Type {
            get {
                return this.GetValue<System.Type>("Type");
            }
            set {
                this.SetValue<System.Type>("Type", value);
            }
        }
        [System.ComponentModel.CategoryAttribute("eXpand")]
        public string PathToHere {
            get {
                return this.GetValue<string>("PathToHere");
            }
        }
        private Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
        public ModelReadOnlyParameter(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelReadOnlyParameter_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelReadOnlyParameter(nodeInfo, nodeId);
        }
        public string GetPathToHereCalculator() {
            return this.logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelReadOnlyParameter)(node)).GetPathToHereCalculator();
        }
    }
    
    /// <summary>
    /// List of adapter groups; each element is itself an IModelModelAdapters list, giving a
    /// two-level tree of contexts and adapters.
    /// </summary>
    public class ModelModelAdapterContexts : ModelNodeList<Xpand.Persistent.Base.ModelAdapter.IModelModelAdapters>, Xpand.Persistent.Base.ModelAdapter.IModelModelAdapterContexts, Xpand.Persistent.Base.General.Model.IModelNodePath {
        [System.ComponentModel.CategoryAttribute("eXpand")]
        public string PathToHere {
            get {
                return this.GetValue<string>("PathToHere");
            }
        }
        private Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
        public ModelModelAdapterContexts(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelModelAdapterContexts_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            // Factory for the outer adapter-context list; each entry of that list is an adapters
            // list built by ModelModelAdapters_CreateNode further down.
            return new ModelModelAdapterContexts(nodeInfo, nodeId);
        }
        public string GetPathToHereCalculator() {
            return this.logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelModelAdapterContexts)(node)).GetPathToHereCalculator();
        }
    }
    
    /// <summary>
    /// Inner list of adapters belonging to one context.
    /// </summary>
    public class ModelModelAdapters : ModelNodeList<Xpand.Persistent.Base.ModelAdapter.IModelModelAdapter>, Xpand.Persistent.Base.ModelAdapter.IModelModelAdapters, Xpand.Persistent.Base.General.Model.IModelNodePath {
        /// <summary>
        /// Second-level list. Its entries are IModelModelAdapter nodes, and PathToHere is again the
        /// only added property.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("eXpand")]
        public string PathToHere {
            get {
                return this.GetValue<string>("PathToHere");
            }
        }
        private Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
        public ModelModelAdapters(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelModelAdapters_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdapters(nodeInfo, nodeId);
        }
        public string GetPathToHereCalculator() {
            return this.logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }
        /// <summary>
        /// Like every static calculator in this code, this wrapper relies on its caller to pass the
        /// right class; a node of any other class makes the cast throw InvalidCastException.
        /// </summary>
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelModelAdapters)(node)).GetPathToHereCalculator();
        }
    }
}
