/*
 * Keeps a grid column's display format as an XAF model node: a format pattern string and the
 * DevExpress FormatType that says how the pattern is applied. Both go through GetValue and
 * SetValue under keys equal to the property names, and the static factory only constructs the
 * node.
 */
using System;
using System.Linq;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Xpand.Persistent.Base.ModelAdapter;
using DevExpress.Utils;
namespace ModelAdaptorXafGridView {
    public class ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewFormatInfo : ModelNode, IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewFormatInfo, IModelNodeEnabled {

        public ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewFormatInfo(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewFormatInfo_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewFormatInfo(nodeInfo, nodeId);
        }
        /// <summary>
        /// Localizable(true) marks the pattern as a value that may differ per language.
        /// </summary>
        [Description("Gets the pattern for formatting values.")]
        [Localizable(true)]
        public String FormatString {
            get { return GetValue<String>("FormatString"); }
            set { SetValue<String>("FormatString", value); }
        }
        /// <summary>
        /// RefreshProperties.All makes a property grid reload every property after FormatType
        /// changes.
        /// </summary>
        [Description("Gets or sets the type of formatting specified by the current FormatInfo object.")]
        [RefreshProperties(RefreshProperties.All)]
        public FormatType? FormatType {
            get { return GetValue<FormatType?>("FormatType"); }
            set { SetValue<FormatType?>("FormatType", value); }
        }
        /// <summary>
        /// Switch from IModelNodeEnabled; editors show it under Activation with true as default.
        /// </summary>
        [Category("Activation")]
        [DefaultValue(true)]
        public bool NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue<bool>("NodeEnabled", value); }
        }
    }

}
