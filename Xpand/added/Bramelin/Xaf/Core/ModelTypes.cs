/*
 * Declares an empty application model node interface in the Bramelin core namespace.
 */
namespace Bramelin.Xaf.Core {
    public interface IModelColumnExtender : global::DevExpress.ExpressApp.Model.IModelNode { }
}
