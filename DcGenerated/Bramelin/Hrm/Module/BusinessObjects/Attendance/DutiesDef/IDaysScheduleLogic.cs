using System;
using System.Linq;

namespace Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef {
    /// <summary>
    /// A days schedule is a rotation: its DaysShifts, in Order, each hold their shift for DaysCount
    /// days, and the whole cycle repeats from the base date.
    /// </summary>
    public class IDaysScheduleLogic {
        public static void OnSaving(IDaysSchedule schedule) {
            schedule.TotalDaysCount = schedule.DaysShifts.Sum(d => Math.Max(0, d.DaysCount));
        }

        /// <summary>
        /// The shift the rotation gives on targetDay when it starts on baseDate; null for a day off
        /// or an empty rotation. A weekly based rotation starts on the StartDayOfWeek on or before
        /// baseDate.
        /// </summary>
        public IDayShift GetDayShift(IDaysSchedule schedule, DateTime baseDate, DateTime targetDay) {
            var steps = schedule.DaysShifts.Where(d => d.DaysCount > 0).OrderBy(d => d.Order).ToList();
            int total = steps.Sum(d => d.DaysCount);
            if (total == 0) {
                return null;
            }
            DateTime start = baseDate.Date;
            if (schedule.IsWeeklyBased) {
                start = start.AddDays(-(((int)start.DayOfWeek - (int)schedule.StartDayOfWeek + 7) % 7));
            }
            int offset = (targetDay.Date - start).Days % total;
            if (offset < 0) {
                offset += total;
            }
            foreach (IDaysShift step in steps) {
                if (offset < step.DaysCount) {
                    return step.Shift;
                }
                offset -= step.DaysCount;
            }
            return null;
        }
    }
}
