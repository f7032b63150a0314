/*
 * A model node that holds a list of IModelOptionsGridView children and keeps its settings in the
 * ModelNode base's store, read and written by string key through GetValue and SetValue.
 * ModelAdapters, ParentObjectView and PathToHere are read-only here. Each has an instance
 * Get...Calculator that passes this node to a domain-logic class, and a static twin that takes a
 * plain ModelNode, casts it to this type and calls the instance method.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.ModelAdapter;
using Xpand.Persistent.Base.General.Model;
using Xpand.Persistent.Base.General.Model.Options;
using DevExpress.ExpressApp.Model;

public class ModelGridViewModelAdapter : ModelNodeList<IModelOptionsGridView>, IModelGridViewModelAdapter, IModelCommonModelAdapter<IModelOptionsGridView>, IModelNodeEnabled, IModelNodePath {
    /// <summary>
    /// A new helper is made for each node, and only GetPathToHereCalculator uses it.
    /// </summary>
    private readonly ModelNodePathDomainLogic nodePathLogic = new ModelNodePathDomainLogic();

    public ModelGridViewModelAdapter(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// A static factory with the (ModelNodeInfo, string) shape. It forwards both arguments to the
    /// constructor unchanged.
    /// </summary>
    public static ModelNode ModelGridViewModelAdapter_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelGridViewModelAdapter(nodeInfo, nodeId);
    }

    public IModelOptionsGridView ModelAdapter {
        // The string key must match the property name exactly, and the getter and setter must use
        // the same key, or they read and write different entries.
        get { return GetValue<IModelOptionsGridView>("ModelAdapter"); }
        set { SetValue("ModelAdapter", value); }
    }

    public IModelList<IModelOptionsGridView> ModelAdapters {
        get {
            return GetValue<IModelList<IModelOptionsGridView>>("ModelAdapters");
        }
    }
    /// <summary>
    /// Category groups the property in a property grid, and DefaultValue(true) marks true as its
    /// default there.
    /// </summary>
    [Category("Activation")]
    [DefaultValue(true)]
    public bool NodeEnabled {
        get {
            return GetValue<bool>("NodeEnabled");
        }
        set {
            SetValue("NodeEnabled", value);
        }
    }
    public DevExpress.ExpressApp.Model.IModelObjectView ParentObjectView {
        get {
            return GetValue<DevExpress.ExpressApp.Model.IModelObjectView>("ParentObjectView");
        }
    }
    [Category("eXpand")]
    public string PathToHere {
        get {
            return GetValue<string>("PathToHere");
        }
    }
    public IModelList<IModelOptionsGridView> GetModelAdaptersCalculator() {
        return ModelGridViewModelAdapterDomainLogic.Get_ModelAdapters(this);
    }
    /// <summary>
    /// If node is some other ModelNode type, the cast throws InvalidCastException. If node is null,
    /// the cast succeeds and the call then throws NullReferenceException.
    /// </summary>
    public static object GetStaticModelAdaptersCalculator(ModelNode node)
    {
        return ((ModelGridViewModelAdapter)node).GetModelAdaptersCalculator();
    }
    public DevExpress.ExpressApp.Model.IModelObjectView GetParentObjectViewCalculator() {
        return ModelNodeEnabledDomainLogic.Get_ParentObjectView(this);
    }
    public static object GetStaticParentObjectViewCalculator(ModelNode node)
    {
        return ((ModelGridViewModelAdapter)node).GetParentObjectViewCalculator();
    }
    public string GetPathToHereCalculator() {
        return nodePathLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node)
    {
        return ((ModelGridViewModelAdapter)node).GetPathToHereCalculator();
    }
}
