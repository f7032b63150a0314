/*
 * Holds a grid view's Find Panel settings as an application model node. It has ten nullable
 * options for search start mode, delay, visibility, buttons and highlighting, plus a string of
 * filter field names and a NodeEnabled flag. Each property reads and writes the ModelNode base
 * storage through GetValue and SetValue, under a key equal to its name.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.ComponentModel;
    public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridViewOptionsFind:ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridViewOptionsFind
    {public bool? SearchInPreview {
    // Unlike the other properties it has no Description attribute, but its storage works the same
    // way.
    get { return GetValue<bool?>("SearchInPreview"); }
    set { SetValue("SearchInPreview", value); }
}

/// <summary>
/// FindMode is both the property name and its enum type; the type argument below resolves to the
/// enum.
/// </summary>
[Description("Gets or sets whether data searching starts automatically, or must be started manually.")]
public FindMode? FindMode {
    get { return GetValue<FindMode?>("FindMode"); }
    set { SetValue("FindMode", value); }
}

/// <summary>
/// The value is in milliseconds and, per the description, applies only to automatic search; for
/// example, 1000 gives a one-second delay. The setter stores any int or null as given.
/// </summary>
[Description("Gets or sets the delay in milliseconds, after which a data search is initiated (if automatic search mode is active).")]
public int? FindDelay {
    get { return GetValue<int?>("FindDelay"); }
    set { SetValue("FindDelay", value); }
}

/// <summary>
/// AllowFindPanel and AlwaysVisible use separate keys, and this node keeps both as set without
/// reconciling them.
/// </summary>
[Description("Gets or sets whether the Find Panel can be invoked by an end-user.")]
public bool? AllowFindPanel {
    get { return GetValue<bool?>("AllowFindPanel"); }
    set { SetValue("AllowFindPanel", value); }
}

[Description("Gets or sets whether the search string is highlighted within located records.")]
public bool? HighlightFindResults {
    get { return GetValue<bool?>("HighlightFindResults"); }
    set { SetValue("HighlightFindResults", value); }
}

[Description("Gets or sets whether the Find Panel's search (filter) string is cleared when the Find Panel is hidden.")]
public bool? ClearFindOnClose {
    get { return GetValue<bool?>("ClearFindOnClose"); }
    set { SetValue("ClearFindOnClose", value); }
}

/// <summary>
/// Each of the three Show...Button flags covers one Find Panel button, and they are stored
/// independently.
/// </summary>
[Description("Gets or sets whether the close ('x') button is displayed within the Find Panel.")]
public bool? ShowCloseButton {
    get { return GetValue<bool?>("ShowCloseButton"); }
    set { SetValue("ShowCloseButton", value); }
}

[Description("Gets or sets whether the Find button is displayed within the Find Panel. ")]
public bool? ShowFindButton {
    get { return GetValue<bool?>("ShowFindButton"); }
    set { SetValue("ShowFindButton", value); }
}

[Description("Gets or sets whether the Clear button is displayed within the Find Panel. ")]
public bool? ShowClearButton {
    get { return GetValue<bool?>("ShowClearButton"); }
    set { SetValue("ShowClearButton", value); }
}

[Description("Gets or sets whether the Find Panel is always visible.")]
public bool? AlwaysVisible {
    get { return GetValue<bool?>("AlwaysVisible"); }
    set { SetValue("AlwaysVisible", value); }
}

/// <summary>
/// Because this is a plain string, null already marks an unset value. Localizable(true) is metadata
/// marking the text as localizable, and the node does not parse the field names.
/// </summary>
[Description("Gets or sets the field names against which searches are performed by the Find Panel.")]
[Localizable(true)]
public string FindFilterColumns {
    get { return GetValue<string>("FindFilterColumns"); }
    set { SetValue("FindFilterColumns", value); }
}
        /// <summary>
        /// A plain bool with DefaultValue(true) as metadata; it never reads as null.
        /// </summary>
        [DefaultValue(true)]
        [Category("Activation")]
        public bool NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue("NodeEnabled", value); }
        }

        /// <summary>
        /// Only passes node info and id on to ModelNode.
        /// </summary>
        public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridViewOptionsFind(ModelNodeInfo nodeInfo,string nodeId) : base(nodeInfo,nodeId) {
        }

        /// <summary>
        /// Factory that returns the node typed as ModelNode, for callers that build nodes from node
        /// info and an id.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridViewOptionsFind_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
            return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridViewOptionsFind(nodeInfo,nodeId);
        }

    }
