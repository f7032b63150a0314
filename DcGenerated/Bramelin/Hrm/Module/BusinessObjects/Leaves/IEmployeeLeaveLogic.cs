/*
 * Keeps a person leave's day counts and year in step with its dates as each date changes.
 */
using System;

namespace Bramelin.Hrm.Module.BusinessObjects.Leaves {
    /// <summary>
    /// Leave days are calendar days, both ends included; the leave's year is the year it starts in
    /// (the actual start once known, else the projected start).
    /// </summary>
    public static class IEmployeeLeaveLogic {
        /// <summary>
        /// A new projected start updates the projected count, and also updates the year when no
        /// actual start is set.
        /// </summary>
        public static void AfterChange_ProjectedStart(IPersonLeave leave) {
            leave.ProjectedDays = CountDays(leave.ProjectedStart, leave.ProjectedEnd);
            UpdateYear(leave);
        }

        /// <summary>
        /// The end date does not affect Year, so only the count is refreshed.
        /// </summary>
        public static void AfterChange_ProjectedEnd(IPersonLeave leave) {
            leave.ProjectedDays = CountDays(leave.ProjectedStart, leave.ProjectedEnd);
        }

        public static void AfterChange_ActualStart(IPersonLeave leave) {
            leave.ActualDays = CountDays(leave.ActualStart, leave.ActualEnd);
            UpdateYear(leave);
        }

        public static void AfterChange_ActualEnd(IPersonLeave leave) {
            leave.ActualDays = CountDays(leave.ActualStart, leave.ActualEnd);
        }

        /// <summary>
        /// Returns 0 while either date is unset or the end falls before the start. Otherwise, for
        /// example, the 3rd to the 5th gives 2 + 1 = 3.
        /// </summary>
        static int CountDays(DateTime start, DateTime end) {
            if (start == DateTime.MinValue || end == DateTime.MinValue || end.Date < start.Date) {
                return 0;
            }
            return (end.Date - start.Date).Days + 1;
        }

        /// <summary>
        /// Leaves Year unchanged when neither start date is set.
        /// </summary>
        static void UpdateYear(IPersonLeave leave) {
            if (leave.ActualStart != DateTime.MinValue) {
                leave.Year = leave.ActualStart.Year;
            } else if (leave.ProjectedStart != DateTime.MinValue) {
                leave.Year = leave.ProjectedStart.Year;
            }
        }
    }
}
