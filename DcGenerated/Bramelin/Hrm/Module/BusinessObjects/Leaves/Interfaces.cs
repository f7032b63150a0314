/*
 * Leave kinds, holidays with their date ranges, and the leave a person takes with projected and
 * actual dates.
 */
using System;
using System.Collections.Generic;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;

namespace Bramelin.Hrm.Module.BusinessObjects.Leaves {
    public interface ILeave {
        string Code { get; set; }
        string Name { get; set; }
        string Description { get; set; }
    }

    public interface IHoliday {
        string Name { get; set; }
        IList<IHolidayPeriod> HolidayPeriods { get; }
    }

    public interface IHolidayPeriod {
        IHoliday Holiday { get; set; }
        string Name { get; set; }
        DateTime From { get; set; }
        DateTime To { get; set; }
    }

    public interface IPersonLeave {
        IPerson Person { get; set; }
        ILeave Leave { get; set; }
        DateTime ProjectedStart { get; set; }
        DateTime ProjectedEnd { get; set; }
        /// <summary>
        /// IEmployeeLeaveLogic derives this from the projected dates; it stays 0 until both dates
        /// are set.
        /// </summary>
        int ProjectedDays { get; set; }
        /// <summary>
        /// Refreshed only when a start date changes, not when an end date does.
        /// </summary>
        int Year { get; set; }
        DateTime ActualStart { get; set; }
        DateTime ActualEnd { get; set; }
        int ActualDays { get; set; }
        string Comment { get; set; }
    }
}
