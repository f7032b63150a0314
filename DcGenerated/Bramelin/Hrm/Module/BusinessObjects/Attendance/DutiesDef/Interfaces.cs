/*
 * Shift definitions and the schedules that place them on days: a weekly schedule picks a shift by
 * weekday, a days schedule rotates shift blocks, and a duty holds dated periods that each name a
 * schedule.
 */
using System;
using System.Collections.Generic;
using Bramelin.Hrm.Module.BusinessObjects.Attendance;

namespace Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef {
    /// <summary>
    /// Name and description shared by every kind of shift schedule.
    /// </summary>
    public interface IShiftSchedule {
        string Name { get; set; }
        string Description { get; set; }
    }

    /// <summary>
    /// Gives the shift of a target day; the base date is the day the schedule starts to run from.
    /// </summary>
    public interface IDayShiftHolder {
        /// <summary>
        /// A null result means no shift that day, such as an unset weekday or a rotation with no
        /// positive blocks.
        /// </summary>
        IDayShift GetDayShift(DateTime baseDate, DateTime targetDay);
    }

    public interface IDayShift {
        string Name { get; set; }
        DateTime ShiftStart { get; set; }
        DateTime ShiftEnd { get; set; }
        /// <summary>
        /// Minutes from ShiftStart to ShiftEnd less BreakDuration, never below 0, recomputed on
        /// save, and only the time of day counts: 22:00 to 06:00 with a 30-minute break gives 480 -
        /// 30 = 450.
        /// </summary>
        int ShiftDuration { get; set; }
        DateTime BreakStart { get; set; }
        int BreakDuration { get; set; }
        DateTime Overtime1Start { get; set; }
        DateTime Overtime1End { get; set; }
        DateTime Overtime2Start { get; set; }
        DateTime Overtime2End { get; set; }
        string Description { get; set; }
    }

    public interface IDaysShift {
        int Order { get; set; }
        /// <summary>
        /// Number of days this block's shift holds, in Order sequence; blocks with 0 or less are
        /// left out of the rotation.
        /// </summary>
        int DaysCount { get; set; }
        IDayShift Shift { get; set; }
        string Description { get; set; }
    }

    public interface IDaysSchedule : IShiftSchedule, IDayShiftHolder {
        /// <summary>
        /// When set, the rotation starts on the StartDayOfWeek on or before the base date: a
        /// Wednesday base with a Monday start gives (3 - 1 + 7) % 7 = 2, so it starts two days
        /// earlier.
        /// </summary>
        bool IsWeeklyBased { get; set; }
        IList<IDaysShift> DaysShifts { get; }
        DayOfWeek StartDayOfWeek { get; set; }
        /// <summary>
        /// The sum of the positive DaysCount values, set on save. GetDayShift recounts the blocks
        /// rather than reading this value.
        /// </summary>
        int TotalDaysCount { get; set; }
    }

    public interface IWeeklySchedule : IShiftSchedule, IDayShiftHolder {
        IDayShift SaturdayShift { get; set; }
        IDayShift SundayShift { get; set; }
        IDayShift MondayShift { get; set; }
        IDayShift TuesdayShift { get; set; }
        IDayShift WednesdayShift { get; set; }
        IDayShift ThursdayShift { get; set; }
        IDayShift FridayShift { get; set; }
    }

    public interface IDuty {
        string Name { get; set; }
        IList<IDutyPeriod> DutyPeriods { get; }
        IAttendancePolicy Policy { get; set; }
        string Description { get; set; }
    }

    public interface IDutyPeriod {
        IDuty Duty { get; set; }
        string Name { get; set; }
        DateTime StartDate { get; set; }
        DateTime EndDate { get; set; }
        int Weight { get; set; }
        IShiftSchedule Schedule { get; set; }
        IAttendancePolicy Policy { get; set; }
        string Description { get; set; }
    }
}
