// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.Xpo.Helpers {
    /// <summary>The object that stores the data of the persistent interface T (the entity itself or its shared part).</summary>
    public interface IPersistentInterface<T> {
        IPersistentInterfaceData<T> PersistentInterfaceData { get; }
    }

    /// <summary>Maps stored data back to the entity that exposes the interface T.</summary>
    public interface IPersistentInterfaceData<T> {
        T Instance { get; }
    }
}
