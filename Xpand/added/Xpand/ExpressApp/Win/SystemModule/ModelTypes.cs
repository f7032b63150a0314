/*
 * Model node interfaces for Windows list-view, member and view options, plus a cursor-position
 * enum. Each class-level interface exposes one read-only setting. Most of these settings are
 * booleans; one is an editor firing mode and one is a dock position. The list-view, member and
 * view interfaces derive from the base node interface and declare nothing further.
 */
namespace Xpand.ExpressApp.Win.SystemModule {
    /// <summary>
    /// Default is the only named value, and as the first member it is also what an unset field of
    /// this type holds.
    /// </summary>
    public enum CursorPosition { Default }
    public interface IModelClassAutoCommitListView : global::DevExpress.ExpressApp.Model.IModelNode {
        bool AutoCommitListView { get; }
    }
    public interface IModelClassAutoExpandNewRow : global::DevExpress.ExpressApp.Model.IModelNode {
        bool AutoExpandNewRow { get; }
    }
    public interface IModelClassEditValueChangedFiringMode : global::DevExpress.ExpressApp.Model.IModelNode {
        /// <summary>
        /// The setting's type comes from the DevExpress editors library, so this model option is
        /// bound to that editor set's firing modes.
        /// </summary>
        global::DevExpress.XtraEditors.Controls.EditValueChangedFiringMode EditValueChangedFiringMode { get; }
    }
    public interface IModelClassFilterControlSettings : global::DevExpress.ExpressApp.Model.IModelNode {
        /// <summary>
        /// The position takes Windows Forms DockStyle values: None, Top, Bottom, Left, Right or
        /// Fill.
        /// </summary>
        System.Windows.Forms.DockStyle FilterControlPosition { get; }
    }
    public interface IModelClassGuessAutoFilterRowValuesFromFilter : global::DevExpress.ExpressApp.Model.IModelNode {
        bool GuessAutoFilterRowValuesFromFilter { get; }
    }
    public interface IModelClassHidePopupMenu : global::DevExpress.ExpressApp.Model.IModelNode {
        bool HidePopupMenu { get; }
    }
    public interface IModelClassRollBackObjectChangesOnCurrentObjectChange : global::DevExpress.ExpressApp.Model.IModelNode {
        bool RollBackObjectChangesOnCurrentObjectChange { get; }
    }
    public interface IModelClassSupressConfirmation : global::DevExpress.ExpressApp.Model.IModelNode {
        bool SupressConfirmation { get; }
    }
    /// <summary>
    /// This interface and those that follow in this namespace add no members of their own, so only
    /// the base node interface's members apply to them.
    /// </summary>
    public interface IModelListViewAutoCommitListView : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewAutoExpandNewRow : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewEditValueChangedFiringMode : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewFilterControlSettings : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewGuessAutoFilterRowValuesFromFilter : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelListViewHidePopupMenu : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelMemberCursorPosition : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelMemberFilterControl : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelMemberFocusControlByShortcut : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelMemberIsEmail : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelViewRollBackChangesBeforeViewChanges : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelViewSupressConfirmation : global::DevExpress.ExpressApp.Model.IModelNode { }
    public interface IModelModelAdaptorXafGridViewOptionsLayoutGridModelAdaptorXafGridViewOptionsColumnLayout : global::DevExpress.ExpressApp.Model.IModelNode { }
}
