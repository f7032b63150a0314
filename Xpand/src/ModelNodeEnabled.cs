/*
 * A minimal model node that adds to ModelNode an activation flag and two computed values: the
 * owning object view and a path string. Values live in the base's string-keyed store. The computed
 * ones come from ModelNodeEnabledDomainLogic and from a ModelNodePathDomainLogic held by each
 * node, through instance calculators, each with a static twin that casts a ModelNode first.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.ModelAdapter;
using Xpand.Persistent.Base.General.Model;

public class ModelNodeEnabled : ModelNode, IModelNodeEnabled, IModelNodePath
{
    private readonly ModelNodePathDomainLogic nodePathLogic = new ModelNodePathDomainLogic();

    public ModelNodeEnabled(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId)
    {
    }
    public static ModelNode ModelNodeEnabled_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelNodeEnabled(nodeInfo, nodeId);
    }

    /// <summary>
    /// This class has no NodeEnabled calculator, unlike ModelMergedViewValueInfo and
    /// ModelViewValueInfos, so it supplies no computed value for the flag.
    /// </summary>
    [DefaultValue(true)]
    [Category("Activation")]
    public bool NodeEnabled
    {
        get
        {
            return GetValue<bool>("NodeEnabled");
        }
        set
        {
            SetValue("NodeEnabled", value);
        }
    }
    public DevExpress.ExpressApp.Model.IModelObjectView ParentObjectView
    {
        get
        {
            return GetValue<DevExpress.ExpressApp.Model.IModelObjectView>("ParentObjectView");
        }
    }
    [Category("eXpand")]
    public string PathToHere
    {
        get
        {
            return GetValue<string>("PathToHere");
        }
    }
    /// <summary>
    /// Passes this node to the static Get_ParentObjectView, the same helper the other node classes
    /// here call.
    /// </summary>
    public DevExpress.ExpressApp.Model.IModelObjectView GetParentObjectViewCalculator()
    {
        return ModelNodeEnabledDomainLogic.Get_ParentObjectView(this);
    }
    /// <summary>
    /// Casting a node of another type throws InvalidCastException.
    /// </summary>
    public static object GetStaticParentObjectViewCalculator(ModelNode node)
    {
        return ((ModelNodeEnabled)node).GetParentObjectViewCalculator();
    }
    public string GetPathToHereCalculator()
    {
        return nodePathLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node)
    {
        return ((ModelNodeEnabled)node).GetPathToHereCalculator();
    }
}
