/*
 * Defines the application-model node for one validation context, holding a localizable caption and
 * an in-place validation flag. InitializeNodeInfo registers both keys, and the two properties read
 * and write them by the same strings. Create builds instances for the node factory.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Validation;
using System.ComponentModel;


namespace ModelAssembly
{
    public class ModelValidationContext : ModelNode, IModelValidationContext
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelValidationContext(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // The true argument marks Caption as localizable, matching its Localizable(true)
            // attribute.
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("AllowInplaceValidation", typeof(bool), false, false, "", "");
            // Defaults to false, matching the DefaultValue attribute, so in-place validation is
            // off unless enabled.
            nodeInfo.AddDefaultValue("AllowInplaceValidation", false);
        }
        public ModelValidationContext(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId)
        {
        }
        #region IModelValidationContext Members

        #region IModelValidationContext Members

        [Description("Specifies a caption for the current Context.")]
        [Localizable(true)]
        public string Caption
        {
            get { return GetValue<string>("Caption"); }
            set { SetValue("Caption", value); }
        }
        [DefaultValue(false)]
        [Description("Specifies whether or not in-place validation is allowed for the current context.")]
        public bool AllowInplaceValidation
        {
            get { return GetValue<bool>("AllowInplaceValidation"); }
            set { SetValue("AllowInplaceValidation", value); }
        }
        #endregion

        #endregion
    }
}
