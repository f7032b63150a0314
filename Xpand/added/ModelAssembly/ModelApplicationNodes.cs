/*
 * Supplies concrete node classes for child nodes of the application model. Each class pairs
 * ModelNode with the model interface it implements. Each also has a static Create that takes a
 * node info and a node id and returns a new instance, a shape suited to a factory. Most classes
 * add nothing more. ModelValidation also registers two child nodes in InitializeNodeInfo and
 * exposes them as typed properties that read those children by their ids.
 */
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.FileAttachments.Win;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Scheduler.Win;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.Win.SystemModule;

namespace ModelAssembly
{
    // Child nodes that ModelApplication and ModelOptions register and that carry no values of
    // their own in this application.
    public class ModelLocalization : ModelNode, IModelLocalization
    {
        /// <summary>
        /// Create only calls the constructor, so any setup a node needs belongs in the constructor
        /// or in its node info.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelLocalization(nodeInfo, nodeId);
        /// <summary>
        /// The constructor passes the node info and id to ModelNode, which keeps the node's values,
        /// since these classes declare none of their own.
        /// </summary>
        public ModelLocalization(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelSchemaModules : ModelNode, IModelSchemaModules
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelSchemaModules(nodeInfo, nodeId);
        public ModelSchemaModules(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelImageSources : ModelNode, IModelImageSources
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelImageSources(nodeInfo, nodeId);
        public ModelImageSources(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelTemplates : ModelNode, IModelTemplates
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelTemplates(nodeInfo, nodeId);
        public ModelTemplates(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelActionDesign : ModelNode, IModelActionDesign
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelActionDesign(nodeInfo, nodeId);
        public ModelActionDesign(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelRegisteredViewItems : ModelNode, IModelRegisteredViewItems
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelRegisteredViewItems(nodeInfo, nodeId);
        public ModelRegisteredViewItems(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelModelEditorSettings : ModelNode, IModelModelEditorSettings
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelModelEditorSettings(nodeInfo, nodeId);
        public ModelModelEditorSettings(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelLayoutManagerOptions : ModelNode, IModelLayoutManagerOptions
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelLayoutManagerOptions(nodeInfo, nodeId);
        public ModelLayoutManagerOptions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelOptionsRibbon : ModelNode, IModelOptionsRibbon
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelOptionsRibbon(nodeInfo, nodeId);
        public ModelOptionsRibbon(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelPrintingSettings : ModelNode, IModelPrintingSettings
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelPrintingSettings(nodeInfo, nodeId);
        public ModelPrintingSettings(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    /// <summary>
    /// The scheduler and file-attachment option nodes implement interfaces from the desktop
    /// scheduler and file-attachment modules imported at the top.
    /// </summary>
    public class ModelOptionsScheduler : ModelNode, IModelOptionsScheduler
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelOptionsScheduler(nodeInfo, nodeId);
        public ModelOptionsScheduler(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelOptionsFileAttachment : ModelNode, IModelOptionsFileAttachment
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelOptionsFileAttachment(nodeInfo, nodeId);
        public ModelOptionsFileAttachment(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelOptionsDashboard : ModelNode, IModelOptionsDashboard
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelOptionsDashboard(nodeInfo, nodeId);
        public ModelOptionsDashboard(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }

    /// <summary>
    /// The Validation node: the validation contexts and the application-wide error message
    /// templates that the rule and template nodes read their defaults from.
    /// </summary>
    public partial class ModelValidation : ModelNode, IModelValidation
    {
        /// <summary>
        /// Has the same Create shape as the classes above but, unlike them, has child nodes.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelValidation(nodeInfo, nodeId);
        /// <summary>
        /// Registers both children on the node info, passing each child's id, its node class and
        /// IModelValidation. This must have run on the node info for the properties below to find
        /// these children.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddChildInfo("Contexts", typeof(ModelValidationContexts), typeof(IModelValidation), true);
            nodeInfo.AddChildInfo("ErrorMessageTemplates", typeof(ModelValidationDefaultErrorMessageTemplates), typeof(IModelValidation), true);
        }
        public ModelValidation(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public IModelValidationContexts Contexts
        {
            // Looks the child up by the id that InitializeNodeInfo registered, so the two strings
            // must match. The cast needs the registered class, ModelValidationContexts, to
            // implement IModelValidationContexts.
            get { return (IModelValidationContexts)this["Contexts"]; }
        }
        public IModelValidationDefaultErrorMessageTemplates ErrorMessageTemplates
        {
            // Does the same lookup for ErrorMessageTemplates, whose registered class must
            // implement IModelValidationDefaultErrorMessageTemplates for the cast to succeed.
            get { return (IModelValidationDefaultErrorMessageTemplates)this["ErrorMessageTemplates"]; }
        }
    }
}
