/*
 * Defines a list node of grid view model adapter entries in the application model, which also
 * reports its own location through a read-only PathToHere value. A static factory builds the node
 * from node info and id. A static calculator casts a node back to this class and asks that node's
 * own ModelNodePathDomainLogic for the path.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.General.Model;
using Xpand.Persistent.Base.General.Model.Options;

#pragma warning disable 618

public class ModelGridViewModelAdapters : ModelNodeList<IModelGridViewModelAdapter>, IModelGridViewModelAdapters, IModelNodePath {
    [Category("eXpand")]
    public string PathToHere {
        get { return GetValue<string>("PathToHere"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

    public ModelGridViewModelAdapters(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelGridViewModelAdapters_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelGridViewModelAdapters(nodeInfo, nodeId);
    }

    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }

    /// <summary>
    /// The cast throws InvalidCastException for a node of any other class.
    /// </summary>
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelGridViewModelAdapters)node).GetPathToHereCalculator();
    }
}
