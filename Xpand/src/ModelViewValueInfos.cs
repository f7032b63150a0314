/*
 * A model list node whose children are IModelMergedViewValueInfo items, the interface that
 * ModelMergedViewValueInfo implements. Alongside the list it carries the same activation flag,
 * parent object view and path as the other nodes, stored by string key in the ModelNode base.
 * NodeEnabled gets its calculator from ModelViewValueInfosLogic, while ParentObjectView and
 * PathToHere use the shared domain-logic helpers. Each instance calculator has a static twin that
 * casts its ModelNode argument to this type.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.ModelAdapter;
using Xpand.Persistent.Base.General;
using Xpand.Persistent.Base.General.Model;

public class ModelViewValueInfos : ModelNodeList<IModelMergedViewValueInfo>, IModelViewValueInfos, IModelNodeEnabled, IModelNodePath
{
    /// <summary>
    /// Made per list node and used only by GetPathToHereCalculator.
    /// </summary>
    private readonly ModelNodePathDomainLogic nodePathLogic = new ModelNodePathDomainLogic();

    public ModelViewValueInfos(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId)
    {
    }
    public static ModelNode ModelViewValueInfos_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelViewValueInfos(nodeInfo, nodeId);
    }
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
    /// The flag for the whole list is computed by ModelViewValueInfosLogic.Get_NodeEnabled with
    /// this list node. Each item uses ModelMergedViewValueInfoLogic instead.
    /// </summary>
    public bool GetNodeEnabledCalculator()
    {
        return ModelViewValueInfosLogic.Get_NodeEnabled(this);
    }
    public static object GetStaticNodeEnabledCalculator(ModelNode node)
    {
        return ((ModelViewValueInfos)node).GetNodeEnabledCalculator();
    }
    public DevExpress.ExpressApp.Model.IModelObjectView GetParentObjectViewCalculator()
    {
        return ModelNodeEnabledDomainLogic.Get_ParentObjectView(this);
    }
    public static object GetStaticParentObjectViewCalculator(ModelNode node)
    {
        return ((ModelViewValueInfos)node).GetParentObjectViewCalculator();
    }
    public string GetPathToHereCalculator()
    {
        return nodePathLogic.Get_PathToHere(this);
    }
    /// <summary>
    /// A node of another type throws InvalidCastException here, and the path string is returned
    /// typed as object.
    /// </summary>
    public static object GetStaticPathToHereCalculator(ModelNode node)
    {
        return ((ModelViewValueInfos)node).GetPathToHereCalculator();
    }
}
