/*
 * Exposes the settings of one band of an advanced banded grid as an application model node, which
 * the model loader builds through the static factory. Scalar settings go through the base node's
 * GetValue and SetValue with one string key per property. The band options and header appearance
 * are child nodes fetched by name through the indexer. The header appearance is cast to the
 * column's appearance interface, so band and column headers share one appearance node shape.
 */
using System;
using DevExpress.XtraGrid.Columns;
using Xpand.ExpressApp.ModelAdaptor.AdvBandedGridView.Module.BOModel.Controllers;
namespace Xpand.ExpressApp.ModelAdaptor.Win.BOModel {
    /// <summary>
    /// Model node holding the settings of one band, the header group above banded columns. Values
    /// are kept under string keys equal to the property names.
    /// </summary>
    public class ModelModelAdaptorAdvBandedGridViewGridBand:DevExpress.ExpressApp.Model.Core.ModelNode, IModelModelAdaptorAdvBandedGridViewGridBand {
        /// <summary>
        /// Forwards straight to the base node. The class declares no fields, so the base store
        /// holds all values.
        /// </summary>
        public ModelModelAdaptorAdvBandedGridViewGridBand(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId){
        }	 
        /// <summary>
        /// Factory used by the model loader to create this node type; keep its static signature
        /// unchanged.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode ModelModelAdaptorAdvBandedGridViewGridBand_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            // Returns a new node on each call.
            return new Xpand.ExpressApp.ModelAdaptor.Win.BOModel.ModelModelAdaptorAdvBandedGridViewGridBand(nodeInfo, nodeId);
        }
        
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)] 
        [System.ComponentModel.Description("Gets the appearance settings used to paint the band header.")] 
        public IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject AppearanceHeader {
            // The cast target is the column appearance interface, so the child stored as
            // AppearanceHeader must implement it. If it does not, the explicit cast throws
            // InvalidCastException.
            get { return (IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject)this["AppearanceHeader"]; }
        }
        
        [System.ComponentModel.Description("Gets or sets the band header image alignment.")] 
        public System.Drawing.StringAlignment? ImageAlignment {
            get { return GetValue<System.Drawing.StringAlignment?>("ImageAlignment"); }
            set { SetValue<System.Drawing.StringAlignment?>("ImageAlignment", value); }
        }
        
        [System.ComponentModel.Description("Gets or sets the index of the image displayed within the band header.")] 
        [System.ComponentModel.Editor("DevExpress.Utils.Design.ImageIndexesEditor, DevExpress.Utils.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))] 
        public Int32? ImageIndex {
            get { return GetValue<Int32?>("ImageIndex"); }
            set { SetValue<Int32?>("ImageIndex", value); }
        }
        
        /// <summary>
        /// FixedStyle comes from the grid columns namespace. As with the other nullable settings,
        /// null means unset rather than a fixed position.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the band's behavior when the View is scrolled horizontally.")] 
        public FixedStyle? Fixed {
            get { return GetValue<FixedStyle?>("Fixed"); }
            set { SetValue<FixedStyle?>("Fixed", value); }
        }
        
        /// <summary>
        /// Unlike the column's Width, the band width is non-nullable, so it can never read back as
        /// null.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets band width.")] 
        public Int32 Width {
            get { return GetValue<Int32>("Width"); }
            set { SetValue<Int32>("Width", value); }
        }
        
        [System.ComponentModel.Description("Gets or sets a value specifying whether a band header should be automatically stretched to fill the empty space below it.")] 
        public Boolean? AutoFillDown {
            get { return GetValue<Boolean?>("AutoFillDown"); }
            set { SetValue<Boolean?>("AutoFillDown", value); }
        }
        
        /// <summary>
        /// No check here keeps Width at or above MinWidth, so Width 40 with MinWidth 60 is stored
        /// exactly as given.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the band's minimum allowed width.")] 
        public Int32? MinWidth {
            get { return GetValue<Int32?>("MinWidth"); }
            set { SetValue<Int32?>("MinWidth", value); }
        }
        
        [System.ComponentModel.Description("Gets or sets the band header height in rows.")] 
        public Int32? RowCount {
            get { return GetValue<Int32?>("RowCount"); }
            set { SetValue<Int32?>("RowCount", value); }
        }
        
        /// <summary>
        /// Nullable, so null means not set rather than hidden.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the band is visible.")] 
        public Boolean? Visible {
            get { return GetValue<Boolean?>("Visible"); }
            set { SetValue<Boolean?>("Visible", value); }
        }
        
        [System.ComponentModel.Localizable(true)] 
        [System.ComponentModel.Description("Gets or sets the band's caption.")] 
        public String Caption {
            get { return GetValue<String>("Caption"); }
            set { SetValue<String>("Caption", value); }
        }
        
        /// <summary>
        /// Separate key from Caption, so the Customization Form can show different text from the
        /// band header, and each is localized separately.
        /// </summary>
        [System.ComponentModel.Localizable(true)] 
        [System.ComponentModel.Description("Gets or sets the band's caption when its header is displayed within the Customization Form.")] 
        public String CustomizationCaption {
            get { return GetValue<String>("CustomizationCaption"); }
            set { SetValue<String>("CustomizationCaption", value); }
        }
        
        [System.ComponentModel.Localizable(true)] 
        [System.ComponentModel.Description("Gets or sets a custom tooltip for the band.")] 
        public String ToolTip {
            get { return GetValue<String>("ToolTip"); }
            set { SetValue<String>("ToolTip", value); }
        }
        
        [System.ComponentModel.Description("Provides access to the band's options.")] 
        public IModelModelAdaptorAdvBandedGridViewGridBandModelAdaptorAdvBandedGridViewOptionsBand OptionsBand {
            // Child node fetched by name and cast; the key must match the registered child node
            // id.
            get { return (IModelModelAdaptorAdvBandedGridViewGridBandModelAdaptorAdvBandedGridViewOptionsBand)this["OptionsBand"]; }
        }
        
        /// <summary>
        /// Non-nullable, filed under Activation with a declared default of true. Its getter returns
        /// a plain Boolean and never null.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)] 
        [System.ComponentModel.Category("Activation")] 
        public Boolean NodeEnabled {
            get { return GetValue<Boolean>("NodeEnabled"); }
            set { SetValue<Boolean>("NodeEnabled", value); }
        }
    }
}
