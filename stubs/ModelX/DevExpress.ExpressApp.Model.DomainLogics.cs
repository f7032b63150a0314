// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
namespace DevExpress.ExpressApp.Model.DomainLogics {
    public class StringToTypeConverterBase : System.ComponentModel.TypeConverter { }
}
