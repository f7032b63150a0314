using System;
using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC.GeneratedClasses;

namespace Bramelin.Hrm.Module.BusinessObjects.Attendance {
    /// <summary>
    /// One person's share of an attendance period: a log per day of the period.
    /// </summary>
    public static class IPersonAttendancePeriodLogic {
        public static void AfterConstruction(IPersonAttendancePeriod personPeriod) {
            personPeriod.CreatedAt = DateTime.Now;
        }

        /// <summary>
        /// Creates the missing logs, one for each day from the period's start to its end, with the
        /// person and the duty in force that day. A period without both dates has no days.
        /// </summary>
        public static void CreateLogs(IPersonAttendancePeriod personPeriod, IObjectSpace objectSpace) {
            IAttendancePeriod period = personPeriod.AttendancePeriod;
            if (period == null || period.StartDate == DateTime.MinValue || period.EndDate == DateTime.MinValue) {
                return;
            }
            for (DateTime day = period.StartDate.Date; day <= period.EndDate.Date; day = day.AddDays(1)) {
                if (personPeriod.AttendLogs.Any(l => l.DayDate.Date == day)) {
                    continue;
                }
                var log = objectSpace.CreateObject<AttendLog>();
                log.DayDate = day;
                log.Person = personPeriod.Person;
                DutyInForce duty = IAttendLogLogic.FindDuty(log.Person, day, objectSpace);
                log.Duty = duty == null ? null : duty.Duty;
                personPeriod.AttendLogs.Add(log);
            }
        }

        public static void Calculate(IPersonAttendancePeriod personPeriod) {
            foreach (IAttendLog log in personPeriod.AttendLogs.ToList()) {
                log.Calculate();
            }
            personPeriod.Status = AttendancePeriodStatus.Calculated;
            personPeriod.CalculatedAt = DateTime.Now;
        }

        /// <summary>
        /// The period's name and the person's full name (or code).
        /// </summary>
        public static string Get_Name(IPersonAttendancePeriod personPeriod) {
            string periodName = personPeriod.AttendancePeriod == null ? null : personPeriod.AttendancePeriod.Name;
            string personName = null;
            if (personPeriod.Person != null) {
                personName = string.IsNullOrEmpty(personPeriod.Person.FullNameL1) ? personPeriod.Person.Code : personPeriod.Person.FullNameL1;
            }
            return string.Join(" - ", new[] { periodName, personName }.Where(s => !string.IsNullOrEmpty(s)));
        }
    }
}
