/*
 * Five model node classes expose the options of a DevExpress grid layout (card) view as typed
 * properties. The options are grouped into view, behavior, item text, multi-record and
 * single-record sets. Each class derives from ModelNode and declares no fields. Every getter calls
 * GetValue and every setter calls SetValue with a string key equal to the property name, so all
 * values live in the node's own value store. Each class has a static CreateNode method next to its
 * constructor that builds a node from a ModelNodeInfo and a node id, and each class also carries a
 * non-nullable NodeEnabled flag beside its nullable grid options.
 */
using System;
using DevExpress.ExpressApp.Model.Core;

    /// <summary>
    /// Holds the display options of the layout view. The class keeps no state of its own; every
    /// value goes through the ModelNode store under its property name. Adding an option therefore
    /// needs only a new property whose getter and setter use one identical key string.
    /// </summary>
    public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsView : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsView
    {
        
        /// <summary>
        /// Passes nodeInfo and nodeId straight to the ModelNode constructor and does nothing else.
        /// No option is assigned here, so a new node starts with whatever the base node provides
        /// for each key.
        /// </summary>
        public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsView(ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId)
        {
        }
        
        /// <summary>
        /// Wraps the constructor in a static method shaped as (ModelNodeInfo, string) returning
        /// ModelNode, so it can be handed over as a creation delegate. It returns the base type, so
        /// a caller needs a cast to reach the typed properties. It adds no logic beyond the
        /// constructor.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsView_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsView(nodeInfo, nodeId);
        }
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Nullable bool gives three states (true, false and no value), so an unset option can be
        /// told apart from an explicit false. The getter and setter both use the key
        /// "AllowHotTrackFields". If only one of the two strings were edited, a value written by
        /// the setter would no longer be read back by the getter.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether card fields are highlighted when hovering over them with the mouse cursor.")]
		public System.Nullable<bool> AllowHotTrackFields {
			get {
				return this.GetValue<System.Nullable<bool>>("AllowHotTrackFields");
			}
			set {
				this.SetValue<System.Nullable<bool>>("AllowHotTrackFields", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Both accessors share the key "ShowHeaderPanel". Setting false and then reading therefore
        /// returns false, not a missing value.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the Header Panel is visible.")]
		public System.Nullable<bool> ShowHeaderPanel {
			get {
				return this.GetValue<System.Nullable<bool>>("ShowHeaderPanel");
			}
			set {
				this.SetValue<System.Nullable<bool>>("ShowHeaderPanel", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Typed with the grid's LayoutCardArrangeRule enum and wrapped in Nullable so the option
        /// can stay without a value. GetValue is called with exactly the Nullable type that
        /// SetValue writes, so the stored object is read back under the type it was stored as.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether only entire cards can be displayed at the same time, or allow cards to be partially displayed.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Layout.LayoutCardArrangeRule> CardArrangeRule {
			get {
				return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.LayoutCardArrangeRule>>("CardArrangeRule");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.LayoutCardArrangeRule>>("CardArrangeRule", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Integer pixel count, nullable. For example, setting 20 stores 20 under
        /// "PartialCardWrapThreshold", and the getter then returns 20. The property applies no
        /// range check of its own, so zero or negative numbers are passed to SetValue unchanged.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the threshold for partially displayed cards, in pixels.")]
		public System.Nullable<int> PartialCardWrapThreshold {
			get {
				return this.GetValue<System.Nullable<int>>("PartialCardWrapThreshold");
			}
			set {
				this.SetValue<System.Nullable<int>>("PartialCardWrapThreshold", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Related to ShowCardBorderIfCaptionHidden below, whose description depends on the caption
        /// being hidden. The node stores the two values independently and enforces no link between
        /// them, so any combination can be written.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether a card's caption bar is visible.")]
		public System.Nullable<bool> ShowCardCaption {
			get {
				return this.GetValue<System.Nullable<bool>>("ShowCardCaption");
			}
			set {
				this.SetValue<System.Nullable<bool>>("ShowCardCaption", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Same accessor pattern as the other options in this class: one key, identical to the
        /// property name, used by both the getter and the setter.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether a card's border is painted when the card caption is hidden.")]
		public System.Nullable<bool> ShowCardBorderIfCaptionHidden {
			get {
				return this.GetValue<System.Nullable<bool>>("ShowCardBorderIfCaptionHidden");
			}
			set {
				this.SetValue<System.Nullable<bool>>("ShowCardBorderIfCaptionHidden", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Nullable bool stored under "ShowCardLines". Assigning null is allowed by the type, and
        /// no check here rejects it.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value specifying whether card separators are displayed.")]
		public System.Nullable<bool> ShowCardLines {
			get {
				return this.GetValue<System.Nullable<bool>>("ShowCardLines");
			}
			set {
				this.SetValue<System.Nullable<bool>>("ShowCardLines", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Stored under "ShowCardFieldBorders". No other property of this node reads or changes it.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether borders are displayed for card fields.")]
		public System.Nullable<bool> ShowCardFieldBorders {
			get {
				return this.GetValue<System.Nullable<bool>>("ShowCardFieldBorders");
			}
			set {
				this.SetValue<System.Nullable<bool>>("ShowCardFieldBorders", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Related to AllowExpandCollapse on the behavior node, which lives in a separate node
        /// instance. Setting one does not touch the other.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether expand/collapse buttons are displayed within card captions.")]
		public System.Nullable<bool> ShowCardExpandButton {
			get {
				return this.GetValue<System.Nullable<bool>>("ShowCardExpandButton");
			}
			set {
				this.SetValue<System.Nullable<bool>>("ShowCardExpandButton", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Uses the same CardsAlignment enum as the single-record node's CardAlignment property.
        /// The keys differ ("CardsAlignment" here, "CardAlignment" there) and the two properties
        /// sit on different nodes, so their values are independent.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the top, center or bottom of cards are aligned when they have different heights.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Layout.CardsAlignment> CardsAlignment {
			get {
				return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.CardsAlignment>>("CardsAlignment");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.CardsAlignment>>("CardsAlignment", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Typed with System.Drawing.ContentAlignment rather than a grid enum, so the accepted
        /// values are that framework enum's nine positions, from TopLeft to BottomRight.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether cards are centered within the View, or aligned to its specific edge.")]
		public System.Nullable<System.Drawing.ContentAlignment> ContentAlignment {
			get {
				return this.GetValue<System.Nullable<System.Drawing.ContentAlignment>>("ContentAlignment");
			}
			set {
				this.SetValue<System.Nullable<System.Drawing.ContentAlignment>>("ContentAlignment", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Typed with the grid's FocusRectStyle enum and stored under "FocusRectStyle". A null
        /// value is allowed by the Nullable wrapper.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets how the focus rectangle is painted around fields.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Layout.FocusRectStyle> FocusRectStyle {
			get {
				return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.FocusRectStyle>>("FocusRectStyle");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.FocusRectStyle>>("FocusRectStyle", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// The behavior node's AllowSwitchViewModes option refers to this property by name. The two
        /// live on separate nodes, and nothing in this code makes one depend on the other.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the card layout.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Layout.LayoutViewMode> ViewMode {
			get {
				return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.LayoutViewMode>>("ViewMode");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.LayoutViewMode>>("ViewMode", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Stored under "ShowFieldHints". Like the other bool options here, it reads back exactly
        /// what was last written.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value specifying whether hints are displayed for card fields with truncated content. ")]
		public System.Nullable<bool> ShowFieldHints {
			get {
				return this.GetValue<System.Nullable<bool>>("ShowFieldHints");
			}
			set {
				this.SetValue<System.Nullable<bool>>("ShowFieldHints", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Stored under "ShowViewCaption". This property and ShowCardCaption use different keys, so
        /// they stay independent.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the View Caption is displayed above the View.")]
		public System.Nullable<bool> ShowViewCaption {
			get {
				return this.GetValue<System.Nullable<bool>>("ShowViewCaption");
			}
			set {
				this.SetValue<System.Nullable<bool>>("ShowViewCaption", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// The enum comes from DevExpress.XtraGrid.Views.Base rather than the Layout namespace used
        /// by most options here. The property still uses the same GetValue/SetValue pattern under
        /// the key "ShowFilterPanelMode".
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value which specifies when the Filter Panel is shown.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode> ShowFilterPanelMode {
			get {
				return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode>>("ShowFilterPanelMode");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode>>("ShowFilterPanelMode", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsView
        /// <summary>
        /// Typed with GridAnimationType from the grid's Base namespace. Both accessors use the key
        /// "AnimationType".
        /// </summary>
        [System.ComponentModel.Description("Gets or sets animation mode, which identifies cells within which animation is enabled.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Base.GridAnimationType> AnimationType {
			get {
				return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.GridAnimationType>>("AnimationType");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.GridAnimationType>>("AnimationType", value);
			}
		}
        #endregion
        
        #region Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled
        /// <summary>
        /// Plain bool, not nullable, so it always reads as true or false, unlike the grid options
        /// above. DefaultValue(true) is component-model metadata naming true as the default.
        /// Category("Activation") groups this flag apart from the grid options in a property grid.
        /// </summary>
        [System.ComponentModel.Category("Activation")]
        [System.ComponentModel.DefaultValue(true)]
        public bool NodeEnabled {
            get {
                return this.GetValue<bool>("NodeEnabled");
            }
            set {
                this.SetValue<bool>("NodeEnabled", value);
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Holds the behavior options of the layout view. It is built the same way as the view options
    /// node: no fields, one key per property, a constructor and a static factory, plus its own
    /// NodeEnabled flag.
    /// </summary>
    public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsBehavior : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsBehavior
    {
        
        /// <summary>
        /// Forwards nodeInfo and nodeId to ModelNode unchanged. No option value is set during
        /// construction.
        /// </summary>
        public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsBehavior(ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId)
        {
        }
        
        /// <summary>
        /// Static factory with the (ModelNodeInfo, string) to ModelNode shape. It returns the node
        /// typed as ModelNode.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsBehavior_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsBehavior(nodeInfo, nodeId);
        }
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Related to FocusLeaveOnTab further down. The two are stored under separate keys, and the
        /// node enforces no relation between them.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value specifying whether the TAB/SHIFT+TAB key combinations move focus within the Layout View, or to the next/previous control in tab order.")]
		public System.Nullable<bool> UseTabKey {
			get {
				return this.GetValue<System.Nullable<bool>>("UseTabKey");
			}
			set {
				this.SetValue<System.Nullable<bool>>("UseTabKey", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Typed with the grid's ScrollVisibility enum from the Base namespace and stored under
        /// "ScrollVisibility".
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value specifying when the scrollbar should be displayed. ")]
		public System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility> ScrollVisibility {
			get {
				return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("ScrollVisibility");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Base.ScrollVisibility>>("ScrollVisibility", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Nullable bool stored under "AutoFocusNewCard". It is independent of
        /// AutoFocusCardOnScrolling, which uses its own key.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value specifying whether adding a new record  focuses the new card.")]
		public System.Nullable<bool> AutoFocusNewCard {
			get {
				return this.GetValue<System.Nullable<bool>>("AutoFocusNewCard");
			}
			set {
				this.SetValue<System.Nullable<bool>>("AutoFocusNewCard", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Stored under "AutoFocusCardOnScrolling". The getter and setter must keep the same string
        /// for a written value to be read back.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the top visible card is automatically focused when scrolling the View.")]
		public System.Nullable<bool> AutoFocusCardOnScrolling {
			get {
				return this.GetValue<System.Nullable<bool>>("AutoFocusCardOnScrolling");
			}
			set {
				this.SetValue<System.Nullable<bool>>("AutoFocusCardOnScrolling", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Related to ShowCardExpandButton on the view node. The two are stored on different node
        /// instances and are not linked here.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether cards can be collapsed.")]
		public System.Nullable<bool> AllowExpandCollapse {
			get {
				return this.GetValue<System.Nullable<bool>>("AllowExpandCollapse");
			}
			set {
				this.SetValue<System.Nullable<bool>>("AllowExpandCollapse", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Stored under "AllowPanCards", with three states through Nullable: true, false or no
        /// value.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the card panning feature can be enabled.")]
		public System.Nullable<bool> AllowPanCards {
			get {
				return this.GetValue<System.Nullable<bool>>("AllowPanCards");
			}
			set {
				this.SetValue<System.Nullable<bool>>("AllowPanCards", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Stored under "AllowRuntimeCustomization". No other property of this class reads it.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether an end-user can customize the card layout at runtime via the Customization Form.")]
		public System.Nullable<bool> AllowRuntimeCustomization {
			get {
				return this.GetValue<System.Nullable<bool>>("AllowRuntimeCustomization");
			}
			set {
				this.SetValue<System.Nullable<bool>>("AllowRuntimeCustomization", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// The description names LayoutViewOptionsView.ViewMode. That property lives on the
        /// separate view node, so changing this flag does not alter the stored ViewMode value.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the view mode can be changed via the LayoutViewOptionsView.ViewMode property.")]
		public System.Nullable<bool> AllowSwitchViewModes {
			get {
				return this.GetValue<System.Nullable<bool>>("AllowSwitchViewModes");
			}
			set {
				this.SetValue<System.Nullable<bool>>("AllowSwitchViewModes", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Typed with CacheRowValuesMode from DevExpress.Data rather than a grid namespace. It is
        /// stored under "CacheValuesOnRowUpdating", which differs from the enum's name.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the grid caches data for a row that is about to be saved to a data source. ")]
		public System.Nullable<DevExpress.Data.CacheRowValuesMode> CacheValuesOnRowUpdating {
			get {
				return this.GetValue<System.Nullable<DevExpress.Data.CacheRowValuesMode>>("CacheValuesOnRowUpdating");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.Data.CacheRowValuesMode>>("CacheValuesOnRowUpdating", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Companion to UseTabKey above. Each is stored separately, so any combination of true,
        /// false and no value can be written.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether pressing the TAB key moves focus to the next control in the tab order, if moving focus via the TAB key within the View is prohibited (or cannot be performed).")]
		public System.Nullable<bool> FocusLeaveOnTab {
			get {
				return this.GetValue<System.Nullable<bool>>("FocusLeaveOnTab");
			}
			set {
				this.SetValue<System.Nullable<bool>>("FocusLeaveOnTab", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Wraps DevExpress.Utils.DefaultBoolean, whose members are True, False and Default, in
        /// Nullable. That adds a fourth state: null (no value stored) is distinct from an explicit
        /// Default.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the Data Navigator\'s Delete button is enabled for the current View.")]
		public System.Nullable<DevExpress.Utils.DefaultBoolean> AllowDeleteRows {
			get {
				return this.GetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowDeleteRows");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowDeleteRows", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Same four-state shape as AllowDeleteRows: null, or one of the three DefaultBoolean
        /// members. It is stored under "AllowAddRows".
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the Data Navigator\'s Append button is enabled for the current View.")]
		public System.Nullable<DevExpress.Utils.DefaultBoolean> AllowAddRows {
			get {
				return this.GetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowAddRows");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.Utils.DefaultBoolean>>("AllowAddRows", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Typed with EditorShowMode from DevExpress.Utils and stored under "EditorShowMode".
        /// </summary>
        [System.ComponentModel.Description("Gets or sets a value which specifies how a cell editor is activated by the mouse.")]
		public System.Nullable<DevExpress.Utils.EditorShowMode> EditorShowMode {
			get {
				return this.GetValue<System.Nullable<DevExpress.Utils.EditorShowMode>>("EditorShowMode");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.Utils.EditorShowMode>>("EditorShowMode", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Nullable bool stored under "ImmediateUpdateRowPosition". It is independent of
        /// KeepFocusedRowOnUpdate below.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether a row\'s position is immediately updated according to the current sorting, grouping and filtering settings after the row\'s data has been modified.")]
		public System.Nullable<bool> ImmediateUpdateRowPosition {
			get {
				return this.GetValue<System.Nullable<bool>>("ImmediateUpdateRowPosition");
			}
			set {
				this.SetValue<System.Nullable<bool>>("ImmediateUpdateRowPosition", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Stored under "KeepFocusedRowOnUpdate". Reading after writing true returns true, because
        /// both accessors share this key.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the currently focused row retains focus when data is sorted, grouped or filtered or when records are added to/removed from the underlying data source.")]
		public System.Nullable<bool> KeepFocusedRowOnUpdate {
			get {
				return this.GetValue<System.Nullable<bool>>("KeepFocusedRowOnUpdate");
			}
			set {
				this.SetValue<System.Nullable<bool>>("KeepFocusedRowOnUpdate", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Stored under "AutoSelectAllInEditor". Its effect depends on editors being allowed, but
        /// this node does not tie it to Editable.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether activating a cell editor using the ENTER or F2 keys leads to the entire editor\'s content being selected.")]
		public System.Nullable<bool> AutoSelectAllInEditor {
			get {
				return this.GetValue<System.Nullable<bool>>("AutoSelectAllInEditor");
			}
			set {
				this.SetValue<System.Nullable<bool>>("AutoSelectAllInEditor", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Stored under "AutoPopulateColumns". No logic here checks whether any columns exist.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether columns should be created automatically for all fields in the underlying data source when the View doesn\'t contain any columns.")]
		public System.Nullable<bool> AutoPopulateColumns {
			get {
				return this.GetValue<System.Nullable<bool>>("AutoPopulateColumns");
			}
			set {
				this.SetValue<System.Nullable<bool>>("AutoPopulateColumns", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Editable and ReadOnly below are stored under separate keys. Writing Editable = true and
        /// ReadOnly = true leaves both values as written, because the node enforces no rule between
        /// them.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether end-users are allowed to invoke cell editors.")]
		public System.Nullable<bool> Editable {
			get {
				return this.GetValue<System.Nullable<bool>>("Editable");
			}
			set {
				this.SetValue<System.Nullable<bool>>("Editable", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsBehavior
        /// <summary>
        /// Stored under "ReadOnly". See Editable above for how the two values interact in this
        /// node.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the current View is read-only.")]
		public System.Nullable<bool> ReadOnly {
			get {
				return this.GetValue<System.Nullable<bool>>("ReadOnly");
			}
			set {
				this.SetValue<System.Nullable<bool>>("ReadOnly", value);
			}
		}
        #endregion
        
        #region Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled
        /// <summary>
        /// Same non-nullable activation flag as on the view node. DefaultValue(true) and
        /// Category("Activation") are metadata for property grids. The value is kept under
        /// "NodeEnabled" in this node's own store.
        /// </summary>
        [System.ComponentModel.Category("Activation")]
        [System.ComponentModel.DefaultValue(true)]
        public bool NodeEnabled {
            get {
                return this.GetValue<bool>("NodeEnabled");
            }
            set {
                this.SetValue<bool>("NodeEnabled", value);
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Holds the text-label options for card fields. It follows the same node pattern with two
    /// options plus NodeEnabled.
    /// </summary>
    public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsItemText : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsItemText
    {
        
        /// <summary>
        /// Forwards its arguments to ModelNode and sets no values.
        /// </summary>
        public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsItemText(ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId)
        {
        }
        
        /// <summary>
        /// Static factory returning a new text-label options node, typed as ModelNode.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsItemText_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsItemText(nodeInfo, nodeId);
        }
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsItemText
        /// <summary>
        /// Typed with the grid's FieldTextAlignMode enum and stored under "AlignMode".
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the alignment mode for fields\' text labels.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Layout.FieldTextAlignMode> AlignMode {
			get {
				return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.FieldTextAlignMode>>("AlignMode");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.FieldTextAlignMode>>("AlignMode", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsItemText
        /// <summary>
        /// Integer distance, nullable. For example, setting 5 stores 5 under
        /// "TextToControlDistance" and the getter returns 5. This property does no range check, so
        /// negative values are passed to SetValue as given.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the default distance between card fields\' text labels and corresponding edit boxes.")]
		public System.Nullable<int> TextToControlDistance {
			get {
				return this.GetValue<System.Nullable<int>>("TextToControlDistance");
			}
			set {
				this.SetValue<System.Nullable<int>>("TextToControlDistance", value);
			}
		}
        #endregion
        
        #region Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled
        /// <summary>
        /// Activation flag for this node: a plain bool with metadata default true, stored under
        /// "NodeEnabled".
        /// </summary>
        [System.ComponentModel.Category("Activation")]
        [System.ComponentModel.DefaultValue(true)]
        public bool NodeEnabled {
            get {
                return this.GetValue<bool>("NodeEnabled");
            }
            set {
                this.SetValue<bool>("NodeEnabled", value);
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Holds the options that apply when several cards are shown at once. It uses the same node
    /// pattern as the other classes.
    /// </summary>
    public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsMultiRecordMode : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsMultiRecordMode
    {
        
        /// <summary>
        /// Forwards nodeInfo and nodeId to the base node with no further setup.
        /// </summary>
        public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsMultiRecordMode(ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId)
        {
        }
        
        /// <summary>
        /// Static factory returning a new multi-record options node, typed as ModelNode.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsMultiRecordMode_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsMultiRecordMode(nodeInfo, nodeId);
        }
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsMultiRecordMode
        /// <summary>
        /// Both scroll bar options use the grid's ScrollBarOrientation enum, but under different
        /// keys, so the column-mode and row-mode orientations are kept apart.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the scroll bar\'s orientation in multi column display mode.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Layout.ScrollBarOrientation> MultiColumnScrollBarOrientation {
			get {
				return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.ScrollBarOrientation>>("MultiColumnScrollBarOrientation");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.ScrollBarOrientation>>("MultiColumnScrollBarOrientation", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsMultiRecordMode
        /// <summary>
        /// Stored under "MultiRowScrollBarOrientation". It is independent of the multi-column
        /// setting above.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the scroll bar\'s orientation in multi row display mode.")]
		public System.Nullable<DevExpress.XtraGrid.Views.Layout.ScrollBarOrientation> MultiRowScrollBarOrientation {
			get {
				return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.ScrollBarOrientation>>("MultiRowScrollBarOrientation");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.ScrollBarOrientation>>("MultiRowScrollBarOrientation", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsMultiRecordMode
        /// <summary>
        /// The single-record node has a property with this same name and key. That node is a
        /// separate instance with its own store, so the two values never overwrite each other.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether cards are stretched horizontally to fully fill the View\'s width. This option is in effect when cards are arranged in columns (in Column and MultiColumn view modes).")]
		public System.Nullable<bool> StretchCardToViewWidth {
			get {
				return this.GetValue<System.Nullable<bool>>("StretchCardToViewWidth");
			}
			set {
				this.SetValue<System.Nullable<bool>>("StretchCardToViewWidth", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsMultiRecordMode
        /// <summary>
        /// Same separation as StretchCardToViewWidth: the single-record node's same-named option is
        /// stored on its own node.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether cards are stretched vertically to fully fill the View\'s height. This option is in effect when cards are arranged in rows (in Row and MultiRow view modes).")]
		public System.Nullable<bool> StretchCardToViewHeight {
			get {
				return this.GetValue<System.Nullable<bool>>("StretchCardToViewHeight");
			}
			set {
				this.SetValue<System.Nullable<bool>>("StretchCardToViewHeight", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsMultiRecordMode
        /// <summary>
        /// Nullable integer count. For example, setting MaxCardRows to 3 and MaxCardColumns to 4
        /// stores 3 and 4 under two separate keys. Neither is checked here against ViewMode or
        /// against each other.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the maximum number of rows displayed in the View. This option is in effect when multiple rows are allowed to be displayed (in Column, MultiColumn and MultiRow view modes).")]
		public System.Nullable<int> MaxCardRows {
			get {
				return this.GetValue<System.Nullable<int>>("MaxCardRows");
			}
			set {
				this.SetValue<System.Nullable<int>>("MaxCardRows", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsMultiRecordMode
        /// <summary>
        /// Stored under "MaxCardColumns". As with MaxCardRows, this property applies no check for
        /// zero or negative values.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the maximum number of columns displayed in the View. This option is in effect when multiple columns are allowed to be displayed (in Row, MultiRow and MultiColumn view modes).")]
		public System.Nullable<int> MaxCardColumns {
			get {
				return this.GetValue<System.Nullable<int>>("MaxCardColumns");
			}
			set {
				this.SetValue<System.Nullable<int>>("MaxCardColumns", value);
			}
		}
        #endregion
        
        #region Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled
        /// <summary>
        /// Activation flag for the multi-record node, with the same metadata and key as on the
        /// other nodes.
        /// </summary>
        [System.ComponentModel.Category("Activation")]
        [System.ComponentModel.DefaultValue(true)]
        public bool NodeEnabled {
            get {
                return this.GetValue<bool>("NodeEnabled");
            }
            set {
                this.SetValue<bool>("NodeEnabled", value);
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Holds the options used when one card fills the view. It follows the same node pattern as the
    /// other classes.
    /// </summary>
    public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsSingleRecordMode : ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsSingleRecordMode
    {
        
        /// <summary>
        /// Forwards its arguments to ModelNode and assigns no option values.
        /// </summary>
        public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsSingleRecordMode(ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId)
        {
        }
        
        /// <summary>
        /// Static factory returning a new single-record options node, typed as ModelNode.
        /// </summary>
        public static ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsSingleRecordMode_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsSingleRecordMode(nodeInfo, nodeId);
        }
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsSingleRecordMode
        /// <summary>
        /// Shares its name and key with the multi-record node's property. Values stay separate
        /// because each node instance keeps its own store.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the currently visible card is stretched horizontally to fully fill the View\'s width. This option is in effect in Single Record view mode.")]
		public System.Nullable<bool> StretchCardToViewWidth {
			get {
				return this.GetValue<System.Nullable<bool>>("StretchCardToViewWidth");
			}
			set {
				this.SetValue<System.Nullable<bool>>("StretchCardToViewWidth", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsSingleRecordMode
        /// <summary>
        /// Stored under "StretchCardToViewHeight" on this node only. It is independent of the
        /// multi-record setting.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets whether the currently visible card is stretched vertically to fully fill the View\'s height. This option is in effect in Single Record view mode.")]
		public System.Nullable<bool> StretchCardToViewHeight {
			get {
				return this.GetValue<System.Nullable<bool>>("StretchCardToViewHeight");
			}
			set {
				this.SetValue<System.Nullable<bool>>("StretchCardToViewHeight", value);
			}
		}
        #endregion
        
        #region XafLayoutViewModelAdaptor.LayoutViewOptionsSingleRecordMode
        /// <summary>
        /// Uses the CardsAlignment enum under the key "CardAlignment", not "CardsAlignment" as on
        /// the view node. The condition in its description, that only one of the two stretch
        /// options is on, is not checked here; any combination of the three values can be stored.
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the card\'s alignment within the View when the card is stretched to fully fill the View\'s width or height. This option is in effect when the LayoutViewOptionsSingleRecordMode.StretchCardToViewHeight or LayoutViewOptionsSingleRecordMode.StretchCardToViewWidth property is enabled (not both).")]
		public System.Nullable<DevExpress.XtraGrid.Views.Layout.CardsAlignment> CardAlignment {
			get {
				return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.CardsAlignment>>("CardAlignment");
			}
			set {
				this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.CardsAlignment>>("CardAlignment", value);
			}
		}
        #endregion
        
        #region Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled
        /// <summary>
        /// Activation flag for the single-record node: a non-nullable bool with metadata default
        /// true, stored under "NodeEnabled".
        /// </summary>
        [System.ComponentModel.Category("Activation")]
        [System.ComponentModel.DefaultValue(true)]
        public bool NodeEnabled {
            get {
                return this.GetValue<bool>("NodeEnabled");
            }
            set {
                this.SetValue<bool>("NodeEnabled", value);
            }
        }
        #endregion
    }
