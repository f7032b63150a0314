/*
 * Describes the merged-difference part of the application model as a tree of nodes. A difference
 * entry points at object views and picks a strategy, and each strategy holds lists of included and
 * excluded node paths plus merged list-view and detail-view value infos. Each node keeps its
 * values in the base ModelNode store through GetValue and SetValue keyed by the property name, or
 * reaches child nodes by id through the string indexer. Values with a calculator (Views, Strategy,
 * Strategies, PathToHere) have an instance method that hands the node to domain logic, and a
 * static wrapper of shape (ModelNode) -> object that first casts the node to its class. Each class
 * also has a static factory that builds it from node info and an id.
 */
using System.ComponentModel;
using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.General;
using Xpand.Persistent.Base.General.Model;

/// <summary>
/// One merged-difference entry: a chosen View, an InvisibleListViewColumns flag and a chosen
/// Strategy, with read-only Views and Strategies lists built by calculators.
/// </summary>
public class ModelMergedDifference : ModelNode, IModelMergedDifference, IModelNodePath {
        
    /// <summary>
    /// RefreshProperties.All tells a property grid to read every property again after View changes,
    /// so the other shown values are refreshed with it.
    /// </summary>
    [RefreshProperties(RefreshProperties.All)]
    public IModelObjectView View {
        get {
            // The key strings in these accessors are the property names; renaming a property
            // without its key would read and write a different slot.
            return GetValue<IModelObjectView>("View");
        }
        set {
            SetValue<IModelObjectView>("View", value);
        }
    }

    /// <summary>
    /// Read-only list; GetViewsCalculator below builds it through
    /// ModelMergedDViifferenceDomainLogic.Get_Views.
    /// </summary>
    public IModelList<IModelObjectView> Views
    {
        get
        {
            return GetValue<IModelList<IModelObjectView>>("Views");
        }
    }
    public bool InvisibleListViewColumns {
        get {
            return GetValue<bool>("InvisibleListViewColumns");
        }
        set {
            SetValue<bool>("InvisibleListViewColumns", value);
        }
    }

    /// <summary>
    /// Settable, yet it also has GetStrategyCalculator below; a value given to the setter is stored
    /// under "Strategy" by SetValue.
    /// </summary>
    public IModelMergedDifferenceStrategy Strategy {
        get {
            return GetValue<IModelMergedDifferenceStrategy>("Strategy");
        }
        set {
            SetValue<IModelMergedDifferenceStrategy>("Strategy", value);
        }
    }

    /// <summary>
    /// Read-only list; GetStrategiesCalculator below builds it through
    /// ModelMergedDViifferenceDomainLogic.Get_Strategies.
    /// </summary>
    public IModelList<IModelMergedDifferenceStrategy> Strategies {
        get {
            return GetValue<IModelList<IModelMergedDifferenceStrategy>>("Strategies");
        }
    }

    /// <summary>
    /// Read-only and grouped under the eXpand category in a property grid; the path text comes from
    /// GetPathToHereCalculator.
    /// </summary>
    [Category("eXpand")]
    public string PathToHere {
        get { return GetValue<string>("PathToHere"); }
    }
    ModelMergedDViifferenceDomainLogic logic_Xpand_Persistent_Base_General_ModelMergedDViifferenceDomainLogic = new ModelMergedDViifferenceDomainLogic();
    /// <summary>
    /// Each node holds its own ModelNodePathDomainLogic instance, and the path calculator calls
    /// Get_PathToHere on it with this node.
    /// </summary>
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

    public ModelMergedDifference(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Static factory of shape (ModelNodeInfo, string) -&gt; ModelNode, so it can be used as a
    /// delegate that creates this node type from its info and id.
    /// </summary>
    public static ModelNode ModelMergedDifference_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMergedDifference(nodeInfo, nodeId);
    }

    /// <summary>
    /// Calls the static Get_Views with this node as its only input, so the result depends on what
    /// the domain logic reads from this node, such as View.
    /// </summary>
    public IModelList<IModelObjectView> GetViewsCalculator() {
        return ModelMergedDViifferenceDomainLogic.Get_Views(this);
    }

