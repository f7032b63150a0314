/*
 * List node whose children are additional member nodes, inherited from ModelNodeList, and which
 * also gives its own PathToHere. The path is read from the value store or computed by its own
 * ModelNodePathDomainLogic instance, and a static factory builds the list from a node info and an
 * id.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.Xpo.MetaData;
using Xpand.Persistent.Base.General.Model;

public class ModelMemberModelMembers:ModelNodeList<IModelMemberModelMemberAdditionalMember>, IModelMemberModelMembers, IModelNodePath {
    [Category("eXpand")]
    public string PathToHere
    {
        get { return GetValue<string>("PathToHere"); }
    }

    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
    public ModelMemberModelMembers(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelMemberModelMembers_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMemberModelMembers(nodeInfo, nodeId);
    }
    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    /// <summary>
    /// The cast fails with InvalidCastException unless the node is this list class.
    /// </summary>
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMemberModelMembers)node).GetPathToHereCalculator();
    }
}
