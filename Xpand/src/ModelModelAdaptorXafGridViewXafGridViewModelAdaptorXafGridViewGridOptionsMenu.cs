/*
 * Stores a grid view's context-menu options as an application model node: nine nullable settings
 * plus a NodeEnabled flag. No property has a field of its own; each reads and writes the ModelNode
 * base storage through GetValue and SetValue, under a string key equal to the property name.
 * Instances come from the constructor or from the static CreateNode factory, and both pass the
 * node info and id straight to the base.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.ComponentModel;
    public class ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsMenu:ModelNode, IModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsMenu
    {[Description("Gets or sets whether the end-users can invoke Column Header Context Menu.")]
public bool? EnableColumnMenu {
    // Using bool? gives three states: true, false, and null for an option the model leaves unset.
    get { return GetValue<bool?>("EnableColumnMenu"); }
    // The getter and setter share one literal key, so changing either string alone would make
    // reads miss what writes store.
    set { SetValue("EnableColumnMenu", value); }
}

[Description("Gets or sets whether a context menu for grouping columns contains commands that allow group rows to be sorted according to group summary values.")]
public bool? ShowGroupSortSummaryItems {
    get { return GetValue<bool?>("ShowGroupSortSummaryItems"); }
    set { SetValue("ShowGroupSortSummaryItems", value); }
}

[Description("Gets or sets whether a menu that enables switching group modes for date-time columns is available at runtime.")]
public bool? ShowDateTimeGroupIntervalItems {
    get { return GetValue<bool?>("ShowDateTimeGroupIntervalItems"); }
    set { SetValue("ShowDateTimeGroupIntervalItems", value); }
}

[Description("Gets or sets whether an end-user can invoke a Group Summary Editor at runtime, via a context menu.")]
public bool? ShowGroupSummaryEditorItem {
    get { return GetValue<bool?>("ShowGroupSummaryEditorItem"); }
    set { SetValue("ShowGroupSummaryEditorItem", value); }
}

[Description("Gets whether the \\\"Show Auto Filter Row\\\" check item is displayed within the Column Header Context Menu.")]
public bool? ShowAutoFilterRowItem {
    get { return GetValue<bool?>("ShowAutoFilterRowItem"); }
    set { SetValue("ShowAutoFilterRowItem", value); }
}

[Description("Gets or sets whether or not the footer menu contains an item that allows adding multiple total summaries for a column at runtime.")]
public DefaultBoolean? ShowAddNewSummaryItem {
    // DefaultBoolean already has a Default member next to True and False, and the nullable wrapper
    // adds null as one more state.
    get { return GetValue<DefaultBoolean?>("ShowAddNewSummaryItem"); }
    set { SetValue("ShowAddNewSummaryItem", value); }
}

[Description("Gets or sets whether the Split command is available in the Grid Control's context menu. ")]
public bool? ShowSplitItem {
    get { return GetValue<bool?>("ShowSplitItem"); }
    set { SetValue("ShowSplitItem", value); }
}

[Description("Gets or sets whether end-users can invoke footer context menus. ")]
public bool? EnableFooterMenu {
    get { return GetValue<bool?>("EnableFooterMenu"); }
    set { SetValue("EnableFooterMenu", value); }
}

[Description("Gets or sets whether end-users can invoke the group panel context menu. ")]
public bool? EnableGroupPanelMenu {
    get { return GetValue<bool?>("EnableGroupPanelMenu"); }
    set { SetValue("EnableGroupPanelMenu", value); }
}
        /// <summary>
        /// DefaultValue is metadata only and puts nothing into storage. Because this flag is a
        /// plain bool, it reads as true or false and never as null.
        /// </summary>
        [DefaultValue(true)]
        [Category("Activation")]
        public bool NodeEnabled {
            get { return GetValue<bool>("NodeEnabled"); }
            set { SetValue("NodeEnabled", value); }
        }

        /// <summary>
        /// Node info and id pass unchanged to ModelNode, which owns the storage that every property
        /// uses.
        /// </summary>
        public ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsMenu(ModelNodeInfo nodeInfo,string nodeId) : base(nodeInfo,nodeId) {
        }

        /// <summary>
        /// Wraps the constructor and returns the node typed as ModelNode, for callers that create
        /// nodes from node info and an id.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsMenu_CreateNode(ModelNodeInfo nodeInfo, string nodeId){
            return new ModelModelAdaptorXafGridViewXafGridViewModelAdaptorXafGridViewGridOptionsMenu(nodeInfo,nodeId);
        }

    }
