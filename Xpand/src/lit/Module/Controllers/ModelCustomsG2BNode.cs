/*
 * Defines application-model nodes for a customs settings branch. A root node holds two child
 * lists: one of named service configurations and one of PKCS_11DLL entries. Each class has a
 * static Create factory and a static InitializeNodeInfo that registers its child nodes, list item
 * types and typed values with the ModelNodeInfo. The typed properties then read and write those
 * entries by string key, through GetValue/SetValue or the child indexer. The keys in the
 * properties must match the names registered in InitializeNodeInfo, so renaming one means renaming
 * the other. The configuration list also stores an ActiveConfiguration value that refers to one of
 * its own items.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using lit.Module.Settings;

namespace lit.Module.Controllers {
    /// <summary>
    /// Root of the branch. It stores no values of its own, only the two child nodes registered in
    /// InitializeNodeInfo.
    /// </summary>
    public class ModelCustomsG2BNode : ModelNode, IModelCustomsG2BNode {
        /// <summary>
        /// Factory that returns a new node for the given info and id. It only forwards to the
        /// constructor, so node setup belongs in InitializeNodeInfo.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelCustomsG2BNode(nodeInfo, nodeId);
        }

        /// <summary>
        /// Registers the two children under the ids "Configurations" and "PKCS_11DLL". The getters
        /// below index by exactly these ids.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddChildInfo("Configurations", typeof(ModelCustomsG2BConfigurationNodes), typeof(IModelCustomsG2BNode), true);
            nodeInfo.AddChildInfo("PKCS_11DLL", typeof(ModelCustomsG2BPKCS_11DLLNodes), typeof(IModelCustomsG2BNode), true);
        }

        public ModelCustomsG2BNode(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        [Localizable(false)]
        public IModelCustomsG2BConfigurationNodes Configurations {
            // The indexer returns the child registered as "Configurations". The cast to the list
            // interface works because ModelCustomsG2BConfigurationNodes, the registered type,
            // declares that interface.
            get { return (IModelCustomsG2BConfigurationNodes)this["Configurations"]; }
        }
        public IModelCustomsG2BPKCS_11DLLNodes PKCS_11DLL {
            get { return (IModelCustomsG2BPKCS_11DLLNodes)this["PKCS_11DLL"]; }
        }
    }
    /// <summary>
    /// List of configuration entries. Besides its items it stores one value of its own,
    /// ActiveConfiguration.
    /// </summary>
    public class ModelCustomsG2BConfigurationNodes : ModelNodeList<IModelCustomsG2BConfigurationNode>, IModelCustomsG2BConfigurationNodes {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelCustomsG2BConfigurationNodes(nodeInfo, nodeId);
        }

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // The item type is registered under two element names, "CustomsG2BConfigurationNode"
            // and "Item". Both map to ModelCustomsG2BConfigurationNode, so an entry under either
            // name becomes the same node type.
            nodeInfo.AddListChildInfo("CustomsG2BConfigurationNode", typeof(ModelCustomsG2BConfigurationNode), typeof(IModelCustomsG2BConfigurationNodes));
            nodeInfo.AddListChildInfo("Item", typeof(ModelCustomsG2BConfigurationNode), typeof(IModelCustomsG2BConfigurationNodes));
            // ActiveConfiguration is a reference stored as a model path; the "this"
            // domain limits its choices to this list's items.
            nodeInfo.AddValueInfo("ActiveConfiguration", typeof(IModelCustomsG2BConfigurationNode), false, false, "this", "");
            nodeInfo.AddDefaultValue("ActiveConfiguration", new ModelValuePersistentPathCalculator());
        }

        public ModelCustomsG2BConfigurationNodes(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        [Localizable(false)]
        public IModelCustomsG2BConfigurationNode ActiveConfiguration {
            get { return GetValue<IModelCustomsG2BConfigurationNode>("ActiveConfiguration"); }
            set { SetValue<IModelCustomsG2BConfigurationNode>("ActiveConfiguration", value); }
        }
    }
    /// <summary>
    /// One configuration entry: two endpoint addresses and a test flag, each stored as a model
    /// value keyed by its property name.
    /// </summary>
    public class ModelCustomsG2BConfigurationNode : ModelNode, IModelCustomsG2BConfigurationNode {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelCustomsG2BConfigurationNode(nodeInfo, nodeId);
        }

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // The third AddValueInfo argument is true only for Caption, matching its
            // Localizable(true) attribute. Name, both URLs and TestIndicator pass false, as their
            // properties carry no Localizable(true).
            nodeInfo.AddValueInfo("Name", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("ServiceUrl", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("ServiceGS1Url", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("TestIndicator", typeof(bool), false, false, "", "");
        }

        public ModelCustomsG2BConfigurationNode(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        [Localizable(false)]
        public string Name {
            get { return GetValue<string>("Name"); }
            set { SetValue<string>("Name", value); }
        }
        [Localizable(true)]
        public string Caption {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        public string ServiceUrl {
            get { return GetValue<string>("ServiceUrl"); }
            set { SetValue<string>("ServiceUrl", value); }
        }
        public string ServiceGS1Url {
            get { return GetValue<string>("ServiceGS1Url"); }
            set { SetValue<string>("ServiceGS1Url", value); }
        }
        public bool TestIndicator {
            get { return GetValue<bool>("TestIndicator"); }
            set { SetValue<bool>("TestIndicator", value); }
        }
    }
    /// <summary>
    /// List of PKCS_11DLL entries. Unlike the configuration list, it registers no value of its own,
    /// only its item type under the same two element names.
    /// </summary>
    public class ModelCustomsG2BPKCS_11DLLNodes : ModelNodeList<IModelCustomsG2BPKCS_11DLLNode>, IModelCustomsG2BPKCS_11DLLNodes {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelCustomsG2BPKCS_11DLLNodes(nodeInfo, nodeId);
        }

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddListChildInfo("CustomsG2BPKCS_11DLLNode", typeof(ModelCustomsG2BPKCS_11DLLNode), typeof(IModelCustomsG2BPKCS_11DLLNodes));
            nodeInfo.AddListChildInfo("Item", typeof(ModelCustomsG2BPKCS_11DLLNode), typeof(IModelCustomsG2BPKCS_11DLLNodes));
        }

        public ModelCustomsG2BPKCS_11DLLNodes(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    /// <summary>
    /// One library entry: a localizable Caption and a DllPath string, both read and written by key
    /// through GetValue/SetValue.
    /// </summary>
    public class ModelCustomsG2BPKCS_11DLLNode : ModelNode, IModelCustomsG2BPKCS_11DLLNode {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelCustomsG2BPKCS_11DLLNode(nodeInfo, nodeId);
        }

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("DllPath", typeof(string), false, false, "", "");
        }

        public ModelCustomsG2BPKCS_11DLLNode(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        [Localizable(true)]
        public string Caption {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        public string DllPath {
            get { return GetValue<string>("DllPath"); }
            set { SetValue<string>("DllPath", value); }
        }
    }
}
