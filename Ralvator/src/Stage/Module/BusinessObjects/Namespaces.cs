// Namespaces that the Win module's files import but take nothing from yet
// (PriceListOrderAddressHistoryPropertyEditor.cs). A namespace exists only through a type, so each
// holds one marker class.

namespace Ralvator.Stage.Module.BusinessObjects.Tube
{
    /// <summary>Marks the namespace; it has no types of its own yet.</summary>
    internal static class NamespaceMarker { }
}

namespace Ralvator.Stage.Module.Interface
{
    /// <summary>Marks the namespace; it has no types of its own yet.</summary>
    internal static class NamespaceMarker { }
}

namespace Ralvator.Stage.Module.ComponentModel
{
    /// <summary>Marks the namespace; it has no types of its own yet.</summary>
    internal static class NamespaceMarker { }
}
