/*
 * Declares an empty application model node interface in the Bramelin controllers namespace.
 */
namespace Bramelin.Xaf.Core.Controllers {
    public interface IModelClassListViewPreviewColumn2 : global::DevExpress.ExpressApp.Model.IModelNode { }
}
