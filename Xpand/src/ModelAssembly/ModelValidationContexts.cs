/*
 * Defines the application-model list node that holds validation context nodes. InitializeNodeInfo
 * registers two child names, ValidationContext and Item, and maps both to ModelValidationContext,
 * so a child added under either name becomes the same node class.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;
using ModelAssembly;
using System.Drawing.Design;


namespace ModelAssembly {
    public class ModelValidationContexts : ModelNodeList<IModelValidationContext>, IModelValidationContexts
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelValidationContexts(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddListChildInfo("ValidationContext", typeof(ModelValidationContext), typeof(IModelValidationContexts));
            nodeInfo.AddListChildInfo("Item", typeof(ModelValidationContext), typeof(IModelValidationContexts));
        }
        public ModelValidationContexts(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
}
