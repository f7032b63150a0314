/*
 * Defines five application-model node classes, each holding one group of grid view option
 * settings: selection, navigation, hints, print/export and customization. None of them declares
 * fields. Every property reads and writes through the GetValue and SetValue methods inherited from
 * ModelNode, keyed by a string that equals the property's own name, so all state lives in the base
 * node's value storage. The option properties are nullable (Boolean? or Int32?), so a node can
 * hold no value for an option, which is distinct from false or zero. NodeEnabled, from
 * IModelNodeEnabled, is a plain Boolean. Each class has a constructor that forwards the node info
 * and id to ModelNode, and a static factory that calls that constructor and returns the result
 * typed as ModelNode.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Win.Utils;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.Persistent.Validation;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using Xpand.Persistent.Base.ModelAdapter;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.ExpressApp.Win.Editors;

namespace ModelAssembly {
    /// <summary>
    /// Model node for the selection options. It implements its generated interface for the property
    /// set and IModelNodeEnabled for the NodeEnabled switch. It keeps no state of its own; every
    /// getter and setter below goes through the base node's storage under a string key.
    /// </summary>
    public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsSelection : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsSelection, IModelNodeEnabled {
        [Description("Gets or sets whether rows can be selected via the Row Indicator Panel when the grid is in multiple selection mode.")]
        public Boolean? UseIndicatorForSelection {
            get {
                // The key string must stay identical to the one in the setter below. If only one
                // of them were renamed, values written by the setter would no longer be found by
                // this getter.
                return this.GetValue<Boolean?>("UseIndicatorForSelection");
            }
            set {
                // The nullable value is handed to SetValue unchanged, so assigning null here
                // writes the no-value state rather than false.
                this.SetValue<Boolean?>("UseIndicatorForSelection", value);
            }
        }
        [Description("Gets or sets whether the appearance settings for focused cell are enabled.")]
        public Boolean? EnableAppearanceFocusedCell {
            get {
                // Focused-cell and focused-row appearance use separate keys, so turning one of
                // them on or off leaves the other's stored value as it was.
                return this.GetValue<Boolean?>("EnableAppearanceFocusedCell");
            }
            set {
                this.SetValue<Boolean?>("EnableAppearanceFocusedCell", value);
            }
        }
        [Description("Gets or sets whether the appearance settings for focused row are enabled.")]
        public Boolean? EnableAppearanceFocusedRow {
            get {
                return this.GetValue<Boolean?>("EnableAppearanceFocusedRow");
            }
            set {
                this.SetValue<Boolean?>("EnableAppearanceFocusedRow", value);
            }
        }
        [Description("Gets or sets whether the appearance settings used to paint the selected row(s) when the grid control is not focused are enabled.")]
        public Boolean? EnableAppearanceHideSelection {
            get {
                // The getter returns whatever GetValue yields for this key. Nothing in this class
                // derives the value from the other selection options.
                return this.GetValue<Boolean?>("EnableAppearanceHideSelection");
            }
            set {
                this.SetValue<Boolean?>("EnableAppearanceHideSelection", value);
            }
        }
        [Description("Gets or sets a value specifying whether the focused style is applied to the focused cell only or to all but the focused row cell.")]
        public Boolean? InvertSelection {
            get {
                // InvertSelection is stored on its own and is not checked against the two
                // focused-appearance options above. Any combination of the three can be saved.
                return this.GetValue<Boolean?>("InvertSelection");
            }
            set {
                this.SetValue<Boolean?>("InvertSelection", value);
            }
        }
        /// <summary>
        /// DefaultValueAttribute from System.ComponentModel is only metadata for designers and
        /// serializers. It does not put true into the node, so the getter still returns only what
        /// GetValue provides for "MultiSelect".
        /// </summary>
        [DefaultValue(true)]
        [Description("Gets or sets whether multiple rows (cards) can be selected.")]
        public Boolean? MultiSelect {
            get {
                return this.GetValue<Boolean?>("MultiSelect");
            }
            set {
                this.SetValue<Boolean?>("MultiSelect", value);
            }
        }
        /// <summary>
        /// The Activation category groups this switch apart from the option properties in property
        /// grids. Unlike the options it is a non-nullable Boolean, so callers always get true or
        /// false and no unset state.
        /// </summary>
        [Category("Activation"), 
        DefaultValue(true)]
        public Boolean NodeEnabled {
            get {
                // The value is read from this node's own storage, so each option node in this
                // document has its own NodeEnabled entry. Disabling one node does not write
                // anything to its sibling nodes.
                return this.GetValue<Boolean>("NodeEnabled");
            }
            set {
                this.SetValue<Boolean>("NodeEnabled", value);
            }
        }
        /// <summary>
        /// Adds no logic. The node info and id go straight to ModelNode, which owns the storage
        /// that every accessor above relies on.
        /// </summary>
        public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsSelection(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Static factory with the same parameters as the constructor. Its return type is the base
        /// ModelNode, so it matches any creator signature of the form (ModelNodeInfo, string) to
        /// ModelNode, while the object it returns is the concrete subclass.
        /// </summary>
        public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsSelection_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsSelection(nodeInfo, nodeId);
        }
    }
    /// <summary>
    /// Model node for the navigation options. It follows the same pattern as the selection node:
    /// nullable Boolean options stored by name, a NodeEnabled switch, a forwarding constructor and
    /// a static factory.
    /// </summary>
    public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsNavigation : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsNavigation, IModelNodeEnabled {
        [Description("Gets or sets a value specifying whether advanced horizontal navigation is enabled.")]
        public Boolean? UseAdvHorzNavigation {
            get {
                // The horizontal and vertical advanced-navigation settings are kept under two
                // separate keys and are never combined. A node can have one set, both set or
                // neither.
                return this.GetValue<Boolean?>("UseAdvHorzNavigation");
            }
            set {
                this.SetValue<Boolean?>("UseAdvHorzNavigation", value);
            }
        }
        [Description("Gets or sets whether advanced vertical navigation is enabled within a View.")]
        public Boolean? UseAdvVertNavigation {
            get {
                return this.GetValue<Boolean?>("UseAdvVertNavigation");
            }
            set {
                this.SetValue<Boolean?>("UseAdvVertNavigation", value);
            }
        }
        [Description("Enables the Office 2007 navigation mode, where pressing the PAGE DOWN key moves focus to the bottom visible record, and pressing the PAGE UP key moves focus to the top visible record.")]
        public Boolean? UseOfficePageNavigation {
            get {
                // Stores only the Boolean flag for the page-key mode. This class does not handle
                // any keys itself.
                return this.GetValue<Boolean?>("UseOfficePageNavigation");
            }
            set {
                this.SetValue<Boolean?>("UseOfficePageNavigation", value);
            }
        }
        [Description("Gets or sets whether adding a new record to an underlying data source automatically moves focus to the corresponding grid row.")]
        public Boolean? AutoFocusNewRow {
            get {
                // AutoFocusNewRow and AutoMoveRowFocus are independent entries. Writing one does
                // not change what the other getter returns.
                return this.GetValue<Boolean?>("AutoFocusNewRow");
            }
            set {
                this.SetValue<Boolean?>("AutoFocusNewRow", value);
            }
        }
        [Description("Gets or sets a value specifying whether horizontal navigation keys move focus to the next/previous row when the current row's last/first cell is focused.")]
        public Boolean? AutoMoveRowFocus {
            get {
                return this.GetValue<Boolean?>("AutoMoveRowFocus");
            }
            set {
                this.SetValue<Boolean?>("AutoMoveRowFocus", value);
            }
        }
        [Description("Gets or sets a value specifying whether the ENTER key can be used to move cell focus.")]
        public Boolean? EnterMoveNextColumn {
            get {
                // EnterMoveNextColumn and UseTabKey both concern keyboard focus, but the code here
                // keeps them unrelated. No rule stops both from being true.
                return this.GetValue<Boolean?>("EnterMoveNextColumn");
            }
            set {
                this.SetValue<Boolean?>("EnterMoveNextColumn", value);
            }
        }
        [Description("Gets or sets a value specifying whether the TAB/SHIFT+TAB key combinations move focus to the next/previous row cell or to the next/previous control in tab order.")]
        public Boolean? UseTabKey {
            get {
                return this.GetValue<Boolean?>("UseTabKey");
            }
            set {
                this.SetValue<Boolean?>("UseTabKey", value);
            }
        }
        /// <summary>
        /// Same activation switch as on the selection node, stored under the same key name but on
        /// this node instance, so its value is independent of the selection node's.
        /// </summary>
        [Category("Activation"),
        DefaultValue(true)]
        public Boolean NodeEnabled {
            get {
                return this.GetValue<Boolean>("NodeEnabled");
            }
            set {
                this.SetValue<Boolean>("NodeEnabled", value);
            }
        }
        /// <summary>
        /// Forwards to ModelNode. The class defines nothing else to initialize.
        /// </summary>
        public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsNavigation(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Factory counterpart to the constructor, returned as ModelNode. The concrete type still
        /// implements the navigation interface and IModelNodeEnabled.
        /// </summary>
        public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsNavigation_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsNavigation(nodeInfo, nodeId);
        }
    }
    /// <summary>
    /// Model node for the hint options, with four nullable Boolean flags and the NodeEnabled
    /// switch. It uses the same storage pattern as the nodes above.
    /// </summary>
    public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsHint : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsHint, IModelNodeEnabled {
        [Description("Gets or sets a value spoecifying whether hints are displayed for band headers with truncated captions.")]
        public Boolean? ShowBandHeaderHints {
            get {
                // Band-header hints are stored separately from the column-header hint flag further
                // down. Enabling one does not enable the other.
                return this.GetValue<Boolean?>("ShowBandHeaderHints");
            }
            set {
                this.SetValue<Boolean?>("ShowBandHeaderHints", value);
            }
        }
        [Description("Gets or sets a value specifying whether hints are displayed for cells with truncated content.")]
        public Boolean? ShowCellHints {
            get {
                // As with every accessor here, the generic type passed to GetValue matches the one
                // passed to SetValue. Reading this key back with a different type would not give
                // this Boolean? value.
                return this.GetValue<Boolean?>("ShowCellHints");
            }
            set {
                this.SetValue<Boolean?>("ShowCellHints", value);
            }
        }
        [Description("Gets or sets whether tooltips are displayed for footer cells, when the text is clipped.")]
        public Boolean? ShowFooterHints {
            get {
                return this.GetValue<Boolean?>("ShowFooterHints");
            }
            set {
                this.SetValue<Boolean?>("ShowFooterHints", value);
            }
        }
        [Description("Gets or sets a value specifying whether hints are displayed for column headers displaying truncated captions.")]
        public Boolean? ShowColumnHeaderHints {
            // All four hint flags are independent keys. This node does not derive a combined "show
            // hints" value.
            get {
                return this.GetValue<Boolean?>("ShowColumnHeaderHints");
            }
            set {
                this.SetValue<Boolean?>("ShowColumnHeaderHints", value);
            }
        }
        [Category("Activation"),
        DefaultValue(true)]
        public Boolean NodeEnabled {
            // Activation switch for the hint node. It is non-nullable and stored on this instance
            // only.
            get {
                return this.GetValue<Boolean>("NodeEnabled");
            }
            set {
                this.SetValue<Boolean>("NodeEnabled", value);
            }
        }
        /// <summary>
        /// Plain forwarding constructor. The node info and id go to ModelNode unchanged.
        /// </summary>
        public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsHint(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Static creator that returns the new hint node typed as its base class.
        /// </summary>
        public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsHint_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsHint(nodeInfo, nodeId);
        }
    }
    /// <summary>
    /// Model node for print and export options. It holds the most properties of the five classes:
    /// eighteen Boolean? flags, one Int32? value and NodeEnabled. Each is stored independently by
    /// name, and the code does not check dependencies between them.
    /// </summary>
    public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsPrint : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsPrint, IModelNodeEnabled {
        [Description("Gets or sets whether band headers are printed/exported.")]
        public Boolean? PrintBandHeader {
            get {
                return this.GetValue<Boolean?>("PrintBandHeader");
            }
            set {
                this.SetValue<Boolean?>("PrintBandHeader", value);
            }
        }
        /// <summary>
        /// This is the only numeric option in the document, and it has no Description attribute.
        /// The setter passes any Int32? to SetValue without a range check, so zero, negative
        /// numbers or null are all stored as given.
        /// </summary>
        public System.Int32? MaxMergedCellHeight {
            get {
                return this.GetValue<System.Int32?>("MaxMergedCellHeight");
            }
            set {
                this.SetValue<System.Int32?>("MaxMergedCellHeight", value);
            }
        }
        [Description("Gets or sets whether preview sections are allowed to be split across pages when printing/exporting.")]
        public Boolean? SplitCellPreviewAcrossPages {
            get {
                return this.GetValue<Boolean?>("SplitCellPreviewAcrossPages");
            }
            set {
                this.SetValue<Boolean?>("SplitCellPreviewAcrossPages", value);
            }
        }
        [Description("Gets or sets whether odd rows in the print/export output are painted using the appearance settings provided by the GridViewPrintAppearances.OddRow property.This option is in effect when the GridOptionsPrint.UsePrintStyles property is set to true.")]
        public Boolean? EnableAppearanceOddRow {
            get {
                return this.GetValue<Boolean?>("EnableAppearanceOddRow");
            }
            set {
                this.SetValue<Boolean?>("EnableAppearanceOddRow", value);
            }
        }
        [Description("Gets or sets whether even rows in the print/export output are painted using the appearance settings provided by the GridViewPrintAppearances.EvenRow property.This option is in effect when the GridOptionsPrint.UsePrintStyles property is set to true.")]
        public Boolean? EnableAppearanceEvenRow {
            get {
                return this.GetValue<Boolean?>("EnableAppearanceEvenRow");
            }
            set {
                this.SetValue<Boolean?>("EnableAppearanceEvenRow", value);
            }
        }
        [Description("Gets or sets whether widths of columns in the print/export output are automatically changed so that the View fits the page width.")]
        public Boolean? AutoWidth {
            // Only the flag is stored. No widths are computed in this class.
            get {
                return this.GetValue<Boolean?>("AutoWidth");
            }
            set {
                this.SetValue<Boolean?>("AutoWidth", value);
            }
        }
        [Description("Gets or sets whether the View is printed/exported with all master rows expanded.")]
        public Boolean? ExpandAllDetails {
            // The details and groups expansion flags are separate entries. Neither one sets
            // PrintDetails, which is stored on its own two properties down.
            get {
                return this.GetValue<Boolean?>("ExpandAllDetails");
            }
            set {
                this.SetValue<Boolean?>("ExpandAllDetails", value);
            }
        }
        [Description("Gets or sets whether the View is printed/exported with all group rows expanded.")]
        public Boolean? ExpandAllGroups {
            get {
                return this.GetValue<Boolean?>("ExpandAllGroups");
            }
            set {
                this.SetValue<Boolean?>("ExpandAllGroups", value);
            }
        }
        [Description("Gets or sets to print/export details of master rows.")]
        public Boolean? PrintDetails {
            get {
                return this.GetValue<Boolean?>("PrintDetails");
            }
            set {
                this.SetValue<Boolean?>("PrintDetails", value);
            }
        }
        [Description("Gets or sets whether to display the filter panel in the print/export output.")]
        public Boolean? PrintFilterInfo {
            get {
                return this.GetValue<Boolean?>("PrintFilterInfo");
            }
            set {
                this.SetValue<Boolean?>("PrintFilterInfo", value);
            }
        }
        [Description("Gets or sets whether to display the view footer in the print/export output.")]
        public Boolean? PrintFooter {
            // Footer, group footer, header and filter-panel printing each use their own key. Any
            // subset of them can be enabled on the node.
            get {
                return this.GetValue<Boolean?>("PrintFooter");
            }
            set {
                this.SetValue<Boolean?>("PrintFooter", value);
            }
        }
        [Description("Gets or sets whether to display group footers in the print/export output.")]
        public Boolean? PrintGroupFooter {
            get {
                return this.GetValue<Boolean?>("PrintGroupFooter");
            }
            set {
                this.SetValue<Boolean?>("PrintGroupFooter", value);
            }
        }
        [Description("Gets or sets whether to display column headers in the print/export output.")]
        public Boolean? PrintHeader {
            get {
                return this.GetValue<Boolean?>("PrintHeader");
            }
            set {
                this.SetValue<Boolean?>("PrintHeader", value);
            }
        }
        [Description("Gets or sets whether horizontal grid lines are printed/exported.")]
        public Boolean? PrintHorzLines {
            get {
                // The horizontal and vertical grid-line flags are separate keys. This property and
                // PrintVertLines can differ.
                return this.GetValue<Boolean?>("PrintHorzLines");
            }
            set {
                this.SetValue<Boolean?>("PrintHorzLines", value);
            }
        }
        [Description("Gets or sets whether to display the preview sections in the print/export output.")]
        public Boolean? PrintPreview {
            get {
                return this.GetValue<Boolean?>("PrintPreview");
            }
            set {
                this.SetValue<Boolean?>("PrintPreview", value);
            }
        }
        [Description("Gets or sets whether only the focused/selected rows are printed/exported.")]
        public Boolean? PrintSelectedRowsOnly {
            get {
                // Stores only the flag. Which rows count as selected is not decided by this node.
                return this.GetValue<Boolean?>("PrintSelectedRowsOnly");
            }
            set {
                this.SetValue<Boolean?>("PrintSelectedRowsOnly", value);
            }
        }
        [Description("Gets or sets whether vertical grid lines are displayed in the print/export output.")]
        public Boolean? PrintVertLines {
            get {
                return this.GetValue<Boolean?>("PrintVertLines");
            }
            set {
                this.SetValue<Boolean?>("PrintVertLines", value);
            }
        }
        [Description("Gets or sets whether print appearances are used when the grid control is printed/exported.")]
        public Boolean? UsePrintStyles {
            get {
                // The two even/odd appearance flags above depend on this one in their
                // descriptions, but no code here links them. Changing this value does not change
                // them.
                return this.GetValue<Boolean?>("UsePrintStyles");
            }
            set {
                this.SetValue<Boolean?>("UsePrintStyles", value);
            }
        }
        [Description("Gets or sets whether a print/export document is automatically cleared and then generated each time it is sent to the print/export output.In server mode, this option is not in effect.")]
        public Boolean? AutoResetPrintDocument {
            get {
                // Stored as a nullable flag like the others. The server-mode condition in its
                // description is not checked in this class.
                return this.GetValue<Boolean?>("AutoResetPrintDocument");
            }
            set {
                this.SetValue<Boolean?>("AutoResetPrintDocument", value);
            }
        }
        [Description("Gets or sets whether the print/export progress window contains a Cancel button, which allows an end-user to cancel the current print/export operation.")]
        public Boolean? AllowCancelPrintExport {
            get {
                // The cancel-button flag and the progress-window flag below are stored
                // independently. Setting this one does not turn on ShowPrintExportProgress.
                return this.GetValue<Boolean?>("AllowCancelPrintExport");
            }
            set {
                this.SetValue<Boolean?>("AllowCancelPrintExport", value);
            }
        }
        [Description("Gets or sets whether a separate window is used to indicate print/export progress.")]
        public Boolean? ShowPrintExportProgress {
            get {
                return this.GetValue<Boolean?>("ShowPrintExportProgress");
            }
            set {
                this.SetValue<Boolean?>("ShowPrintExportProgress", value);
            }
        }
        [Category("Activation"),
        DefaultValue(true)]
        public Boolean NodeEnabled {
            // Activation switch for the print node. It is read from and written to this instance's
            // storage only.
            get {
                return this.GetValue<Boolean>("NodeEnabled");
            }
            set {
                this.SetValue<Boolean>("NodeEnabled", value);
            }
        }
        /// <summary>
        /// Forwards to ModelNode. All nineteen option properties and NodeEnabled then go through
        /// the base storage.
        /// </summary>
        public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsPrint(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Factory returning the print node as ModelNode.
        /// </summary>
        public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsPrint_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsPrint(nodeInfo, nodeId);
        }
    }
    /// <summary>
    /// Model node for customization options covering bands and columns. It has twelve nullable
    /// Boolean flags and the NodeEnabled switch, all stored by name in the base node.
    /// </summary>
    public class ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsCustomization : ModelNode, IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsCustomization, IModelNodeEnabled {
        [Description("Gets or sets whether the bands can be resized.")]
        public Boolean? AllowBandResizing {
            get {
                // Band resizing and column resizing are separate keys. The column flag,
                // AllowColumnResizing, appears further down.
                return this.GetValue<Boolean?>("AllowBandResizing");
            }
            set {
                this.SetValue<Boolean?>("AllowBandResizing", value);
            }
        }
        [Description("Gets or sets whether bands can be moved to a new position.")]
        public Boolean? AllowBandMoving {
            get {
                // AllowBandMoving and AllowChangeBandParent are independent entries. This node
                // does not require one to be on for the other.
                return this.GetValue<Boolean?>("AllowBandMoving");
            }
            set {
                this.SetValue<Boolean?>("AllowBandMoving", value);
            }
        }
        [Description("Gets or sets a value specifying whether end-users can move bands between parents.")]
        public Boolean? AllowChangeBandParent {
            get {
                return this.GetValue<Boolean?>("AllowChangeBandParent");
            }
            set {
                this.SetValue<Boolean?>("AllowChangeBandParent", value);
            }
        }
        [Description("Gets or sets a value specifying whether end-users can move columns between bands.")]
        public Boolean? AllowChangeColumnParent {
            get {
                // Column-parent changes are stored apart from AllowColumnMoving. Any combination
                // of the two can be saved.
                return this.GetValue<Boolean?>("AllowChangeColumnParent");
            }
            set {
                this.SetValue<Boolean?>("AllowChangeColumnParent", value);
            }
        }
        [Description("Gets or sets a value specifying whether hidden bands can be shown within the customization form.")]
        public Boolean? ShowBandsInCustomizationForm {
            get {
                return this.GetValue<Boolean?>("ShowBandsInCustomizationForm");
            }
            set {
                this.SetValue<Boolean?>("ShowBandsInCustomizationForm", value);
            }
        }
        [Description("Gets or sets a value which specifies whether end-users can filter data using the filter dropdowns.")]
        public Boolean? AllowFilter {
            get {
                return this.GetValue<Boolean?>("AllowFilter");
            }
            set {
                this.SetValue<Boolean?>("AllowFilter", value);
            }
        }
        [Description("Gets or sets whether a column/band can be hidden by dragging it away from the Column Header Panel, even if the Customization Form is not open.")]
        public Boolean? AllowQuickHideColumns {
            get {
                // Stored on its own, separately from ShowBandsInCustomizationForm. Nothing here
                // links quick hiding to the customization form flag.
                return this.GetValue<Boolean?>("AllowQuickHideColumns");
            }
            set {
                this.SetValue<Boolean?>("AllowQuickHideColumns", value);
            }
        }
        [Description("Gets or sets whether end-users are allowed to change the width of grid columns.")]
        public Boolean? AllowColumnResizing {
            get {
                return this.GetValue<Boolean?>("AllowColumnResizing");
            }
            set {
                this.SetValue<Boolean?>("AllowColumnResizing", value);
            }
        }
        [Description("Gets or sets whether end-users are allowed to move columns by dragging their headers.")]
        public Boolean? AllowColumnMoving {
            get {
                return this.GetValue<Boolean?>("AllowColumnMoving");
            }
            set {
                this.SetValue<Boolean?>("AllowColumnMoving", value);
            }
        }
        [Description("Gets or sets a value specifying whether end-users can apply data grouping.")]
        public Boolean? AllowGroup {
            get {
                // The grouping, sorting and filtering permissions are three unrelated keys.
                // Allowing one does not imply the others.
                return this.GetValue<Boolean?>("AllowGroup");
            }
            set {
                this.SetValue<Boolean?>("AllowGroup", value);
            }
        }
        [Description("Gets or sets a value specifying whether end-users can resize data rows vertically.")]
        public Boolean? AllowRowSizing {
            get {
                return this.GetValue<Boolean?>("AllowRowSizing");
            }
            set {
                this.SetValue<Boolean?>("AllowRowSizing", value);
            }
        }
        [Description("Gets or sets a value specifying whether end-users can apply data sorting.")]
        public Boolean? AllowSort {
            get {
                return this.GetValue<Boolean?>("AllowSort");
            }
            set {
                this.SetValue<Boolean?>("AllowSort", value);
            }
        }
        [Category("Activation"),
        DefaultValue(true)]
        public Boolean NodeEnabled {
            // Activation switch for the customization node. It has the same attributes as on the
            // other four classes but its own per-instance value.
            get {
                return this.GetValue<Boolean>("NodeEnabled");
            }
            set {
                this.SetValue<Boolean>("NodeEnabled", value);
            }
        }
        /// <summary>
        /// Forwards node info and id to ModelNode. It has no other initialization.
        /// </summary>
        public ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsCustomization(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Static factory for the customization node. It returns the base ModelNode type with the
        /// concrete subclass instance inside.
        /// </summary>
        public static ModelNode ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsCustomization_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewBandedGridOptionsCustomization(nodeInfo, nodeId);
        }
    }
}
