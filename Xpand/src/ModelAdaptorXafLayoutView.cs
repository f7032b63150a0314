using System;
using System.ComponentModel;

/// <summary>
/// Model node for the carousel-mode options of a layout view. It declares no fields: every option
/// lives in the node's keyed values and is reached through GetValue and SetValue. Each option's
/// summary and Description text are the same on purpose. The summary feeds code documentation and
/// the Description attribute is what a property grid shows, so edit both together.
/// </summary>
public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCarouselMode : DevExpress.ExpressApp.Model.Core.ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCarouselMode, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled {
    /// <summary>
    /// Passes nodeInfo and nodeId to ModelNode unchanged and adds nothing, so node creation stays
    /// the base class's concern.
    /// </summary>
    public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCarouselMode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Static factory with the constructor's parameters that returns the base ModelNode type. Code
    /// that builds nodes can hold it as a delegate without naming this class.
    /// </summary>
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCarouselMode_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCarouselMode(nodeInfo, nodeId);
    }
    /// <summary>
    /// Gets or sets whether the active card is stretched to the LayoutView's width. 
    /// </summary>
    [Description("Gets or sets whether the active card is stretched to the LayoutView's width. ")]
    public System.Nullable<System.Boolean> StretchCardToViewWidth {
        // Nullable so that null can mean "not set" and let the default apply, while true and false
        // are explicit choices. The getter and setter must use the same key, or a written value
        // would not read back.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("StretchCardToViewWidth");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("StretchCardToViewWidth", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the active card is stretched to the LayoutView's height. 
    /// </summary>
    [Description("Gets or sets whether the active card is stretched to the LayoutView's height. ")]
    public System.Nullable<System.Boolean> StretchCardToViewHeight {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("StretchCardToViewHeight");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("StretchCardToViewHeight", value);
        }
    }
    /// <summary>
    /// Gets or sets the interpolation mode used to render background cards.
    /// </summary>
    [Description("Gets or sets the interpolation mode used to render background cards.")]
    public System.Nullable<System.Drawing.Drawing2D.InterpolationMode> InterpolationMode {
        // The setter stores whatever value it is given. Nothing limits it to the defined members
        // of InterpolationMode, and null leaves the choice unset.
        get {
            return this.GetValue<System.Nullable<System.Drawing.Drawing2D.InterpolationMode>>("InterpolationMode");
        }
        set {
            this.SetValue<System.Nullable<System.Drawing.Drawing2D.InterpolationMode>>("InterpolationMode", value);
        }
    }
    /// <summary>
    /// Gets or sets the coordinates of the ellipse, in pixels.
    /// </summary>
    [Description("Gets or sets the coordinates of the ellipse, in pixels.")]
    public System.Drawing.Point CenterOffset {
        // A plain Point, not nullable, so unlike the options around it there is no null to mark it
        // as unset. Point is a struct and the getter returns a copy. To change one coordinate,
        // read the Point, change the copy and assign the whole value back.
        get {
            return this.GetValue<System.Drawing.Point>("CenterOffset");
        }
        set {
            this.SetValue<System.Drawing.Point>("CenterOffset", value);
        }
    }
    /// <summary>
    /// Gets or sets the number of frames in the card scrolling animation effect.
    /// </summary>
    [Description("Gets or sets the number of frames in the card scrolling animation effect.")]
    public System.Nullable<System.Int32> FrameCount {
        // With the FrameDelay described as the gap between frames, FrameCount 10 and FrameDelay 5
        // give nine gaps of 5 ticks each, 45 ticks from first frame to last.
        get {
            return this.GetValue<System.Nullable<System.Int32>>("FrameCount");
        }
        set {
            this.SetValue<System.Nullable<System.Int32>>("FrameCount", value);
        }
    }
    /// <summary>
    /// Gets or sets the delay between frames in the card scrolling animation effect, in system timer ticks.
    /// </summary>
    [Description("Gets or sets the delay between frames in the card scrolling animation effect, in system timer ticks.")]
    public System.Nullable<System.Int32> FrameDelay {
        // Measured in system timer ticks, not milliseconds. The setter takes any Int32, including
        // zero and negatives, without a check.
        get {
            return this.GetValue<System.Nullable<System.Int32>>("FrameDelay");
        }
        set {
            this.SetValue<System.Nullable<System.Int32>>("FrameDelay", value);
        }
    }
    /// <summary>
    /// Gets or sets the number of cards constituting the ellipse.
    /// </summary>
    [Description("Gets or sets the number of cards constituting the ellipse.")]
    public System.Nullable<System.Int32> CardCount {
        get {
            return this.GetValue<System.Nullable<System.Int32>>("CardCount");
        }
        set {
            this.SetValue<System.Nullable<System.Int32>>("CardCount", value);
        }
    }
    /// <summary>
    /// Gets or sets the roll angle, in radians, ranging from 0 to 2@pi;.
    /// </summary>
    [Description("Gets or sets the roll angle, in radians, ranging from 0 to 2@pi;.")]
    public System.Nullable<System.Single> RollAngle {
        // Radians, not degrees: 90° is π/2 ≈ 1.5708 and a full turn is 2π ≈ 6.2832. The 0 to 2π
        // range is not enforced here; the setter stores the Single as given.
        get {
            return this.GetValue<System.Nullable<System.Single>>("RollAngle");
        }
        set {
            this.SetValue<System.Nullable<System.Single>>("RollAngle", value);
        }
    }
    /// <summary>
    /// Gets or sets the longest radius of the ellipse, in pixels.
    /// </summary>
    [Description("Gets or sets the longest radius of the ellipse, in pixels.")]
    public System.Nullable<System.Int32> Radius {
        // This is the longest radius, so the ellipse spans twice this value along its long axis.
        // For example, Radius 200 gives 400 pixels end to end.
        get {
            return this.GetValue<System.Nullable<System.Int32>>("Radius");
        }
        set {
            this.SetValue<System.Nullable<System.Int32>>("Radius", value);
        }
    }
    /// <summary>
    /// Gets or sets the pitch angle, in radians, ranging from 0 to @pi;.
    /// </summary>
    [Description("Gets or sets the pitch angle, in radians, ranging from 0 to @pi;.")]
    public System.Nullable<System.Single> PitchAngle {
        // Radians over 0 to π, half the roll range: 45° is π/4 ≈ 0.7854. As with RollAngle, the
        // setter does not clamp the value.
        get {
            return this.GetValue<System.Nullable<System.Single>>("PitchAngle");
        }
        set {
            this.SetValue<System.Nullable<System.Single>>("PitchAngle", value);
        }
    }
    /// <summary>
    /// Gets or sets the scaling factor for background cards.
    /// </summary>
    [Description("Gets or sets the scaling factor for background cards.")]
    public System.Nullable<System.Single> BottomCardScale {
        get {
            return this.GetValue<System.Nullable<System.Single>>("BottomCardScale");
        }
        set {
            this.SetValue<System.Nullable<System.Single>>("BottomCardScale", value);
        }
    }
    /// <summary>
    /// Gets or sets the fading factor for background cards.
    /// </summary>
    [Description("Gets or sets the fading factor for background cards.")]
    public System.Nullable<System.Single> BottomCardFading {
        get {
            return this.GetValue<System.Nullable<System.Single>>("BottomCardFading");
        }
        set {
            this.SetValue<System.Nullable<System.Single>>("BottomCardFading", value);
        }
    }
    /// <summary>
    /// Gets or sets the transparency level for background cards.
    /// </summary>
    [Description("Gets or sets the transparency level for background cards.")]
    public System.Nullable<System.Single> BottomCardAlphaLevel {
        get {
            return this.GetValue<System.Nullable<System.Single>>("BottomCardAlphaLevel");
        }
        set {
            this.SetValue<System.Nullable<System.Single>>("BottomCardAlphaLevel", value);
        }
    }
    /// <summary>
    /// DefaultValueAttribute(true) marks true as the default for property grids and serialization.
    /// It does not assign the value itself; the stored value still comes from GetValue. The
    /// "Activation" category groups this switch apart from the layout options in a property grid.
    /// </summary>
    [DefaultValueAttribute(true)]
    [CategoryAttribute("Activation")]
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
/// Model node for the customization options of a layout view: sorting, filtering and what the
/// Customization Form shows. It has the same shape as the carousel node, with one nullable option
/// per key plus the NodeEnabled switch from IModelNodeEnabled.
/// </summary>
public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCustomization : DevExpress.ExpressApp.Model.Core.ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCustomization, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled {
    public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCustomization(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCustomization_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsCustomization(nodeInfo, nodeId);
    }
    /// <summary>
    /// Gets or sets a value specifying whether end-users can sort data.
    /// </summary>
    [Description("Gets or sets a value specifying whether end-users can sort data.")]
    public System.Nullable<System.Boolean> AllowSort {
        // Null leaves sorting permission unset so the default applies. Only an explicit false
        // turns it off.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("AllowSort");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("AllowSort", value);
        }
    }
    /// <summary>
    /// Gets or sets a value which specifies whether end-users can filter data in the View.
    /// </summary>
    [Description("Gets or sets a value which specifies whether end-users can filter data in the View.")]
    public System.Nullable<System.Boolean> AllowFilter {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("AllowFilter");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("AllowFilter", value);
        }
    }
    /// <summary>
    /// Gets or sets whether additional edit controls providing advanced customization capabilities can be displayed within the LayoutView's Customization Form.
    /// </summary>
    [Description("Gets or sets whether additional edit controls providing advanced customization capabilities can be displayed within the LayoutView's Customization Form.")]
    public System.Nullable<System.Boolean> UseAdvancedRuntimeCustomization {
        // ShowGroupLayoutTreeView, ShowGroupHiddenItems, ShowResetShrinkButtons,
        // ShowGroupCardIndents, ShowGroupCardCaptions, ShowSaveLoadLayoutButtons and the ShowGroup
        // options for View, Layout, Cards and Fields all describe themselves as applying in
        // advanced customization mode. Read them together with this option.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("UseAdvancedRuntimeCustomization");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("UseAdvancedRuntimeCustomization", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Layout Tree View is displayed within the Template Card tab in the Customization Form in advanced customization mode.
    /// </summary>
    [Description("Gets or sets whether the Layout Tree View is displayed within the Template Card tab in the Customization Form in advanced customization mode.")]
    public System.Nullable<System.Boolean> ShowGroupLayoutTreeView {
        // One of the Template Card tab options. ShowSaveLoadLayoutButtons and the ShowGroup
        // options for View, Layout, Cards and Fields belong to the View Layout tab instead.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowGroupLayoutTreeView");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowGroupLayoutTreeView", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Hidden Items list is displayed within the Template Card tab in the Customization Form in advanced customization mode.
    /// </summary>
    [Description("Gets or sets whether the Hidden Items list is displayed within the Template Card tab in the Customization Form in advanced customization mode.")]
    public System.Nullable<System.Boolean> ShowGroupHiddenItems {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowGroupHiddenItems");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowGroupHiddenItems", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Reset Template Card and Shrink Template Card buttons are displayed within the Template Card tab in the Customization Form in advanced customization mode.
    /// </summary>
    [Description("Gets or sets whether the Reset Template Card and Shrink Template Card buttons are displayed within the Template Card tab in the Customization Form in advanced customization mode.")]
    public System.Nullable<System.Boolean> ShowResetShrinkButtons {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowResetShrinkButtons");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowResetShrinkButtons", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Indents group of edit controls is displayed within the Template Card tab in the Customization Form in advanced customization mode.
    /// </summary>
    [Description("Gets or sets whether the Indents group of edit controls is displayed within the Template Card tab in the Customization Form in advanced customization mode.")]
    public System.Nullable<System.Boolean> ShowGroupCardIndents {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowGroupCardIndents");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowGroupCardIndents", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Captions group of edit controls is displayed within the Template Card tab in the Customization Form in advanced customization mode.
    /// </summary>
    [Description("Gets or sets whether the Captions group of edit controls is displayed within the Template Card tab in the Customization Form in advanced customization mode.")]
    public System.Nullable<System.Boolean> ShowGroupCardCaptions {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowGroupCardCaptions");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowGroupCardCaptions", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Load Layout and Save Layout buttons are displayed within the View Layout tab in the Customization Form in advanced customization mode.
    /// </summary>
    [Description("Gets or sets whether the Load Layout and Save Layout buttons are displayed within the View Layout tab in the Customization Form in advanced customization mode.")]
    public System.Nullable<System.Boolean> ShowSaveLoadLayoutButtons {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowSaveLoadLayoutButtons");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowSaveLoadLayoutButtons", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the View group of edit controls is displayed within the View Layout tab in the Customization Form in advanced customization mode.
    /// </summary>
    [Description("Gets or sets whether the View group of edit controls is displayed within the View Layout tab in the Customization Form in advanced customization mode.")]
    public System.Nullable<System.Boolean> ShowGroupView {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowGroupView");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowGroupView", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Layout group of edit controls is displayed within the View Layout tab in the Customization Form in advanced customization mode.
    /// </summary>
    [Description("Gets or sets whether the Layout group of edit controls is displayed within the View Layout tab in the Customization Form in advanced customization mode.")]
    public System.Nullable<System.Boolean> ShowGroupLayout {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowGroupLayout");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowGroupLayout", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Cards group of edit controls is displayed within the View Layout tab in the Customization Form in advanced customization mode.
    /// </summary>
    [Description("Gets or sets whether the Cards group of edit controls is displayed within the View Layout tab in the Customization Form in advanced customization mode.")]
    public System.Nullable<System.Boolean> ShowGroupCards {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowGroupCards");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowGroupCards", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Fields group of edit controls is displayed within the View Layout tab in the Customization Form in advanced customization mode.
    /// </summary>
    [Description("Gets or sets whether the Fields group of edit controls is displayed within the View Layout tab in the Customization Form in advanced customization mode.")]
    public System.Nullable<System.Boolean> ShowGroupFields {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowGroupFields");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowGroupFields", value);
        }
    }
    /// <summary>
    /// Same activation switch as on the other nodes: DefaultValueAttribute(true) informs designers
    /// and serializers but sets nothing.
    /// </summary>
    [DefaultValueAttribute(true)]
    [CategoryAttribute("Activation")]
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
/// Model node for the buttons in a layout view's Header Panel. Options come in pairs. Show… decides
/// whether a button is displayed. Enable… decides whether its mode can be switched on, both through
/// the button and through its keyboard shortcut.
/// </summary>
public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsHeaderPanel : DevExpress.ExpressApp.Model.Core.ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsHeaderPanel, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled {
    public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsHeaderPanel(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsHeaderPanel_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsHeaderPanel(nodeInfo, nodeId);
    }
    /// <summary>
    /// Gets or sets whether the One Card button is displayed within the Header Panel.
    /// </summary>
    [Description("Gets or sets whether the One Card button is displayed within the Header Panel.")]
    public System.Nullable<System.Boolean> ShowSingleModeButton {
        // Controls display only. Per the descriptions, whether the One Card mode can be switched
        // on, including by ALT+1, is governed by EnableSingleModeButton. Hiding the button is not
        // described as blocking the shortcut.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowSingleModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowSingleModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the One Card view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+1).
    /// </summary>
    [Description("Gets or sets whether the One Card view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+1).")]
    public System.Nullable<System.Boolean> EnableSingleModeButton {
        // Covers the button and ALT+1 together. The other mode pairs follow the same pattern with
        // ALT+2 (One Row), ALT+3 (One Column), ALT+4 (Multiple Rows), ALT+5 (Multiple Columns) and
        // ALT+6 (Carousel).
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("EnableSingleModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("EnableSingleModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the One Row button is displayed within the Header Panel.
    /// </summary>
    [Description("Gets or sets whether the One Row button is displayed within the Header Panel.")]
    public System.Nullable<System.Boolean> ShowRowModeButton {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowRowModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowRowModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the One Row view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+2).
    /// </summary>
    [Description("Gets or sets whether the One Row view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+2).")]
    public System.Nullable<System.Boolean> EnableRowModeButton {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("EnableRowModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("EnableRowModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the One Column button is displayed within the Header Panel.
    /// </summary>
    [Description("Gets or sets whether the One Column button is displayed within the Header Panel.")]
    public System.Nullable<System.Boolean> ShowColumnModeButton {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowColumnModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowColumnModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the One Column view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+3).
    /// </summary>
    [Description("Gets or sets whether the One Column view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+3).")]
    public System.Nullable<System.Boolean> EnableColumnModeButton {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("EnableColumnModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("EnableColumnModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Multiple Rows button is displayed within the Header Panel.
    /// </summary>
    [Description("Gets or sets whether the Multiple Rows button is displayed within the Header Panel.")]
    public System.Nullable<System.Boolean> ShowMultiRowModeButton {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowMultiRowModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowMultiRowModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Multiple Rows view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+4).
    /// </summary>
    [Description("Gets or sets whether the Multiple Rows view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+4).")]
    public System.Nullable<System.Boolean> EnableMultiRowModeButton {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("EnableMultiRowModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("EnableMultiRowModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Multiple Columns button is displayed within the Header Panel.
    /// </summary>
    [Description("Gets or sets whether the Multiple Columns button is displayed within the Header Panel.")]
    public System.Nullable<System.Boolean> ShowMultiColumnModeButton {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowMultiColumnModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowMultiColumnModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Multiple Columns view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+5).
    /// </summary>
    [Description("Gets or sets whether the Multiple Columns view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+5).")]
    public System.Nullable<System.Boolean> EnableMultiColumnModeButton {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("EnableMultiColumnModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("EnableMultiColumnModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Carousel Mode button is displayed within the Header Panel.
    /// </summary>
    [Description("Gets or sets whether the Carousel Mode button is displayed within the Header Panel.")]
    public System.Nullable<System.Boolean> ShowCarouselModeButton {
        // The Carousel mode this button switches to is the one shaped by the carousel options node
        // above.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowCarouselModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowCarouselModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Carousel view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+6).
    /// </summary>
    [Description("Gets or sets whether the Carousel view mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (ALT+6).")]
    public System.Nullable<System.Boolean> EnableCarouselModeButton {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("EnableCarouselModeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("EnableCarouselModeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Panning button is displayed within the Header Panel.
    /// </summary>
    [Description("Gets or sets whether the Panning button is displayed within the Header Panel.")]
    public System.Nullable<System.Boolean> ShowPanButton {
        // Like the mode buttons, display is separate from enabling: the Panning shortcut, F10,
        // follows EnablePanButton.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowPanButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowPanButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Panning mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (F10).
    /// </summary>
    [Description("Gets or sets whether the Panning mode can be enabled via the corresponding button within the Header Panel and keyboard shortcut (F10).")]
    public System.Nullable<System.Boolean> EnablePanButton {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("EnablePanButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("EnablePanButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Customize button is displayed within the Header Panel. 
    /// </summary>
    [Description("Gets or sets whether the Customize button is displayed within the Header Panel. ")]
    public System.Nullable<System.Boolean> ShowCustomizeButton {
        // Display only. Opening the Customization Form, by button or by F6, follows
        // EnableCustomizeButton.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowCustomizeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowCustomizeButton", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the Customization Form can be enabled via the Customize button within the Header Panel and keyboard shortcut (F6).
    /// </summary>
    [Description("Gets or sets whether the Customization Form can be enabled via the Customize button within the Header Panel and keyboard shortcut (F6).")]
    public System.Nullable<System.Boolean> EnableCustomizeButton {
        // Covers both the Customize button and F6. What the form then offers is set by the
        // customization options node.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("EnableCustomizeButton");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("EnableCustomizeButton", value);
        }
    }
    /// <summary>
    /// Activation switch as on the other nodes. The true default is declared for designers and
    /// serializers, not assigned here.
    /// </summary>
    [DefaultValueAttribute(true)]
    [CategoryAttribute("Activation")]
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
/// Model node for how a layout view is printed and exported. Every option is nullable, so any
/// option left null falls back to the default.
/// </summary>
public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsPrint : DevExpress.ExpressApp.Model.Core.ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsPrint, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled {
    public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsPrint(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsPrint_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewLayoutViewOptionsPrint(nodeInfo, nodeId);
    }
    /// <summary>
    /// Gets or sets the card layout when the View is printed/exported.
    /// </summary>
    [Description("Gets or sets the card layout when the View is printed/exported.")]
    public System.Nullable<DevExpress.XtraGrid.Views.Layout.LayoutViewPrintMode> PrintMode {
        // Selects which of MaxCardRows and MaxCardColumns matters. MaxCardRows is described as
        // used with MultiRow and MaxCardColumns with MultiColumn.
        get {
            return this.GetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.LayoutViewPrintMode>>("PrintMode");
        }
        set {
            this.SetValue<System.Nullable<DevExpress.XtraGrid.Views.Layout.LayoutViewPrintMode>>("PrintMode", value);
        }
    }
    /// <summary>
    /// Gets or sets the maximum number of rows in the print/export output. This option is in effect when cards are arranged in multiple rows (the LayoutViewOptionsPrint.PrintMode property is set to MultiRow).
    /// </summary>
    [Description("Gets or sets the maximum number of rows in the print/export output. This option is in effect when cards are arranged in multiple rows (the LayoutViewOptionsPrint.PrintMode property is set to MultiRow).")]
    public System.Nullable<System.Int32> MaxCardRows {
        // Read only when PrintMode is MultiRow. For example, PrintMode MultiRow with MaxCardRows 3
        // caps the output at three rows of cards. With MultiColumn, set MaxCardColumns instead.
        get {
            return this.GetValue<System.Nullable<System.Int32>>("MaxCardRows");
        }
        set {
            this.SetValue<System.Nullable<System.Int32>>("MaxCardRows", value);
        }
    }
    /// <summary>
    /// Gets or sets the maximum number of columns in the print/export output. This option is in effect when cards are arranged in multiple columns (the LayoutViewOptionsPrint.PrintMode property is set to MultiColumn).
    /// </summary>
    [Description("Gets or sets the maximum number of columns in the print/export output. This option is in effect when cards are arranged in multiple columns (the LayoutViewOptionsPrint.PrintMode property is set to MultiColumn).")]
    public System.Nullable<System.Int32> MaxCardColumns {
        // Read only when PrintMode is MultiColumn. MaxCardRows is the MultiRow counterpart.
        get {
            return this.GetValue<System.Nullable<System.Int32>>("MaxCardColumns");
        }
        set {
            this.SetValue<System.Nullable<System.Int32>>("MaxCardColumns", value);
        }
    }
    /// <summary>
    /// Gets or sets a value specifying whether card captions are displayed in the print/export output.
    /// </summary>
    [Description("Gets or sets a value specifying whether card captions are displayed in the print/export output.")]
    public System.Nullable<System.Boolean> PrintCardCaption {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("PrintCardCaption");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("PrintCardCaption", value);
        }
    }
    /// <summary>
    /// Gets or sets a value specifying whether the filter panel is displayed in the print/export output.
    /// </summary>
    [Description("Gets or sets a value specifying whether the filter panel is displayed in the print/export output.")]
    public System.Nullable<System.Boolean> PrintFilterInfo {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("PrintFilterInfo");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("PrintFilterInfo", value);
        }
    }
    /// <summary>
    /// Gets or sets whether only the focused/selected cards are printed/exported.
    /// </summary>
    [Description("Gets or sets whether only the focused/selected cards are printed/exported.")]
    public System.Nullable<System.Boolean> PrintSelectedCardsOnly {
        // When true, only the focused or selected cards are output. The rest of the print settings
        // still apply to those cards.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("PrintSelectedCardsOnly");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("PrintSelectedCardsOnly", value);
        }
    }
    /// <summary>
    /// Gets or sets whether print styles or the View's appearance settings are used when printing/exporting the View.
    /// </summary>
    [Description("Gets or sets whether print styles or the View's appearance settings are used when printing/exporting the View.")]
    public System.Nullable<System.Boolean> UsePrintStyles {
        // Chooses between print styles and the View's own appearance settings for the output. Null
        // leaves the choice to the default.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("UsePrintStyles");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("UsePrintStyles", value);
        }
    }
    /// <summary>
    /// Gets or sets whether a print/export document is automatically cleared and then generated each time it is sent to the print/export output.In server mode, this option is not in effect.
    /// </summary>
    [Description("Gets or sets whether a print/export document is automatically cleared and then generated each time it is sent to the print/export output.In server mode, this option is not in effect.")]
    public System.Nullable<System.Boolean> AutoResetPrintDocument {
        // Described as having no effect in server mode, so setting it there changes nothing.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("AutoResetPrintDocument");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("AutoResetPrintDocument", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the print/export progress window contains a Cancel button, which allows an end-user to cancel the current print/export operation.
    /// </summary>
    [Description("Gets or sets whether the print/export progress window contains a Cancel button, which allows an end-user to cancel the current print/export operation.")]
    public System.Nullable<System.Boolean> AllowCancelPrintExport {
        // The Cancel button lives in the progress window that ShowPrintExportProgress turns on. It
        // only matters when that window is shown.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("AllowCancelPrintExport");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("AllowCancelPrintExport", value);
        }
    }
    /// <summary>
    /// Gets or sets whether a separate window is used to indicate print/export progress.
    /// </summary>
    [Description("Gets or sets whether a separate window is used to indicate print/export progress.")]
    public System.Nullable<System.Boolean> ShowPrintExportProgress {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("ShowPrintExportProgress");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("ShowPrintExportProgress", value);
        }
    }
    /// <summary>
    /// Activation switch as on the other nodes, with true declared as the default for designers and
    /// serializers.
    /// </summary>
    [DefaultValueAttribute(true)]
    [CategoryAttribute("Activation")]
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
/// Model node for what is written to and read back from storage when a layout view's layout is
/// saved and restored. Besides the nullable flags, it owns a child node for column and band
/// settings and a layout version string.
/// </summary>
public class ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewOptionsLayoutGrid : DevExpress.ExpressApp.Model.Core.ModelNode, IModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewOptionsLayoutGrid, Xpand.Persistent.Base.ModelAdapter.IModelNodeEnabled {
    public ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewOptionsLayoutGrid(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewOptionsLayoutGrid_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelAdaptorXafLayoutViewXafLayoutViewModelAdaptorXafLayoutViewOptionsLayoutGrid(nodeInfo, nodeId);
    }
    /// <summary>
    /// Gets or sets whether the control's appearance settings are also stored when the layout is saved to storage and restored when the layout is restored from storage.
    /// </summary>
    [Description("Gets or sets whether the control's appearance settings are also stored when the layout is saved to storage and restored when the layout is restored from storage.")]
    public System.Nullable<System.Boolean> StoreAppearance {
        // StoreAllOptions excludes appearance settings and style conditions. Appearance reaches
        // storage only through this option.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("StoreAppearance");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("StoreAppearance", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the control's visual options are stored when the layout is saved to storage and restored when the layout is restored from storage.
    /// </summary>
    [Description("Gets or sets whether the control's visual options are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
    public System.Nullable<System.Boolean> StoreVisualOptions {
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("StoreVisualOptions");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("StoreVisualOptions", value);
        }
    }
    /// <summary>
    /// Gets or sets whether all the control's settings (except for the appearance settings and style conditions) are stored when the layout is saved to storage and restored when the layout is restored from storage.
    /// </summary>
    [Description("Gets or sets whether all the control's settings (except for the appearance settings and style conditions) are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
    public System.Nullable<System.Boolean> StoreAllOptions {
        // Covers all settings except appearance settings and style conditions. To keep those as
        // well, StoreAppearance must also be true.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("StoreAllOptions");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("StoreAllOptions", value);
        }
    }
    /// <summary>
    /// Gets or sets whether the control's grouping, sorting, filtering settings and summaries are stored when the layout is saved to storage and restored when the layout is restored from storage.
    /// </summary>
    [Description("Gets or sets whether the control's grouping, sorting, filtering settings and summaries are stored when the layout is saved to storage and restored when the layout is restored from storage.")]
    public System.Nullable<System.Boolean> StoreDataSettings {
        // Grouping, sorting, filtering and summaries are stored only through this option. They are
        // data settings rather than visual options.
        get {
            return this.GetValue<System.Nullable<System.Boolean>>("StoreDataSettings");
        }
        set {
            this.SetValue<System.Nullable<System.Boolean>>("StoreDataSettings", value);
        }
    }
    /// <summary>
    /// Contains options that specify how the columns' and bands' settings are stored to and restored from storage (a stream, xml file or sysytem registry).
    /// </summary>
    [Description("Contains options that specify how the columns' and bands' settings are stored to and restored from storage (a stream, xml file or sysytem registry).")]
    public IModelModelAdaptorXafLayoutViewOptionsLayoutGridModelAdaptorXafLayoutViewOptionsColumnLayout Columns {
        // Read-only because Columns is a child node, not a value. It is reached through the node
        // indexer under the key "Columns". The cast throws InvalidCastException if the child is of
        // another type, and a null child comes back as null.
        get {
            return ((IModelModelAdaptorXafLayoutViewOptionsLayoutGridModelAdaptorXafLayoutViewOptionsColumnLayout)(this["Columns"]));
        }
    }
    /// <summary>
    /// Gets or sets the version of the layout.
    /// </summary>
    [Description("Gets or sets the version of the layout.")]
    [Localizable(true)]
    public System.String LayoutVersion {
        // A string, so null already means unset without Nullable. Localizable(true) marks the
        // value for designers as one to keep in localizable resources.
        get {
            return this.GetValue<System.String>("LayoutVersion");
        }
        set {
            this.SetValue<System.String>("LayoutVersion", value);
        }
    }
    /// <summary>
    /// Activation switch as on the other nodes: DefaultValueAttribute(true) does not assign the
    /// value, GetValue supplies it.
    /// </summary>
    [DefaultValueAttribute(true)]
    [CategoryAttribute("Activation")]
    public bool NodeEnabled {
        get {
            return this.GetValue<bool>("NodeEnabled");
        }
        set {
            this.SetValue<bool>("NodeEnabled", value);
        }
    }
}
