// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp {
	/// <summary>How list views read their objects: all at once on the client, or page by page from the server.</summary>
	public enum CollectionSourceDataAccessMode { Client, Server }
}

namespace DevExpress.ExpressApp.Model {
	public interface IModelLayoutManagerOptions : IModelNode { }
}

namespace DevExpress.ExpressApp.Model.DomainLogics {
	/// <summary>UseServerMode is another face of DataAccessMode: reading it asks whether the mode is Server, setting it sets the mode.</summary>
	public class ModelOptionsLogic {
		public static object Get_UseServerMode(IModelOptions options) {
			return options.GetValue<CollectionSourceDataAccessMode>("DataAccessMode") == CollectionSourceDataAccessMode.Server;
		}
		public static void Set_UseServerMode(IModelOptions options, bool value) {
			options.SetValue("DataAccessMode", value ? CollectionSourceDataAccessMode.Server : CollectionSourceDataAccessMode.Client);
		}
	}
}

namespace DevExpress.XtraBars.Ribbon {
	public enum RibbonFormStyle { Standard, Ribbon }
}

namespace DevExpress.ExpressApp.FileAttachments.Win {
	public interface IModelOptionsFileAttachments { }
	public interface IModelOptionsFileAttachment : IModelNode { }
}

namespace DevExpress.ExpressApp.Scheduler.Win {
	public interface IModelOptionsSchedulerModule { }
	public interface IModelOptionsScheduler : IModelNode { }
}

namespace DevExpress.ExpressApp.SystemModule {
	public interface IModelOptionsDashboards { }
	public interface IModelOptionsDashboard : IModelNode { }
}

namespace DevExpress.ExpressApp.Win.Core.ModelEditor {
	/// <summary>The editor the Logo value names; the stand-in edits it as plain text.</summary>
	public class ImageGalleryModelEditorControl : System.Drawing.Design.UITypeEditor { }
}

namespace DevExpress.ExpressApp.Win.SystemModule {
	public enum UIType { SingleWindowSDI, TabbedMDI }
	public interface IModelOptionsWin { }
	public interface IModelOptionsRibbon : IModelNode { }
	public interface IModelOptionsPrintingSettings { }
	public interface IModelPrintingSettings : IModelNode { }
	public interface IModelOptionsTabbedMdiLayout { }
	public interface IModelAsync { }
	public interface IModelApplicationOptionsSkin { }
	public interface IModelApplicationOptionsPalette { }
	public interface IModelOptionsEnableHtmlFormatting { }

	/// <summary>The stand-in's window loads a view's data in one go.</summary>
	public class ModelViewWinLogic {
		public static object Get_UseAsyncLoading(IModelNode options) {
			return false;
		}
	}
	/// <summary>The skins the stand-in's window can draw with (plain Windows Forms colours); the first is the default.</summary>
	public class ModelApplicationOptionsSkinLogic {
		public static readonly string[] AvailableSkins = { "Default" };
		public static List<string> Get_Skins(IModelNode options) {
			return new List<string>(AvailableSkins);
		}
		public static string Get_Skin(IModelNode options) {
			List<string> skins = options.GetValue<List<string>>("Skins");
			return skins != null && skins.Count > 0 ? skins[0] : null;
		}
	}
	/// <summary>The stand-in's skins have no colour palettes.</summary>
	public class ModelApplicationOptionsSkinPaletteLogic {
		public static List<string> Get_Palettes(IModelNode options) {
			return new List<string>();
		}
	}
	/// <summary>Runs before FormStyle is stored; the stand-in's window looks the same in either style, so nothing else changes.</summary>
	public class ModelOptionsWinForSkin {
		public static void BeforeSet_FormStyle(IModelNode options, DevExpress.XtraBars.Ribbon.RibbonFormStyle value) { }
	}
	/// <summary>Turning layout restoring off drops the saved tabbed layout (DocumentManagerState).</summary>
	public class ModelOptionsTabbedMdiLayoutDomainLogic {
		public static void BeforeSet_RestoreTabbedMdiLayout(IModelNode options, bool value) {
			if(!value) options.SetValue<string>("DocumentManagerState", null);
		}
	}
}
