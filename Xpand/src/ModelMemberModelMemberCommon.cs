/*
 * Model node holding the DeclaredType, ModelNodePath and PathToHere values shared by model
 * members, each stored in the base ModelNode under a key equal to its property name. A static
 * factory wraps the constructor, and PathToHere is computed by a ModelNodePathDomainLogic instance
 * that this node owns.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.Xpo.MetaData;
using Xpand.Persistent.Base.General.Model;

public class ModelMemberModelMemberCommon:ModelNode, IModelMemberModelMemberCommon, IModelNodePath {
    [Category("eXpand.ModelMembers")]
    [TypeConverter(typeof(StringToModelTypeConverter))]
    public System.Type DeclaredType {
        get {
            return GetValue<System.Type>("DeclaredType");
        }
        set {
            SetValue<System.Type>("DeclaredType", value);
        }
    }
    /// <summary>
    /// Stored as a plain string; nothing in this class checks that it names an existing node.
    /// </summary>
    [Category("eXpand.ModelMembers")]
    public string ModelNodePath {
        get {
            return GetValue<string>("ModelNodePath");
        }
        set {
            SetValue<string>("ModelNodePath", value);
        }
    }
    /// <summary>
    /// Read-only, so it is never set through this class.
    /// </summary>
    [Category("eXpand")]
    public string PathToHere
    {
        get { return GetValue<string>("PathToHere"); }
    }

    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
    public ModelMemberModelMemberCommon(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelMemberModelMemberCommon_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMemberModelMemberCommon(nodeInfo, nodeId);
    }
    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    /// <summary>
    /// The cast throws InvalidCastException for any node that is not this class.
    /// </summary>
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMemberModelMemberCommon)node).GetPathToHereCalculator();
    }
}
