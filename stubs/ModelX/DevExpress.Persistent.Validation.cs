// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.Persistent.Validation {
    public interface IModelValidationdDefaultErrorMessageTemplates : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IRuleBaseProperties {
        string Id { get; set; }
    }
    public enum ValidationResultType { Error }
}