    /// <summary>
    /// A null node passes the cast but throws NullReferenceException on the instance call; a node
    /// of any other class throws InvalidCastException.
    /// </summary>
    public static object GetStaticViewsCalculator(ModelNode node) {
        return ((ModelMergedDifference)node).GetViewsCalculator();
    }
    /// <summary>
    /// Calls the static Get_Strategy with this node to work out the strategy value.
    /// </summary>
    public IModelMergedDifferenceStrategy GetStrategyCalculator() {
        return ModelMergedDViifferenceDomainLogic.Get_Strategy(this);
    }

    public static object GetStaticStrategyCalculator(ModelNode node) {
        return ((ModelMergedDifference)node).GetStrategyCalculator();
    }
    /// <summary>
    /// Calls the static Get_Strategies with this node to build the list of strategies to choose
    /// from.
    /// </summary>
    public IModelList<IModelMergedDifferenceStrategy> GetStrategiesCalculator() {
        return ModelMergedDViifferenceDomainLogic.Get_Strategies(this);
    }

    public static object GetStaticStrategiesCalculator(ModelNode node) {
        return ((ModelMergedDifference)node).GetStrategiesCalculator();
    }

    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }

    /// <summary>
    /// Same cast rules as the other static calculators: the node must be a ModelMergedDifference.
    /// </summary>
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMergedDifference)node).GetPathToHereCalculator();
    }
}

/// <summary>
/// A strategy node. Its three children are reached by id through the indexer, so each property
/// returns whatever child the model holds under that id, cast to the interface.
/// </summary>
public class ModelMergedDifferenceStrategy : ModelNode, IModelMergedDifferenceStrategy, IModelNodePath {
    public IModelMergedDifferenceStrategyIncludedNodePaths IncludedNodePaths {
        // An explicit cast: a missing child gives null, and a child of another type throws
        // InvalidCastException.
        get { return (IModelMergedDifferenceStrategyIncludedNodePaths)this["IncludedNodePaths"]; }
    }
    public IModelMergedDifferenceStrategyExcludedNodePaths ExcludedNodePaths {
        get { return (IModelMergedDifferenceStrategyExcludedNodePaths)this["ExcludedNodePaths"]; }
    }
    public IModelMergedViewValueInfos MergedViewValueInfos {
        get { return (IModelMergedViewValueInfos)this["MergedViewValueInfos"]; }
    }
    [Category("eXpand")]
    public string PathToHere {
        get { return GetValue<string>("PathToHere"); }
    }
    /// <summary>
    /// Per-instance path logic, as in every other node class here.
    /// </summary>
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

    public ModelMergedDifferenceStrategy(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelMergedDifferenceStrategy_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMergedDifferenceStrategy(nodeInfo, nodeId);
    }

    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }

    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMergedDifferenceStrategy)node).GetPathToHereCalculator();
    }
}

/// <summary>
/// List node whose items are fixed by the ModelNodeList type argument to included node path
/// entries.
/// </summary>
public class ModelMergedDifferenceStrategyIncludedNodePaths : ModelNodeList<IModelMergedDifferenceStrategyIncludedNodePath>, IModelMergedDifferenceStrategyIncludedNodePaths, IModelNodePath {
    [Category("eXpand")]
    public string PathToHere {
        get { return GetValue<string>("PathToHere"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

    public ModelMergedDifferenceStrategyIncludedNodePaths(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelMergedDifferenceStrategyIncludedNodePaths_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMergedDifferenceStrategyIncludedNodePaths(nodeInfo, nodeId);
    }

    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }

    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMergedDifferenceStrategyIncludedNodePaths)node).GetPathToHereCalculator();
    }
}

/// <summary>
/// One included path, made of a NodePath text and a ViewType, both stored by key. It also
/// implements IModelMergedDifferenceStrategyNodePath, so included and excluded entries can be read
/// through one interface.
/// </summary>
public class ModelMergedDifferenceStrategyIncludedNodePath : ModelNode, IModelMergedDifferenceStrategyIncludedNodePath, IModelMergedDifferenceStrategyNodePath, IModelNodePath {
    public string NodePath {
        get { return GetValue<string>("NodePath"); }
        set { SetValue("NodePath", value); }
    }
    /// <summary>
    /// Stored under "ViewType"; the generic SetValue call infers its type argument from the value.
    /// </summary>
    public ViewType ViewType {
        get { return GetValue<ViewType>("ViewType"); }
        set { SetValue("ViewType", value); }
    }
    [Category("eXpand")]
    public string PathToHere {
        get { return GetValue<string>("PathToHere"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

    public ModelMergedDifferenceStrategyIncludedNodePath(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelMergedDifferenceStrategyIncludedNodePath_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMergedDifferenceStrategyIncludedNodePath(nodeInfo, nodeId);
    }

    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }

    /// <summary>
    /// The cast ties this wrapper to ModelMergedDifferenceStrategyIncludedNodePath; other node
    /// types throw.
    /// </summary>
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMergedDifferenceStrategyIncludedNodePath)node).GetPathToHereCalculator();
    }
}

