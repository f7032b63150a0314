// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
// The project's files import this namespace (002 WinModule/Controllers/ModelCreatableItems.cs, 003 DcAssembly.cs)
// without using anything from it; its module is the one type it holds here.
namespace DevExpress.ExpressApp.ConditionalAppearance {
	public sealed class ConditionalAppearanceModule : ModuleBase { }
}
