/*
 * Holds the filter settings of one grid column as an XAF model node. They cover whether filtering,
 * the auto filter row and immediate updates are allowed, how the filter dropdown looks and
 * behaves, and which comparison the auto filter row uses. Each setting is stored in the node's
 * value table by GetValue and SetValue under a key equal to its property name, and the static
 * factory only constructs the node from its info and id. Settings come in two nullable kinds,
 * Boolean? and DefaultBoolean?, so each one can be left null.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Xpand.Persistent.Base.ModelAdapter;
using DevExpress.XtraGrid.Columns;
namespace ModelAdaptorXafGridView {
    /// <summary>
    /// Implements IModelNodeEnabled, so the filter options as a whole carry an on-off switch in
    /// NodeEnabled.
    /// </summary>
    public class ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumnFilter : ModelNode, IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumnFilter, IModelNodeEnabled {

        public ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumnFilter(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Returns a new filter-options node for the given info and id; nothing else is set up.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumnFilter_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumnFilter(nodeInfo, nodeId);
        }
        /// <summary>
        /// A nullable Boolean: true, false, or null when the model holds no value.
        /// </summary>
        [Description("Gets or sets whether the filter button in Grid Views (field filter button in Layout Views) is displayed within the column header. ")]
        public Boolean? AllowFilter {
            get { return GetValue<Boolean?>("AllowFilter"); }
            set { SetValue<Boolean?>("AllowFilter", value); }
        }
        /// <summary>
        /// Uses the XtraGrid AutoFilterCondition enumeration and sits beside AllowAutoFilter and
        /// ImmediateUpdateAutoFilter, the other two auto-filter-row settings.
        /// </summary>
        [Description("Gets or sets the type of the comparison operator used to create filter conditions for the current column via the auto filter row.")]
        public AutoFilterCondition? AutoFilterCondition {
            get { return GetValue<AutoFilterCondition?>("AutoFilterCondition"); }
            set { SetValue<AutoFilterCondition?>("AutoFilterCondition", value); }
        }
        [Description("Gets or sets whether the column's values can be filtered using the auto filter row.")]
        public Boolean? AllowAutoFilter {
            get { return GetValue<Boolean?>("AllowAutoFilter"); }
            set { SetValue<Boolean?>("AllowAutoFilter", value); }
        }
        [Description("Gets or sets whether the column's filter condition is updated as soon as an end-user modifies the contents of the Auto Filter Row's cell.")]
        public Boolean? ImmediateUpdateAutoFilter {
            get { return GetValue<Boolean?>("ImmediateUpdateAutoFilter"); }
            set { SetValue<Boolean?>("ImmediateUpdateAutoFilter", value); }
        }
        /// <summary>
        /// DefaultBoolean already has a Default member besides True and False, and wrapping it in a
        /// nullable adds null as a fourth state, distinct from Default.
        /// </summary>
        [Description("Gets or sets whether the column's Filter Dropdown (when presented as a Regular List or Checked List) displays the \\\"(Blanks)\\\" and \\\"(Non Blanks)\\\" filter items.")]
        public DevExpress.Utils.DefaultBoolean? ShowBlanksFilterItems {
            get { return GetValue<DevExpress.Utils.DefaultBoolean?>("ShowBlanksFilterItems"); }
            set { SetValue<DevExpress.Utils.DefaultBoolean?>("ShowBlanksFilterItems", value); }
        }
        /// <summary>
        /// Written with the full DevExpress.Utils prefix like every DefaultBoolean setting here,
        /// since this file does not import that namespace.
        /// </summary>
        [Description("Gets or sets whether the column's Filter Dropdown List displays values of the GridColumn.FieldNameSortGroup field  or values of the GridColumn.FieldName field.")]
        public DevExpress.Utils.DefaultBoolean? FilterBySortField {
            get { return GetValue<DevExpress.Utils.DefaultBoolean?>("FilterBySortField"); }
            set { SetValue<DevExpress.Utils.DefaultBoolean?>("FilterBySortField", value); }
        }
        /// <summary>
        /// Pairs with ImmediateUpdatePopupDateFilterOnDateChange: this one covers the calendar
        /// check boxes, the next one date selection in the calendar.
        /// </summary>
        [Description("This option is in effect for date-time columns whose filter dropdown list contains an embedded calendar with check boxes to select common date intervals.It specifies whether toggling the check boxes filters grid records immediately. ")]
        public DevExpress.Utils.DefaultBoolean? ImmediateUpdatePopupDateFilterOnCheck {
            get { return GetValue<DevExpress.Utils.DefaultBoolean?>("ImmediateUpdatePopupDateFilterOnCheck"); }
            set { SetValue<DevExpress.Utils.DefaultBoolean?>("ImmediateUpdatePopupDateFilterOnCheck", value); }
        }
        [Description("This option is in effect for date-time columns whose filter dropdown list contains an embedded calendar with check boxes to select common date intervals.It specifies whether selecting a date or date range via the embedded calendar filters grid records immediately.")]
        public DevExpress.Utils.DefaultBoolean? ImmediateUpdatePopupDateFilterOnDateChange {
            get { return GetValue<DevExpress.Utils.DefaultBoolean?>("ImmediateUpdatePopupDateFilterOnDateChange"); }
            set { SetValue<DevExpress.Utils.DefaultBoolean?>("ImmediateUpdatePopupDateFilterOnDateChange", value); }
        }
        /// <summary>
        /// FilterPopupMode is the XtraGrid enumeration of the same name; null leaves the dropdown
        /// mode unset.
        /// </summary>
        [Description("Gets or sets the display mode for the current column's filter dropdown.")]
        public FilterPopupMode? FilterPopupMode {
            get { return GetValue<FilterPopupMode?>("FilterPopupMode"); }
            set { SetValue<FilterPopupMode?>("FilterPopupMode", value); }
        }
        /// <summary>
        /// A plain Boolean?, not DefaultBoolean?, so it has three possible states rather than four.
        /// </summary>
        [Description("Gets or sets whether a Filter Dropdown List has a filter used to select records that contain null values in a date-time column.")]
        public Boolean? ShowEmptyDateFilter {
            get { return GetValue<Boolean?>("ShowEmptyDateFilter"); }
            set { SetValue<Boolean?>("ShowEmptyDateFilter", value); }
        }
        /// <summary>
        /// Header-menu switch for changing the filter mode, a DefaultBoolean? like the dropdown
        /// settings.
        /// </summary>
        [Description("Gets or sets whether a dedicated menu item is available in a column header menu that allows an end-user to change the filter mode for columns.")]
        public DevExpress.Utils.DefaultBoolean? AllowFilterModeChanging {
            get { return GetValue<DevExpress.Utils.DefaultBoolean?>("AllowFilterModeChanging"); }
            set { SetValue<DevExpress.Utils.DefaultBoolean?>("AllowFilterModeChanging", value); }
        }
        /// <summary>
        /// Switch from IModelNodeEnabled; Activation category and default of true only affect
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
