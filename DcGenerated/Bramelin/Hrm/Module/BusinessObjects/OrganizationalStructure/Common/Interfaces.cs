/*
 * A job category record with a serial number, a name and a description.
 */
namespace Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.Common {
    public interface IEEOJobCategory {
        int Serial { get; set; }
        string Name { get; set; }
        string Description { get; set; }
    }
}
