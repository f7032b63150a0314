/*
 * A model node for one merged view value entry. It has a writable Name, a computed Names list, a
 * computed ModelValueInfo and an activation flag, all kept by string key in the ModelNode base.
 * Unlike ModelNodeEnabled, NodeEnabled here has both a setter and a calculator, the calculator
 * being backed by ModelMergedViewValueInfoLogic. Each computed value pairs an instance calculator
 * that delegates to a logic class with a static overload that first casts a ModelNode to this
 * type. IModelMergedViewValueInfo, which this class implements, is the item type of the
 * ModelViewValueInfos list.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.ModelAdapter;
using System.Collections.Generic;
using Xpand.Persistent.Base.General;
using Xpand.Persistent.Base.General.Model;

public class ModelMergedViewValueInfo : ModelNode, IModelMergedViewValueInfo, IModelNodeEnabled, IModelNodePath
{
    /// <summary>
    /// Made per node and used only when computing PathToHere.
    /// </summary>
    private readonly ModelNodePathDomainLogic nodePathLogic = new ModelNodePathDomainLogic();

    public ModelMergedViewValueInfo(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId)
    {
    }
    public static ModelNode ModelMergedViewValueInfo_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelMergedViewValueInfo(nodeInfo, nodeId);
    }
    public string Name
    {
        get
        {
            return GetValue<string>("Name");
        }
        set
        {
            SetValue("Name", value);
        }
    }
    /// <summary>
    /// There is no setter. GetNamesCalculator produces the value by passing this node to
    /// ModelMergedViewValueInfoLogic.Get_Names.
    /// </summary>
    public IEnumerable<string> Names
    {
        get
        {
            return GetValue<IEnumerable<string>>("Names");
        }
    }
    /// <summary>
    /// Also read-only. Its counterpart is GetModelValueInfoCalculator, which uses the same logic
    /// class.
    /// </summary>
    public ModelValueInfo ModelValueInfo
    {
        get
        {
            return GetValue<ModelValueInfo>("ModelValueInfo");
        }
    }
    /// <summary>
    /// This key has both a setter and GetNodeEnabledCalculator, so the flag can be assigned
    /// directly and can also be computed by ModelMergedViewValueInfoLogic.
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
    public IEnumerable<string> GetNamesCalculator()
    {
        return ModelMergedViewValueInfoLogic.Get_Names(this);
    }
    /// <summary>
    /// Returns object so one signature can serve every value. Passing a node of another type throws
    /// InvalidCastException.
    /// </summary>
    public static object GetStaticNamesCalculator(ModelNode node)
    {
        return ((ModelMergedViewValueInfo)node).GetNamesCalculator();
    }
    public ModelValueInfo GetModelValueInfoCalculator()
    {
        return ModelMergedViewValueInfoLogic.Get_ModelValueInfo(this);
    }
    public static object GetStaticModelValueInfoCalculator(ModelNode node)
    {
        return ((ModelMergedViewValueInfo)node).GetModelValueInfoCalculator();
    }
    public bool GetNodeEnabledCalculator()
    {
        return ModelMergedViewValueInfoLogic.Get_NodeEnabled(this);
    }
    /// <summary>
    /// The bool result is boxed when it is returned as object.
    /// </summary>
    public static object GetStaticNodeEnabledCalculator(ModelNode node)
    {
        return ((ModelMergedViewValueInfo)node).GetNodeEnabledCalculator();
    }
    public DevExpress.ExpressApp.Model.IModelObjectView GetParentObjectViewCalculator()
    {
        return ModelNodeEnabledDomainLogic.Get_ParentObjectView(this);
    }
    public static object GetStaticParentObjectViewCalculator(ModelNode node)
    {
        return ((ModelMergedViewValueInfo)node).GetParentObjectViewCalculator();
    }
    public string GetPathToHereCalculator()
    {
        return nodePathLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node)
    {
        return ((ModelMergedViewValueInfo)node).GetPathToHereCalculator();
    }
}
