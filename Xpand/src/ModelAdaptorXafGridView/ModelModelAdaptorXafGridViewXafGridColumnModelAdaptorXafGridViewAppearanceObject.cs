/*
 * Describes a grid column's appearance object as an XAF model node: fore, back, second back and
 * border colours, a gradient direction, and two child nodes for options and text options. Scalar
 * values live in the node's value table through GetValue and SetValue, keyed by property name. The
 * two children are fetched through the base indexer by their id and cast to their interfaces, so
 * they are read-only here and change only through their own properties. The static factory only
 * constructs the node.
 */
using System.Linq;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Xpand.Persistent.Base.ModelAdapter;
using DevExpress.Utils;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.Utils.Drawing;
using System.Drawing.Design;
namespace ModelAdaptorXafGridView {
    /// <summary>
    /// Implements IModelNodeEnabled, so the whole appearance node can be switched off through
    /// NodeEnabled.
    /// </summary>
    public class ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObject : ModelNode, IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObject, IModelNodeEnabled {

        public ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObject(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObject_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObject(nodeInfo, nodeId);
        }
        /// <summary>
        /// Looks up the child with id Options; the direct cast throws InvalidCastException if that
        /// child is not a plain appearance-options node, and passes a null result through
        /// unchanged.
        /// </summary>
        [Description("Provides access to the appearance object's options.")]
        public IModelModelAdaptorXafGridViewAppearanceObjectModelAdaptorXafGridViewAppearanceOptions Options {
            get { return (IModelModelAdaptorXafGridViewAppearanceObjectModelAdaptorXafGridViewAppearanceOptions)this["Options"]; }
        }
        /// <summary>
        /// Colours are non-nullable Color values, so unlike the flag and enum settings they cannot
        /// be null.
        /// </summary>
        [Description("Gets or sets the foreground color. ")]
        public Color ForeColor {
            get { return GetValue<Color>("ForeColor"); }
            set { SetValue<Color>("ForeColor", value); }
        }
        [Description("Gets or sets the border color.")]
        [RefreshProperties(RefreshProperties.All)]
        public Color BorderColor {
            get { return GetValue<Color>("BorderColor"); }
            set { SetValue<Color>("BorderColor", value); }
        }
        [Description("Gets or sets the background color.")]
        [RefreshProperties(RefreshProperties.All)]
        public Color BackColor {
            get { return GetValue<Color>("BackColor"); }
            set { SetValue<Color>("BackColor", value); }
        }
        /// <summary>
        /// Works with BackColor and GradientMode; together the three describe one linear-gradient
        /// background.
        /// </summary>
        [Description("Gets or sets the ending color of the  background's gradient brush.")]
        [RefreshProperties(RefreshProperties.All)]
        public Color BackColor2 {
            get { return GetValue<Color>("BackColor2"); }
            set { SetValue<Color>("BackColor2", value); }
        }
        /// <summary>
        /// Typed with the extended text-options interface, the same one the extended appearance
        /// node uses, and cast from the child with id TextOptions.
        /// </summary>
        [Description("Provides access to the appearance object's text options.")]
        public IModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewTextOptions TextOptions {
            get { return (IModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewTextOptions)this["TextOptions"]; }
        }
        /// <summary>
        /// Uses System.Drawing.Drawing2D.LinearGradientMode, made nullable so the direction can
        /// stay unset.
        /// </summary>
        [Description("Gets or sets the background gradient's direction.")]
        public LinearGradientMode? GradientMode {
            get { return GetValue<LinearGradientMode?>("GradientMode"); }
            set { SetValue<LinearGradientMode?>("GradientMode", value); }
        }
        [Category("Activation")]
        [DefaultValue(true)]
        public bool NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue<bool>("NodeEnabled", value); }
        }
    }

}
