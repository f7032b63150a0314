// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.XtraGrid.Views.Base {
    public enum GridAnimationType { Default }
    public enum ScrollVisibility { Default }
    public enum ShowButtonModeEnum { Default }
    public enum ShowFilterPanelMode { Default }
    public enum FilterButtonShowMode { Default }
    public enum WaitAnimationOptions { Default }
}
