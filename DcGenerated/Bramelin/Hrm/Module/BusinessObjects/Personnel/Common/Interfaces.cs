/*
 * Lookup records for personnel data: contract and employment types, skill and competency
 * categories, awards and their statuses, relationships and residency types.
 */
using System.ComponentModel;

namespace Bramelin.Hrm.Module.BusinessObjects.Personnel.Common {
    /// <summary>
    /// Contract kinds with a code, name and description. IEmploymentType has the same shape but is
    /// a separate lookup.
    /// </summary>
    public interface IContract {
        string Code { get; set; }
        string Name { get; set; }
        string Description { get; set; }
    }

    public interface IEmploymentType {
        string Code { get; set; }
        string Name { get; set; }
        string Description { get; set; }
    }

    public interface ISkillCategory {
        string Name { get; set; }
        string Description { get; set; }
    }

    public interface IAward {
        string Name { get; set; }
        string Description { get; set; }
    }

    public interface IAwardStatus {
        string Name { get; set; }
    }

    public interface ICompetencyCategory {
        string Name { get; set; }
        string Description { get; set; }
    }

    public interface ICompetency {
        string Name { get; set; }
        /// <summary>
        /// Each competency belongs to one category; Definition and BehavioralIndicators are free
        /// text.
        /// </summary>
        ICompetencyCategory Category { get; set; }
        string Definition { get; set; }
        string BehavioralIndicators { get; set; }
    }

    public interface IRelationship {
        string Code { get; set; }
        string Name { get; set; }
        string Description { get; set; }
    }

    public interface IResidencyType {
        string Code { get; set; }
        string Name { get; set; }
        /// <summary>
        /// New residency types start active.
        /// </summary>
        [DefaultValue(true)]
        bool Active { get; set; }
        string WebPage { get; set; }
        string Description { get; set; }
        string RenewalProccess { get; set; }
    }
}
