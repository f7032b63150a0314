/*
 * Defines a Settings model node holding a Name, a Caption and a customs child node.
 * InitializeNodeInfo registers both strings with the literal default "Settings", matching their
 * DefaultValue attributes. It registers the child under the id "Customsg2b", which the Customsg2b
 * property looks up through the indexer.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using lit.Module.Settings;

namespace lit.Module.Controllers {
    public class ModelSettingsNode : ModelNode, IModelSettingsNode {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelSettingsNode(nodeInfo, nodeId);
        }

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("Name", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("Name", "Settings");
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("Caption", "Settings");
            nodeInfo.AddChildInfo("Customsg2b", typeof(ModelCustomsG2BNode), typeof(IModelCustomsG2BExtension), true);
        }

        public ModelSettingsNode(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        [DefaultValue("Settings")]
        [Localizable(true)]
        public string Name {
            get { return GetValue<string>("Name"); }
            set { SetValue<string>("Name", value); }
        }
        [Localizable(true)]
        [DefaultValue("Settings")]
        public string Caption {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        public IModelCustomsG2BNode Customsg2b {
            // The cast holds because the registered class ModelCustomsG2BNode implements
            // IModelCustomsG2BNode. The key must match the id registered in InitializeNodeInfo.
            get { return (IModelCustomsG2BNode)this["Customsg2b"]; }
        }
    }
}
