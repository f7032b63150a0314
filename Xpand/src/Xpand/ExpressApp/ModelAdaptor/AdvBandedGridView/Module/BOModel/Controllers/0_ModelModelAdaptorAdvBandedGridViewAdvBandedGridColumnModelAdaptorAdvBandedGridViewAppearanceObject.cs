/*
 * Declares the model interfaces behind the column appearance node and its two child groups: the
 * appearance object with its colors, gradient mode and children, the appearance options with their
 * Use* flags, and the text options. The classes in the first file implement these interfaces. They
 * return the child groups typed as the two option interfaces declared here, so the compiler
 * requires any member added here to get a matching property there. Each interface is marked
 * ModelAbstractClass and NodeHidden(true), and each gets a caption through ModelDisplayName.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using Xpand.Persistent.Base.General.Model;
using Xpand.Persistent.Base.ModelAdapter;

namespace Xpand.ExpressApp.ModelAdaptor.AdvBandedGridView.Module.BOModel.Controllers{

	/// <summary>
	/// Declares no members. It joins the appearance object interface with IModelNode under a
	/// column-specific name, and the column appearance class implements it.
	/// </summary>
	[ModelAbstractClass]
    [NodeHidden(true)]
    [ModelDisplayName("Appearance")]
	public interface IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumnModelAdaptorAdvBandedGridViewAppearanceObject : IModelModelAdaptorAdvBandedGridViewAppearanceObject, IModelNode{
	}

	/// <summary>
	/// Options and TextOptions have only getters, so the child groups can be read through this
	/// interface but never replaced.
	/// </summary>
	[ModelAbstractClass]
    [NodeHidden(true)]
    [ModelDisplayName("Appearance")]
	public interface IModelModelAdaptorAdvBandedGridViewAppearanceObject : IModelGridViewAppearanceObject{
		[Description("Provides access to the appearance object's options.")]
		IModelModelAdaptorAdvBandedGridViewAppearanceObjectModelAdaptorAdvBandedGridViewAppearanceOptions Options{ get; }

		[Description("Gets or sets the foreground color. ")]
		Color ForeColor{ get; set; }

		/// <summary>
		/// The implementing class repeats this RefreshProperties attribute, and the ones on
		/// BackColor and BackColor2, on its own properties.
		/// </summary>
		[Description("Gets or sets the border color.")]
		[RefreshProperties(RefreshProperties.All)]
		Color BorderColor{ get; set; }

		[RefreshProperties(RefreshProperties.All)]
		[Description("Gets or sets the background color.")]
		Color BackColor{ get; set; }

		[Description("Gets or sets the ending color of the  background's gradient brush.")]
		[RefreshProperties(RefreshProperties.All)]
		Color BackColor2{ get; set; }

		[Description("Provides access to the appearance object's text options.")]
		IModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewTextOptions TextOptions{ get; }

		[Description("Gets or sets the background gradient's direction.")]
		Nullable<LinearGradientMode> GradientMode{ get; set; }
	}

	/// <summary>
	/// Extends IModelNodeEnabled itself. The appearance object interface does not; there, the
	/// implementing class adds IModelNodeEnabled.
	/// </summary>
	[ModelAbstractClass]
    [NodeHidden(true)]
    [ModelDisplayName("Options")]
	public interface IModelModelAdaptorAdvBandedGridViewAppearanceObjectModelAdaptorAdvBandedGridViewAppearanceOptions : IModelGridViewAppearanceObjectOptions, IModelNodeEnabled{
		[Description("Gets or sets whether to use the AppearanceObject.ForeColor property value.")]
		Nullable<Boolean> UseForeColor{ get; set; }

		[Description("Gets or sets whether to use the AppearanceObject.TextOptions property value.")]
		Nullable<Boolean> UseTextOptions{ get; set; }

		[Description("Gets or sets whether to use the AppearanceObject.BorderColor property value.")]
		Nullable<Boolean> UseBorderColor{ get; set; }

		[Description("Gets or sets whether to use the AppearanceObject.BackColor property value.")]
		Nullable<Boolean> UseBackColor{ get; set; }

		[Description("Gets or sets whether to use the AppearanceObject.Image property value.")]
		[RefreshProperties(RefreshProperties.All)]
		Nullable<Boolean> UseImage{ get; set; }

		[Description("Gets or sets whether to use the AppearanceObject.Font property value.")]
		Nullable<Boolean> UseFont{ get; set; }
	}

	[ModelAbstractClass]
    [NodeHidden(true)]
    [ModelDisplayName("Text Options")]
	public interface IModelModelAdaptorAdvBandedGridViewAppearanceObjectExModelAdaptorAdvBandedGridViewTextOptions : IModelTextOptions, IModelNodeEnabled{
		[Description("Gets or sets text wrapping mode.")]
		Nullable<WordWrap> WordWrap{ get; set; }

		[Description("Gets or sets the hotkey prefix for the text. ")]
		Nullable<HKeyPrefix> HotkeyPrefix{ get; set; }
		/// <summary>
		/// Although a blank line follows, this Description still applies to HAlignment, because C#
		/// attaches an attribute to the next declaration whatever whitespace comes between. The
		/// same holds for VAlignment and Trimming.
		/// </summary>
		[Description("Gets or sets the horizontal alignment of text.")]

		Nullable<HorzAlignment> HAlignment{ get; set; }
		[Description("Gets or sets the vertical alignment of text.")]

		Nullable<VertAlignment> VAlignment{ get; set; }
		[Description("Gets or sets text trimming mode.")]

		Nullable<Trimming> Trimming{ get; set; }
	}


}
