/*
 * Holds the settings of one grid column as a node in the DevExpress XAF application model. Each
 * scalar property reads and writes through the base ModelNode's GetValue and SetValue under a
 * string key equal to the property name. The class keeps no fields of its own, so all state lives
 * in the base class's store. Nested option groups (column options, filter options, cell and header
 * appearance, group format) are child nodes fetched by id through the indexer and cast to their
 * interfaces. They have getters only, so callers change their members rather than replace them.
 * NodeEnabled implements IModelNodeEnabled by storing a plain bool under its own key.
 */
namespace Bramelin.Xaf.Core.ModelGenerator
{
    using System;
    using System.ComponentModel;
    using DevExpress.ExpressApp.Model;
    using DevExpress.ExpressApp.Model.Core;
    using System.Drawing.Design;
    using Xpand.Persistent.Base.ModelAdapter;

    /// <summary>
    /// Every property maps to exactly one key or one child id. The string literal, not the property
    /// name, decides which stored entry is used. Renaming a property without its literal, or the
    /// reverse, would split one setting across two keys and leave the old entry unread.
    /// </summary>
    public class ModelModelAdaptorXafGridViewXafGridColumn : ModelNode, IModelModelAdaptorXafGridViewXafGridColumn, IModelNodeEnabled
    {
        /// <summary>
        /// Only forwards nodeInfo and nodeId to ModelNode. No setup is needed here because every
        /// value and child node is held by the base class.
        /// </summary>
        public ModelModelAdaptorXafGridViewXafGridColumn(ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId)
        {
        }
        
        /// <summary>
        /// Static factory with the constructor's parameter list, so it fits wherever a function
        /// from (ModelNodeInfo, string) to ModelNode is expected. Each call returns a new, separate
        /// node.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafGridViewXafGridColumn_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelModelAdaptorXafGridViewXafGridColumn(nodeInfo, nodeId);
        }
        
        /// <summary>
        /// Nullable, so null can mean no value is stored for the key while true and false are kept
        /// exactly as given. It has no Description attribute, unlike most properties here.
        /// </summary>
        public bool? AllowSummaryChange
        {
            get
            {
                return GetValue<Nullable<bool>>("AllowSummaryChange");
            }
            set
            {
                SetValue<Nullable<bool>>("AllowSummaryChange", value);
            }
        }
        
