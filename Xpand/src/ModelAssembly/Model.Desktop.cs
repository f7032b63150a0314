using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Templates;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Xpand.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.FileAttachments.Win;
using DevExpress.ExpressApp.Reports;
using DevExpress.ExpressApp.ViewVariantsModule;
using DevExpress.XtraBars;
using Xpand.Persistent.BaseImpl;
using Valnolin.Xaf.Core.Adaptor;
using Valnolin.Core.Adaptor;
using DevExpress.XtraEditors.DXErrorProvider;



// CS0169: The private field ... is never used
#pragma warning disable 169
// CS0659: 'x' overrides Object.Equals(object o) but does not override Object.GetHashCode()
#pragma warning disable 659
// CS0661: 'x' defines operator == or operator != but does not override Object.GetHashCode()
#pragma warning disable 661
// CS0067: The event ... is never used
#pragma warning disable 67
// CS0414: The field ... is assigned but its value is never used
#pragma warning disable 414
namespace ModelAssembly {
    /// <summary>
    /// The NodeEnabled property declared below switches this whole group of print and export
    /// settings on or off. It comes from IModelNodeEnabled, so code that handles that interface can
    /// find it without knowing this class.
    /// </summary>
    public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsPrint : ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsPrint, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled, DevExpress.ExpressApp.Model.IModelNode {
        public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsPrint(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// The model creates nodes of this type through this static factory, using the node info
        /// and id it is given. Keep the name and the parameter list as they are, or the node can no
        /// longer be created.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsPrint_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsPrint(nodeInfo, nodeId);
        }
        /// <summary>
        /// Unlike the other settings in this node, this one holds an int. Null means no height has
        /// been set in the model.
        /// </summary>
        public System.Nullable<int> MaxMergedCellHeight {
            get {
                // The string key must match the property name exactly. Values saved in the
                // application model are looked up by this name. If you rename one side without the
                // other, values saved earlier are lost.
                return this.GetValue<System.Nullable<int>>("MaxMergedCellHeight");
            }
            set {
                this.SetValue<System.Nullable<int>>("MaxMergedCellHeight", value);
            }
        }
        /// <summary>
        /// Gets or sets whether preview sections are allowed to be split across pages when printing/exporting.
        /// </summary>
        [Description("Gets or sets whether preview sections are allowed to be split across pages when printing/exporting.")]
        public System.Nullable<bool> SplitCellPreviewAcrossPages {
            get {
                // Every grid setting here is Nullable. Null means nothing was stored for this
                // node, which lets "left unset" be told apart from an explicit false.
                return this.GetValue<System.Nullable<bool>>("SplitCellPreviewAcrossPages");
            }
            set {
                this.SetValue<System.Nullable<bool>>("SplitCellPreviewAcrossPages", value);
            }
        }
        /// <summary>
        /// Gets or sets whether odd rows in the print/export output are painted using the appearance settings provided by the GridViewPrintAppearances.OddRow property.This option is in effect when the GridOptionsPrint.UsePrintStyles property is set to true.
        /// </summary>
        [Description("Gets or sets whether odd rows in the print/export output are painted using the appearance settings provided by the GridViewPrintAppearances.OddRow property.This option is in effect when the GridOptionsPrint.UsePrintStyles property is set to true.")]
        public System.Nullable<bool> EnableAppearanceOddRow {
            get {
                // This setting only matters together with UsePrintStyles, as the description says.
                // Setting it alone may have no visible effect.
                return this.GetValue<System.Nullable<bool>>("EnableAppearanceOddRow");
            }
            set {
                this.SetValue<System.Nullable<bool>>("EnableAppearanceOddRow", value);
            }
        }
        /// <summary>
        /// Gets or sets whether even rows in the print/export output are painted using the appearance settings provided by the GridViewPrintAppearances.EvenRow property.This option is in effect when the GridOptionsPrint.UsePrintStyles property is set to true.
        /// </summary>
        [Description("Gets or sets whether even rows in the print/export output are painted using the appearance settings provided by the GridViewPrintAppearances.EvenRow property.This option is in effect when the GridOptionsPrint.UsePrintStyles property is set to true.")]
        public System.Nullable<bool> EnableAppearanceEvenRow {
            get {
                // As with EnableAppearanceOddRow, this only matters together with UsePrintStyles.
                return this.GetValue<System.Nullable<bool>>("EnableAppearanceEvenRow");
            }
            set {
                this.SetValue<System.Nullable<bool>>("EnableAppearanceEvenRow", value);
            }
        }
        /// <summary>
        /// Gets or sets whether widths of columns in the print/export output are automatically changed so that the View fits the page width.
        /// </summary>
        [Description("Gets or sets whether widths of columns in the print/export output are automatically changed so that the View fits the page width.")]
        public System.Nullable<bool> AutoWidth {
            get {
                // If this is true, column widths in the output can differ from the widths on
                // screen.
                return this.GetValue<System.Nullable<bool>>("AutoWidth");
            }
            set {
                this.SetValue<System.Nullable<bool>>("AutoWidth", value);
            }
        }
        /// <summary>
        /// Gets or sets whether the View is printed/exported with all master rows expanded.
        /// </summary>
        [Description("Gets or sets whether the View is printed/exported with all master rows expanded.")]
        public System.Nullable<bool> ExpandAllDetails {
            get {
                // This is independent of PrintDetails. Expanding master rows controls which rows
                // are open, while PrintDetails controls whether their details are output at all.
                return this.GetValue<System.Nullable<bool>>("ExpandAllDetails");
            }
            set {
                this.SetValue<System.Nullable<bool>>("ExpandAllDetails", value);
            }
        }
        /// <summary>
        /// Gets or sets whether the View is printed/exported with all group rows expanded.
        /// </summary>
        [Description("Gets or sets whether the View is printed/exported with all group rows expanded.")]
        public System.Nullable<bool> ExpandAllGroups {
            get {
                return this.GetValue<System.Nullable<bool>>("ExpandAllGroups");
            }
            set {
                this.SetValue<System.Nullable<bool>>("ExpandAllGroups", value);
            }
        }
        /// <summary>
        /// Gets or sets to print/export details of master rows.
        /// </summary>
        [Description("Gets or sets to print/export details of master rows.")]
        public System.Nullable<bool> PrintDetails {
            get {
                // Works together with ExpandAllDetails. Expanded master rows show nothing extra
                // unless details are printed.
                return this.GetValue<System.Nullable<bool>>("PrintDetails");
            }
            set {
                this.SetValue<System.Nullable<bool>>("PrintDetails", value);
            }
        }
        /// <summary>
        /// Gets or sets whether to display the filter panel in the print/export output.
        /// </summary>
        [Description("Gets or sets whether to display the filter panel in the print/export output.")]
        public System.Nullable<bool> PrintFilterInfo {
            get {
                return this.GetValue<System.Nullable<bool>>("PrintFilterInfo");
            }
            set {
                this.SetValue<System.Nullable<bool>>("PrintFilterInfo", value);
            }
        }
        /// <summary>
        /// Gets or sets whether to display the view footer in the print/export output.
        /// </summary>
        [Description("Gets or sets whether to display the view footer in the print/export output.")]
        public System.Nullable<bool> PrintFooter {
            get {
                return this.GetValue<System.Nullable<bool>>("PrintFooter");
            }
            set {
                this.SetValue<System.Nullable<bool>>("PrintFooter", value);
            }
        }
        /// <summary>
        /// Gets or sets whether to display group footers in the print/export output.
        /// </summary>
        [Description("Gets or sets whether to display group footers in the print/export output.")]
        public System.Nullable<bool> PrintGroupFooter {
            get {
                return this.GetValue<System.Nullable<bool>>("PrintGroupFooter");
            }
            set {
                this.SetValue<System.Nullable<bool>>("PrintGroupFooter", value);
            }
        }
        /// <summary>
        /// Gets or sets whether to display column headers in the print/export output.
        /// </summary>
        [Description("Gets or sets whether to display column headers in the print/export output.")]
        public System.Nullable<bool> PrintHeader {
            get {
                return this.GetValue<System.Nullable<bool>>("PrintHeader");
            }
            set {
                this.SetValue<System.Nullable<bool>>("PrintHeader", value);
            }
        }
        /// <summary>
        /// Gets or sets whether horizontal grid lines are printed/exported.
        /// </summary>
        [Description("Gets or sets whether horizontal grid lines are printed/exported.")]
        public System.Nullable<bool> PrintHorzLines {
            get {
                return this.GetValue<System.Nullable<bool>>("PrintHorzLines");
            }
            set {
                this.SetValue<System.Nullable<bool>>("PrintHorzLines", value);
            }
        }
        /// <summary>
        /// Gets or sets whether to display the preview sections in the print/export output.
        /// </summary>
        [Description("Gets or sets whether to display the preview sections in the print/export output.")]
        public System.Nullable<bool> PrintPreview {
            get {
                return this.GetValue<System.Nullable<bool>>("PrintPreview");
            }
            set {
                this.SetValue<System.Nullable<bool>>("PrintPreview", value);
            }
        }
        /// <summary>
        /// Gets or sets whether only the focused/selected rows are printed/exported.
        /// </summary>
        [Description("Gets or sets whether only the focused/selected rows are printed/exported.")]
        public System.Nullable<bool> PrintSelectedRowsOnly {
            get {
                // When this is true, output depends on the rows focused or selected at print time.
                // The same view can then produce different documents.
                return this.GetValue<System.Nullable<bool>>("PrintSelectedRowsOnly");
            }
            set {
                this.SetValue<System.Nullable<bool>>("PrintSelectedRowsOnly", value);
            }
        }
        /// <summary>
        /// Gets or sets whether vertical grid lines are displayed in the print/export output.
        /// </summary>
        [Description("Gets or sets whether vertical grid lines are displayed in the print/export output.")]
        public System.Nullable<bool> PrintVertLines {
            get {
                return this.GetValue<System.Nullable<bool>>("PrintVertLines");
            }
            set {
                this.SetValue<System.Nullable<bool>>("PrintVertLines", value);
            }
        }
        /// <summary>
        /// Gets or sets whether print appearances are used when the grid control is printed/exported.
        /// </summary>
        [Description("Gets or sets whether print appearances are used when the grid control is printed/exported.")]
        public System.Nullable<bool> UsePrintStyles {
            get {
                // This is the switch that EnableAppearanceOddRow and EnableAppearanceEvenRow
                // depend on.
                return this.GetValue<System.Nullable<bool>>("UsePrintStyles");
            }
            set {
                this.SetValue<System.Nullable<bool>>("UsePrintStyles", value);
            }
        }
        /// <summary>
        /// Gets or sets whether a print/export document is automatically cleared and then generated each time it is sent to the print/export output.In server mode, this option is not in effect.
        /// </summary>
        [Description("Gets or sets whether a print/export document is automatically cleared and then generated each time it is sent to the print/export output.In server mode, this option is not in effect.")]
        public System.Nullable<bool> AutoResetPrintDocument {
            get {
                // As the description says, this has no effect in server mode.
                return this.GetValue<System.Nullable<bool>>("AutoResetPrintDocument");
            }
            set {
                this.SetValue<System.Nullable<bool>>("AutoResetPrintDocument", value);
            }
        }
        /// <summary>
        /// Gets or sets whether the print/export progress window contains a Cancel button, which allows an end-user to cancel the current print/export operation.
        /// </summary>
        [Description("Gets or sets whether the print/export progress window contains a Cancel button, which allows an end-user to cancel the current print/export operation.")]
        public System.Nullable<bool> AllowCancelPrintExport {
            get {
                // The Cancel button lives in the progress window, so this setting depends on
                // ShowPrintExportProgress being in effect.
                return this.GetValue<System.Nullable<bool>>("AllowCancelPrintExport");
            }
            set {
                this.SetValue<System.Nullable<bool>>("AllowCancelPrintExport", value);
            }
        }
        /// <summary>
        /// Gets or sets whether a separate window is used to indicate print/export progress.
        /// </summary>
        [Description("Gets or sets whether a separate window is used to indicate print/export progress.")]
        public System.Nullable<bool> ShowPrintExportProgress {
            get {
                return this.GetValue<System.Nullable<bool>>("ShowPrintExportProgress");
            }
            set {
                this.SetValue<System.Nullable<bool>>("ShowPrintExportProgress", value);
            }
        }
        /// <summary>
        /// DefaultValue(true) makes the model treat this node as enabled until someone stores
        /// false. The print settings in this node then take part without any extra step. Its
        /// Category keeps it apart from the grid options in the model editor.
        /// </summary>
        [DefaultValue(true), Category("Activation")]
        public bool NodeEnabled {
            get {
                // This is a plain bool, not a Nullable like the settings above, so it always reads
                // as true or false and never as "not set".
                return this.GetValue<bool>("NodeEnabled");
            }
            set {
                this.SetValue<bool>("NodeEnabled", value);
            }
        }
    }
    /// <summary>
    /// This node groups the options for saving and restoring the grid layout. Column-level options
    /// are kept in the Columns child node, not here. Its own NodeEnabled switch turns the group on
    /// or off.
    /// </summary>
    public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewOptionsLayoutGrid : ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewOptionsLayoutGrid, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled, DevExpress.ExpressApp.Model.IModelNode {
        public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewOptionsLayoutGrid(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// This is the factory the model calls to create this node type. Keep its name and
        /// signature unchanged.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewOptionsLayoutGrid_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewOptionsLayoutGrid(nodeInfo, nodeId);
        }
        /// <summary>
        /// Gets or sets whether the control's appearance settings are also stored when the layout is saved to storage and restored when the layout is restored from storage.
        /// </summary>
        [Description("Gets or sets whether the control's appearance settings are also stored when the layout is saved to storage and restored when the layout is restored from storage.")]
        public System.Nullable<bool> StoreAppearance {
            get {
                // This key is the same as the StoreAppearance key in the column layout node. They
                // are still separate values because each one is stored on its own node.
                return this.GetValue<System.Nullable<bool>>("StoreAppearance");
            }
            set {
                this.SetValue<System.Nullable<bool>>("StoreAppearance", value);
            }
        }
        /// <summary>
        /// Gets or sets whether the control's visual options are stored when the layout is saved to storage and restored when the layout is restored from storage.
        /// </summary>
        [Description("Gets or sets whether the control's visual options are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
        public System.Nullable<bool> StoreVisualOptions {
            get {
                return this.GetValue<System.Nullable<bool>>("StoreVisualOptions");
            }
            set {
                this.SetValue<System.Nullable<bool>>("StoreVisualOptions", value);
            }
        }
        /// <summary>
        /// Gets or sets whether all the control's settings (except for the appearance settings and style conditions) are stored when the layout is saved to storage and restored when the layout is restored from storage.
        /// </summary>
        [Description("Gets or sets whether all the control's settings (except for the appearance settings and style conditions) are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
        public System.Nullable<bool> StoreAllOptions {
            get {
                // As the description says, this leaves out appearance settings and style
                // conditions. Use StoreAppearance for those.
                return this.GetValue<System.Nullable<bool>>("StoreAllOptions");
            }
            set {
                this.SetValue<System.Nullable<bool>>("StoreAllOptions", value);
            }
        }
        /// <summary>
        /// Gets or sets whether the control's grouping, sorting, filtering settings and summaries are stored when the layout is saved to storage and restored when the layout is restored from storage.
        /// </summary>
        [Description("Gets or sets whether the control's grouping, sorting, filtering settings and summaries are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
        public System.Nullable<bool> StoreDataSettings {
            get {
                // This covers grouping, sorting, filtering and summaries. A restored layout can
                // therefore change which rows are shown, not just how they look.
                return this.GetValue<System.Nullable<bool>>("StoreDataSettings");
            }
            set {
                this.SetValue<System.Nullable<bool>>("StoreDataSettings", value);
            }
        }
        /// <summary>
        /// Contains options that specify how the columns' and bands' settings are stored to and restored from storage (a stream, xml file or sysytem registry).
        /// </summary>
        [Description("Contains options that specify how the columns\' and bands\' settings are stored to and restored from storage (a stream, xml file or sysytem registry).")]
        public IModelModelAdaptorXafGridViewOptionsLayoutGridModelAdaptorXafGridViewOptionsColumnLayout Columns {
            // This property has no setter. The child node is reached through the node's "Columns"
            // indexer and cast to its interface, so the model owns it and callers never replace
            // it. The cast fails if the model puts a node of another type under that id.
            get {
                return (IModelModelAdaptorXafGridViewOptionsLayoutGridModelAdaptorXafGridViewOptionsColumnLayout)(this["Columns"]);
            }
        }
        /// <summary>
        /// Gets or sets the version of the layout.
        /// </summary>
        [Localizable(true)]
        [Description("Gets or sets the version of the layout.")]
        public string LayoutVersion {
            // This is a string marked Localizable, so the model can hold a different value per
            // language. It reads as null when it has not been set.
            get {
                return this.GetValue<string>("LayoutVersion");
            }
            set {
                this.SetValue<string>("LayoutVersion", value);
            }
        }
        /// <summary>
        /// This is the activation switch for the layout options group. It has the same default and
        /// category as the other nodes.
        /// </summary>
        [DefaultValue(true), Category("Activation")]
        public bool NodeEnabled {
            get {
                return this.GetValue<bool>("NodeEnabled");
            }
            set {
                this.SetValue<bool>("NodeEnabled", value);
            }
        }
    }
    /// <summary>
    /// This node holds the column and band layout options. It is reached through the Columns
    /// property of the layout grid node. It has its own NodeEnabled switch, separate from its
    /// parent's.
    /// </summary>
    public class ModelModelAdaptorXafGridViewOptionsLayoutGridModelAdaptorXafGridViewOptionsColumnLayout : ModelNode, IModelModelAdaptorXafGridViewOptionsLayoutGridModelAdaptorXafGridViewOptionsColumnLayout, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled, DevExpress.ExpressApp.Model.IModelNode {
        public ModelModelAdaptorXafGridViewOptionsLayoutGridModelAdaptorXafGridViewOptionsColumnLayout(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// This is the factory the model calls to create this node type. Keep its name and
        /// signature unchanged.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewOptionsLayoutGridModelAdaptorXafGridViewOptionsColumnLayout_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafGridViewOptionsLayoutGridModelAdaptorXafGridViewOptionsColumnLayout(nodeInfo, nodeId);
        }
        /// <summary>
        /// Gets or sets whether the columns that exist in a layout when it's restored but that don't exist in the current control should be discarded or added to the control.
        /// </summary>
        [Description("Gets or sets whether the columns that exist in a layout when it\'s restored but that don\'t exist in the current control should be discarded or added to the control.")]
        public System.Nullable<bool> RemoveOldColumns {
            get {
                // This setting and AddNewColumns decide how a restored layout is matched against
                // the columns the control has now. RemoveOldColumns covers columns that are only
                // in the layout. AddNewColumns covers columns that are only in the control.
                return this.GetValue<System.Nullable<bool>>("RemoveOldColumns");
            }
            set {
                this.SetValue<System.Nullable<bool>>("RemoveOldColumns", value);
            }
        }
        /// <summary>
        /// Gets or sets whether the columns that exist in the current control but do not exist in a layout when it's restored should be retained.
        /// </summary>
        [Description("Gets or sets whether the columns that exist in the current control but do not exist in a layout when it\'s restored should be retained.")]
        public System.Nullable<bool> AddNewColumns {
            get {
                return this.GetValue<System.Nullable<bool>>("AddNewColumns");
            }
            set {
                this.SetValue<System.Nullable<bool>>("AddNewColumns", value);
            }
        }
        /// <summary>
        /// Gets or sets whether the position, width and visibility of the columns and bands are stored when the layout is saved to storage and restored when the layout is restored from storage.
        /// </summary>
        [Description("Gets or sets whether the position, width and visibility of the columns and bands are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
        public System.Nullable<bool> StoreLayout {
            get {
                // This covers position, width and visibility. Without it, a restore keeps the
                // current column arrangement.
                return this.GetValue<System.Nullable<bool>>("StoreLayout");
            }
            set {
                this.SetValue<System.Nullable<bool>>("StoreLayout", value);
            }
        }
        /// <summary>
        /// Gets or sets whether the appearance settings of the columns and bands are also stored when the layout is saved to storage and restored when the layout is restored from storage.
        /// </summary>
        [Description("Gets or sets whether the appearance settings of the columns and bands are also stored when the layout is saved to storage and restored when the layout is restored from storage.")]
        public System.Nullable<bool> StoreAppearance {
            get {
                return this.GetValue<System.Nullable<bool>>("StoreAppearance");
            }
            set {
                this.SetValue<System.Nullable<bool>>("StoreAppearance", value);
            }
        }
        /// <summary>
        /// Gets or sets whether all the settings of a control's columns/bands (except for the appearance settings) are stored when the layout is saved to storage and restored when the layout is restored from storage.
        /// </summary>
        [Description("Gets or sets whether all the settings of a control\'s columns/bands (except for the appearance settings) are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
        public System.Nullable<bool> StoreAllOptions {
            get {
                return this.GetValue<System.Nullable<bool>>("StoreAllOptions");
            }
            set {
                this.SetValue<System.Nullable<bool>>("StoreAllOptions", value);
            }
        }
        /// <summary>
        /// The attributes are listed in a different order here than in the other nodes, but the
        /// meaning is the same: enabled by default, shown under Activation.
        /// </summary>
        [Category("Activation"), DefaultValue(true)]
        public bool NodeEnabled {
            get {
                return this.GetValue<bool>("NodeEnabled");
            }
            set {
                this.SetValue<bool>("NodeEnabled", value);
            }
        }
    }
    /// <summary>
    /// This node holds the filter options for the grid view's column view, from dropdown sizes to
    /// MRU lists and the Filter Editor. Its NodeEnabled switch turns the whole group on or off.
    /// </summary>
    public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewColumnViewOptionsFilter : ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewColumnViewOptionsFilter, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled, DevExpress.ExpressApp.Model.IModelNode {
        public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewColumnViewOptionsFilter(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// This is the factory the model calls to create this node type. Keep its name and
        /// signature unchanged.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewColumnViewOptionsFilter_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewColumnViewOptionsFilter(nodeInfo, nodeId);
        }
        /// <summary>
        /// Gets or sets whether a menu or combobox editor is used to select operands and operators in a Filter Editor. This property is not supported when filters are edited in a text form (see ColumnViewOptionsFilter.DefaultFilterEditorView).
        /// </summary>
        [Description("Gets or sets whether a menu or combobox editor is used to select operands and operators in a Filter Editor. This property is not supported when filters are edited in a text form (see ColumnViewOptionsFilter.DefaultFilterEditorView).")]
        public System.Nullable<bool> FilterEditorUseMenuForOperandsAndOperators {
            get {
                // As the description says, this setting is not supported when
                // DefaultFilterEditorView selects the text form.
                return this.GetValue<System.Nullable<bool>>("FilterEditorUseMenuForOperandsAndOperators");
            }
            set {
                this.SetValue<System.Nullable<bool>>("FilterEditorUseMenuForOperandsAndOperators", value);
            }
        }
        /// <summary>
        /// This holds a FilterEditorViewMode enum value, or null if none is set in the model. It
        /// decides which form other Filter Editor settings apply to.
        /// </summary>
        public System.Nullable<DevExpress.XtraEditors.FilterEditorViewMode> DefaultFilterEditorView {
            get {
                // The type argument must be the same Nullable enum that the setter stores.
                // Otherwise the stored value will not read back.
                return this.GetValue<System.Nullable<DevExpress.XtraEditors.FilterEditorViewMode>>("DefaultFilterEditorView");
            }
            set {
                this.SetValue<System.Nullable<DevExpress.XtraEditors.FilterEditorViewMode>>("DefaultFilterEditorView", value);
            }
        }
        /// <summary>
        /// Gets or sets whether checked filter dropdown lists must display unique values from all the records in the View's data source or only from those records that meet the current filter criteria. This option is in effect for checked filter dropdown lists.
        /// </summary>
        [Description("Gets or sets whether checked filter dropdown lists must display unique values from all the records in the View\'s data source or only from those records that meet the current filter criteria. This option is in effect for checked filter dropdown lists. ")]
        public System.Nullable<bool> ShowAllTableValuesInCheckedFilterPopup {
            get {
                // This setting applies only to checked filter dropdowns.
                // ShowAllTableValuesInFilterPopup covers the regular ones.
                return this.GetValue<System.Nullable<bool>>("ShowAllTableValuesInCheckedFilterPopup");
            }
            set {
                this.SetValue<System.Nullable<bool>>("ShowAllTableValuesInCheckedFilterPopup", value);
            }
        }
        /// <summary>
        /// Gets or sets whether filter dropdown lists must display unique values from all the records in the View's data source or only from those records that meet the current filter criteria. This option is in effect for regular filter dropdown lists.
        /// </summary>
        [Description("Gets or sets whether filter dropdown lists must display unique values from all the records in the View\'s data source or only from those records that meet the current filter criteria. This option is in effect for regular filter dropdown lists.")]
        public System.Nullable<bool> ShowAllTableValuesInFilterPopup {
            get {
                return this.GetValue<System.Nullable<bool>>("ShowAllTableValuesInFilterPopup");
            }
            set {
                this.SetValue<System.Nullable<bool>>("ShowAllTableValuesInFilterPopup", value);
            }
        }
        /// <summary>
        /// Gets or sets whether the advanced custom filter dialog is used instead of the standard one.
        /// </summary>
        [Description("Gets or sets whether the advanced custom filter dialog is used instead of the standard one.")]
        public System.Nullable<bool> UseNewCustomFilterDialog {
            get {
                return this.GetValue<System.Nullable<bool>>("UseNewCustomFilterDialog");
            }
            set {
                this.SetValue<System.Nullable<bool>>("UseNewCustomFilterDialog", value);
            }
        }
        /// <summary>
        /// Gets or sets the maximum number of records whose field values can be displayed within filter dropdowns.
        /// </summary>
        [Description("Gets or sets the maximum number of records whose field values can be displayed within filter dropdowns.")]
        public System.Nullable<int> ColumnFilterPopupMaxRecordsCount {
            get {
                // This is a count of records, not of items shown. It limits how many records feed
                // the dropdown, while ColumnFilterPopupRowCount limits how many items are visible
                // at once.
                return this.GetValue<System.Nullable<int>>("ColumnFilterPopupMaxRecordsCount");
            }
            set {
                this.SetValue<System.Nullable<int>>("ColumnFilterPopupMaxRecordsCount", value);
            }
        }
        /// <summary>
        /// Gets or sets the maximum number of items that regular filter dropdowns in columns, can display simultaneously.
        /// </summary>
        [Description("Gets or sets the maximum number of items that regular filter dropdowns in columns, can display simultaneously.")]
        public System.Nullable<int> ColumnFilterPopupRowCount {
            get {
                return this.GetValue<System.Nullable<int>>("ColumnFilterPopupRowCount");
            }
            set {
                this.SetValue<System.Nullable<int>>("ColumnFilterPopupRowCount", value);
            }
        }
        /// <summary>
        /// Gets or sets the capacity of the list that stores the recently used filter conditions for the View.
        /// </summary>
        [Description("Gets or sets the capacity of the list that stores the recently used filter conditions for the View.")]
        public System.Nullable<int> MRUFilterListCount {
            get {
                // This is the capacity of the view-wide MRU list. It is separate from
                // MRUColumnFilterListCount for the per-column lists and from
                // MRUFilterListPopupCount for how many entries are shown.
                return this.GetValue<System.Nullable<int>>("MRUFilterListCount");
            }
            set {
                this.SetValue<System.Nullable<int>>("MRUFilterListCount", value);
            }
        }
        /// <summary>
        /// Gets or sets the capacity of the lists that store the recently used filter items for the View's columns.
        /// </summary>
        [Description("Gets or sets the capacity of the lists that store the recently used filter items for the View\'s columns.")]
        public System.Nullable<int> MRUColumnFilterListCount {
            get {
                return this.GetValue<System.Nullable<int>>("MRUColumnFilterListCount");
            }
            set {
                this.SetValue<System.Nullable<int>>("MRUColumnFilterListCount", value);
            }
        }
        /// <summary>
        /// Gets or sets the maximum number of items the View's MRU Filter List can display at once, in effect its height.
        /// </summary>
        [Description("Gets or sets the maximum number of items the View\'s MRU Filter List can display at once, in effect its height.")]
        public System.Nullable<int> MRUFilterListPopupCount {
            get {
                // This sets how many entries the MRU popup shows at once. It does not change how
                // many are kept, which is MRUFilterListCount.
                return this.GetValue<System.Nullable<int>>("MRUFilterListPopupCount");
            }
            set {
                this.SetValue<System.Nullable<int>>("MRUFilterListPopupCount", value);
            }
        }
        /// <summary>
        /// Gets or sets whether recently used filter items are displayed in the Filter dropdowns for columns.
        /// </summary>
        [Description("Gets or sets whether recently used filter items are displayed in the Filter dropdowns for columns.")]
        public System.Nullable<bool> AllowColumnMRUFilterList {
            get {
                // This is the per-column switch. The view-wide MRU list is controlled by
                // AllowMRUFilterList.
                return this.GetValue<System.Nullable<bool>>("AllowColumnMRUFilterList");
            }
            set {
                this.SetValue<System.Nullable<bool>>("AllowColumnMRUFilterList", value);
            }
        }
        /// <summary>
        /// Gets or sets whether the View's MRU Filter List is enabled.
        /// </summary>
        [Description("Gets or sets whether the View\'s MRU Filter List is enabled.")]
        public System.Nullable<bool> AllowMRUFilterList {
            get {
                return this.GetValue<System.Nullable<bool>>("AllowMRUFilterList");
            }
            set {
                this.SetValue<System.Nullable<bool>>("AllowMRUFilterList", value);
            }
        }
        /// <summary>
        /// Gets or sets whether the Filter Editor can be used to build complex filter criteria.
        /// </summary>
        [Description("Gets or sets whether the Filter Editor can be used to build complex filter criteria.")]
        public System.Nullable<bool> AllowFilterEditor {
            get {
                return this.GetValue<System.Nullable<bool>>("AllowFilterEditor");
            }
            set {
                this.SetValue<System.Nullable<bool>>("AllowFilterEditor", value);
            }
        }
        /// <summary>
        /// Gets or sets whether incremental searching is supported in columns' Regular and Checked Filter Dropdown Lists.
        /// </summary>
        [Description("Gets or sets whether incremental searching is supported in columns\' Regular and Checked Filter Dropdown Lists.")]
        public System.Nullable<bool> AllowFilterIncrementalSearch {
            get {
                return this.GetValue<System.Nullable<bool>>("AllowFilterIncrementalSearch");
            }
            set {
                this.SetValue<System.Nullable<bool>>("AllowFilterIncrementalSearch", value);
            }
        }
        /// <summary>
        /// Gets or sets whether multiple items can be simultaneously selected (highlighted) in a Checked Filter Dropdown List.
        /// </summary>
        [Description("Gets or sets whether multiple items can be simultaneously selected (highlighted) in a Checked Filter Dropdown List.")]
        public System.Nullable<bool> AllowMultiSelectInCheckedFilterPopup {
            get {
                return this.GetValue<System.Nullable<bool>>("AllowMultiSelectInCheckedFilterPopup");
            }
            set {
                this.SetValue<System.Nullable<bool>>("AllowMultiSelectInCheckedFilterPopup", value);
            }
        }
        /// <summary>
        /// This is the activation switch for the filter options group. It defaults to true, the
        /// same as the other nodes.
        /// </summary>
        [Category("Activation"), DefaultValue(true)]
        public bool NodeEnabled {
            get {
                return this.GetValue<bool>("NodeEnabled");
            }
            set {
                this.SetValue<bool>("NodeEnabled", value);
            }
        }
    }
}
