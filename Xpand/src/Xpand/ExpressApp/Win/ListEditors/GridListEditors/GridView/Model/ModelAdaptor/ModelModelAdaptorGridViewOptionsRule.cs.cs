/*
 * Defines a model node that serves both as a conditional logic rule and as a holder of grid view
 * settings. The rule members (criteria, view, view type, nesting, contexts, model class) describe
 * where the rule applies, and the rest hold grid option values. Every scalar property reads and
 * writes through the base node's GetValue and SetValue, keyed by a string equal to the property
 * name, so the node's stored values are its only state. The Options groups are child nodes fetched
 * by id through the node indexer and cast to their interfaces. The static calculator methods take
 * a plain ModelNode, cast it to this class and forward to an instance calculator of the same name.
 */
using System;
using System.Security;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.BaseImpl;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Xpo;
using DevExpress.Persistent.AuditTrail;
using DevExpress.Persistent.AuditTrail.Metadata;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.GridView.Model.ModelAdaptor;
using Xpand.Persistent.Base.Logic.Model;
using Xpand.Xpo;
using System.ComponentModel;
using DevExpress.ExpressApp.AuditTrail;
using System.Collections.Generic;
using DevExpress.ExpressApp.Model.DomainLogics;
using Xpand.Persistent.Base;
using Xpand.Persistent.Base.ModelAdapter;
using DevExpress.ExpressApp.Win.Editors;
using DevExpress.ExpressApp.Xpo.AuditTrail;
using DevExpress.ExpressApp.Xpo.Security;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Base.Logic;
using Xpand.Persistent.Base.Logic;
using System.Drawing.Design;
using Xpand.Persistent.Base.ModelAdapter.Logic;
using DevExpress.XtraDataLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Design;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.ExpressApp.Model.NodeGenerators;
using Xpand.ExpressApp.Model.Options;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.GridView.Model;
using Xpand.ExpressApp.Win.Xpo.AuditTrail;
using Xpand.ExpressApp.Xpo.AuditTrail;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.GridView.Model.RepositoryItem;
using DevExpress.XtraTab;

namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.GridView.Model.ModelAdaptor {
    public partial class ModelModelAdaptorGridViewOptionsRule:DevExpress.ExpressApp.Model.Core.ModelNodeList<Xpand.Persistent.Base.ModelAdapter.Logic.IModelAdaptorRule>, IModelModelAdaptorGridViewOptionsRule, Xpand.Persistent.Base.ModelAdapter.Logic.IModelModelAdaptorRule, Xpand.Persistent.Base.ModelAdapter.Logic.IModelAdaptorRule, Xpand.Persistent.Base.Logic.Model.IModelConditionalLogicRule<Xpand.Persistent.Base.ModelAdapter.Logic.IModelAdaptorRule>, Xpand.Persistent.Base.Logic.Model.IModelConditionalLogicRule, Xpand.Persistent.Base.Logic.Model.IModelLogicRule, Xpand.Persistent.Base.Logic.ILogicModelClassRule, Xpand.Persistent.Base.Logic.IConditionalLogicRule, Xpand.Persistent.Base.Logic.ILogicRule, Xpand.Persistent.Base.Logic.IRule, Xpand.ExpressApp.Model.Options.IModelOptionsGridView, Xpand.ExpressApp.Model.Options.IModelOptionsColumnView, IModelModelAdaptorXafGridViewXafGridView, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled, DevExpress.ExpressApp.Model.IModelNode {
        /// <summary>
        /// Read and written as a node value under the key "RuleType". A separately computed rule
        /// type comes from GetRuleTypeCalculator further down, which asks the domain logic class
        /// and does not read this stored value.
        /// </summary>
        public System.Type RuleType {
            get {
                return base.GetValue<System.Type>("RuleType");
            }
            set {
                base.SetValue<System.Type>("RuleType", value);
            }
        }
        /// <summary>
        /// The criteria text is stored as a plain string. Neither accessor parses or checks it, so
        /// a malformed expression passes through this node unchanged and only fails wherever it is
        /// later evaluated.
        /// </summary>
        [System.ComponentModel.Category("ConditionalLogic.Behavior")]
        [System.ComponentModel.Description("Specifies the criteria string which is used when determining whether logic should be executed.")]
        public string NormalCriteria {
            get {
                return base.GetValue<string>("NormalCriteria");
            }
            set {
                base.SetValue<string>("NormalCriteria", value);
            }
        }
        /// <summary>
        /// Kept under its own key, apart from NormalCriteria, so setting one criteria string never
        /// alters the other. A rule can carry both, one, or neither.
        /// </summary>
        [System.ComponentModel.Category("ConditionalLogic.Behavior")]
        [System.ComponentModel.Description("Specifies the criteria string which is used when determining whether logic should be executed only used for listviews with no records.")]
        public string EmptyCriteria {
            get {
                return base.GetValue<string>("EmptyCriteria");
            }
            set {
                base.SetValue<string>("EmptyCriteria", value);
            }
        }
        /// <summary>
        /// An enum from the Xpand logic namespace, stored under "FrameTemplateContext". The
        /// Logic.Behavior category groups it with the other activation settings when the node is
        /// shown in a property grid.
        /// </summary>
        [System.ComponentModel.Category("Logic.Behavior")]
        public Xpand.Persistent.Base.Logic.FrameTemplateContext FrameTemplateContext {
            get {
                return base.GetValue<Xpand.Persistent.Base.Logic.FrameTemplateContext>("FrameTemplateContext");
            }
            set {
                base.SetValue<Xpand.Persistent.Base.Logic.FrameTemplateContext>("FrameTemplateContext", value);
            }
        }
        /// <summary>
        /// A string group name stored independently of the single FrameTemplateContext value above
        /// and of the read-only FrameTemplateContexts sequence further down. All three use separate
        /// keys, and none is computed from another in this class.
        /// </summary>
        [System.ComponentModel.Category("Logic.Behavior")]
        public string FrameTemplateContextGroup {
            get {
                return base.GetValue<string>("FrameTemplateContextGroup");
            }
            set {
                base.SetValue<string>("FrameTemplateContextGroup", value);
            }
        }
        /// <summary>
        /// Nullable, so the rule can hold no root-view setting at all (null), which is distinct
        /// from an explicit true or false.
        /// </summary>
        [System.ComponentModel.Category("Logic.Behavior")]
        public System.Nullable<bool> IsRootView {
            get {
                return base.GetValue<System.Nullable<bool>>("IsRootView");
            }
            set {
                base.SetValue<System.Nullable<bool>>("IsRootView", value);
            }
        }
        /// <summary>
        /// RefreshProperties.All makes a property grid re-read every property of the node after
        /// this value changes. Values or choice lists elsewhere on the node therefore stay current
        /// when the view type is switched.
        /// </summary>
        [System.ComponentModel.Category("Logic.Behavior")]
        [System.ComponentModel.Description("Specifies the View type in which the current rule is in effect.")]
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
        public DevExpress.ExpressApp.ViewType ViewType {
            get {
                return base.GetValue<DevExpress.ExpressApp.ViewType>("ViewType");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.ViewType>("ViewType", value);
            }
        }
        /// <summary>
        /// Holds a reference to an IModelView node rather than a view id string, so the stored
        /// value points at another node in the application model.
        /// </summary>
        [System.ComponentModel.Description("Specifies the View type in which the current rule is in effect.")]
        [System.ComponentModel.Category("Logic.Behavior")]
        public DevExpress.ExpressApp.Model.IModelView View {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.IModelView>("View");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.Model.IModelView>("View", value);
            }
        }
        /// <summary>
        /// Stored as the Nesting enum under the key "Nesting", in the same Logic.Behavior group as
        /// ViewType and View.
        /// </summary>
        [System.ComponentModel.Description("Specifies the Nesting type in which the current rule is in effect.")]
        [System.ComponentModel.Category("Logic.Behavior")]
        public DevExpress.ExpressApp.Nesting Nesting {
            get {
                return base.GetValue<DevExpress.ExpressApp.Nesting>("Nesting");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.Nesting>("Nesting", value);
            }
        }
        /// <summary>
        /// The three context group names (execution, action execution, view) are plain strings
        /// under separate keys. The matching read-only sequences ExecutionContexts,
        /// ActionExecutionContexts and ViewContexts are read from their own keys and are not built
        /// from these names in this class.
        /// </summary>
        [System.ComponentModel.Category("Logic.Data")]
        public string ExecutionContextGroup {
            get {
                return base.GetValue<string>("ExecutionContextGroup");
            }
            set {
                base.SetValue<string>("ExecutionContextGroup", value);
            }
        }
        [System.ComponentModel.Category("Logic.Data")]
        public string ActionExecutionContextGroup {
            get {
                return base.GetValue<string>("ActionExecutionContextGroup");
            }
            set {
                base.SetValue<string>("ActionExecutionContextGroup", value);
            }
        }
        [System.ComponentModel.Category("Logic.Behavior")]
        public string ViewContextGroup {
            get {
                return base.GetValue<string>("ViewContextGroup");
            }
            set {
                base.SetValue<string>("ViewContextGroup", value);
            }
        }
        /// <summary>
        /// Nullable, so the rule may leave the edit mode unset (null) instead of forcing a
        /// particular ViewEditMode value.
        /// </summary>
        [System.ComponentModel.Category("Logic.Behavior")]
        public System.Nullable<DevExpress.ExpressApp.Editors.ViewEditMode> ViewEditMode {
            get {
                return base.GetValue<System.Nullable<DevExpress.ExpressApp.Editors.ViewEditMode>>("ViewEditMode");
            }
            set {
                base.SetValue<System.Nullable<DevExpress.ExpressApp.Editors.ViewEditMode>>("ViewEditMode", value);
            }
        }
        /// <summary>
        /// Stores an ITypeInfo reference under "TypeInfo". GetStaticTypeInfoCalculator below
        /// forwards to an instance calculator for this same member.
        /// </summary>
        public DevExpress.ExpressApp.DC.ITypeInfo TypeInfo {
            get {
                return base.GetValue<DevExpress.ExpressApp.DC.ITypeInfo>("TypeInfo");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.DC.ITypeInfo>("TypeInfo", value);
            }
        }
        /// <summary>
        /// Localizable(true) marks the text as translatable for designers and localization tooling.
        /// It is still read and written as an ordinary string value.
        /// </summary>
        [System.ComponentModel.Description("Localizable. Specifies the description of the current rule.")]
        [System.ComponentModel.Category("Misc")]
        [System.ComponentModel.Localizable(true)]
        public string Description {
            get {
                return base.GetValue<string>("Description");
            }
            set {
                base.SetValue<string>("Description", value);
            }
        }
        /// <summary>
        /// Typed as IModelAdaptorRule, which is also the item type of this node list, and stored
        /// under "Attribute" like any other scalar value.
        /// </summary>
        public Xpand.Persistent.Base.ModelAdapter.Logic.IModelAdaptorRule Attribute {
            get {
                return base.GetValue<Xpand.Persistent.Base.ModelAdapter.Logic.IModelAdaptorRule>("Attribute");
            }
            set {
                base.SetValue<Xpand.Persistent.Base.ModelAdapter.Logic.IModelAdaptorRule>("Attribute", value);
            }
        }
        /// <summary>
        /// Get-only: there is no setter, so the sequence comes solely from what the base node
        /// returns for the key "Views".
        /// </summary>
        public System.Collections.Generic.IEnumerable<DevExpress.ExpressApp.Model.IModelView> Views {
            get {
                return base.GetValue<System.Collections.Generic.IEnumerable<DevExpress.ExpressApp.Model.IModelView>>("Views");
            }
        }
        /// <summary>
        /// Like Views, these context sequences have no setter. Each one reads its own key, equal to
        /// the property name, and never touches the single-valued group properties above.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> ActionExecutionContexts {
            get {
                return base.GetValue<System.Collections.Generic.IEnumerable<string>>("ActionExecutionContexts");
            }
        }
        public System.Collections.Generic.IEnumerable<string> ExecutionContexts {
            get {
                return base.GetValue<System.Collections.Generic.IEnumerable<string>>("ExecutionContexts");
            }
        }
        public System.Collections.Generic.IEnumerable<string> FrameTemplateContexts {
            get {
                return base.GetValue<System.Collections.Generic.IEnumerable<string>>("FrameTemplateContexts");
            }
        }
        public System.Collections.Generic.IEnumerable<string> ViewContexts {
            get {
                return base.GetValue<System.Collections.Generic.IEnumerable<string>>("ViewContexts");
            }
        }
        /// <summary>
        /// RefreshProperties.All makes a property grid re-read the whole node when the class
        /// changes. The description calls the value required, but the setter accepts null and
        /// nothing here enforces it.
        /// </summary>
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
        [System.ComponentModel.Category("Logic.Data")]
        [System.ComponentModel.Description("Required. Specifies the business class whose properties are affected by the current rule.")]
        public DevExpress.ExpressApp.Model.IModelClass ModelClass {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass", value);
            }
        }
        /// <summary>
        /// DefaultValue(true) tells designers and serializers that true is the default. The
        /// attribute does not itself assign the stored value; reading still goes through
        /// GetValue&lt;bool&gt;, a non-nullable type.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Category("Activation")]
        public bool NodeEnabled {
            get {
                return base.GetValue<bool>("NodeEnabled");
            }
            set {
                base.SetValue<bool>("NodeEnabled", value);
            }
        }
        /// <summary>
        /// Option groups are child nodes, not scalar values. The indexer looks up the child with id
        /// "OptionsBehavior" and the explicit cast converts it to the group interface. A null
        /// lookup stays null, while a child of a different type makes the cast throw
        /// InvalidCastException. There is no setter; individual options are changed on the returned
        /// child.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the View's behavior options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsBehavior OptionsBehavior {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsBehavior)(this["OptionsBehavior"]));
            }
        }
        /// <summary>
        /// Same indexer-and-cast lookup as OptionsBehavior, keyed "OptionsHint". Each group
        /// property below repeats it with its own id, which must match the child node's id exactly.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the View's hint options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsHint OptionsHint {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsHint)(this["OptionsHint"]));
            }
        }
        [System.ComponentModel.Description("Provides access to the View's master-detail options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsDetail OptionsDetail {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsDetail)(this["OptionsDetail"]));
            }
        }
        [System.ComponentModel.Description("Provides access to the View's customization options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsCustomization OptionsCustomization {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsCustomization)(this["OptionsCustomization"]));
            }
        }
        [System.ComponentModel.Description("Gets options regarding cell navigation.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsNavigation OptionsNavigation {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsNavigation)(this["OptionsNavigation"]));
            }
        }
        [System.ComponentModel.Description("Provides access to the View's selection options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsSelection OptionsSelection {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsSelection)(this["OptionsSelection"]));
            }
        }
        [System.ComponentModel.Description("Provides access to the View's display options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsView OptionsView {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsView)(this["OptionsView"]));
            }
        }
        /// <summary>
        /// Fetched with the same indexer and explicit cast as the other option groups, using the
        /// child id "OptionsFind", although its interface name follows a different pattern from the
        /// others.
        /// </summary>
        [System.ComponentModel.Description("Provides access to settings controlling the behavior and visibility of the Find Panel and its elements.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridViewOptionsFind OptionsFind {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridViewOptionsFind)(this["OptionsFind"]));
            }
        }
        [System.ComponentModel.Description("Provides access to the View's menu options.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsMenu OptionsMenu {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsMenu)(this["OptionsMenu"]));
            }
        }
        [System.ComponentModel.Description("Provides options that control how the View is printed/exported.")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsPrint OptionsPrint {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsPrint)(this["OptionsPrint"]));
            }
        }
        /// <summary>
        /// Sizes and counts such as this one are Nullable&lt;int&gt;, so the rule can store no
        /// value at all (null) rather than 0. A stored 0 would be an explicit setting, unlike an
        /// absent value.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the distance between master rows and Detail Sections, in pixels.")]
        public System.Nullable<int> DetailVerticalIndent {
            get {
                return base.GetValue<System.Nullable<int>>("DetailVerticalIndent");
            }
            set {
                base.SetValue<System.Nullable<int>>("DetailVerticalIndent", value);
            }
        }
        [System.ComponentModel.Description("Gets or sets the width of frozen panel separators.")]
        public System.Nullable<int> FixedLineWidth {
            get {
                return base.GetValue<System.Nullable<int>>("FixedLineWidth");
            }
            set {
                base.SetValue<System.Nullable<int>>("FixedLineWidth", value);
            }
        }
        [System.ComponentModel.Description("Gets or sets the width of the row indicator panel.")]
        public System.Nullable<int> IndicatorWidth {
            get {
                return base.GetValue<System.Nullable<int>>("IndicatorWidth");
            }
            set {
                base.SetValue<System.Nullable<int>>("IndicatorWidth", value);
            }
        }
        [System.ComponentModel.Description("Gets or sets the column header row height.")]
        public System.Nullable<int> ColumnPanelRowHeight {
            get {
                return base.GetValue<System.Nullable<int>>("ColumnPanelRowHeight");
            }
            set {
                base.SetValue<System.Nullable<int>>("ColumnPanelRowHeight", value);
            }
        }
        [System.ComponentModel.Description("Gets or sets the distance between rows.")]
        public System.Nullable<int> RowSeparatorHeight {
            get {
                return base.GetValue<System.Nullable<int>>("RowSeparatorHeight");
            }
            set {
                base.SetValue<System.Nullable<int>>("RowSeparatorHeight", value);
            }
        }
        [System.ComponentModel.Description("Gets or sets the height of the  view footer.")]
        public System.Nullable<int> FooterPanelHeight {
            get {
                return base.GetValue<System.Nullable<int>>("FooterPanelHeight");
            }
            set {
                base.SetValue<System.Nullable<int>>("FooterPanelHeight", value);
            }
        }
        /// <summary>
        /// Nullable enum from the XtraGrid base views namespace. A null value means this node
        /// stores no scrollbar choice; otherwise the value is one ScrollVisibility member.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value specifying when the horizontal scrollbar should be displayed. ")]
        public System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility> HorzScrollVisibility {
            get {
                return base.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("HorzScrollVisibility");
            }
            set {
                base.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("HorzScrollVisibility", value);
            }
        }
        [System.ComponentModel.Description("Gets or sets a value specifying when the View's vertical scrollbar is visible.")]
        public System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility> VertScrollVisibility {
            get {
                return base.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("VertScrollVisibility");
            }
            set {
                base.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("VertScrollVisibility", value);
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; under the key "RowHeight". It is separate from GroupRowHeight below,
        /// so data rows and group rows are sized by different values.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the height of cells within data rows.")]
        public System.Nullable<int> RowHeight {
            get {
                return base.GetValue<System.Nullable<int>>("RowHeight");
            }
            set {
                base.SetValue<System.Nullable<int>>("RowHeight", value);
            }
        }
        [System.ComponentModel.Description("Gets or sets the height of group rows.")]
        public System.Nullable<int> GroupRowHeight {
            get {
                return base.GetValue<System.Nullable<int>>("GroupRowHeight");
            }
            set {
                base.SetValue<System.Nullable<int>>("GroupRowHeight", value);
            }
        }
        /// <summary>
        /// Localizable(true) marks this text pattern as translatable. The node keeps it as a raw
        /// string and does not check placeholders or format syntax.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the text pattern for group rows.")]
        [System.ComponentModel.Localizable(true)]
        public string GroupFormat {
            get {
                return base.GetValue<string>("GroupFormat");
            }
            set {
                base.SetValue<string>("GroupFormat", value);
            }
        }
        /// <summary>
        /// Stored as a plain string under "ChildGridLevelName". Nothing here checks that a child
        /// level with this name exists.
        /// </summary>
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Gets or sets the name of the child level whose grouping state is displayed by the joined group panel.")]
        public string ChildGridLevelName {
            get {
                return base.GetValue<string>("ChildGridLevelName");
            }
            set {
                base.SetValue<string>("ChildGridLevelName", value);
            }
        }
        /// <summary>
        /// The Editor attribute names a UITypeEditor by a type string that a designer resolves only
        /// at design time. The stored value remains a plain field-name string, and nothing here
        /// verifies that such a field exists.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the field whose values are displayed within the vertical scrollbar's tooltip.")]
        [System.ComponentModel.Editor("DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Localizable(true)]
        public string VertScrollTipFieldName {
            get {
                return base.GetValue<string>("VertScrollTipFieldName");
            }
            set {
                base.SetValue<string>("VertScrollTipFieldName", value);
            }
        }
        /// <summary>
        /// Uses the same column-name editor as VertScrollTipFieldName. It is stored under its own
        /// key, so the preview field and the scroll tip field can differ.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the name of the field whose values are displayed within preview sections.")]
        [System.ComponentModel.Editor("DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Localizable(true)]
        public string PreviewFieldName {
            get {
                return base.GetValue<string>("PreviewFieldName");
            }
            set {
                base.SetValue<string>("PreviewFieldName", value);
            }
        }
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Gets or sets the text displayed within the group panel.")]
        public string GroupPanelText {
            get {
                return base.GetValue<string>("GroupPanelText");
            }
            set {
                base.SetValue<string>("GroupPanelText", value);
            }
        }
        /// <summary>
        /// Localizable text kept under "NewItemRowText". It is independent of GroupPanelText above,
        /// even though both are display captions.
        /// </summary>
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Gets or sets the text displayed within the new item row.")]
        public string NewItemRowText {
            get {
                return base.GetValue<string>("NewItemRowText");
            }
            set {
                base.SetValue<string>("NewItemRowText", value);
            }
        }
        [System.ComponentModel.Description("Gets or sets the indent between group rows located at neighboring group levels.")]
        public System.Nullable<int> LevelIndent {
            get {
                return base.GetValue<System.Nullable<int>>("LevelIndent");
            }
            set {
                base.SetValue<System.Nullable<int>>("LevelIndent", value);
            }
        }
        [System.ComponentModel.Description("Gets or sets the horizontal offset of preview text.")]
        public System.Nullable<int> PreviewIndent {
            get {
                return base.GetValue<System.Nullable<int>>("PreviewIndent");
            }
            set {
                base.SetValue<System.Nullable<int>>("PreviewIndent", value);
            }
        }
        /// <summary>
        /// A count, not a pixel size, yet stored the same way as Nullable&lt;int&gt;. The accessors
        /// accept negative or zero values without checking.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the number of text lines within preview sections.")]
        public System.Nullable<int> PreviewLineCount {
            get {
                return base.GetValue<System.Nullable<int>>("PreviewLineCount");
            }
            set {
                base.SetValue<System.Nullable<int>>("PreviewLineCount", value);
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; count under "BestFitMaxRowCount". The setter stores whatever number
        /// it receives and applies no lower or upper bound.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the number of data rows whose contents are processed to apply best fit to columns.")]
        public System.Nullable<int> BestFitMaxRowCount {
            get {
                return base.GetValue<System.Nullable<int>>("BestFitMaxRowCount");
            }
            set {
                base.SetValue<System.Nullable<int>>("BestFitMaxRowCount", value);
            }
        }
        /// <summary>
        /// An index value under "DefaultRelationIndex". Nothing here checks it against the number
        /// of detail levels.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the value indicating which detail level is processed by default.")]
        public System.Nullable<int> DefaultRelationIndex {
            get {
                return base.GetValue<System.Nullable<int>>("DefaultRelationIndex");
            }
            set {
                base.SetValue<System.Nullable<int>>("DefaultRelationIndex", value);
            }
        }
        /// <summary>
        /// The Editor attribute names its editor type by a fully qualified assembly string, so a
        /// designer resolves that assembly by name. The value itself is a nullable ScrollStyleFlags
        /// enum stored under "ScrollStyle".
        /// </summary>
        [System.ComponentModel.Editor("DevExpress.Utils.Editors.AttributesEditor, DevExpress.Utils.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Gets or sets a value specifying the behavior of the View's scrollbars.")]
        public System.Nullable<DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags> ScrollStyle {
            get {
                return base.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags>>("ScrollStyle");
            }
            set {
                base.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags>>("ScrollStyle", value);
            }
        }
        /// <summary>
        /// Nullable enum under "FocusRectStyle". Null means this node stores no focus painting
        /// choice.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value specifying how the focus rectangle is painted.")]
        public System.Nullable<DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle> FocusRectStyle {
            get {
                return base.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle>>("FocusRectStyle");
            }
            set {
                base.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle>>("FocusRectStyle", value);
            }
        }
        [System.ComponentModel.Description("Gets or sets the offset by which the View is scrolled horizontally when clicking scrollbar buttons.")]
        public System.Nullable<int> HorzScrollStep {
            get {
                return base.GetValue<System.Nullable<int>>("HorzScrollStep");
            }
            set {
                base.SetValue<System.Nullable<int>>("HorzScrollStep", value);
            }
        }
        /// <summary>
        /// Nullable, so the rule can leave filtering unspecified (null) instead of choosing enabled
        /// or disabled.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the filtering functionality is enabled.")]
        public System.Nullable<bool> ActiveFilterEnabled {
            get {
                return base.GetValue<System.Nullable<bool>>("ActiveFilterEnabled");
            }
            set {
                base.SetValue<System.Nullable<bool>>("ActiveFilterEnabled", value);
            }
        }
        /// <summary>
        /// Returns the child node with id "OptionsLayout", cast to its layout interface. Like the
        /// other groups, it has no setter and a wrongly typed child makes the cast throw.
        /// </summary>
        [System.ComponentModel.Description("Provides options which control how the current View's layout is stored to/restored from a data store (a stream, xml file or system registry).")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewOptionsLayoutGrid OptionsLayout {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewOptionsLayoutGrid)(this["OptionsLayout"]));
            }
        }
        /// <summary>
        /// Same child lookup for "OptionsFilter". Its interface belongs to the column view options
        /// rather than the grid options, which matches this class implementing both
        /// IModelOptionsGridView and IModelOptionsColumnView.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the View's filtering options. ")]
        public IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewColumnViewOptionsFilter OptionsFilter {
            get {
                return ((IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewColumnViewOptionsFilter)(this["OptionsFilter"]));
            }
        }
        [System.ComponentModel.Description("Gets or sets the height of the View Caption region.")]
        public System.Nullable<int> ViewCaptionHeight {
            get {
                return base.GetValue<System.Nullable<int>>("ViewCaptionHeight");
            }
            set {
                base.SetValue<System.Nullable<int>>("ViewCaptionHeight", value);
            }
        }
        /// <summary>
        /// Nullable enum from the XtraGrid base views namespace, stored under "ShowButtonMode".
        /// Null leaves the button display mode unset in this node.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value specifying editor button display mode.")]
        public System.Nullable<DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum> ShowButtonMode {
            get {
                return base.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum>>("ShowButtonMode");
            }
            set {
                base.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum>>("ShowButtonMode", value);
            }
        }
        /// <summary>
        /// Localizable caption text under "ViewCaption". It is separate from ViewCaptionHeight
        /// above, which holds the caption region's height.
        /// </summary>
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Gets or sets the View's caption.")]
        public string ViewCaption {
            get {
                return base.GetValue<string>("ViewCaption");
            }
            set {
                base.SetValue<string>("ViewCaption", value);
            }
        }
        /// <summary>
        /// Nullable BorderStyles value from the editor controls namespace, stored under
        /// "BorderStyle".
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the border style for the current View.")]
        public System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles> BorderStyle {
            get {
                return base.GetValue<System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles>>("BorderStyle");
            }
            set {
                base.SetValue<System.Nullable<DevExpress.XtraEditors.Controls.BorderStyles>>("BorderStyle", value);
            }
        }
        /// <summary>
        /// Nullable, so whether clones stay synchronized can be left unset (null) instead of being
        /// forced either way.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value specifying whether this View's clones have synchronized appearance and data representation settings.")]
        public System.Nullable<bool> SynchronizeClones {
            get {
                return base.GetValue<System.Nullable<bool>>("SynchronizeClones");
            }
            set {
                base.SetValue<System.Nullable<bool>>("SynchronizeClones", value);
            }
        }
        /// <summary>
        /// A paint style is named by a free string. The setter does not check that the name refers
        /// to an existing style.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the paint style name for the current View.")]
        [System.ComponentModel.Localizable(true)]
        public string PaintStyleName {
            get {
                return base.GetValue<string>("PaintStyleName");
            }
            set {
                base.SetValue<string>("PaintStyleName", value);
            }
        }
        /// <summary>
        /// Nullable TabHeaderLocation from the tab control namespace, stored under
        /// "DetailTabHeaderLocation".
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the position of detail tabs within detail sections.")]
        public System.Nullable<DevExpress.XtraTab.TabHeaderLocation> DetailTabHeaderLocation {
            get {
                return base.GetValue<System.Nullable<DevExpress.XtraTab.TabHeaderLocation>>("DetailTabHeaderLocation");
            }
            set {
                base.SetValue<System.Nullable<DevExpress.XtraTab.TabHeaderLocation>>("DetailTabHeaderLocation", value);
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; stored under "DetailHeight". It is independent of
        /// DetailVerticalIndent, so the height of a detail view and the spacing above it are set
        /// separately.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the height of a View when it serves as a detail View.")]
        public System.Nullable<int> DetailHeight {
            get {
                return base.GetValue<System.Nullable<int>>("DetailHeight");
            }
            set {
                base.SetValue<System.Nullable<int>>("DetailHeight", value);
            }
        }
        /// <summary>
        /// Each node creates its own instance of the domain logic class through this field
        /// initializer, which runs before the constructor body.
        /// </summary>
        ModelModelAdaptorGridViewOptionsRuleDomainLogic logic_Xpand_ExpressApp_Win_ListEditors_GridListEditors_GridView_Model_ModelAdaptor_ModelModelAdaptorGridViewOptionsRuleDomainLogic = new ModelModelAdaptorGridViewOptionsRuleDomainLogic();
        /// <summary>
        /// Passes nodeInfo and nodeId unchanged to the ModelNodeList base. The body is empty, so
        /// every property value above lives in the base node's store and nothing is set at
        /// construction.
        /// </summary>
        public ModelModelAdaptorGridViewOptionsRule(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo,string nodeId):base(nodeInfo,nodeId) {
        }
        /// <summary>
        /// A static factory with a (ModelNodeInfo, string) to ModelNode shape, so it can serve as a
        /// delegate that builds nodes of this class. Each call returns a new node.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode ModelModelAdaptorGridViewOptionsRule_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo,string nodeId) {
            return new ModelModelAdaptorGridViewOptionsRule(nodeInfo,nodeId);
        }
        /// <summary>
        /// Hands this node to the domain logic class's static Get_RuleType and returns the
        /// resulting Type unchanged, without reading or writing the stored RuleType value.
        /// </summary>
        public System.Type GetRuleTypeCalculator() {
            return Xpand.ExpressApp.Win.ListEditors.GridListEditors.GridView.Model.ModelAdaptor.ModelModelAdaptorGridViewOptionsRuleDomainLogic.Get_RuleType(this);
        }
        /// <summary>
        /// Casts the incoming node to this class, so a node of any other class makes the cast throw
        /// InvalidCastException. The result is returned as object so that every static calculator
        /// shares one signature.
        /// </summary>
        public static object GetStaticRuleTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetRuleTypeCalculator();
        }
        /// <summary>
        /// Same cast-and-forward shape as the rule type calculator, applied to NormalCriteria. Each
        /// static calculator below repeats it for its own member and instance method.
        /// </summary>
        public static object GetStaticNormalCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetNormalCriteriaCalculator();
        }
        public static object GetStaticEmptyCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetEmptyCriteriaCalculator();
        }
        public static object GetStaticFrameTemplateContextCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetFrameTemplateContextCalculator();
        }
        public static object GetStaticFrameTemplateContextGroupCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetFrameTemplateContextGroupCalculator();
        }
        public static object GetStaticIsRootViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetIsRootViewCalculator();
        }
        public static object GetStaticViewTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetViewTypeCalculator();
        }
        public static object GetStaticViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetViewCalculator();
        }
        public static object GetStaticNestingCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetNestingCalculator();
        }
        public static object GetStaticExecutionContextGroupCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetExecutionContextGroupCalculator();
        }
        public static object GetStaticActionExecutionContextGroupCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetActionExecutionContextGroupCalculator();
        }
        public static object GetStaticViewContextGroupCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetViewContextGroupCalculator();
        }
        public static object GetStaticViewEditModeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetViewEditModeCalculator();
        }
        public static object GetStaticTypeInfoCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetTypeInfoCalculator();
        }
        public static object GetStaticDescriptionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelModelAdaptorGridViewOptionsRule)(node)).GetDescriptionCalculator();
        }
        #region IRule Members
        /// <summary>
        /// An explicit interface implementation: it is visible only through an IRule reference and
        /// forwards both get and set to the base node's Id. Setting Id through IRule therefore
        /// changes this node's own id.
        /// </summary>
        string Xpand.Persistent.Base.Logic.IRule.Id {
            get {
                return base.Id;
            }
            set {
                base.Id=value;
            }
        }
        #endregion
    }
}
