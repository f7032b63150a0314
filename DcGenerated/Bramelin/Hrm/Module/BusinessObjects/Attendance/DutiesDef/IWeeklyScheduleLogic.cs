using System;

namespace Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef {
    public class IWeeklyScheduleLogic {
        /// <summary>
        /// The shift of the target day's weekday; null where that weekday has none. The base date
        /// does not matter for a weekly pattern.
        /// </summary>
        public IDayShift GetDayShift(IWeeklySchedule schedule, DateTime baseDate, DateTime targetDay) {
            switch (targetDay.DayOfWeek) {
                case DayOfWeek.Saturday: return schedule.SaturdayShift;
                case DayOfWeek.Sunday: return schedule.SundayShift;
                case DayOfWeek.Monday: return schedule.MondayShift;
                case DayOfWeek.Tuesday: return schedule.TuesdayShift;
                case DayOfWeek.Wednesday: return schedule.WednesdayShift;
                case DayOfWeek.Thursday: return schedule.ThursdayShift;
                default: return schedule.FridayShift;
            }
        }
    }
}
