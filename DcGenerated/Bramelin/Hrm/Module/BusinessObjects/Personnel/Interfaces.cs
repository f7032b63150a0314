/*
 * Declares the stored shape of a person and of the records that tie a person to a contract, a
 * skill, a language or an award, each of which points back through its own Person property. Three
 * person values are derived by the logic classes above: IEmployeeLogic.AfterChange_DateOfBirth
 * sets Age from DateOfBirth, Get_FullNameL1 and Get_FullNameL2 build the two full names, and
 * IPersonSkillLogic.AfterChange_Score sets a skill's Level from its Score.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Bramelin.DC.Common;
using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge;

namespace Bramelin.Hrm.Module.BusinessObjects.Personnel {
    public interface IPerson {
        IOrganizationUnit OrganizationUnit { get; set; }
        IPerson Manager { get; set; }
        ILocation Location { get; set; }
        IWorkCenter WorkCenter { get; set; }
        ICostCenter CostCenter { get; set; }
        IJob Job { get; set; }
        IPosition Position { get; set; }
        IPayGrade PayGrade { get; set; }
        string Code { get; set; }
        string FileNo { get; set; }
        System.Drawing.Image Photo { get; set; }
        string Name1L1 { get; set; }
        string Name2L1 { get; set; }
        string Name3L1 { get; set; }
        string Name4L1 { get; set; }
        string Name5L1 { get; set; }
        string Name1L2 { get; set; }
        string Name2L2 { get; set; }
        string Name3L2 { get; set; }
        string Name4L2 { get; set; }
        string Name5L2 { get; set; }
        DateTime DateOfBirth { get; set; }
        /// <summary>
        /// Whole years as of today, set when DateOfBirth changes: GetAge subtracts the years, then
        /// takes one off if this year's birthday is still ahead, so a birthday falling tomorrow
        /// gives the year difference minus one; an unset (MinValue) or future birth date gives 0.
        /// </summary>
        int Age { get; set; }
        DateTime DateInactived { get; set; }
        [DefaultValue(true)]
        bool Active { get; set; }
        /// <summary>
        /// Get-only lists: records are added to or removed from the list the person owns rather
        /// than replaced.
        /// </summary>
        IList<IPersonEducation> Educations { get; }
        IList<IPersonSkill> Skills { get; }
        IList<IPersonAward> Awards { get; }
        ISalutation Salutation { get; set; }
        Gender Gender { get; set; }
        BloodType BloodType { get; set; }
        IEducationClass EducationClass { get; set; }
        MaritalStatus MaritalStatus { get; set; }
        DateTime Anniversary { get; set; }
        IEthnicOrigin EthnicOrigin { get; set; }
        IReligion Religion { get; set; }
        bool Smoker { get; set; }
        /// <summary>
        /// Read-only; the five first-language parts are trimmed, null or blank ones dropped, and
        /// the rest joined by single spaces, so " X ", null, "Y" give "X Y" and all-blank parts
        /// give an empty string.
        /// </summary>
        string FullNameL1 { get; }
        string FullNameL2 { get; }
    }

    public interface IPersonContract {
        IPerson Person { get; set; }
        IContract Contract { get; set; }
        DateTime StartDate { get; set; }
        DateTime EndDate { get; set; }
    }

    public interface IPersonSkill {
        IPerson Person { get; set; }
        ISkill Skill { get; set; }
        int Experience { get; set; }
        /// <summary>
        /// Drives Level whenever it changes; values outside 0-100 are not rejected but still map to
        /// a level.
        /// </summary>
        int Score { get; set; }
        /// <summary>
        /// From Score: 0 or any negative gives None, 1-39 Beginner, 40-69 Intermediate, 70-89
        /// Advanced, and 90 or more Expert, so 40 is the first Intermediate score.
        /// </summary>
        SkillLevel Level { get; set; }
        string Notes { get; set; }
    }

    public interface IPersonLanguage {
        IPerson Person { get; set; }
        ILanguage Language { get; set; }
        Competency Reading { get; set; }
        Competency Writing { get; set; }
        Competency Speaking { get; set; }
        string Notes { get; set; }
    }

    public interface IPersonAward {
        IPerson Person { get; set; }
        IOrganizationUnit Organization { get; set; }
        IAward Award { get; set; }
        DateTime Date { get; set; }
        IAwardStatus Status { get; set; }
        string Notes { get; set; }
    }
}
