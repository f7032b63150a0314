/*
 * One tool-tip controller node interface, declaring no members of its own.
 */
namespace Xpand.ExpressApp.Win.SystemModule.ToolTip {
    public interface IModelToolTipController : global::DevExpress.ExpressApp.Model.IModelNode { }
}
