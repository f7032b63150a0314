/*
 * Holds the settings of a check-box repository item as a node of the application model. Each
 * scalar property reads and writes its value through ModelNode's GetValue and SetValue, keyed by a
 * string equal to the property name. The format and appearance properties instead fetch child
 * nodes through the node's string indexer and cast them to the adaptor interfaces. The nullable
 * value types let a setting carry no value at all, which differs from any real enum, bool or int
 * value. The static factory at the end builds an instance from node info and an id, exactly as the
 * constructor does.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.RepositoryItems;
using Xpand.Persistent.Base.ModelAdapter;

/// <exclude/>
public class ModelRepositoryItemCheckEdit:ModelNode, IModelRepositoryItemCheckEdit, IModelModelAdaptorRepositoryItemRepositoryItemCheckEdit, IModelRepositoryItem, IModelNodeEnabled, IModelNode{
	/// <summary>
	/// The key string must match the property name exactly, because GetValue and SetValue find the
	/// stored value by that string. A typo would read and write a separate entry. The same rule
	/// holds for every accessor below.
	/// </summary>
	[Category(@"Activation")]
	[DefaultValue(true)]
	public bool NodeEnabled{
		// GetValue<bool> yields a plain bool, so this is the one flag here that cannot express
		// "not set". The DefaultValue(true) attribute is designer metadata and is not passed to
		// GetValue.
		get { return GetValue<bool>(@"NodeEnabled"); }
		set { SetValue(@"NodeEnabled", value); }
	}

	/// <summary>
	/// The type is nullable, so reading back null means no style has been chosen, which is distinct
	/// from any StyleIndeterminate member.
	/// </summary>
	[Description(@"Gets or sets the value that determines the display style of the check box when the editor's check state is grayed.")]
	public StyleIndeterminate? NullStyle{
		get { return GetValue<StyleIndeterminate?>(@"NullStyle"); }
		set { SetValue(@"NullStyle", value); }
	}

	/// <summary>
	/// RefreshProperties.All asks a property grid to requery every property after this one changes,
	/// so the grid redisplays the other entries when the check style is edited.
	/// </summary>
	[Description(@"Gets or sets a value that determines the look and feel of the check box. ")]
	[RefreshProperties(RefreshProperties.All)]
	public CheckStyles? CheckStyle{
		get { return GetValue<CheckStyles?>(@"CheckStyle"); }
		set { SetValue(@"CheckStyle", value); }
	}

	/// <summary>
	/// Localizable marks this text for per-culture storage. It applies to the caption strings,
	/// accessible texts and null text below as well.
	/// </summary>
	[Description(@"Gets or sets the text representation of the RepositoryItemCheckEdit.ValueChecked value.")]
	[Localizable(true)]
	public string DisplayValueChecked{
		get { return GetValue<string>(@"DisplayValueChecked"); }
		set { SetValue(@"DisplayValueChecked", value); }
	}

	[Localizable(true)]
	public string DisplayValueUnchecked{
		get { return GetValue<string>(@"DisplayValueUnchecked"); }
		set { SetValue(@"DisplayValueUnchecked", value); }
	}

	[Localizable(true)]
	public string DisplayValueGrayed{
		get { return GetValue<string>(@"DisplayValueGrayed"); }
		set { SetValue(@"DisplayValueGrayed", value); }
	}

	[Description(@"Gets or sets a value specifying whether a check editor should support three check states rather than two.")]
	[RefreshProperties(RefreshProperties.All)]
	public bool? AllowGrayed{
		get { return GetValue<bool?>(@"AllowGrayed"); }
		set { SetValue(@"AllowGrayed", value); }
	}

	/// <summary>
	/// The value is stored as given, and this accessor does no range check on the index.
	/// </summary>
	[Description(@"Gets or sets the index of a logical radio group to which the check editor belongs.")]
	public int? RadioGroupIndex{
		get { return GetValue<int?>(@"RadioGroupIndex"); }
		set { SetValue(@"RadioGroupIndex", value); }
	}

	[Description(@"Gets or sets the index of an image that represents the CheckEdit's checked state (when the RepositoryItemCheckEdit.CheckStyle property is set to UserDefined).")]
	public int? ImageIndexChecked{
		get { return GetValue<int?>(@"ImageIndexChecked"); }
		set { SetValue(@"ImageIndexChecked", value); }
	}

	[Description(@"Gets or sets the index of an image that represents the CheckEdit's unchecked state (when the RepositoryItemCheckEdit.CheckStyle property is set to UserDefined).")]
	public int? ImageIndexUnchecked{
		get { return GetValue<int?>(@"ImageIndexUnchecked"); }
		set { SetValue(@"ImageIndexUnchecked", value); }
	}

	[Description(@"Gets or sets the index of an image that represents the CheckEdit's grayed state (when the RepositoryItemCheckEdit.CheckStyle property is set to UserDefined).")]
	public int? ImageIndexGrayed{
		get { return GetValue<int?>(@"ImageIndexGrayed"); }
		set { SetValue(@"ImageIndexGrayed", value); }
	}

	[Description(@"Gets or sets the style used to draw the check editor's border.")]
	public BorderStyles? BorderStyle{
		get { return GetValue<BorderStyles?>(@"BorderStyle"); }
		set { SetValue(@"BorderStyle", value); }
	}

	[Description(@"Gets or sets a value specifying whether the editor's width is calculated automatically to fit the editor's content.")]
	public bool? AutoWidth{
		get { return GetValue<bool?>(@"AutoWidth"); }
		set { SetValue(@"AutoWidth", value); }
	}

	[Description(@"Gets or sets the horizontal alignment of a check box glyph within a check editor.")]
	public HorzAlignment? GlyphAlignment{
		get { return GetValue<HorzAlignment?>(@"GlyphAlignment"); }
		set { SetValue(@"GlyphAlignment", value); }
	}

	[Description(@"Gets or sets a value indicating whether a focus rectangle is drawn round the entire client region or around the caption text only.")]
	public bool? FullFocusRect{
		get { return GetValue<bool?>(@"FullFocusRect"); }
		set { SetValue(@"FullFocusRect", value); }
	}

	[Localizable(true)]
	[Description(@"Gets or sets the text label associated with a check editor. ")]
	public string Caption{
		get { return GetValue<string>(@"Caption"); }
		set { SetValue(@"Caption", value); }
	}

	/// <summary>
	/// DefaultBoolean already has its own Default member. Making it nullable adds one more state,
	/// "no value", on top of True, False and Default.
	/// </summary>
	[Description(@"Gets or sets whether HTML tags can be used to format an editor's text or text of the editor's items.")]
	public DefaultBoolean? AllowHtmlDraw{
		get { return GetValue<DefaultBoolean?>(@"AllowHtmlDraw"); }
		set { SetValue(@"AllowHtmlDraw", value); }
	}

	[Description(@"Gets or sets the repository item's name which is used by accessibility client applications.")]
	[Localizable(true)]
	public string AccessibleName{
		get { return GetValue<string>(@"AccessibleName"); }
		set { SetValue(@"AccessibleName", value); }
	}

	[Description(@"Gets or sets the repository item's accessible role.")]
	public AccessibleRole? AccessibleRole{
		get { return GetValue<AccessibleRole?>(@"AccessibleRole"); }
		set { SetValue(@"AccessibleRole", value); }
	}

	[Localizable(true)]
	[Description(@"Gets or sets the description of the repository item used by accessibility client applications.")]
	public string AccessibleDescription{
		get { return GetValue<string>(@"AccessibleDescription"); }
		set { SetValue(@"AccessibleDescription", value); }
	}


	/// <summary>
	/// ExportMode is nullable here, so leaving it null means no export choice is recorded at all.
	/// </summary>
	[Description(@"Specifies whether the editor's value or display text is exported when data is exported to XLS and CSV formats.")]
	public ExportMode? ExportMode{
		get { return GetValue<ExportMode?>(@"ExportMode"); }
		set { SetValue(@"ExportMode", value); }
	}

	[Localizable(true)]
	[Description(@"Gets or sets the string displayed in the edit box when the editor's BaseEdit.EditValue is null.")]
	public string NullText{
		get { return GetValue<string>(@"NullText"); }
		set { SetValue(@"NullText", value); }
	}

	[Description(@"Gets or sets a value specifying whether the focus rectangle is displayed within the editor when it has focus.")]
	public bool? AllowFocused{
		get { return GetValue<bool?>(@"AllowFocused"); }
		set { SetValue(@"AllowFocused", value); }
	}

	[Description(@"Gets or sets a value specifying whether the editor's height is calculated automatically to fit the editor's content.")]
	public bool? AutoHeight{
		get { return GetValue<bool?>(@"AutoHeight"); }
		set { SetValue(@"AutoHeight", value); }
	}

	[Description(@"Gets or sets a value specifying whether the editor's value can be changed by end-users.")]
	public bool? ReadOnly{
		get { return GetValue<bool?>(@"ReadOnly"); }
		set { SetValue(@"ReadOnly", value); }
	}

	/// <summary>
	/// The delay is a plain nullable int, and this accessor does not check its sign or range.
	/// </summary>
	[Description(@"Gets or sets the time interval between the moment when an end-user stops changing the editor's value and the RepositoryItem.EditValueChanged event being raised.")]
	public int? EditValueChangedDelay{
		get { return GetValue<int?>(@"EditValueChangedDelay"); }
		set { SetValue(@"EditValueChangedDelay", value); }
	}

	[Description(@"Gets or sets the RepositoryItem.EditValueChanged event's firing mode.")]
	public EditValueChangedFiringMode? EditValueChangedFiringMode{
		get { return GetValue<EditValueChangedFiringMode?>(@"EditValueChangedFiringMode"); }
		set { SetValue(@"EditValueChangedFiringMode", value); }
	}

	[Description(@"Provides access to the formatting settings applied to the editor's display text.")]
	public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo DisplayFormat{
		// There is no setter. The child node is reached through the string indexer, and callers
		// change it through its own members. The cast throws InvalidCastException if the child
		// found under this id does not implement the format interface, and null passes through the
		// cast unchanged.
		get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo) (this["DisplayFormat"])); }
	}

	[Description(@"Provides access to the settings used to format the edit value, when the editor is about to switch to edit mode.")]
	public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo EditFormat{
		// This works like DisplayFormat but under the "EditFormat" child id. It returns the same
		// interface type, so both formats expose the same members.
		get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemFormatInfo) (this["EditFormat"])); }
	}

	[Description(@"Gets the appearance settings used to paint the current editor when it's focused.")]
	public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceFocused{
		// Each of the four appearance properties reads a separate child node under its own id.
		// Changing one state's appearance therefore leaves the others untouched.
		get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) (this["AppearanceFocused"])); }
	}

	[Description(@"Gets the appearance settings used to paint the read-only editor.")]
	public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceReadOnly{
		get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) (this["AppearanceReadOnly"])); }
	}

	[Description(@"Gets the appearance settings used to paint the editor when it's enabled.")]
	public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject Appearance{
		// "Appearance" is the id for the enabled state. Renaming it would point at a different
		// child node.
		get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) (this["Appearance"])); }
	}

	[Description(@"Gets the appearance settings used to paint the editor when it's disabled.")]
	public IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject AppearanceDisabled{
		get { return ((IModelModelAdaptorRepositoryItemRepositoryItemTextEditModelAdaptorRepositoryItemAppearanceObject) (this["AppearanceDisabled"])); }
	}

	/// <summary>
	/// The constructor only forwards the node info and id to ModelNode and adds no state, since
	/// every value lives in the node's own storage.
	/// </summary>
	public ModelRepositoryItemCheckEdit(ModelNodeInfo nodeInfo,string nodeId):base(nodeInfo,nodeId){
	}

	/// <summary>
	/// The factory returns the base ModelNode type with the same parameters as the constructor.
	/// This gives a static method that creates this node type anywhere a creation function with
	/// that shape is accepted.
	/// </summary>
	public static ModelNode ModelRepositoryItemCheckEdit_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelRepositoryItemCheckEdit(nodeInfo,nodeId);
	}
}
