/*
 * Calculates one person's attendance for one day from the duty in force, that duty's schedule
 * shift and the day's clock punches. Calculate relies on FindDuty to choose the duty and on the
 * schedule's GetDayShift for the shift. Minutes, Overlap and OnOrAfter turn times of day into
 * minute counts on the log's date. FindDuty and Overlaps also serve the period logic when persons
 * and logs are created. Each run rewrites every computed field of the log and marks the punches it
 * uses as processed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC.GeneratedClasses;
using Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef;
using Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;

namespace Bramelin.Hrm.Module.BusinessObjects.Attendance {
    /// <summary>
    /// The duty that applies to a person on a day, with the policy that rules it.
    /// </summary>
    internal class DutyInForce {
        /// <summary>
        /// Duty is never null in an instance FindDuty returns; Policy may be null, and Calculate
        /// then falls back to the period's policy, then the duty's.
        /// </summary>
        public IDuty Duty;
        public IAttendancePolicy Policy;
    }

    /// <summary>
    /// Calculation of one person's attendance on one day.
    /// </summary>
    public static class IAttendLogLogic {
        public static void AfterConstruction(IAttendLog log) {
            log.CreatedAt = DateTime.Now;
        }

        /// <summary>
        /// The duty in force on the day (highest Priority; the person's own duty before one of the
        /// organization unit) gives the duty period (in force that day, highest Weight), whose
        /// schedule gives the day's shift; the policy is the assignment's, else the period's, else
        /// the duty's. The day's clock transactions of the person give the sign-in (first) and
        /// sign-out (last) times. A day without a shift is no working day.
        /// </summary>
        public static void Calculate(IAttendLog log, IObjectSpace objectSpace) {
            // The time of day is dropped so punch days and duty ranges are compared by date only.
            DateTime day = log.DayDate.Date;
            DutyInForce dutyInForce = FindDuty(log.Person, day, objectSpace);
            log.Duty = dutyInForce == null ? null : dutyInForce.Duty;
            // Among the duty's periods in force on the day, the highest Weight wins; with none
            // there is no shift and the day is no working day.
            IDutyPeriod period = dutyInForce == null ? null : dutyInForce.Duty.DutyPeriods.Where(p => InForce(p.StartDate, p.EndDate, day)).OrderByDescending(p => p.Weight).FirstOrDefault();
            IAttendancePolicy policy = dutyInForce == null ? null : dutyInForce.Policy ?? (period == null ? null : period.Policy) ?? dutyInForce.Duty.Policy;
            // A schedule that is not an IDayShiftHolder gives no shift; the period's StartDate is
            // the base date a rotation counts from.
            var holder = period == null ? null : period.Schedule as IDayShiftHolder;
            IDayShift shift = holder == null ? null : holder.GetDayShift(period.StartDate, day);

            // A punch's day is its DayDate when set, else the date of its DateTime; sorting by
            // time makes the first the sign-in and the last the sign-out.
            List<ITransaction> punches = objectSpace == null ? new List<ITransaction>() : objectSpace.GetObjects<Transaction>()
                .Where(t => t.Person != null && t.Person == log.Person && (t.DayDate != DateTime.MinValue ? t.DayDate.Date : t.DateTime.Date) == day)
                .OrderBy(t => t.DateTime).Cast<ITransaction>().ToList();
            ITransaction punchIn = punches.FirstOrDefault();
            // A single punch counts only as sign-in, and punches between the first and last are
            // ignored.
            ITransaction punchOut = punches.Count > 1 ? punches.Last() : null;
            log.InTransaction = punchIn;
            log.SignedIn = punchIn != null;
            log.SignedInAt = punchIn == null ? DateTime.MinValue : punchIn.DateTime;
            log.IsManualIn = punchIn != null && punchIn.IsManualEntry;
            log.OutTransaction = punchOut;
            log.SignedOut = punchOut != null;
            log.SignedOutAt = punchOut == null ? DateTime.MinValue : punchOut.DateTime;
            log.IsManualOut = punchOut != null && punchOut.IsManualEntry;
            foreach (ITransaction punch in new[] { punchIn, punchOut }.Where(p => p != null)) {
                punch.IsProcessed = true;
            }

            log.WorkingDay = shift != null;
            if (shift == null) {
                // Every time field goes to MinValue and every count to 0, so a recalculation keeps
                // nothing from an earlier result.
                log.ShiftStart = log.ShiftEnd = log.BreakStart = log.BreakEnd = DateTime.MinValue;
                log.ShiftDuration = log.BreakDuration = 0;
                log.LateInActual = log.LateInCalculated = log.EarlyOutActual = log.EarlyOutCalculated = 0;
                log.TotalWorkedMinutes = log.TotalAbsensMinutes = log.Overtime1 = log.Overtime2 = 0;
                log.Absent = false;
                log.IsValid = true;
            } else {
                // The end is counted in minutes from the start, so a 22:00 to 06:00 shift ends at
                // 06:00 the next day, 480 minutes later.
                log.ShiftStart = day + shift.ShiftStart.TimeOfDay;
                log.ShiftEnd = log.ShiftStart.AddMinutes(IDayShiftLogic.GetSpanMinutes(shift.ShiftStart, shift.ShiftEnd));
                log.BreakDuration = shift.BreakDuration;
                // A break time before the shift start moves to the next day, so a 02:00 break in a
                // 22:00 shift lies inside it.
                log.BreakStart = OnOrAfter(day + shift.BreakStart.TimeOfDay, log.ShiftStart);
                log.BreakEnd = log.BreakStart.AddMinutes(shift.BreakDuration);
                log.ShiftDuration = Math.Max(0, Minutes(log.ShiftStart, log.ShiftEnd) - shift.BreakDuration);

                bool shouldSignIn = policy != null && policy.ShouldSignIn;
                bool shouldSignOut = policy != null && policy.ShouldSignOut;
                // Raw minutes past the shift start, never negative: shift 08:00 and sign-in 08:12
                // give 12.
                log.LateInActual = log.SignedIn ? Math.Max(0, Minutes(log.ShiftStart, log.SignedInAt)) : 0;
                log.EarlyOutActual = log.SignedOut ? Math.Max(0, Minutes(log.SignedOutAt, log.ShiftEnd)) : 0;
                // Absence needs a policy that both demands the punch and names its lack as
                // absence; without a policy no one is absent.
                log.Absent = (!log.SignedIn && shouldSignIn && policy.NoSignInAbsent) || (!log.SignedOut && shouldSignOut && policy.NoSignOutAbsent);
                if (log.Absent) {
                    log.LateInCalculated = log.EarlyOutCalculated = 0;
                    log.TotalWorkedMinutes = 0;
                    // An absent day counts the whole net shift as absent time and none as worked.
                    log.TotalAbsensMinutes = log.ShiftDuration;
                } else {
                    // The allowance is subtracted from the raw minutes: with SignInAllow 10,
                    // arriving 12 minutes late gives 2.
                    log.LateInCalculated = policy != null && policy.CalcLateIn ? Math.Max(0, log.LateInActual - policy.SignInAllow) : 0;
                    log.EarlyOutCalculated = policy != null && policy.CalcEarlyOut ? Math.Max(0, log.EarlyOutActual - policy.SignOutAllow) : 0;
                    // A punch that is not there counts as kept to the shift.
                    DateTime from = log.SignedIn ? log.SignedInAt : log.ShiftStart;
                    DateTime to = log.SignedOut ? log.SignedOutAt : log.ShiftEnd;
                    // Worked time is the punched span inside the shift less its part inside the
                    // break: shift 08:00-16:00, break 12:00-12:30, in 08:12, out 16:00 gives 468 -
                    // 30 = 438.
                    log.TotalWorkedMinutes = Math.Max(0, Overlap(from, to, log.ShiftStart, log.ShiftEnd) - Overlap(from, to, log.BreakStart, log.BreakEnd));
                    log.TotalAbsensMinutes = log.LateInCalculated + log.EarlyOutCalculated;
                }
                // Overtime is measured from the actual punches, so it needs both.
                log.Overtime1 = log.SignedIn && log.SignedOut ? OvertimeMinutes(log, shift.Overtime1Start, shift.Overtime1End) : 0;
                log.Overtime2 = log.SignedIn && log.SignedOut ? OvertimeMinutes(log, shift.Overtime2Start, shift.Overtime2End) : 0;
                // False when a punch the policy demands is missing, whether or not that also made
                // the day absent.
                log.IsValid = !(shouldSignIn && !log.SignedIn) && !(shouldSignOut && !log.SignedOut);
            }
            log.CalculatedAt = log.LastUpdated = DateTime.Now;
        }

        /// <summary>
        /// The person's duty in force on the day, or null.
        /// </summary>
        internal static DutyInForce FindDuty(IPerson person, DateTime day, IObjectSpace objectSpace) {
            if (person == null || objectSpace == null) {
                return null;
            }
            // Each candidate carries its Priority and a source rank: 1 for the person's own duty,
            // 0 for the organization unit's.
            var candidates = new List<Tuple<int, int, DutyInForce>>();
            foreach (EmployeeDuty duty in objectSpace.GetObjects<EmployeeDuty>()) {
                if (duty.Person == person && duty.Duty != null && InForce(duty.StartDate, duty.EndDate, day)) {
                    candidates.Add(Tuple.Create(duty.Priority, 1, new DutyInForce { Duty = duty.Duty, Policy = duty.Policy }));
                }
            }
            if (person.OrganizationUnit != null) {
                foreach (OrganizationUnitDuty duty in objectSpace.GetObjects<OrganizationUnitDuty>()) {
                    if (duty.OrganizationUnit == person.OrganizationUnit && duty.Duty != null && InForce(duty.StartDate, duty.EndDate, day)) {
                        candidates.Add(Tuple.Create(duty.Priority, 0, new DutyInForce { Duty = duty.Duty, Policy = duty.Policy }));
                    }
                }
            }
            // Highest Priority wins and, on equal Priority, the own duty beats the unit's; an own
            // duty of priority 1 loses to a unit duty of priority 2.
            return candidates.OrderByDescending(c => c.Item1).ThenByDescending(c => c.Item2).Select(c => c.Item3).FirstOrDefault();
        }

        /// <summary>
        /// Whether a start/end range (unset dates leave that side open) covers the day.
        /// </summary>
        internal static bool InForce(DateTime start, DateTime end, DateTime day) {
            return Overlaps(start, end, day, day);
        }

        internal static bool Overlaps(DateTime start, DateTime end, DateTime from, DateTime to) {
            // A MinValue start or end leaves that side open; only dates are compared, so a range
            // ending on a day covers all of it.
            return (start == DateTime.MinValue || start.Date <= to.Date) && (end == DateTime.MinValue || end.Date >= from.Date);
        }

        static int Minutes(DateTime from, DateTime to) {
            // Rounded to the nearest minute; negative when to is before from.
            return (int)Math.Round((to - from).TotalMinutes);
        }

        static int Overlap(DateTime from, DateTime to, DateTime start, DateTime end) {
            DateTime a = from > start ? from : start;
            DateTime b = to < end ? to : end;
            // Length of the intersection of the two spans, 0 when they do not meet.
            return b > a ? Minutes(a, b) : 0;
        }

        static DateTime OnOrAfter(DateTime time, DateTime start) {
            // Moves the time by exactly one day when it falls before start.
            return time < start ? time.AddDays(1) : time;
        }

        /// <summary>
        /// The worked time inside an overtime window of the shift (times of day placed on the
        /// shift's day, or the next day when they fall before the shift's start).
        /// </summary>
        static int OvertimeMinutes(IAttendLog log, DateTime windowStart, DateTime windowEnd) {
            // A window whose start equals its end has length 0 and gives no overtime.
            int length = IDayShiftLogic.GetSpanMinutes(windowStart, windowEnd);
            if (length == 0) {
                return 0;
            }
            DateTime start = OnOrAfter(log.ShiftStart.Date + windowStart.TimeOfDay, log.ShiftStart);
            // With a 16:00-18:00 window, a sign-in before 16:00 and sign-out at 17:20 give 80
            // minutes.
            return Overlap(log.SignedInAt, log.SignedOutAt, start, start.AddMinutes(length));
        }
    }
}
