/*
 * Declares training data: certificates, and a person's holding of one with award and expiry dates
 * and a status; learning units grouped by category and tied to competencies and skills; and a
 * person's attendance of a learning unit with its dates and costs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge;

namespace Bramelin.Hrm.Module.BusinessObjects.Training {
    public interface ICertificate {
        string Code { get; set; }
        string Title { get; set; }
        [DefaultValue(true)]
        bool Active { get; set; }
        string Description { get; set; }
    }

    public interface ILearnCategory {
        string Name { get; set; }
    }

    public interface ILearningUnit {
        string Code { get; set; }
        string Title { get; set; }
        string Description { get; set; }
        IList<ICompetency> Competencies { get; }
        IList<ISkill> Skills { get; }
        ILearnCategory Category { get; set; }
    }

    public interface IPersonCertificate {
        ICertificate Certificate { get; set; }
        IPerson Person { get; set; }
        DateTime AwardDate { get; set; }
        DateTime ExpiryDate { get; set; }
        /// <summary>
        /// Set on its own; these declarations do not derive it from AwardDate or ExpiryDate.
        /// </summary>
        CertificationStatus Status { get; set; }
    }

    public interface IPersonLearning {
        ILearningUnit LearningUnit { get; set; }
        IPerson Person { get; set; }
        string Description { get; set; }
        DateTime FromDate { get; set; }
        DateTime ToDate { get; set; }
        DateTime ValidTill { get; set; }
        /// <summary>
        /// The three amounts are independent values; no relation such as CompanyPaid not exceeding
        /// TotalCost is kept by these declarations.
        /// </summary>
        decimal TotalCost { get; set; }
        decimal CompanyPaid { get; set; }
        decimal MarketValue { get; set; }
        string Comments { get; set; }
    }
}