/// <summary>
/// Has the same two stored values as the included entry; only the interfaces it implements make it
/// an excluded entry.
/// </summary>
public class ModelMergedDifferenceStrategyExcludedNodePath : ModelNode, IModelMergedDifferenceStrategyExcludedNodePath, IModelMergedDifferenceStrategyNodePath, IModelNodePath {
    public string NodePath {
        get { return GetValue<string>("NodePath"); }
        set { SetValue("NodePath", value); }
    }
    public ViewType ViewType {
        get { return GetValue<ViewType>("ViewType"); }
        set { SetValue("ViewType", value); }
    }
    [Category("eXpand")]
    public string PathToHere {
        get { return GetValue<string>("PathToHere"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

    public ModelMergedDifferenceStrategyExcludedNodePath(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelMergedDifferenceStrategyExcludedNodePath_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMergedDifferenceStrategyExcludedNodePath(nodeInfo, nodeId);
    }

    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }

    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMergedDifferenceStrategyExcludedNodePath)node).GetPathToHereCalculator();
    }
}

/// <summary>
/// List node whose items are fixed by the ModelNodeList type argument to excluded node path
/// entries.
/// </summary>
public class ModelMergedDifferenceStrategyExcludedNodePaths : ModelNodeList<IModelMergedDifferenceStrategyExcludedNodePath>, IModelMergedDifferenceStrategyExcludedNodePaths, IModelNodePath {
    [Category("eXpand")]
    public string PathToHere {
        get { return GetValue<string>("PathToHere"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

    public ModelMergedDifferenceStrategyExcludedNodePaths(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelMergedDifferenceStrategyExcludedNodePaths_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMergedDifferenceStrategyExcludedNodePaths(nodeInfo, nodeId);
    }

    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }

    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMergedDifferenceStrategyExcludedNodePaths)node).GetPathToHereCalculator();
    }
}

/// <summary>
/// Holds two children, ListViewValueInfos and DetailViewValueInfos, both typed as
/// IModelViewValueInfos and looked up by id like the strategy's children.
/// </summary>
public class ModelMergedViewValueInfos : ModelNode, IModelMergedViewValueInfos, IModelNodePath {
    /// <summary>
    /// A missing child gives null, and a child of another type throws InvalidCastException.
    /// </summary>
    public IModelViewValueInfos ListViewValueInfos {
        get { return (IModelViewValueInfos)this["ListViewValueInfos"]; }
    }
    public IModelViewValueInfos DetailViewValueInfos {
        get { return (IModelViewValueInfos)this["DetailViewValueInfos"]; }
    }
    [Category("eXpand")]
    public string PathToHere {
        get { return GetValue<string>("PathToHere"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

    public ModelMergedViewValueInfos(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelMergedViewValueInfos_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMergedViewValueInfos(nodeInfo, nodeId);
    }

    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }

    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMergedViewValueInfos)node).GetPathToHereCalculator();
    }
}

/// <summary>
/// List node whose items are fixed to IModelMergedDifferenceStrategy; it has the same path
/// calculator pair as every other node here.
/// </summary>
public class ModelMergedDifferenceStrategies : ModelNodeList<IModelMergedDifferenceStrategy>, IModelMergedDifferenceStrategies, IModelNodePath {
    [Category("eXpand")]
    public string PathToHere {
        get { return GetValue<string>("PathToHere"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

    public ModelMergedDifferenceStrategies(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelMergedDifferenceStrategies_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMergedDifferenceStrategies(nodeInfo, nodeId);
    }

    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }

    /// <summary>
    /// The cast ties this wrapper to ModelMergedDifferenceStrategies; other node types throw.
    /// </summary>
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMergedDifferenceStrategies)node).GetPathToHereCalculator();
    }
}
