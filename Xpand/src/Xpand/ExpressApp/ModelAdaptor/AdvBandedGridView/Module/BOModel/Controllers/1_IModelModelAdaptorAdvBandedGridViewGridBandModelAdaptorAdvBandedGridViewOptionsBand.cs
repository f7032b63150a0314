/*
 * Declares the model interfaces for a band's options. One holds seven nullable Boolean switches,
 * and an empty interface joins it with IModelNode. The band options class in the first file
 * implements the switch interface and stores each value under the property's own name.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using Xpand.Persistent.Base.General.Model;
using Xpand.Persistent.Base.ModelAdapter;

namespace Xpand.ExpressApp.ModelAdaptor.AdvBandedGridView.Module.BOModel.Controllers{

	/// <summary>
	/// Declares no members, so anything typed by it offers exactly the members of the band options
	/// interface plus those of IModelNode.
	/// </summary>
	[ModelAbstractClass]
	public interface IModelModelAdaptorAdvBandedGridViewGridBandOptions : IModelModelAdaptorAdvBandedGridViewGridBandModelAdaptorAdvBandedGridViewOptionsBand, IModelNode{
	}

	/// <summary>
	/// Shares the display name "Options" with the appearance options interface, so both groups show
	/// the same caption.
	/// </summary>
	[ModelAbstractClass]
    [NodeHidden(true)]
    [ModelDisplayName("Options")]
	public interface IModelModelAdaptorAdvBandedGridViewGridBandModelAdaptorAdvBandedGridViewOptionsBand : IModelGridBandOptions, IModelNodeEnabled{
		[Description("Gets or sets whether the band's caption is displayed within the band header.")]
		Nullable<Boolean> ShowCaption{ get; set; }

		[Description("Gets or sets whether the band's header is displayed within the customization form when the band is invisible.")]
		Nullable<Boolean> ShowInCustomizationForm{ get; set; }

		[Description("Gets or sets whether the band's width remains fixed when the View's auto width feature is enabled and the View is resized. ")]
		Nullable<Boolean> FixedWidth{ get; set; }

		[Description("Gets or sets whether the band can be resized by dragging the right edge of its header.")]
		Nullable<Boolean> AllowSize{ get; set; }

		[Description("Gets or sets whether end-users can move the band by dragging its header. ")]
		Nullable<Boolean> AllowMove{ get; set; }

		[Description("Gets or sets whether the band header's appearance is changed when the mouse hovers over it.")]
		Nullable<Boolean> AllowHotTrack{ get; set; }

		[Description("Gets or sets whether the band's header can be pressed. ")]
		Nullable<Boolean> AllowPress{ get; set; }
	}


}
