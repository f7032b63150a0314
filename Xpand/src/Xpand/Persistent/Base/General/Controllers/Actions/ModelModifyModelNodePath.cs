/*
 * Model node that describes a node path, a criteria string and a child Attributes list, with its
 * values kept in the ModelNode store under literal names. PathToHere is read-only. It is computed
 * by passing this node to ModelNodePathDomainLogic, reached either directly or through the static
 * overload that casts a plain ModelNode.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using DevExpress.Utils;
using Xpand.Persistent.Base.General.Model;

namespace Xpand.Persistent.Base.General.Controllers.Actions {
    public class ModelModifyModelNodePath : ModelNode, IModelModifyModelNodePath {
        /// <summary>
        /// Reads the child node with id Attributes through the indexer and casts it; the cast
        /// throws if that child is of another type.
        /// </summary>
        public IModelModeNodeAttributes Attributes => (IModelModeNodeAttributes)this["Attributes"];
        /// <summary>
        /// Declares Views as the default path. RefreshProperties.All makes a property grid re-read
        /// every property after this one changes.
        /// </summary>
        [DefaultValue("Views")]
        [RefreshProperties(RefreshProperties.All)]
        public string ModelNodePath{
            get { return GetValue<string>("ModelNodePath"); }
            set { SetValue("ModelNodePath", value); }
        }
        /// <summary>
        /// The declared default criteria matches items whose AsObjectView is not null. The Editor
        /// attribute names the criteria editor control and its UITypeEditor base by type strings.
        /// </summary>
        [DefaultValue("(AsObjectView Is Not Null)")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string Criteria{
            get { return GetValue<string>("Criteria"); }
            set { SetValue("Criteria", value); }
        }

        [Category("eXpand")]
        public string PathToHere => GetValue<string>(nameof(PathToHere));

        readonly ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new ModelNodePathDomainLogic();

        public ModelModifyModelNodePath(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        public static ModelNode ModelModifyModelNodePath_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModifyModelNodePath(nodeInfo, nodeId);
        }

        public string GetPathToHereCalculator() {
            return logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
        }

        /// <summary>
        /// Throws InvalidCastException when the node is not a ModelModifyModelNodePath.
        /// </summary>
        public static object GetStaticPathToHereCalculator(ModelNode node) {
            return ((ModelModifyModelNodePath)node).GetPathToHereCalculator();
        }

    }
}
