/*
 * Declares the member and list-view interfaces for runtime members. The runtime member domain
 * logic tells calculated, non-persistent and orphaned-collection members apart by which interface
 * a node implements.
 */
namespace Xpand.ExpressApp.Model {
    public interface IModelListViewLinq : global::DevExpress.ExpressApp.Model.IModelListView { }
    public interface IModelMemberEx : global::DevExpress.ExpressApp.Model.IModelMember { }
    public interface IModelRuntimeCalculatedMember : global::DevExpress.ExpressApp.Model.IModelMember { }
    public interface IModelRuntimeMember : global::DevExpress.ExpressApp.Model.IModelMember { }
    public interface IModelRuntimeNonPersistentMember : global::DevExpress.ExpressApp.Model.IModelMember { }
    public interface IModelRuntimeOrphanedColection : global::DevExpress.ExpressApp.Model.IModelMember { }
    /// <summary>
    /// An empty TypeConverter subclass. It overrides nothing, so it converts exactly as the base
    /// TypeConverter does.
    /// </summary>
    public class StringToTypeConverterExtended : System.ComponentModel.TypeConverter { }
}
