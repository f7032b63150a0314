/*
 * Declares Application Model node classes for grid view options, grid column adapters, upload
 * control adapters and pivot grid settings. Each class keeps its interface's properties in the
 * node's own keyed value store through GetValue and SetValue. Read-only values such as
 * ParentObjectView, PathToHere and ModelAdapters have calculator methods that hand the node to
 * domain logic classes. Each calculator also has a static overload that takes a plain ModelNode
 * and casts it back. A static _CreateNode factory builds each class from a ModelNodeInfo and an
 * id. List classes derive from ModelNodeList<T>, so their children are items of the listed
 * interface type.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.ListEditors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.PivotGrid;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Win.Editors;
using Xpand.Persistent.Base.ModelAdapter;
using Xpand.Persistent.Base.General.Model;
using Xpand.Persistent.Base.General.Model.Options;
using Xpand.Persistent.Base.General.Controllers;

/// <summary>
/// Node for grid view options. It holds no fields of its own beyond the node store and two logic
/// objects, and it exposes an activation flag, its parent object view and its path in the model
/// tree.
/// </summary>
public class ModelOptionsGridView : ModelNode, IModelOptionsGridView {
    /// <summary>
    /// DefaultValue is System.ComponentModel metadata that tools can read. It does not assign
    /// anything itself, so the getter returns whatever GetValue yields for the key.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public Boolean NodeEnabled {
        // The key string must equal the property name. A different key would read and write a
        // separate store entry from the one the interface property stands for.
        get { return this.GetValue<Boolean>("NodeEnabled"); }
        set { this.SetValue<Boolean>("NodeEnabled", value); }
    }
    ModelNodeEnabledDomainLogic logic_Xpand_Persistent_Base_ModelAdapter_ModelNodeEnabledDomainLogic = new ModelNodeEnabledDomainLogic();
    /// <summary>
    /// This property has no setter. GetParentObjectViewCalculator below is how the value is derived
    /// from the node's place in the model.
    /// </summary>
    public IModelObjectView ParentObjectView {
        get { return this.GetValue<IModelObjectView>("ParentObjectView"); }
    }
    /// <summary>
    /// Each node gets its own logic instance, and GetPathToHereCalculator is the only shown user of
    /// it.
    /// </summary>
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
    [Category("eXpand")]
    public String PathToHere {
        get { return this.GetValue<String>("PathToHere"); }
    }
    /// <summary>
    /// The constructor only forwards the node info and id to ModelNode. All property state lives in
    /// the base store, not in fields.
    /// </summary>
    public ModelOptionsGridView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// This factory has the (ModelNodeInfo, string) to ModelNode shape, so it returns the node
    /// typed as the base class.
    /// </summary>
    public static ModelNode ModelOptionsGridView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelOptionsGridView(nodeInfo, nodeId);
    }
    public IModelObjectView GetParentObjectViewCalculator() {
        // Passes this node to the static Get_ParentObjectView. Unlike the path calculator, it does
        // not go through an instance logic object.
        return ModelNodeEnabledDomainLogic.Get_ParentObjectView(this);
    }
    public static object GetStaticParentObjectViewCalculator(ModelNode node) {
        // The cast ties this overload to ModelOptionsGridView nodes. Any other node type throws
        // InvalidCastException, and a null node gets through the cast but then throws
        // NullReferenceException on the call.
        return ((ModelOptionsGridView)node).GetParentObjectViewCalculator();
    }
    public String GetPathToHereCalculator() {
        // Calls the instance logic object with this node. The path is computed on each call rather
        // than cached on the node.
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelOptionsGridView)node).GetPathToHereCalculator();
    }
}
/// <summary>
/// Per-column counterpart of ModelOptionsGridView, with the same activation flag, parent view and
/// path members, wired in the same way.
/// </summary>
public class ModelOptionsColumnGridView : ModelNode, IModelOptionsColumnGridView {
    [Category("Activation")]
    [DefaultValue(true)]
    public Boolean NodeEnabled {
        // The getter and setter share the NodeEnabled key, so a value written here is what the
        // getter returns.
        get { return this.GetValue<Boolean>("NodeEnabled"); }
        set { this.SetValue<Boolean>("NodeEnabled", value); }
    }
    ModelNodeEnabledDomainLogic logic_Xpand_Persistent_Base_ModelAdapter_ModelNodeEnabledDomainLogic = new ModelNodeEnabledDomainLogic();
    public IModelObjectView ParentObjectView {
        get { return this.GetValue<IModelObjectView>("ParentObjectView"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
    [Category("eXpand")]
    public String PathToHere {
        get { return this.GetValue<String>("PathToHere"); }
    }
    public ModelOptionsColumnGridView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelOptionsColumnGridView_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelOptionsColumnGridView(nodeInfo, nodeId);
    }
    public IModelObjectView GetParentObjectViewCalculator() {
        // Same static delegation as the grid-level class. Only the node passed in differs, so both
        // classes return whatever the shared logic finds for their own position.
        return ModelNodeEnabledDomainLogic.Get_ParentObjectView(this);
    }
    public static object GetStaticParentObjectViewCalculator(ModelNode node) {
        // Throws InvalidCastException if given a node that is not a ModelOptionsColumnGridView.
        return ((ModelOptionsColumnGridView)node).GetParentObjectViewCalculator();
    }
    public String GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelOptionsColumnGridView)node).GetPathToHereCalculator();
    }
}
/// <summary>
/// List node whose children are IModelColumnGridViewModelAdapter items. It carries an
/// AlwaysApplyDefault flag and a path, but no activation flag or parent view.
/// </summary>
public class ModelGridColumnModelAdapters : ModelNodeList<IModelColumnGridViewModelAdapter>, IModelGridColumnModelAdapters {
    [DefaultValue(true)]
    public Boolean AlwaysApplyDefault {
        // Stored under its own key with a declared default of true. Like the other flags, it is
        // read and written through the node store rather than a field.
        get { return this.GetValue<Boolean>("AlwaysApplyDefault"); }
        set { this.SetValue<Boolean>("AlwaysApplyDefault", value); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
    [Category("eXpand")]
    public String PathToHere {
        get { return this.GetValue<String>("PathToHere"); }
    }
    public ModelGridColumnModelAdapters(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Factory for the list node. Its children are created by the model, not by this method.
    /// </summary>
    public static ModelNode ModelGridColumnModelAdapters_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelGridColumnModelAdapters(nodeInfo, nodeId);
    }
    public String GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        // Casts before computing the path, so it only accepts ModelGridColumnModelAdapters nodes.
        return ((ModelGridColumnModelAdapters)node).GetPathToHereCalculator();
    }
}
/// <summary>
/// Adapter node that is itself a list of IModelOptionsColumnGridView items. It also holds one
/// selected ModelAdapter reference and a read-only ModelAdapters list.
/// </summary>
public class ModelColumnGridViewModelAdapter : ModelNodeList<IModelOptionsColumnGridView>, IModelColumnGridViewModelAdapter {
    /// <summary>
    /// A single settable reference stored under the ModelAdapter key. It is separate from the
    /// node's own list items and from the computed ModelAdapters list.
    /// </summary>
    public IModelOptionsColumnGridView ModelAdapter {
        get { return this.GetValue<IModelOptionsColumnGridView>("ModelAdapter"); }
        set { this.SetValue<IModelOptionsColumnGridView>("ModelAdapter", value); }
    }
    /// <summary>
    /// Read-only list value. GetModelAdaptersCalculator below supplies it from the domain logic.
    /// </summary>
    public IModelList<IModelOptionsColumnGridView> ModelAdapters {
        get { return this.GetValue<IModelList<IModelOptionsColumnGridView>>("ModelAdapters"); }
    }
    ModelGridColumnModelAdapterDomainLogic logic_Xpand_Persistent_Base_General_Model_Options_ModelGridColumnModelAdapterDomainLogic = new ModelGridColumnModelAdapterDomainLogic();
    [Category("Activation")]
    [DefaultValue(true)]
    public Boolean NodeEnabled {
        get { return this.GetValue<Boolean>("NodeEnabled"); }
        set { this.SetValue<Boolean>("NodeEnabled", value); }
    }
    ModelNodeEnabledDomainLogic logic_Xpand_Persistent_Base_ModelAdapter_ModelNodeEnabledDomainLogic = new ModelNodeEnabledDomainLogic();
    public IModelObjectView ParentObjectView {
        get { return this.GetValue<IModelObjectView>("ParentObjectView"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
    [Category("eXpand")]
    public String PathToHere {
        get { return this.GetValue<String>("PathToHere"); }
    }
    public ModelColumnGridViewModelAdapter(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelColumnGridViewModelAdapter_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelColumnGridViewModelAdapter(nodeInfo, nodeId);
    }
    public IModelList<IModelOptionsColumnGridView> GetModelAdaptersCalculator() {
        // Hands this adapter node to the static Get_ModelAdapters, which returns the candidate
        // IModelOptionsColumnGridView list.
        return ModelGridColumnModelAdapterDomainLogic.Get_ModelAdapters(this);
    }
    public static object GetStaticModelAdaptersCalculator(ModelNode node) {
        // Returns the list as object to fit the shared static calculator shape. The caller must
        // cast it back to IModelList<IModelOptionsColumnGridView>.
        return ((ModelColumnGridViewModelAdapter)node).GetModelAdaptersCalculator();
    }
    public IModelObjectView GetParentObjectViewCalculator() {
        return ModelNodeEnabledDomainLogic.Get_ParentObjectView(this);
    }
    public static object GetStaticParentObjectViewCalculator(ModelNode node) {
        return ((ModelColumnGridViewModelAdapter)node).GetParentObjectViewCalculator();
    }
    public String GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        // The cast makes this overload valid only for ModelColumnGridViewModelAdapter nodes.
        return ((ModelColumnGridViewModelAdapter)node).GetPathToHereCalculator();
    }
}
/// <summary>
/// Upload control counterpart of the column adapter. It is a list of IModelUploadControl items with
/// a settable ModelAdapter and a computed ModelAdapters list.
/// </summary>
public class ModelUploadControlModelAdapter : ModelNodeList<IModelUploadControl>, IModelUploadControlModelAdapter {
    public IModelUploadControl ModelAdapter {
        // The getter and setter are typed as IModelUploadControl, so only nodes of that interface
        // can be stored here.
        get { return this.GetValue<IModelUploadControl>("ModelAdapter"); }
        set { this.SetValue<IModelUploadControl>("ModelAdapter", value); }
    }
    public IModelList<IModelUploadControl> ModelAdapters {
        get { return this.GetValue<IModelList<IModelUploadControl>>("ModelAdapters"); }
    }
    ModelUploadControlModelAdapterDomainLogic logic_Xpand_Persistent_Base_General_Controllers_ModelUploadControlModelAdapterDomainLogic = new ModelUploadControlModelAdapterDomainLogic();
    [Category("Activation")]
    [DefaultValue(true)]
    public Boolean NodeEnabled {
        get { return this.GetValue<Boolean>("NodeEnabled"); }
        set { this.SetValue<Boolean>("NodeEnabled", value); }
    }
    ModelNodeEnabledDomainLogic logic_Xpand_Persistent_Base_ModelAdapter_ModelNodeEnabledDomainLogic = new ModelNodeEnabledDomainLogic();
    public IModelObjectView ParentObjectView {
        get { return this.GetValue<IModelObjectView>("ParentObjectView"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
    [Category("eXpand")]
    public String PathToHere {
        get { return this.GetValue<String>("PathToHere"); }
    }
    public ModelUploadControlModelAdapter(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelUploadControlModelAdapter_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelUploadControlModelAdapter(nodeInfo, nodeId);
    }
    public IModelList<IModelUploadControl> GetModelAdaptersCalculator() {
        // Hands this node to the static Get_ModelAdapters of the upload control logic. The column
        // adapter class uses the grid column logic for the same step.
        return ModelUploadControlModelAdapterDomainLogic.Get_ModelAdapters(this);
    }
    public static object GetStaticModelAdaptersCalculator(ModelNode node) {
        // Boxes the computed list as object. A node of any other type fails the cast first.
        return ((ModelUploadControlModelAdapter)node).GetModelAdaptersCalculator();
    }
    public IModelObjectView GetParentObjectViewCalculator() {
        return ModelNodeEnabledDomainLogic.Get_ParentObjectView(this);
    }
    public static object GetStaticParentObjectViewCalculator(ModelNode node) {
        return ((ModelUploadControlModelAdapter)node).GetParentObjectViewCalculator();
    }
    public String GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelUploadControlModelAdapter)node).GetPathToHereCalculator();
    }
}
/// <summary>
/// Upload control options node. It owns a child collection of adapters and has the usual activation
/// flag, parent view and path.
/// </summary>
public class ModelUploadControl : ModelNode, IModelUploadControl {
    public IModelUploadControlModelAdapters ModelAdapters {
        // Reads a child node through the ModelNode indexer rather than the value store. If that
        // child is not an IModelUploadControlModelAdapters, the cast throws InvalidCastException.
        get { return (IModelUploadControlModelAdapters)this["ModelAdapters"]; }
    }
    [Category("Activation")]
    [DefaultValue(true)]
    public Boolean NodeEnabled {
        get { return this.GetValue<Boolean>("NodeEnabled"); }
        set { this.SetValue<Boolean>("NodeEnabled", value); }
    }
    ModelNodeEnabledDomainLogic logic_Xpand_Persistent_Base_ModelAdapter_ModelNodeEnabledDomainLogic = new ModelNodeEnabledDomainLogic();
    public IModelObjectView ParentObjectView {
        get { return this.GetValue<IModelObjectView>("ParentObjectView"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
    [Category("eXpand")]
    public String PathToHere {
        get { return this.GetValue<String>("PathToHere"); }
    }
    public ModelUploadControl(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelUploadControl_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelUploadControl(nodeInfo, nodeId);
    }
    public IModelObjectView GetParentObjectViewCalculator() {
        // Static delegation with this node, the same as the other activation-aware classes.
        return ModelNodeEnabledDomainLogic.Get_ParentObjectView(this);
    }
    public static object GetStaticParentObjectViewCalculator(ModelNode node) {
        return ((ModelUploadControl)node).GetParentObjectViewCalculator();
    }
    public String GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelUploadControl)node).GetPathToHereCalculator();
    }
}
/// <summary>
/// List node of IModelUploadControlModelAdapter items. Besides its children, it only exposes the
/// computed path.
/// </summary>
public class ModelUploadControlModelAdapters : ModelNodeList<IModelUploadControlModelAdapter>, IModelUploadControlModelAdapters {
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
    [Category("eXpand")]
    public String PathToHere {
        get { return this.GetValue<String>("PathToHere"); }
    }
    public ModelUploadControlModelAdapters(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelUploadControlModelAdapters_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelUploadControlModelAdapters(nodeInfo, nodeId);
    }
    public String GetPathToHereCalculator() {
        // Uses the per-instance path logic object, as every class here does.
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelUploadControlModelAdapters)node).GetPathToHereCalculator();
    }
}
/// <summary>
/// Pivot grid settings node made entirely of stored values. It holds string settings, chart and
/// totals flags, customization, column diff options and the computed path.
/// </summary>
public class ModelPivotSettings : ModelNode, IModelPivotSettings {
    /// <summary>
    /// The editor is named by assembly-qualified strings rather than a type reference. The property
    /// grid can only offer this UITypeEditor if that exact assembly can be loaded.
    /// </summary>
    [Editor("DevExpress.ExpressApp.PivotGrid.Win.PivotGridSettingsEditor, DevExpress.ExpressApp.PivotGrid.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Category("Appearance")]
    [Localizable(true)]
    public String Settings {
        get { return this.GetValue<String>("Settings"); }
        set { this.SetValue<String>("Settings", value); }
    }
    [Category("Appearance")]
    [DefaultValue(false)]
    public Boolean ShowChart {
        get { return this.GetValue<Boolean>("ShowChart"); }
        set { this.SetValue<Boolean>("ShowChart", value); }
    }
    /// <summary>
    /// Unlike the other Appearance flags, which default to false, this one declares true as its
    /// default.
    /// </summary>
    [DefaultValue(true)]
    [Category("Appearance")]
    public Boolean ChartDataVertical {
        get { return this.GetValue<Boolean>("ChartDataVertical"); }
        set { this.SetValue<Boolean>("ChartDataVertical", value); }
    }
    [Category("Appearance")]
    [DefaultValue(false)]
    public Boolean ShowRowTotals {
        get { return this.GetValue<Boolean>("ShowRowTotals"); }
        set { this.SetValue<Boolean>("ShowRowTotals", value); }
    }
    [DefaultValue(false)]
    [Category("Appearance")]
    public Boolean ShowRowGrandTotals {
        get { return this.GetValue<Boolean>("ShowRowGrandTotals"); }
        set { this.SetValue<Boolean>("ShowRowGrandTotals", value); }
    }
    [Category("Appearance")]
    [DefaultValue(false)]
    public Boolean ShowColumnTotals {
        get { return this.GetValue<Boolean>("ShowColumnTotals"); }
        set { this.SetValue<Boolean>("ShowColumnTotals", value); }
    }
    [Category("Appearance")]
    [DefaultValue(false)]
    public Boolean ShowColumnGrandTotals {
        get { return this.GetValue<Boolean>("ShowColumnGrandTotals"); }
        set { this.SetValue<Boolean>("ShowColumnGrandTotals", value); }
    }
    [Localizable(true)]
    [Category("Appearance")]
    public String LayoutSettings {
        get { return this.GetValue<String>("LayoutSettings"); }
        set { this.SetValue<String>("LayoutSettings", value); }
    }
    [Category("Appearance")]
    [Localizable(true)]
    public String ChartSettings {
        get { return this.GetValue<String>("ChartSettings"); }
        set { this.SetValue<String>("ChartSettings", value); }
    }
    [Category("Behavior")]
    [DefaultValue(true)]
    public Boolean CustomizationEnabled {
        get { return this.GetValue<Boolean>("CustomizationEnabled"); }
        set { this.SetValue<Boolean>("CustomizationEnabled", value); }
    }
    /// <summary>
    /// The two Diffs Behavior flags default in opposite directions: AddNewColumns to true and
    /// RemoveOldColumns to false.
    /// </summary>
    [Category("Diffs Behavior")]
    [DefaultValue(true)]
    public Boolean AddNewColumns {
        get { return this.GetValue<Boolean>("AddNewColumns"); }
        set { this.SetValue<Boolean>("AddNewColumns", value); }
    }
    [DefaultValue(false)]
    [Category("Diffs Behavior")]
    public Boolean RemoveOldColumns {
        get { return this.GetValue<Boolean>("RemoveOldColumns"); }
        set { this.SetValue<Boolean>("RemoveOldColumns", value); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
    [Category("eXpand")]
    public String PathToHere {
        get { return this.GetValue<String>("PathToHere"); }
    }
    /// <summary>
    /// Forwards to ModelNode like the other classes. None of the pivot properties are set here.
    /// </summary>
    public ModelPivotSettings(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelPivotSettings_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelPivotSettings(nodeInfo, nodeId);
    }
    public String GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        // Only accepts ModelPivotSettings nodes and returns the path string boxed as object.
        return ((ModelPivotSettings)node).GetPathToHereCalculator();
    }
}
