/*
 * Declares the adapter interface for an advanced banded grid column.
 */
namespace Xpand.ExpressApp.ModelAdaptor.Win.BOModel {
    public interface IModelModelAdaptorAdvBandedGridViewAdvBandedGridColumn : global::DevExpress.ExpressApp.Model.IModelNode { }
}
