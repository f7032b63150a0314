// Namespaces that files of this part import but that hold none of its types; each needs one type to exist.
namespace Fasterflect {
    /// <summary>
    /// Each class is internal, static and empty: it cannot be instantiated, adds no members visible
    /// outside its assembly, and exists only so the namespace around it is declared.
    /// </summary>
    internal static class NamespaceAnchor {
    }
}
namespace HRM.Module.RuntimeMembers.Model {
    internal static class NamespaceAnchor {
    }
}
namespace Valnolin.Core.Adaptor {
    internal static class NamespaceAnchor {
    }
}
namespace Valnolin.Xaf.Core.Adaptor {
    internal static class NamespaceAnchor {
    }
}
namespace Xpand.ExpressApp.SystemModule.Actions {
    internal static class NamespaceAnchor {
    }
}
namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Design {
    internal static class NamespaceAnchor {
    }
}
namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.ColumnView.Model {
    internal static class NamespaceAnchor {
    }
}
namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.GridView.Model.RepositoryItem {
    internal static class NamespaceAnchor {
    }
}
namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.LayoutView.Design {
    internal static class NamespaceAnchor {
    }
}
namespace Xpand.ExpressApp.Win.ModelAdapter {
    /// <summary>
    /// The same pattern repeats for every namespace in this list. Removing one of these classes
    /// leaves the matching using directive naming a namespace that no longer exists.
    /// </summary>
    internal static class NamespaceAnchor {
    }
}
namespace Xpand.ExpressApp.Win.Xpo.AuditTrail {
    internal static class NamespaceAnchor {
    }
}
namespace Xpand.ExpressApp.Xpo.AuditTrail {
    internal static class NamespaceAnchor {
    }
}
namespace Xpand.Persistent.Base.Security {
    internal static class NamespaceAnchor {
    }
}
namespace Xpand.Persistent.BaseImpl {
    internal static class NamespaceAnchor {
    }
}
namespace Xpand.Xpo {
    internal static class NamespaceAnchor {
    }
}
