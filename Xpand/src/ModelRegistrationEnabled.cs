/*
 * Defines a model node with one stored switch, Enabled, kept in the base ModelNode store under the
 * key "Enabled", plus the read-only PathToHere value. A static factory builds it from node info
 * and id. The static path calculator casts the node to this class, so any other node type throws,
 * and then asks this node's own ModelNodePathDomainLogic for the path.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.General.Model;
using Xpand.Persistent.Base.Security;

public class ModelRegistrationEnabled : ModelNode, IModelRegistrationEnabled, IModelNodePath {
    /// <summary>
    /// GetValue and SetValue use the property name as the key; both must keep that same key string.
    /// </summary>
    public bool Enabled {
        get {
            return GetValue<bool>("Enabled");
        }
        set {
            SetValue<bool>("Enabled", value);
        }
    }
    [Category("eXpand")]
    public string PathToHere {
        get { return GetValue<string>("PathToHere"); }
    }

    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

    public ModelRegistrationEnabled(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    public static ModelNode ModelRegistrationEnabled_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRegistrationEnabled(nodeInfo, nodeId);
    }

    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }

    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelRegistrationEnabled)node).GetPathToHereCalculator();
    }

}
