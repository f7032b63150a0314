// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.XtraEditors.Controls {
    public enum ColorText { Default }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum PictureSizeMode { Default }
    public enum PictureStoreMode { Default }
    public enum PopupBorderStyles { Default }
    public enum ResizeMode { Default }
    public enum ShowDropDown { Default }
    public enum TextEditStyles { Default }
    public enum CalendarView { Default }
    public enum VistaCalendarViewStyle { Default }
    public enum WeekNumberRule { Default }
}