        /// <summary>
        /// Uses the same key name as the view node's ShowButtonMode. Because the value is stored on
        /// this column node, the column setting and the view setting stay apart.
        /// </summary>
        [Description("Gets or sets a value specifying which column cells display editor buttons.")]
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum? ShowButtonMode
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum>>("ShowButtonMode");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum>>("ShowButtonMode", value);
            }
        }
        
        /// <summary>
        /// The indexer looks up the child node whose id is OptionsColumn. The explicit cast yields
        /// null when no child is returned and throws InvalidCastException when the child does not
        /// implement this interface.
        /// </summary>
        [Description("Provides access to the column\'s options.")]
        public IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumn OptionsColumn
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumn)(this["OptionsColumn"]));
            }
        }
        
        /// <summary>
        /// Works like OptionsColumn: the filter option group is a child reached by id. It is
        /// changed through its own members and cannot be replaced through this property.
        /// </summary>
        [Description("Provides access to the filter options for the current column.")]
        public IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumnFilter OptionsFilter
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewOptionsColumnFilter)(this["OptionsFilter"]));
            }
        }
        
        /// <summary>
        /// Localizable(true) marks this text, like Caption and CustomizationCaption below, as
        /// translatable display text rather than a fixed identifier.
        /// </summary>
        [Localizable(true)]
        [Description("Gets or sets a custom tooltip for the column.")]
        public string ToolTip
        {
            get
            {
                return GetValue<string>("ToolTip");
            }
            set
            {
                SetValue<string>("ToolTip", value);
            }
        }
        
        [Localizable(true)]
        [Description("Gets or sets the column\'s display caption.")]
        public string Caption
        {
            get
            {
                return GetValue<string>("Caption");
            }
            set
            {
                SetValue<string>("Caption", value);
            }
        }
        
        [Localizable(true)]
        [Description("Gets or sets the column\'s caption when its header is displayed within the Customizat" +
            "ion Form.")]
        public string CustomizationCaption
        {
            get
            {
                return GetValue<string>("CustomizationCaption");
            }
            set
            {
                SetValue<string>("CustomizationCaption", value);
            }
        }
        
        /// <summary>
        /// Reuses System.Drawing.StringAlignment for the header image position. Null leaves it
        /// unset.
        /// </summary>
        [Description("Gets or sets the column header image alignment.")]
        public System.Drawing.StringAlignment? ImageAlignment
        {
            get
            {
                return GetValue<Nullable<System.Drawing.StringAlignment>>("ImageAlignment");
            }
            set
            {
                SetValue<Nullable<System.Drawing.StringAlignment>>("ImageAlignment", value);
            }
        }
        
        /// <summary>
        /// Only the index number is stored, with no range check here. For example, -1 or 50 is kept
        /// unchanged.
        /// </summary>
        [Description("Gets or sets the index of the image displayed within the column header.")]
        [Editor("DevExpress.Utils.Design.ImageIndexesEditor, DevExpress.Utils.v13.1, Version=13.1.5.0, Cu" +
            "lture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        public int? ImageIndex
        {
            get
            {
                return GetValue<Nullable<int>>("ImageIndex");
            }
            set
            {
                SetValue<Nullable<int>>("ImageIndex", value);
            }
        }
        
        /// <summary>
        /// The Editor attribute offers a column-name picker in a property grid, but the stored
        /// value is plain text. A name typed by hand is not checked against existing columns here.
        /// </summary>
        [Description("Gets or sets another field by which data is sorted/grouped/filtered when sorting/grou" +
            "ping/filtering is applied to the current column.")]
        [Editor("DevExpress.XtraGrid.Design.GridColumnNameEditor, DevExpress.XtraGrid.v13.1.Design", typeof(UITypeEditor))]
        [Localizable(true)]
        public string FieldNameSortGroup
        {
            get
            {
                return GetValue<string>("FieldNameSortGroup");
            }
            set
            {
                SetValue<string>("FieldNameSortGroup", value);
            }
        }
        
        [Description("Gets or sets a value specifying whether the column takes part in horizontal View scro" +
            "lling or is anchored to a View edge.")]
        public DevExpress.XtraGrid.Columns.FixedStyle? Fixed
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraGrid.Columns.FixedStyle>>("Fixed");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraGrid.Columns.FixedStyle>>("Fixed", value);
            }
        }
        
        /// <summary>
        /// Any int is stored as given and read back under the same key. This node neither reorders
        /// nor checks other columns, so two columns can both hold GroupIndex 0.
        /// </summary>
        [Description("Gets or sets the value specifying whether the column takes part in grouping and at wh" +
            "ich level.")]
        public int? GroupIndex
        {
            get
            {
                return GetValue<Nullable<int>>("GroupIndex");
            }
            set
            {
                SetValue<Nullable<int>>("GroupIndex", value);
            }
        }
        
        /// <summary>
        /// SortMode and SortOrder sit under separate keys. Setting one does not change the other.
        /// </summary>
        [Description("Gets or sets how the column\'s data is sorted when sorting is applied to it.")]
        public DevExpress.XtraGrid.ColumnSortMode? SortMode
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraGrid.ColumnSortMode>>("SortMode");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraGrid.ColumnSortMode>>("SortMode", value);
            }
        }
        
        [Description("Gets or sets how column values are filtered via the auto filter row and filter drop" +
            "down.")]
        public DevExpress.XtraGrid.ColumnFilterMode? FilterMode
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraGrid.ColumnFilterMode>>("FilterMode");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraGrid.ColumnFilterMode>>("FilterMode", value);
            }
        }
        
        [Description("Gets or sets how data rows are grouped when grouping by the current column is applie" +
            "d. Not supported in Server Mode.")]
        public DevExpress.XtraGrid.ColumnGroupInterval? GroupInterval
        {
            get
            {
                return GetValue<Nullable<DevExpress.XtraGrid.ColumnGroupInterval>>("GroupInterval");
            }
            set
            {
                SetValue<Nullable<DevExpress.XtraGrid.ColumnGroupInterval>>("GroupInterval", value);
            }
        }
        
        [Description("Gets or sets the column\'s sort order.")]
        public DevExpress.Data.ColumnSortOrder? SortOrder
        {
            get
            {
                return GetValue<Nullable<DevExpress.Data.ColumnSortOrder>>("SortOrder");
            }
            set
            {
                SetValue<Nullable<DevExpress.Data.ColumnSortOrder>>("SortOrder", value);
            }
        }
        
        /// <summary>
        /// Width, MinWidth and MaxWidth are stored under separate keys with no check between them.
        /// For example, MinWidth 200 with Width 100 is kept exactly as set.
        /// </summary>
        [Description("Gets or sets column width.")]
        public int? Width
        {
            get
            {
                return GetValue<Nullable<int>>("Width");
            }
            set
            {
                SetValue<Nullable<int>>("Width", value);
            }
        }
        
        /// <summary>
        /// RefreshProperties.All asks a property grid to re-query every property after this one
        /// changes. The cell appearance child uses the AppearanceObjectEx interface while
        /// AppearanceHeader uses AppearanceObject, so a cast to the wrong one throws.
        /// </summary>
        [RefreshPropertiesAttribute(RefreshProperties.All)]
        [Description("Gets the appearance settings used to paint the column\'s data cells.")]
        public IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObjectEx AppearanceCell
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObjectEx)(this["AppearanceCell"]));
            }
        }
        
        [RefreshPropertiesAttribute(RefreshProperties.All)]
        [Description("Gets the appearance settings used to paint the column header.")]
        public IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObject AppearanceHeader
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewAppearanceObject)(this["AppearanceHeader"]));
            }
        }
        
        /// <summary>
        /// Here GroupFormat is a child node of formatting settings. On the view node, GroupFormat
        /// is a plain string key instead.
        /// </summary>
        [Description("Provides access to the formatting settings for the column\'s values which are display" +
            "ed within group rows.")]
        public IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewFormatInfo GroupFormat
        {
            get
            {
                return ((IModelModelAdaptorXafGridViewXafGridColumnModelAdaptorXafGridViewFormatInfo)(this["GroupFormat"]));
            }
        }
        
        [Description("Gets or sets the column\'s minimum allowed width.")]
        public int? MinWidth
        {
            get
            {
                return GetValue<Nullable<int>>("MinWidth");
            }
            set
            {
                SetValue<Nullable<int>>("MinWidth", value);
            }
        }
        
        [Description("Gets or sets the column\'s maximum width.")]
        public int? MaxWidth
        {
            get
            {
                return GetValue<Nullable<int>>("MaxWidth");
            }
            set
            {
                SetValue<Nullable<int>>("MaxWidth", value);
            }
        }
        
        /// <summary>
        /// A nullable bool kept under its own key. Null leaves the choice unset, while false is a
        /// stored value.
        /// </summary>
        [Description("Gets or sets whether an end-user can open an Expression Editor for the current unbou" +
            "nd column, using a context menu.")]
        public bool? ShowUnboundExpressionMenu
        {
            get
            {
                return GetValue<Nullable<bool>>("ShowUnboundExpressionMenu");
            }
            set
            {
                SetValue<Nullable<bool>>("ShowUnboundExpressionMenu", value);
            }
        }
        
        /// <summary>
        /// UnboundType and UnboundExpression are independent keys. This node neither parses the
        /// expression nor ties it to the type, so either can be set without the other.
        /// </summary>
        [Description("Gets or sets the data type and binding mode of the column.")]
        public DevExpress.Data.UnboundColumnType? UnboundType
        {
            get
            {
                return GetValue<Nullable<DevExpress.Data.UnboundColumnType>>("UnboundType");
            }
            set
            {
                SetValue<Nullable<DevExpress.Data.UnboundColumnType>>("UnboundType", value);
            }
        }
        
        /// <summary>
        /// The expression is kept as localizable text, and the Editor attribute supplies an
        /// expression editor in a property grid. An invalid expression is still stored unchanged
        /// here.
        /// </summary>
        [Description("Gets or sets an expression used to evaluate values for the current unbound column.")]
        [Localizable(true)]
        [Editor("DevExpress.XtraEditors.Design.ExpressionEditorBase, DevExpress.XtraEditors.v13.1, Versio" +
            "n=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        public string UnboundExpression
        {
            get
            {
                return GetValue<string>("UnboundExpression");
            }
            set
            {
                SetValue<string>("UnboundExpression", value);
            }
        }
        
        /// <summary>
        /// Unlike the other scalars, this is a non-nullable bool, so it always reads as true or
        /// false. DefaultValue(true) is what a property grid compares against to show the value as
        /// changed and to reset it, and Category places it under Activation.
        /// </summary>
        [CategoryAttribute("Activation")]
        [DefaultValueAttribute(true)]
        public bool NodeEnabled
        {
            get
            {
                return GetValue<bool>("NodeEnabled");
            }
            set
            {
                SetValue<bool>("NodeEnabled", value);
            }
        }
    }
}
