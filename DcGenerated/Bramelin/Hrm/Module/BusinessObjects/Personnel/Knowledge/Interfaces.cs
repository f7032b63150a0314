/*
 * Declares skills, academic degrees and a person's education records.
 * IPersonEducationLogic.AfterConstruction gives a newly created education record the current year
 * as its GraduationYear.
 */
using System;
using System.ComponentModel;
using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;

namespace Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge {
    public interface ISkill {
        string Code { get; set; }
        string Name { get; set; }
        [DefaultValue(true)]
        bool Active { get; set; }
        ISkillCategory Category { get; set; }
        string WebPage { get; set; }
        string Description { get; set; }
    }

    public interface IAcademicDegree {
        string Name { get; set; }
        string Description { get; set; }
    }

    public interface IPersonEducation {
        IPerson Person { get; set; }
        IOrganizationUnit Institution { get; set; }
        string Location { get; set; }
        IAcademicDegree DegreeEarned { get; set; }
        string Major { get; set; }
        string Minor { get; set; }
        DateTime StartDate { get; set; }
        DateTime EndDate { get; set; }
        /// <summary>
        /// Starts as the current year when the record is created; it is a separate value and does
        /// not follow StartDate or EndDate.
        /// </summary>
        int GraduationYear { get; set; }
        int YearsCompleted { get; set; }
    }
}
