/*
 * Defines the Options node of the application model, which holds application-wide behavior and
 * WinForms appearance settings plus several child option nodes. InitializeNodeInfo registers each
 * value, child and default, and most properties then read and write their value by the same name
 * through GetValue and SetValue. Defaults for UseServerMode, UseAsyncLoading, Skins, Skin and
 * Palettes are calculators, not constants. A public static method with a ModelNode parameter casts
 * the node back to ModelOptions and calls a private instance method, which passes the node to a
 * separate logic class that computes the value. The setters of UseServerMode, FormStyle and
 * RestoreTabbedMdiLayout also route through logic classes rather than only storing the value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.ExpressApp.FileAttachments.Win;
using DevExpress.ExpressApp.Scheduler.Win;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Win;
using DevExpress.XtraBars.Ribbon;
using DevExpress.ExpressApp;
using DevExpress.Persistent.Base;
namespace ModelAssembly
{
	/// <summary>
	/// Implements IModelOptions and ten extension interfaces. Several of these interfaces
	/// (IModelOptionsWin, IModelOptionsPrintingSettings, IModelOptionsSchedulerModule,
	/// IModelOptionsFileAttachments, IModelOptionsDashboards) appear in InitializeNodeInfo as the
	/// owner of a child node.
	/// </summary>
	public class ModelOptions : ModelNode, IModelOptions, IModelOptionsWin, IModelOptionsPrintingSettings, IModelOptionsTabbedMdiLayout, IModelAsync, IModelApplicationOptionsSkin, IModelApplicationOptionsPalette, IModelOptionsSchedulerModule, IModelOptionsFileAttachments, IModelOptionsDashboards, IModelOptionsEnableHtmlFormatting {
		/// <summary>
		/// Has the (ModelNodeInfo, string) factory shape and only forwards to the public
		/// constructor.
		/// </summary>
		public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
		{
			return new ModelOptions(nodeInfo, nodeId);
		}
		/// <summary>
		/// Every value entry passes false as the third argument, and no property here is marked
		/// Localizable. The fourth argument is true only for Skins and Palettes, the two properties
		/// without a setter. The fifth argument is set only for Skin and Palette, naming those
		/// lists. The sixth is a TypeConverter name, given only for DataAccessMode and identical to
		/// its TypeConverter attribute.
		/// </summary>
		public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
		{
			nodeInfo.AddValueInfo("LookupSmallCollectionItemCount", typeof(int), false, false, "", "");
			// Example with the default of 25: a Lookup editor in Auto mode whose data source is
			// assumed to hold 26 objects retrieves none and offers search, while exactly 25 is not
			// greater than the limit.
			nodeInfo.AddDefaultValue("LookupSmallCollectionItemCount", 25);
			nodeInfo.AddValueInfo("DataAccessMode", typeof(CollectionSourceDataAccessMode), false, false, "", "DevExpress.ExpressApp.Model.DataAccessModeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
			nodeInfo.AddDefaultValue("DataAccessMode", CollectionSourceDataAccessMode.Client);
			nodeInfo.AddValueInfo("UseServerMode", typeof(bool), false, false, "", "");
			// No fixed default is stored here; the value comes from the
			// GetUseServerModeDefaultValue wrapper, which defers to
			// ModelOptionsLogic.Get_UseServerMode.
			nodeInfo.AddDefaultValue("UseServerMode", new ModelValueDefaultCalculator(GetUseServerModeDefaultValue), null);
			nodeInfo.AddChildInfo("LayoutManagerOptions", typeof(ModelLayoutManagerOptions), typeof(IModelOptions), true);
			nodeInfo.AddValueInfo("FormStyle", typeof(RibbonFormStyle), false, false, "", "");
			nodeInfo.AddDefaultValue("FormStyle", RibbonFormStyle.Ribbon);
			// RibbonOptions belongs to IModelOptionsWin, unlike LayoutManagerOptions above, which
			// belongs to IModelOptions.
			nodeInfo.AddChildInfo("RibbonOptions", typeof(ModelOptionsRibbon), typeof(IModelOptionsWin), true);
			nodeInfo.AddValueInfo("MdiDefaultNewWindowTarget", typeof(NewWindowTarget), false, false, "", "");
			nodeInfo.AddDefaultValue("MdiDefaultNewWindowTarget", NewWindowTarget.Default);
			nodeInfo.AddValueInfo("Messaging", typeof(string), false, false, "", "");
			nodeInfo.AddDefaultValue("Messaging", "DevExpress.ExpressApp.Win.Core.Messaging");
			nodeInfo.AddValueInfo("UIType", typeof(UIType), false, false, "", "");
			nodeInfo.AddDefaultValue("UIType", UIType.SingleWindowSDI);
			nodeInfo.AddValueInfo("ShowTabImage", typeof(bool), false, false, "", "");
			nodeInfo.AddDefaultValue("ShowTabImage", true);
			nodeInfo.AddValueInfo("UseAsyncLoading", typeof(bool), false, false, "", "");
			// Computed through the GetUseAsyncLoadingDefaultValue wrapper, which defers to
			// ModelViewWinLogic.Get_UseAsyncLoading.
			nodeInfo.AddDefaultValue("UseAsyncLoading", new ModelValueDefaultCalculator(GetUseAsyncLoadingDefaultValue), null);
			nodeInfo.AddChildInfo("PrintingSettings", typeof(ModelPrintingSettings), typeof(IModelOptionsPrintingSettings), true);
			nodeInfo.AddValueInfo("DocumentManagerState", typeof(string), false, false, "", "");
			nodeInfo.AddValueInfo("RestoreTabbedMdiLayout", typeof(bool), false, false, "", "");
			nodeInfo.AddDefaultValue("RestoreTabbedMdiLayout", true);
			// Skins is a read-only list of names whose default comes from
			// ModelApplicationOptionsSkinLogic.Get_Skins. Skin, registered next, names "Skins" as
			// its fifth argument, tying the chosen skin to this list.
			nodeInfo.AddValueInfo("Skins", typeof(List<string>), false, true, "", "");
			nodeInfo.AddDefaultValue("Skins", new ModelValueDefaultCalculator(GetSkinsDefaultValue), null);
			nodeInfo.AddValueInfo("Skin", typeof(string), false, false, "Skins", "");
			// Skin's default wraps the Get_Skin calculator in a
			// ModelValuePersistentPathCalculator. Palette below uses that calculator type with no
			// inner default calculator.
			nodeInfo.AddDefaultValue("Skin", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetSkinDefaultValue)));
			// Mirrors Skins: a read-only list filled by
			// ModelApplicationOptionsSkinPaletteLogic.Get_Palettes, referenced by name from the
			// Palette entry.
			nodeInfo.AddValueInfo("Palettes", typeof(List<string>), false, true, "", "");
			nodeInfo.AddDefaultValue("Palettes", new ModelValueDefaultCalculator(GetPalettesDefaultValue), null);
			nodeInfo.AddValueInfo("Palette", typeof(string), false, false, "Palettes", "");
			nodeInfo.AddDefaultValue("Palette", new ModelValuePersistentPathCalculator());
			nodeInfo.AddChildInfo("SchedulerModule", typeof(ModelOptionsScheduler), typeof(IModelOptionsSchedulerModule), true);
			nodeInfo.AddChildInfo("Attachments", typeof(ModelOptionsFileAttachment), typeof(IModelOptionsFileAttachments), true);
			nodeInfo.AddChildInfo("Dashboards", typeof(ModelOptionsDashboard), typeof(IModelOptionsDashboards), true);
			nodeInfo.AddValueInfo("EnableHtmlFormatting", typeof(bool), false, false, "", "");
			nodeInfo.AddDefaultValue("EnableHtmlFormatting", false);
		}
		/// <summary>
		/// Public static entry point matching ModelValueDefaultCalculator, which receives the node
		/// typed as ModelNode. The cast throws InvalidCastException for a node of any other class,
		/// so it fits only ModelOptions nodes. The wrappers for UseAsyncLoading, Skins, Skin and
		/// Palettes follow the same pattern.
		/// </summary>
		public static object GetUseServerModeDefaultValue(ModelNode node)
		{
			return ((ModelOptions)node).GetUseServerModeDefaultValue();
		}
		/// <summary>
		/// Returns object because the calculator delegate does. The computation itself belongs to
		/// ModelOptionsLogic, which receives this node.
		/// </summary>
		private object GetUseServerModeDefaultValue()
		{
			return ModelOptionsLogic.Get_UseServerMode(this);
		}
		public static object GetUseAsyncLoadingDefaultValue(ModelNode node)
		{
			return ((ModelOptions)node).GetUseAsyncLoadingDefaultValue();
		}
		private object GetUseAsyncLoadingDefaultValue()
		{
			return ModelViewWinLogic.Get_UseAsyncLoading(this);
		}
		public static object GetSkinsDefaultValue(ModelNode node)
		{
			return ((ModelOptions)node).GetSkinsDefaultValue();
		}
		/// <summary>
		/// Hands this node to ModelApplicationOptionsSkinLogic, whose result becomes the Skins list
		/// when GetValue finds no stored value.
		/// </summary>
		private object GetSkinsDefaultValue()
		{
			return ModelApplicationOptionsSkinLogic.Get_Skins(this);
		}
		public static object GetSkinDefaultValue(ModelNode node)
		{
			return ((ModelOptions)node).GetSkinDefaultValue();
		}
		private object GetSkinDefaultValue()
		{
			return ModelApplicationOptionsSkinLogic.Get_Skin(this);
		}
		public static object GetPalettesDefaultValue(ModelNode node)
		{
			return ((ModelOptions)node).GetPalettesDefaultValue();
		}
		private object GetPalettesDefaultValue()
		{
			return ModelApplicationOptionsSkinPaletteLogic.Get_Palettes(this);
		}
		/// <summary>
		/// Besides the base setup, each node creates its own ModelOptionsTabbedMdiLayoutDomainLogic
		/// instance.
		/// </summary>
		public ModelOptions(ModelNodeInfo nodeInfo, string nodeId)
			: base(nodeInfo, nodeId) {
            tabbedMdiLayoutLogic = new ModelOptionsTabbedMdiLayoutDomainLogic();
        }

        [Category(@"Behavior")]
        [DescriptionAttribute(@"Considered for reference properties that are displayed by a Lookup Property Editor in the LookupEditorMode.Auto mode (see IModelCommonMemberViewItem.LookupEditorMode). If the assumed object count in the Lookup Property Editor’s data source collection is greater than this property value, none of these objects is retrieved, and the Search feature is available.")]
        [DefaultValue(25)]
        public int LookupSmallCollectionItemCount
        {
            get { return GetValue<int>("LookupSmallCollectionItemCount"); }
            set { SetValue<int>("LookupSmallCollectionItemCount", value); }
        }
        /// <summary>
        /// RefreshProperties.All makes a property grid re-query all properties after DataAccessMode
        /// changes. Its converter is the same one named in its registration.
        /// </summary>
        [Category(@"Behavior")]
        [DescriptionAttribute(@"Specifies the default mode used to access the collection of business objects in List Views when the IModelListView.DataAccessMode property is not initialized.")]
        [TypeConverter("DevExpress.ExpressApp.Model.DataAccessModeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")][RefreshProperties(RefreshProperties.All)][DefaultValue(CollectionSourceDataAccessMode.Client)]
        public CollectionSourceDataAccessMode DataAccessMode {
            get { return GetValue<CollectionSourceDataAccessMode>("DataAccessMode"); }
            set { SetValue<CollectionSourceDataAccessMode>("DataAccessMode", value); }
        }
        [Category(@"Behavior")]
        [DescriptionAttribute(@"For internal use. Use the IModelOptions.DataAccessMode property instead.")]
        [RefreshProperties(RefreshProperties.All)][DefaultValue(false)]
        public bool UseServerMode {
            // The getter returns the stored or calculated value. The setter never calls SetValue
            // itself: storing is left to ModelOptionsLogic.Set_UseServerMode, so whatever that
            // method writes is what this getter later returns.
            get { return GetValue<bool>("UseServerMode"); }
            set { ModelOptionsLogic.Set_UseServerMode(this, value); }
        }
        [DescriptionAttribute(@"Provides access to the LayoutManagerOptions node.")]
        public IModelLayoutManagerOptions LayoutManagerOptions {
            get { return ((IModelLayoutManagerOptions)this["LayoutManagerOptions"]); }
        }
        [Category(@"Appearance")]
        [DescriptionAttribute(@"Specifies whether the Standard UI or Ribbon UI is used in the Windows Forms Application.")]
        [RefreshProperties(RefreshProperties.All)][DefaultValue(RibbonFormStyle.Ribbon)]
        public RibbonFormStyle FormStyle {
            get { return GetValue<RibbonFormStyle>("FormStyle"); }
            // BeforeSet_FormStyle runs before SetValue, so during that call the node still holds
            // the previous FormStyle while the new one arrives as an argument. If the hook throws,
            // the new value is not stored.
            set { ModelOptionsWinForSkin.BeforeSet_FormStyle(this, value); SetValue<RibbonFormStyle>("FormStyle", value); }
        }
        [DescriptionAttribute(@"Provides access to the RibbonOptions child node.")]
        public IModelOptionsRibbon RibbonOptions {
            get { return ((IModelOptionsRibbon)this["RibbonOptions"]); }
        }
        [Category(@"Behavior")]
        [DescriptionAttribute(@"Specifies the kind of a Window in which new Views should be invoked, when a multiple document interface is used.")]
        [DefaultValue(NewWindowTarget.Default)]
        public NewWindowTarget MdiDefaultNewWindowTarget {
            get { return GetValue<NewWindowTarget>("MdiDefaultNewWindowTarget"); }
            set { SetValue<NewWindowTarget>("MdiDefaultNewWindowTarget", value); }
        }
        [Category(@"Behavior")]
        [DescriptionAttribute(@"Specifies the type of messaging used in Windows Forms application.")]
        [DefaultValue("DevExpress.ExpressApp.Win.Core.Messaging")]
        public string Messaging {
            get { return GetValue<string>("Messaging"); }
            set { SetValue<string>("Messaging", value); }
        }
        [Category(@"Appearance")]
        [DescriptionAttribute(@"Specifies the Show View Strategy (see ShowViewStrategyBase) used in the WinForms application.")]
        [RefreshProperties(RefreshProperties.All)][DefaultValue(UIType.SingleWindowSDI)]
        public UIType UIType {
            get { return GetValue<UIType>("UIType"); }
            set { SetValue<UIType>("UIType", value); }
        }
        [Category(@"Behavior")]
        [DescriptionAttribute(@"Specifies whether a business object’s icon should be displayed in a tab in a WinForms application with the TabbedMDI UI type.")]
        [DefaultValue(true)]
        public bool ShowTabImage {
            get { return GetValue<bool>("ShowTabImage"); }
            set { SetValue<bool>("ShowTabImage", value); }
        }
        [Category(@"Behavior")]
        [DescriptionAttribute(@"Specifies whether an XPO-based WinForms application loads a View’s data asynchronously.")]
        [DefaultValue(false)]public bool UseAsyncLoading {
            get { return GetValue<bool>("UseAsyncLoading"); }
            set { SetValue<bool>("UseAsyncLoading", value); }
        }
        [DescriptionAttribute(@"")]
        public IModelPrintingSettings PrintingSettings {
            get { return ((IModelPrintingSettings)this["PrintingSettings"]); }
        }
        /// <summary>
        /// Plain string value with no registered default and no attributes, unlike most values in
        /// this class.
        /// </summary>
        public string DocumentManagerState {
            get { return GetValue<string>("DocumentManagerState"); }
            set { SetValue<string>("DocumentManagerState", value); }
        }
        /// <summary>
        /// Assigned once per node in the constructor.
        /// </summary>
        ModelOptionsTabbedMdiLayoutDomainLogic tabbedMdiLayoutLogic;
        [DefaultValue(true)]
        public bool RestoreTabbedMdiLayout {
            get { return GetValue<bool>("RestoreTabbedMdiLayout"); }
            // Same order as FormStyle: the static BeforeSet_RestoreTabbedMdiLayout hook sees the
            // old stored value, and SetValue runs only after it returns.
            set { ModelOptionsTabbedMdiLayoutDomainLogic.BeforeSet_RestoreTabbedMdiLayout(this, value); SetValue<bool>("RestoreTabbedMdiLayout", value); }
        }
        public List<string> Skins {
            // No setter, matching the read-only flag in its registration; the list is supplied by
            // the Get_Skins default calculator registered above.
            get { return GetValue<List<string>>("Skins"); }
        }
        [Category(@"Appearance")]
        [DescriptionAttribute(@"Specifies the skin currently used by the Windows Forms application.")]
        [RefreshProperties(RefreshProperties.All)]
        public string Skin {
            // Stored as a name string. Its registration links it to the Skins list, and
            // RefreshProperties.All refreshes the grid after a change.
            get { return GetValue<string>("Skin"); }
            set { SetValue<string>("Skin", value); }
        }
        public List<string> Palettes {
            get { return GetValue<List<string>>("Palettes"); }
        }
        [Category(@"Appearance")]
        [DescriptionAttribute(@"Specifies the palette used by a WinForms application’s current SVG skin.")]
        public string Palette {
            // Stored like Skin but linked to Palettes, and its persistent-path default has no
            // calculator of its own.
            get { return GetValue<string>("Palette"); }
            set { SetValue<string>("Palette", value); }
        }
        [DescriptionAttribute(@"Provides access to the SchedulerModule node.")]
        public IModelOptionsScheduler SchedulerModule {
            // Child accessor with the same indexer-and-cast pattern as LayoutManagerOptions. The
            // node is ModelOptionsScheduler, owned by IModelOptionsSchedulerModule.
            get { return ((IModelOptionsScheduler)this["SchedulerModule"]); }
        }
        [DescriptionAttribute(@"Provides access to the Attachments node.")]
        public IModelOptionsFileAttachment Attachments {
            // Backed by a ModelOptionsFileAttachment node registered under
            // IModelOptionsFileAttachments.
            get { return ((IModelOptionsFileAttachment)this["Attachments"]); }
        }
        [DescriptionAttribute(@"Provides access to the Dashboards node.")]
        public IModelOptionsDashboard Dashboards {
            // Backed by a ModelOptionsDashboard node registered under IModelOptionsDashboards.
            get { return ((IModelOptionsDashboard)this["Dashboards"]); }
        }
        [Category(@"Appearance")]
        [DescriptionAttribute(@"Specifies whether the HTML formatting of UI text elements is allowed.")]
        [DefaultValue(false)]
        public bool EnableHtmlFormatting {
            // Defaults to false both in its registration and in its DefaultValue attribute.
            get { return GetValue<bool>("EnableHtmlFormatting"); }
            set { SetValue<bool>("EnableHtmlFormatting", value); }
        }
    }
}
