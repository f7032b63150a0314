using System;

namespace Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef {
    public static class IDayShiftLogic {
        /// <summary>
        /// ShiftDuration is the time in minutes from ShiftStart to ShiftEnd (a shift that ends at or
        /// before its start time runs past midnight), less the break.
        /// </summary>
        public static void OnSaving(IDayShift dayShift) {
            dayShift.ShiftDuration = Math.Max(0, GetSpanMinutes(dayShift.ShiftStart, dayShift.ShiftEnd) - dayShift.BreakDuration);
        }

        /// <summary>
        /// Minutes between two times of day; equal times give 0, an end before the start runs into
        /// the next day.
        /// </summary>
        internal static int GetSpanMinutes(DateTime start, DateTime end) {
            TimeSpan span = end.TimeOfDay - start.TimeOfDay;
            if (span < TimeSpan.Zero) {
                span += TimeSpan.FromDays(1);
            }
            return (int)span.TotalMinutes;
        }
    }
}
