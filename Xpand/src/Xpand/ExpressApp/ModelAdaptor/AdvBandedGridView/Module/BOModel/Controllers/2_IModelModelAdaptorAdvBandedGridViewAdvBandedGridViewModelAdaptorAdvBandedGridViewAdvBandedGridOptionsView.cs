/*
 * Declares the options-view model interface for the advanced banded grid view, which the view
 * options class in the first file implements. Every setting is nullable, so a node can leave a
 * setting empty instead of holding false or an enum member. Unlike the interfaces in the other two
 * Controllers files, this one has no NodeHidden attribute. The property order and the attributes
 * match the implementing class, which repeats each Description and the ColumnAutoWidth default on
 * its own properties.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Xpand.Persistent.Base.General.Model;
using Xpand.Persistent.Base.ModelAdapter;

namespace Xpand.ExpressApp.ModelAdaptor.AdvBandedGridView.Module.BOModel.Controllers{

	[ModelAbstractClass]
    [ModelDisplayName("Options View")]
	public interface IModelModelAdaptorAdvBandedGridViewAdvBandedGridViewModelAdaptorAdvBandedGridViewAdvBandedGridOptionsView : IModelGridViewOptionsView, IModelNodeEnabled{
		/// <summary>
		/// ColumnAutoWidth is the only setting here with a declared default. The boxed true matches
		/// a Nullable&lt;Boolean&gt; holding true.
		/// </summary>
		[DefaultValue(true)]
		[Description("Gets or sets a value which specifies whether column widths are automatically modified so that the total width of all the columns matches the View's width.")]
		Nullable<Boolean> ColumnAutoWidth{ get; set; }

		[Description("Gets or sets a value specifying whether the band panel is displayed.")]
		Nullable<Boolean> ShowBands{ get; set; }

		[Description("Gets or sets the display style of column filter buttons.")]
		Nullable<FilterButtonShowMode> HeaderFilterButtonShowMode{ get; set; }

		/// <summary>
		/// Several properties here share their name with their enum type, such as
		/// GroupFooterShowMode and GroupDrawMode. C# resolves the type argument to the type, not to
		/// the property.
		/// </summary>
		[Description("Gets or sets which groups display footers. ")]
		Nullable<GroupFooterShowMode> GroupFooterShowMode{ get; set; }

		[Description("Gets or sets a value specifying how group rows should be painted.")]
		Nullable<GroupDrawMode> GroupDrawMode{ get; set; }

		[Description("Gets or sets how async data loading operations are indicated. This property is in effect in Instant Feedback Mode.")]
		Nullable<WaitAnimationOptions> WaitAnimationOptions{ get; set; }

		[Description("Gets or sets the new item row's position within the View.")]
		Nullable<NewItemRowPosition> NewItemRowPosition{ get; set; }

		[Description("Gets or sets a value specifying whether the number of text lines within preview sections is calculated automatically depending on their contents.")]
		Nullable<Boolean> AutoCalcPreviewLineCount{ get; set; }

		[Description("Gets or sets whether HTML formatting can be applied to column and band captions.")]
		Nullable<Boolean> AllowHtmlDrawHeaders{ get; set; }

		[Description("Gets or sets whether HTML tags can be used to format text in group rows.")]
		Nullable<Boolean> AllowHtmlDrawGroups{ get; set; }

		[Description("Gets or sets a value specifying whether the View's group panel acts as a joined group panel.")]
		Nullable<Boolean> ShowChildrenInGroupPanel{ get; set; }

		[Description("Gets or sets a value specifying whether column headers are displayed.")]
		Nullable<Boolean> ShowColumnHeaders{ get; set; }

		[Description("Gets or sets whether the auto filter row is displayed.")]
		Nullable<Boolean> ShowAutoFilterRow{ get; set; }

		[Description("Gets or sets a value specifying whether master rows display master-detail expand buttons.")]
		Nullable<Boolean> ShowDetailButtons{ get; set; }

		[Description("Gets or sets whether group expand buttons are visible.")]
		Nullable<Boolean> ShowGroupExpandCollapseButtons{ get; set; }

		[Description("Gets or sets a value specifying whether the view footer is displayed.")]
		Nullable<Boolean> ShowFooter{ get; set; }

		[Description("Gets or sets a value specifying whether the group panel is displayed.")]
		Nullable<Boolean> ShowGroupPanel{ get; set; }

		/// <summary>
		/// Nullable&lt;DefaultBoolean&gt; gives four states: null, True, False and Default. Null
		/// and Default are distinct values, and code that reads these settings must handle both.
		/// </summary>
		[Description("Gets or sets whether horizontal grid lines are displayed. ")]
		Nullable<DefaultBoolean> ShowHorizontalLines{ get; set; }

		[Description("Gets or sets whether vertical grid lines are displayed. ")]
		Nullable<DefaultBoolean> ShowVerticalLines{ get; set; }

		[Description("Gets or sets whether horizontal lines are displayed below preview sections.")]
		Nullable<DefaultBoolean> ShowPreviewRowLines{ get; set; }

		[Description("Gets or sets a value specifying whether the row indicator panel is displayed.")]
		Nullable<Boolean> ShowIndicator{ get; set; }

		[Description("Gets or sets a value specifying whether preview sections are displayed.")]
		Nullable<Boolean> ShowPreview{ get; set; }

		/// <summary>
		/// The odd and even row flags are independent, so setting one leaves the other null.
		/// </summary>
		[Description("Gets or sets whether the odd rows are painted using the appearance settings provided by the GridViewAppearances.OddRow property.")]
		Nullable<Boolean> EnableAppearanceOddRow{ get; set; }

		[Description("Gets or sets whether the even rows are painted using the appearance settings provided by the GridViewAppearances.EvenRow property.")]
		Nullable<Boolean> EnableAppearanceEvenRow{ get; set; }

		[Description("Gets or sets whether the View Caption is displayed above the View.")]
		Nullable<Boolean> ShowViewCaption{ get; set; }

		/// <summary>
		/// ShowFilterPanelMode uses the name of its enum type as well. Its value stays null until a
		/// node sets it.
		/// </summary>
		[Description("Gets or sets a value which specifies when the Filter Panel is shown.")]
		Nullable<ShowFilterPanelMode> ShowFilterPanelMode{ get; set; }

		[Description("Gets or sets animation mode, which identifies cells within which animation is enabled.")]
		Nullable<GridAnimationType> AnimationType{ get; set; }
	}


}
