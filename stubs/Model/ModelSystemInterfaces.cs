// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.SystemModule {
	public interface IModelApplicationNavigationItems {
		IModelRootNavigationItems NavigationItems { get; }
	}
	public interface IModelRootNavigationItems : IModelNode {
		IModelNavigationItems Items { get; }
		IModelNavigationItem StartupNavigationItem { get; set; }
	}
	public interface IModelNavigationItems : IModelNode, IModelList<IModelNavigationItem> { }
	/// <summary>
	/// Navigation items here carry only an id, caption, image, target view and child items, whereas
	/// XAF's navigation item node also holds settings such as its index and visibility.
	/// </summary>
	public interface IModelNavigationItem : IModelNode {
		new string Id { get; set; }
		string Caption { get; set; }
		string ImageName { get; set; }
		IModelView View { get; set; }
		IModelNavigationItems Items { get; }
	}
	public interface IModelApplicationCreatableItems {
		IModelCreatableItems CreatableItems { get; }
	}
	public interface IModelCreatableItems : IModelNode, IModelList<IModelCreatableItem> { }
	public interface IModelCreatableItem : IModelNode {
		string Caption { get; set; }
		IModelClass ModelClass { get; set; }
	}
}

namespace DevExpress.ExpressApp.Win.SystemModule {
	public interface IModelApplicationModelEditor {
		IModelModelEditorSettings ModelEditorSettings { get; }
	}
	public interface IModelModelEditorSettings : IModelNode { }
}

namespace DevExpress.ExpressApp.Validation {
	public interface IModelApplicationValidation {
		IModelValidation Validation { get; }
	}
	public interface IModelValidation : IModelNode {
		IModelValidationContexts Contexts { get; }
		IModelValidationDefaultErrorMessageTemplates ErrorMessageTemplates { get; }
	}
	public interface IModelValidationContexts : IModelNode, IModelList<IModelValidationContext> { }
	public interface IModelValidationContext : IModelNode { }
	public interface IModelValidationDefaultErrorMessageTemplates : IModelNode { }
}
