/*
 * Defines an application-model node that describes one layout item and the view item it places.
 * Every property reads and writes the node's own value store through ModelNode.GetValue and
 * SetValue, using the property's name as the key. The calculator methods in the last region work
 * out values for the list of view items, the item and caption alignment, caption wrapping and text
 * alignment mode. Each instance calculator hands the node to a shared logic class. Each static
 * twin takes a bare ModelNode, casts it and returns the result as object.
 */
using System;

using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.NodeGenerators;
using System.Drawing.Design;
using System.ComponentModel;
using System.Drawing;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Utils;
using DevExpress.XtraLayout;

/// <summary>
/// The class lists many model interfaces, and each is met by the same small set of string-keyed
/// properties, so one stored value serves every interface that declares it.
/// </summary>
public class ModelLayoutItem : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.Model.IModelLayoutItem, DevExpress.ExpressApp.Model.IModelLayoutItemBase, DevExpress.ExpressApp.Model.IModelViewLayoutElement, DevExpress.ExpressApp.Model.ISupportControlAlignment, DevExpress.ExpressApp.Win.SystemModule.IModelWinLayoutItem, DevExpress.ExpressApp.Model.IModelLayoutElementWithCaptionOptions, DevExpress.ExpressApp.Model.IModelNode {
	public ModelLayoutItem(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId)
		: base(nodeInfo, nodeId) {
	}
	/// <summary>
	/// Static factory with the same parameters as the constructor, returning the instance typed as
	/// the base ModelNode.
	/// </summary>
	public static ModelNode ModelLayoutItem_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelLayoutItem(nodeInfo, nodeId);
	}
	[Category("布局")]
	public IModelViewItem ViewItem {
		// The string key has to match the property name exactly; a different spelling would read
		// and write a different entry in the node store.
		get { return GetValue<IModelViewItem>("ViewItem"); }
		set { SetValue<IModelViewItem>("ViewItem", value); }
	}
	/// <summary>
	/// There is no setter, so callers can only read the list that the node store returns for this
	/// key.
	/// </summary>
	public IModelList<IModelViewItem> ViewItems {
		get { return GetValue<IModelList<IModelViewItem>>("ViewItems"); }
	}
	[Category("布局")]
	public XafSizeConstraintsType SizeConstraintsType {
		get { return GetValue<XafSizeConstraintsType>("SizeConstraintsType"); }
		set { SetValue<XafSizeConstraintsType>("SizeConstraintsType", value); }
	}
	[Category("布局")]
	public Size MinSize {
		get { return GetValue<Size>("MinSize"); }
		set { SetValue<Size>("MinSize", value); }
	}
	[Category("布局")]
	public Size MaxSize {
		get { return GetValue<Size>("MaxSize"); }
		set { SetValue<Size>("MaxSize", value); }
	}
	[Category("布局")]
	public Double RelativeSize {
		get { return GetValue<double>("RelativeSize"); }
		set { SetValue<double>("RelativeSize", value); }
	}
	/// <summary>
	/// DefaultValue only marks which value counts as the default for designers and serializers; the
	/// getter still returns whatever GetValue yields.
	/// </summary>
	[DefaultValue(StaticHorizontalAlign.Default), Category("外观")]
	public StaticHorizontalAlign HorizontalAlign {
		get { return GetValue<StaticHorizontalAlign>("HorizontalAlign"); }
		set { SetValue<StaticHorizontalAlign>("HorizontalAlign", value); }
	}
	[Category("外观"), DefaultValue(StaticVerticalAlign.Default)]
	public StaticVerticalAlign VerticalAlign {
		get { return GetValue<StaticVerticalAlign>("VerticalAlign"); }
		set { SetValue<StaticVerticalAlign>("VerticalAlign", value); }
	}
	/// <summary>
	/// Nullable bool gives three states: true, false, or null when no value has been set on this
	/// node.
	/// </summary>
	[Category("行为")]
	public Nullable<bool> ShowCaption {
		get { return GetValue<Nullable<bool>>("ShowCaption"); }
		set { SetValue<Nullable<bool>>("ShowCaption", value); }
	}
	[Category("外观")]
	public Locations CaptionLocation {
		get { return GetValue<Locations>("CaptionLocation"); }
		set { SetValue<Locations>("CaptionLocation", value); }
	}
	[Category("外观")]
	public HorzAlignment CaptionHorizontalAlignment {
		get { return GetValue<HorzAlignment>("CaptionHorizontalAlignment"); }
		set { SetValue<HorzAlignment>("CaptionHorizontalAlignment", value); }
	}
	[Category("外观")]
	public VertAlignment CaptionVerticalAlignment {
		get { return GetValue<VertAlignment>("CaptionVerticalAlignment"); }
		set { SetValue<VertAlignment>("CaptionVerticalAlignment", value); }
	}
	[Category("外观")]
	public WordWrap CaptionWordWrap {
		get { return GetValue<WordWrap>("CaptionWordWrap"); }
		set { SetValue<WordWrap>("CaptionWordWrap", value); }
	}
	[Category("行为")]
	[DefaultValue(TextAlignModeItem.UseParentOptions)]
	public TextAlignModeItem TextAlignMode {
		get { return GetValue<TextAlignModeItem>("TextAlignMode"); }
		set { SetValue<TextAlignModeItem>("TextAlignMode", value); }
	}
	#region IModelViewLayoutElement Members
	/// <summary>
	/// Explicit interface implementation that forwards to base.Id, so the interface and the node
	/// share one identifier.
	/// </summary>
	string IModelViewLayoutElement.Id {
		get { return base.Id; }
		set { base.Id = value; }
	}
	#endregion

	#region Static model calculators

	/// <summary>
	/// Passes this node to ModelLayoutItemLogic, which builds the view-item list from the node's
	/// state.
	/// </summary>
	public IModelList<IModelViewItem> GetViewItemsCalculator(){
	   return ModelLayoutItemLogic.Get_ViewItems(this);
	}


	/// <summary>
	/// The cast throws InvalidCastException for any node that is not a ModelLayoutItem; the result
	/// comes back as object.
	/// </summary>
	public static object GetStaticViewItemsCalculator(ModelNode node) {
        return ((ModelLayoutItem)node).GetViewItemsCalculator();
    }

	public StaticHorizontalAlign GetHorizontalAlignCalculator(){
	   return ModelLayoutItemLogic.Get_HorizontalAlign(this);
	}


	/// <summary>
	/// Same cast-and-delegate pattern; the enum result is boxed when returned as object.
	/// </summary>
	public static object GetStaticHorizontalAlignCalculator(ModelNode node) {
        return ((ModelLayoutItem)node).GetHorizontalAlignCalculator();
    }

	public StaticVerticalAlign GetVerticalAlignCalculator(){
	   return ModelLayoutItemLogic.Get_VerticalAlign(this);
	}


	public static object GetStaticVerticalAlignCalculator(ModelNode node) {
        return ((ModelLayoutItem)node).GetVerticalAlignCalculator();
    }

	/// <summary>
	/// The caption calculators use ModelLayoutElementWithCaptionOptionsLogic rather than
	/// ModelLayoutItemLogic, because they serve the caption-options interface.
	/// </summary>
	public Locations GetCaptionLocationCalculator(){
	   return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
	}


	public static object GetStaticCaptionLocationCalculator(ModelNode node) {
        return ((ModelLayoutItem)node).GetCaptionLocationCalculator();
    }

	public HorzAlignment GetCaptionHorizontalAlignmentCalculator(){
	   return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
	}


	public static object GetStaticCaptionHorizontalAlignmentCalculator(ModelNode node) {
        return ((ModelLayoutItem)node).GetCaptionHorizontalAlignmentCalculator();
    }

	public VertAlignment GetCaptionVerticalAlignmentCalculator(){
	   return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
	}


	public static object GetStaticCaptionVerticalAlignmentCalculator(ModelNode node) {
        return ((ModelLayoutItem)node).GetCaptionVerticalAlignmentCalculator();
    }

	public WordWrap GetCaptionWordWrapCalculator(){
	   return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
	}


	public static object GetStaticCaptionWordWrapCalculator(ModelNode node) {
        return ((ModelLayoutItem)node).GetCaptionWordWrapCalculator();
    }

	/// <summary>
	/// Text alignment mode is worked out by WinLayoutItemLogic, the logic class for the Windows
	/// Forms layout-item interface.
	/// </summary>
	public TextAlignModeItem GetTextAlignModeCalculator(){
	   return WinLayoutItemLogic.Get_TextAlignMode(this);
	}


	/// <summary>
	/// Like the other static calculators, this one casts the node and boxes the returned enum.
	/// </summary>
	public static object GetStaticTextAlignModeCalculator(ModelNode node) {
        return ((ModelLayoutItem)node).GetTextAlignModeCalculator();
    }
	#endregion
}
