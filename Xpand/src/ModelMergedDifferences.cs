/*
 * Defines the list node holding the merged-difference entries, each typed as
 * IModelMergedDifference. It offers a static factory from node info and id. It computes its
 * read-only PathToHere through a per-instance ModelNodePathDomainLogic, reached through a static
 * calculator that casts the node to this class.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.General;
using Xpand.Persistent.Base.General.Model;

public class ModelMergedDifferences : ModelNodeList<IModelMergedDifference>, IModelMergedDifferences, IModelNodePath {
    [Category("eXpand")]
    public string PathToHere {
        get { return GetValue<string>("PathToHere"); }
    }
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

    public ModelMergedDifferences(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelMergedDifferences_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMergedDifferences(nodeInfo, nodeId);
    }

    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }

    /// <summary>
    /// A node of any other class throws InvalidCastException here.
    /// </summary>
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMergedDifferences)node).GetPathToHereCalculator();
    }
}
