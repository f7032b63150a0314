// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.Persistent.Base {
    public enum DataSourcePropertyIsNullMode { SelectNothing }
    public enum ImageEditorMode { DropDownPictureEdit, PictureEdit }
    public enum ImageSizeMode { Normal, Zoom }
    public enum LookupEditorMode { Auto }
}
