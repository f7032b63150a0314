/*
 * Holds a grid view's selection settings as an application model node: seven nullable options plus
 * NodeEnabled. The options cover multi-select, its mode, and the focus and selection appearance
 * flags. Values live in the ModelNode base, read with GetValue and written with SetValue under
 * keys that match the property names.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.ComponentModel;

    public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsSelection:ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsSelection
    {
/// <summary>
/// Its description limits this to multiple selection mode, but the node stores it separately from
/// MultiSelect and MultiSelectMode.
/// </summary>
[Description("Gets or sets whether rows can be selected via the Row Indicator Panel when the grid is in multiple selection mode.")]
public bool? UseIndicatorForSelection {
    get { return GetValue<bool?>("UseIndicatorForSelection"); }
    set { SetValue("UseIndicatorForSelection", value); }
}

[Description("Gets or sets whether multiple cells or rows can be selected.")]
public GridMultiSelectMode? MultiSelectMode {
    // Null here means that no GridMultiSelectMode is recorded in the model.
    get { return GetValue<GridMultiSelectMode?>("MultiSelectMode"); }
    set { SetValue("MultiSelectMode", value); }
}

[Description("Gets or sets whether the appearance settings for focused cell are enabled.")]
public bool? EnableAppearanceFocusedCell {
    get { return GetValue<bool?>("EnableAppearanceFocusedCell"); }
    set { SetValue("EnableAppearanceFocusedCell", value); }
}

[Description("Gets or sets whether the appearance settings for focused row are enabled.")]
public bool? EnableAppearanceFocusedRow {
    get { return GetValue<bool?>("EnableAppearanceFocusedRow"); }
    set { SetValue("EnableAppearanceFocusedRow", value); }
}

[Description("Gets or sets whether the appearance settings used to paint the selected row(s) when the grid control is not focused are enabled.")]
public bool? EnableAppearanceHideSelection {
    get { return GetValue<bool?>("EnableAppearanceHideSelection"); }
    set { SetValue("EnableAppearanceHideSelection", value); }
}

[Description("Gets or sets a value specifying whether the focused style is applied to the focused cell only or to all but the focused row cell.")]
public bool? InvertSelection {
    get { return GetValue<bool?>("InvertSelection"); }
    set { SetValue("InvertSelection", value); }
}

/// <summary>
/// DefaultValue(true) is metadata only: the getter returns whatever GetValue yields, and the bool?
/// type still allows null.
/// </summary>
[Description("Gets or sets whether multiple rows (cards) can be selected.")]
[DefaultValue(true)]
public bool? MultiSelect {
    get { return GetValue<bool?>("MultiSelect"); }
    set { SetValue("MultiSelect", value); }
}

        /// <summary>
        /// This is a plain bool, so unlike the options above it cannot be null.
        /// </summary>
        [DefaultValue(true)]
        [Category("Activation")]
        public bool NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue("NodeEnabled", value); }
        }

        /// <summary>
        /// Hands everything to ModelNode and sets up no state of its own.
        /// </summary>
        public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsSelection(ModelNodeInfo nodeInfo,string nodeId) : base(nodeInfo,nodeId) {
        }

        /// <summary>
        /// Factory that returns the node as ModelNode, for code that builds nodes from node info
        /// and an id.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsSelection_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
            return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsSelection(nodeInfo,nodeId);
        }

    }
