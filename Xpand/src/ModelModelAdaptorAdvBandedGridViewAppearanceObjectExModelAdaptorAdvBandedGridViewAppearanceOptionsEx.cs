/*
 * Keeps a set of on/off appearance switches as a model node, each one saying whether a matching
 * appearance setting should take effect. Every property is a thin wrapper that reads and writes
 * the inherited node store under a key identical to its own name. The flags are nullable, giving
 * three states: true, false, or nothing stored. A static factory mirrors the constructor so nodes
 * can be created from metadata and an id.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.ExpressApp.Win.PropertyEditors;
using Xpand.Persistent.Base.ModelAdapter;
using DevExpress.ExpressApp.Model;

    public class ModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewAppearanceOptionsEx : ModelNode, IModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewAppearanceOptionsEx, IModelNodeEnabled, IModelNode {
        /// <summary>
        /// HighPriority is stored like the Use flags, but it concerns precedence rather than a
        /// single attribute. Null means this node makes no choice.
        /// </summary>
        [Description("Gets or sets whether the settings specified by the current appearance object have the highest priority.")]
        public Nullable<bool> HighPriority {
            get {
                return GetValue<Nullable<bool>>("HighPriority");
            }
            set {
                SetValue<Nullable<bool>>("HighPriority", value);
            }
        }
        [Description("Gets or sets whether to use the AppearanceObject.ForeColor property value.")]
        public Nullable<bool> UseForeColor {
            get {
                return GetValue<Nullable<bool>>("UseForeColor");
            }
            set {
                SetValue<Nullable<bool>>("UseForeColor", value);
            }
        }
        [Description("Gets or sets whether to use the AppearanceObject.TextOptions property value.")]
        public Nullable<bool> UseTextOptions {
            get {
                return GetValue<Nullable<bool>>("UseTextOptions");
            }
            set {
                SetValue<Nullable<bool>>("UseTextOptions", value);
            }
        }
        [Description("Gets or sets whether to use the AppearanceObject.BorderColor property value.")]
        public Nullable<bool> UseBorderColor {
            get {
                return GetValue<Nullable<bool>>("UseBorderColor");
            }
            set {
                SetValue<Nullable<bool>>("UseBorderColor", value);
            }
        }
        [Description("Gets or sets whether to use the AppearanceObject.BackColor property value.")]
        public Nullable<bool> UseBackColor {
            get {
                return GetValue<Nullable<bool>>("UseBackColor");
            }
            set {
                SetValue<Nullable<bool>>("UseBackColor", value);
            }
        }
        /// <summary>
        /// Only UseImage carries RefreshProperties.All in this class, so toggling it makes a
        /// property grid re-read the node's other properties.
        /// </summary>
        [RefreshProperties(RefreshProperties.All)]
        [Description("Gets or sets whether to use the AppearanceObject.Image property value.")]
        public Nullable<bool> UseImage {
            get {
                return GetValue<Nullable<bool>>("UseImage");
            }
            set {
                SetValue<Nullable<bool>>("UseImage", value);
            }
        }
        [Description("Gets or sets whether to use the AppearanceObject.Font property value.")]
        public Nullable<bool> UseFont {
            get {
                return GetValue<Nullable<bool>>("UseFont");
            }
            set {
                SetValue<Nullable<bool>>("UseFont", value);
            }
        }
        /// <summary>
        /// DefaultValue(true) is metadata for designers and serializers, and Category files the
        /// property under Activation. The getter still returns whatever GetValue yields for the
        /// key.
        /// </summary>
        [DefaultValue(true)]
        [Category("Activation")]
        public bool NodeEnabled {
            get {
                return GetValue<bool>("NodeEnabled");
            }
            set {
                SetValue<bool>("NodeEnabled", value);
            }
        }
        public ModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewAppearanceOptionsEx(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
         /// <summary>
         /// Static factory with the constructor's signature, returning the new node typed as
         /// ModelNode.
         /// </summary>
         public static ModelNode ModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewAppearanceOptionsEx_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewAppearanceOptionsEx(nodeInfo, nodeId);
        }
    }
