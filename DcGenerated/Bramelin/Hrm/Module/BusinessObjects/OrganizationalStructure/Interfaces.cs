/*
 * Contracts for the organization: units form a tree through ParentOrganization and
 * OrganizationUnits, locations nest through ParentLocation and hold work centers, positions form a
 * reporting chain through ReportsTo, and pay grades give a salary range.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure {
    public interface IOrganizationUnit {
        string Code { get; set; }
        string Name { get; set; }
        /// <summary>
        /// Unit kinds are IOrganizationUnitType records rather than an enum, so new kinds are added
        /// as data.
        /// </summary>
        IOrganizationUnitType Type { get; set; }
        string Description { get; set; }
        /// <summary>
        /// AddPersons matches unit duties only to a person's own unit, so this link does not pass
        /// duties down to child units.
        /// </summary>
        IOrganizationUnit ParentOrganization { get; set; }
        ILocation Location { get; set; }
        IList<IOrganizationUnit> OrganizationUnits { get; }
    }

    public interface IOrganizationUnitType {
        string Name { get; set; }
    }

    public interface ICostCenter {
        string Code { get; set; }
        string Name { get; set; }
        string Description { get; set; }
    }

    public interface IJob {
        string Code { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        string Responsibilities { get; set; }
    }

    public interface ILocation {
        string Code { get; set; }
        string Name { get; set; }
        ILocationType LocationType { get; set; }
        ILocation ParentLocation { get; set; }
        string Phone { get; set; }
        string Fax { get; set; }
        string Cell { get; set; }
        string Description { get; set; }
        string Notes { get; set; }
        /// <summary>
        /// Work centers at this location; each work center also holds its Location.
        /// </summary>
        IList<IWorkCenter> WorkCenters { get; }
    }

    public interface ILocationType {
        string Name { get; set; }
    }

    public interface IWorkCenter {
        string Code { get; set; }
        string Name { get; set; }
        ILocation Location { get; set; }
        string Description { get; set; }
        string Characteristics { get; set; }
    }

    public interface IPosition {
        string Code { get; set; }
        string Name { get; set; }
        IPosition ReportsTo { get; set; }
        bool Obsolete { get; set; }
        IOrganizationUnit OrganizationUnit { get; set; }
        IJob Job { get; set; }
        string Description { get; set; }
    }

    public interface IPayGrade {
        string Code { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        /// <summary>
        /// MinimumSalary and MaximumSalary are amounts per PayRate period, which is per month
        /// unless PayRate is changed.
        /// </summary>
        decimal MinimumSalary { get; set; }
        decimal MaximumSalary { get; set; }
        decimal StepIncrease { get; set; }
        [DefaultValue(PayRate.Monthly)]
        PayRate PayRate { get; set; }
    }
}
