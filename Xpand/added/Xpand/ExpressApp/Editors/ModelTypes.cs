/*
 * Declares action and property-path-filter node interfaces. Only IModelPropertyPathFilter declares
 * a member: a settable Id.
 */
namespace Xpand.ExpressApp.Editors {
    public interface IActionDefaultValue { }
    public interface IModelAction : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelActionButton : global::DevExpress.ExpressApp.Model.IModelViewItem { }
    public interface IModelPropertyPathFilter : global::DevExpress.ExpressApp.Model.IModelNode {
        string Id { get; set; }
    }
}
