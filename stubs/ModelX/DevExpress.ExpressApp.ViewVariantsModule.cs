// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp.ViewVariantsModule {
    public interface IModelVariants : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelViewVariants : global::DevExpress.ExpressApp.Model.IModelNode { }
}
