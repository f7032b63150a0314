/*
 * Stores the text layout settings of an appearance object as an XAF model node: wrapping, hotkey
 * prefix, horizontal and vertical alignment, and trimming. Each setting is a nullable enumeration
 * from DevExpress.Utils or DevExpress.Utils.Drawing. Values go through GetValue and SetValue under
 * string keys equal to the property names, and the static factory only constructs the node from
 * its info and id.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Xpand.Persistent.Base.ModelAdapter;
using DevExpress.Utils;
using System.Drawing.Drawing2D;
using DevExpress.Utils.Drawing;
namespace ModelAdaptorXafGridView {
    /// <summary>
    /// This one node type is the TextOptions child for both the plain and the extended column
    /// appearance-object nodes in this folder.
    /// </summary>
    public class ModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewTextOptions : ModelNode, IModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewTextOptions, IModelNodeEnabled {

        public ModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewTextOptions(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Returns a new node for the given info and id and copies nothing else.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewTextOptions_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafGridViewAppearanceObjectExModelAdaptorXafGridViewTextOptions(nodeInfo, nodeId);
        }
        /// <summary>
        /// Nullable enums let each setting stay null when the model gives no value, rather than
        /// falling back to the enum's first member.
        /// </summary>
        [Description("Gets or sets text wrapping mode.")]
        public WordWrap? WordWrap {
            get { return GetValue<WordWrap?>("WordWrap"); }
            set { SetValue<WordWrap?>("WordWrap", value); }
        }
        [Description("Gets or sets the hotkey prefix for the text. ")]
        public HKeyPrefix? HotkeyPrefix {
            get { return GetValue<HKeyPrefix?>("HotkeyPrefix"); }
            set { SetValue<HKeyPrefix?>("HotkeyPrefix", value); }
        }
        [Description("Gets or sets the horizontal alignment of text.")]
        public HorzAlignment? HAlignment {
            get { return GetValue<HorzAlignment?>("HAlignment"); }
            set { SetValue<HorzAlignment?>("HAlignment", value); }
        }
        [Description("Gets or sets the vertical alignment of text.")]
        public VertAlignment? VAlignment {
            get { return GetValue<VertAlignment?>("VAlignment"); }
            set { SetValue<VertAlignment?>("VAlignment", value); }
        }
        [Description("Gets or sets text trimming mode.")]
        public Trimming? Trimming {
            get { return GetValue<Trimming?>("Trimming"); }
            set { SetValue<Trimming?>("Trimming", value); }
        }
        /// <summary>
        /// NodeEnabled comes from IModelNodeEnabled; its Activation category and default of true
        /// only shape how editors show it.
        /// </summary>
        [Category("Activation")]
        [DefaultValue(true)]
        public bool NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue<bool>("NodeEnabled", value); }
        }
    }

}
