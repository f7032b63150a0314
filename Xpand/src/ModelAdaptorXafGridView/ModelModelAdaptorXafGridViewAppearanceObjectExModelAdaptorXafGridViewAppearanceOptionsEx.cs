/*
 * Holds the appearance-option flags of an extended appearance object as one node of the XAF
 * application model. The flags say whether each colour, the font, the image and the text options
 * are applied, and HighPriority is an extra flag. The static factory builds instances from a node
 * info and id. Each property stores its value in the base node's value table under a string key
 * equal to the property name, so a getter and its setter share one slot and no state lives in
 * fields.
 */
using System;
using System.Linq;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Xpand.Persistent.Base.ModelAdapter;
namespace ModelAdaptorXafGridView {
    /// <summary>
    /// Implements both its model interface and IModelNodeEnabled, so it carries the NodeEnabled
    /// switch beside the flags; compared with the non-extended options node it adds only
    /// HighPriority.
    /// </summary>
    public class ModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewAppearanceOptionsEx : ModelNode, IModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewAppearanceOptionsEx, IModelNodeEnabled {

        /// <summary>
        /// Passes the node info and id to ModelNode unchanged; the class declares no fields, so
        /// every value lives in the base node.
        /// </summary>
        public ModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewAppearanceOptionsEx(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Factory with the constructor's signature; it only constructs, so any setup belongs in
        /// the constructor or base class.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewAppearanceOptionsEx_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewAppearanceOptionsEx(nodeInfo, nodeId);
        }
        /// <summary>
        /// Flags are Boolean?, so a flag can stay null, which is distinct from an explicit false;
        /// each key string must stay equal to its property name or reads and writes land in another
        /// slot.
        /// </summary>
        [Description("Gets or sets whether the settings specified by the current appearance object have the highest priority.")]
        public Boolean? HighPriority {
            get { return GetValue<Boolean?>("HighPriority"); }
            set { SetValue<Boolean?>("HighPriority", value); }
        }
        [Description("Gets or sets whether to use the AppearanceObject.ForeColor property value.")]
        public Boolean? UseForeColor {
            get { return GetValue<Boolean?>("UseForeColor"); }
            set { SetValue<Boolean?>("UseForeColor", value); }
        }
        [Description("Gets or sets whether to use the AppearanceObject.TextOptions property value.")]
        public Boolean? UseTextOptions {
            get { return GetValue<Boolean?>("UseTextOptions"); }
            set { SetValue<Boolean?>("UseTextOptions", value); }
        }
        [Description("Gets or sets whether to use the AppearanceObject.BorderColor property value.")]
        public Boolean? UseBorderColor {
            get { return GetValue<Boolean?>("UseBorderColor"); }
            set { SetValue<Boolean?>("UseBorderColor", value); }
        }
        [Description("Gets or sets whether to use the AppearanceObject.BackColor property value.")]
        public Boolean? UseBackColor {
            get { return GetValue<Boolean?>("UseBackColor"); }
            set { SetValue<Boolean?>("UseBackColor", value); }
        }
        /// <summary>
        /// RefreshProperties.All makes a property grid re-read every property after UseImage
        /// changes, which none of the other flags here do.
        /// </summary>
        [Description("Gets or sets whether to use the AppearanceObject.Image property value.")]
        [RefreshProperties(RefreshProperties.All)]
        public Boolean? UseImage {
            get { return GetValue<Boolean?>("UseImage"); }
            set { SetValue<Boolean?>("UseImage", value); }
        }
        [Description("Gets or sets whether to use the AppearanceObject.Font property value.")]
        public Boolean? UseFont {
            get { return GetValue<Boolean?>("UseFont"); }
            set { SetValue<Boolean?>("UseFont", value); }
        }
        /// <summary>
        /// Category puts NodeEnabled under Activation in editors and DefaultValue(true) marks true
        /// as its default there; as a plain bool it cannot be null.
        /// </summary>
        [Category("Activation")]
        [DefaultValue(true)]
        public bool NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue<bool>("NodeEnabled", value); }
        }
    }

}
