// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
// Namespaces the project's files import that hold none of the types they use; each needs one type to exist.
namespace DevExpress.ExpressApp.AuditTrail {
	/// <summary>
	/// Each namespace in this file holds only an empty class, while the real DevExpress namespace
	/// holds the library's types.
	/// </summary>
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.BaseImpl {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.CloneObject {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.ConditionalAppearance.Logic {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.Dashboards {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.ListEditors {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.Localization {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.PivotGrid {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.Utils.ValueProviders {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.Win.FileAttachments {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.Win.Layout {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.Win.ListEditors {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.Win.TreeListEditors {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.Win.Utils {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.Wizard.Win {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.Xpo.AuditTrail {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.ExpressApp.Xpo.Security {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.Persistent.AuditTrail.Metadata {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.Persistent.Base.General {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.Persistent.Base.Logic {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.Utils.Drawing {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.Utils.Menu {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraDataLayout {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraEditors.DXErrorProvider {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraEditors.Mask {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraEditors.ViewInfo {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraGrid.Design {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraGrid.FilterEditor {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraGrid.Registrator {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraGrid.Views.Printing {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraLayout.Customization {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraScheduler {
	internal static class NamespaceAnchor {
	}
}
namespace DevExpress.XtraTreeList.Nodes {
	internal static class NamespaceAnchor {
	}
}
