/*
 * Describes a grid column's extended appearance object as an XAF model node: four colours, a
 * gradient direction, and child nodes for options and text options. Colours and the gradient mode
 * are kept in the node's value table through GetValue and SetValue under keys equal to the
 * property names. The children are reached through the base indexer by id and cast to their
 * interfaces, so this node exposes them read-only. The static factory only constructs the node
 * from its info and id.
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
    /// Differs from the plain column appearance node only in its Options child, which is the
    /// extended options node that adds HighPriority.
    /// </summary>
    public class ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObjectEx : ModelNode, IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObjectEx, IModelNodeEnabled {

        public ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObjectEx(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        public static ModelNode ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObjectEx_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObjectEx(nodeInfo, nodeId);
        }
        /// <summary>
        /// Casts the child with id Options to the extended options interface; a child of another
        /// type makes the cast throw, and a null child stays null.
        /// </summary>
        [Description("Provides access to the appearance object's options.")]
        public IModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewAppearanceOptionsEx Options {
            get { return (IModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewAppearanceOptionsEx)this["Options"]; }
        }
        [Description("Gets or sets the foreground color. ")]
        public Color ForeColor {
            get { return GetValue<Color>("ForeColor"); }
            set { SetValue<Color>("ForeColor", value); }
        }
        /// <summary>
        /// RefreshProperties.All on BorderColor, BackColor and BackColor2 makes a property grid
        /// reload every property when one of them changes; ForeColor lacks it.
        /// </summary>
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
        [Description("Gets or sets the ending color of the  background's gradient brush.")]
        [RefreshProperties(RefreshProperties.All)]
        public Color BackColor2 {
            get { return GetValue<Color>("BackColor2"); }
            set { SetValue<Color>("BackColor2", value); }
        }
        /// <summary>
        /// Shares its text-options node type with the plain appearance node, so both store the same
        /// five text settings.
        /// </summary>
        [Description("Provides access to the appearance object's text options.")]
        public IModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewTextOptions TextOptions {
            get { return (IModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewTextOptions)this["TextOptions"]; }
        }
        /// <summary>
        /// Nullable LinearGradientMode, so the gradient direction can be left unset while the
        /// colours are given.
        /// </summary>
        [Description("Gets or sets the background gradient's direction.")]
        public LinearGradientMode? GradientMode {
            get { return GetValue<LinearGradientMode?>("GradientMode"); }
            set { SetValue<LinearGradientMode?>("GradientMode", value); }
        }
        /// <summary>
        /// On-off switch from IModelNodeEnabled, shown under Activation and defaulting to true in
        /// editors.
        /// </summary>
        [Category("Activation")]
        [DefaultValue(true)]
        public bool NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue<bool>("NodeEnabled", value); }
        }
    }

}
