/*
 * Holds column formatting settings, a pattern string and an optional format type, as a node of the
 * application model. Each value lives in the inherited node store under a key equal to the
 * property name. Reads go through GetValue and writes through SetValue, and the class adds no
 * logic beyond them. A static factory builds instances from node metadata and an id.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using Xpand.ExpressApp.Win.PropertyEditors;
using Xpand.Persistent.Base.ModelAdapter;
using DevExpress.ExpressApp.Model;
using DevExpress.Utils;

    public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewFormatInfo : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewFormatInfo, IModelNodeEnabled, IModelNode {
        [Description("Gets the pattern for formatting values.")]
        [Localizable(true)]
        public string FormatString {
            get {
                // The key string must stay identical to the property name; renaming one without
                // the other would read and write a different entry.
                return GetValue<string>("FormatString");
            }
            set {
                SetValue<string>("FormatString", value);
            }
        }
        /// <summary>
        /// RefreshProperties.All makes a property grid re-read every property after FormatType
        /// changes. The nullable type lets the node hold no format type at all, which is distinct
        /// from every FormatType member.
        /// </summary>
        [RefreshProperties(RefreshProperties.All)]
        [Description("Gets or sets the type of formatting specified by the current FormatInfo object.")]
        public Nullable<FormatType> FormatType {
            get {
                return GetValue<Nullable<FormatType>>("FormatType");
            }
            set {
                SetValue<Nullable<FormatType>>("FormatType", value);
            }
        }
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
        public ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewFormatInfo(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Takes the same two arguments as the constructor and returns the base ModelNode type, so
        /// it fits wherever a (ModelNodeInfo, string) to ModelNode factory is expected.
        /// </summary>
        public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewFormatInfo_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewFormatInfo(nodeInfo, nodeId);
        }
    }
