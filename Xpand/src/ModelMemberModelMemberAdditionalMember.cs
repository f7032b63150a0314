/*
 * Model node that keeps its Type, Name, DeclaredType, ModelNodePath and PathToHere values in the
 * base ModelNode value store, reading and writing each one under a string key equal to the
 * property name. A static factory builds the node from a node info and an id. Computed values come
 * in pairs: an instance calculator that passes this node to domain logic, and a static wrapper
 * that takes a plain ModelNode and casts it back to this class first.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.Xpo.MetaData;
using Xpand.Persistent.Base.General.Model;
using System;

public class ModelMemberModelMemberAdditionalMember:ModelNode, IModelMemberModelMemberAdditionalMember, IModelMemberModelMemberCommon, IModelNodePath {
    public System.Type Type {
        get {
            // The key must match the property name exactly, or the getter and setter would use a
            // different value slot.
            return GetValue<System.Type>("Type");
        }
        set {
            SetValue<System.Type>("Type", value);
        }
    }
    public string Name {
        get {
            return GetValue<string>("Name");
        }
        set {
            SetValue<string>("Name", value);
        }
    }
    /// <summary>
    /// The converter lets DeclaredType be given as a string and turned into a System.Type, and the
    /// category groups it with ModelNodePath in property grids.
    /// </summary>
    [TypeConverter(typeof(StringToModelTypeConverter))]
    [Category("eXpand.ModelMembers")]
    public System.Type DeclaredType {
        get {
            return GetValue<System.Type>("DeclaredType");
        }
        set {
            SetValue<System.Type>("DeclaredType", value);
        }
    }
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
    /// There is no setter, so this value is only read from the store; GetPathToHereCalculator
    /// computes the path instead.
    /// </summary>
    [Category("eXpand")]
    public string PathToHere
    {
        get { return GetValue<string>("PathToHere"); }
    }

    ModelMemberModelMemberAdditionalMemberDomainLogic logic_Xpand_Persistent_Base_Xpo_MetaData_ModelMemberModelMemberAdditionalMemberDomainLogic = new ModelMemberModelMemberAdditionalMemberDomainLogic();
    ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();
    public ModelMemberModelMemberAdditionalMember(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelMemberModelMemberAdditionalMember_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMemberModelMemberAdditionalMember(nodeInfo, nodeId);
    }
    /// <summary>
    /// Type and ModelNodePath are computed by static domain-logic methods, so no logic instance is
    /// used here.
    /// </summary>
    public System.Type GetTypeCalculator() {
        return ModelMemberModelMemberAdditionalMemberDomainLogic.Get_Type(this);
    }
    /// <summary>
    /// Takes the base ModelNode so it has one signature for any node; the cast throws
    /// InvalidCastException if the node is another class.
    /// </summary>
    public static object GetStaticTypeCalculator(ModelNode node) {
        return ((ModelMemberModelMemberAdditionalMember)node).GetTypeCalculator();
    }
    public string GetModelNodePathCalculator() {
        return ModelMemberModelMemberAdditionalMemberDomainLogic.Get_ModelNodePath(this);
    }
    public static object GetStaticModelNodePathCalculator(ModelNode node) {
        return ((ModelMemberModelMemberAdditionalMember)node).GetModelNodePathCalculator();
    }
    public string GetPathToHereCalculator() {
        return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(ModelNode node) {
        return ((ModelMemberModelMemberAdditionalMember)node).GetPathToHereCalculator();
    }
}
