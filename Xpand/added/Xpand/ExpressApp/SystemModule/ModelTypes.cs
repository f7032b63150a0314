/*
 * Declares model node interfaces for class, member and view settings. The class-level and
 * member-level interfaces each expose one read-only value: edit mode, foreign-key violations,
 * toolbar hiding, filtered loading, lookup search, full-text handling for memo fields, search mode
 * or tool tip. The list-view and view interfaces declare no members of their own.
 */
namespace Xpand.ExpressApp.SystemModule {
    public interface IModelClassDisableFullTextForMemoFields : global::DevExpress.ExpressApp.Model.IModelNode {
        bool DisableFullTextForMemoFields { get; }
    }
    public interface IModelClassEditMode : global::DevExpress.ExpressApp.Model.IModelNode {
        /// <summary>
        /// Nullable, so a class can leave its view edit mode without a value as well as choosing
        /// one of the ViewEditMode values.
        /// </summary>
        global::DevExpress.ExpressApp.Editors.ViewEditMode? ViewEditMode { get; }
    }
    public interface IModelClassEnableFKViolations : global::DevExpress.ExpressApp.Model.IModelNode {
        bool EnableFKViolations { get; }
    }
    public interface IModelClassHideViewToolBar : global::DevExpress.ExpressApp.Model.IModelNode {
        /// <summary>
        /// A nullable flag: besides true and false it can stay without a value.
        /// </summary>
        bool? HideToolBar { get; }
    }
    public interface IModelClassLoadWhenFiltered : global::DevExpress.ExpressApp.Model.IModelNode {
        bool LoadWhenFiltered { get; }
    }
    public interface IModelClassLookUpListSearch : global::DevExpress.ExpressApp.Model.IModelNode {
        global::DevExpress.ExpressApp.SystemModule.LookUpListSearch LookUpListSearch { get; }
    }
    public interface IModelClassSearchMemberMode : global::DevExpress.ExpressApp.Model.IModelNode {
        /// <summary>
        /// Nullable like ViewEditMode, so the full-text target mode can also be left without a
        /// value for the class.
        /// </summary>
        global::DevExpress.ExpressApp.SystemModule.FullTextSearchTargetPropertiesMode? FullTextSearchTargetPropertiesMode { get; }
    }
    public interface IModelListViewDisableFullTextForMemoFields : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewLoadWhenFiltered : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewLookUpListSearch : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewProcessSelectedItem : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewPropertyPathFilters : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewSearchMemberMode : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelMemberSearchMode : global::DevExpress.ExpressApp.Model.IModelNode {
        /// <summary>
        /// The search mode is declared on the member interface, so it can be set per property
        /// rather than only per class.
        /// </summary>
        global::DevExpress.ExpressApp.Filtering.SearchMemberMode SearchMemberMode { get; }
    }
    public interface IModelMemberToolTip : global::DevExpress.ExpressApp.Model.IModelNode {
        /// <summary>
        /// Declared with a getter only, so code holding this interface can read the tool tip but
        /// not set it.
        /// </summary>
        string ToolTip { get; }
    }
    public interface IModelProccessListViewSelectItem : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelPropertyPathFilters : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelViewEditMode : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelViewEnableFKViolations : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelViewHideViewToolBar : global::DevExpress.ExpressApp.Model.IModelNode { }
}
