using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC.GeneratedClasses;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;

namespace Bramelin.Hrm.Module.BusinessObjects.Attendance {
    /// <summary>
    /// An attendance run: the persons with a duty in the period get a person period each, each
    /// person period gets a log per day, and the logs are calculated.
    /// </summary>
    public static class IAttendancePeriodLogic {
        public static void AfterConstruction(IAttendancePeriod attendancePeriod) {
            attendancePeriod.CreatedAt = DateTime.Now;
        }

        /// <summary>
        /// Adds a person period for every person who has a duty in force at some day of the period,
        /// either of their own (EmployeeDuty) or through their organization unit
        /// (OrganizationUnitDuty). Persons already in the period are skipped.
        /// </summary>
        public static void AddPersons(IAttendancePeriod attendancePeriod, IObjectSpace objectSpace) {
            DateTime start = attendancePeriod.StartDate.Date;
            DateTime end = attendancePeriod.EndDate.Date;
            var persons = new List<IPerson>();
            foreach (EmployeeDuty duty in objectSpace.GetObjects<EmployeeDuty>()) {
                if (duty.Person != null && IAttendLogLogic.Overlaps(duty.StartDate, duty.EndDate, start, end) && !persons.Contains(duty.Person)) {
                    persons.Add(duty.Person);
                }
            }
            var unitDuties = objectSpace.GetObjects<OrganizationUnitDuty>().Where(d => d.OrganizationUnit != null && IAttendLogLogic.Overlaps(d.StartDate, d.EndDate, start, end)).ToList();
            if (unitDuties.Count > 0) {
                foreach (Person person in objectSpace.GetObjects<Person>()) {
                    if (person.OrganizationUnit != null && unitDuties.Any(d => d.OrganizationUnit == person.OrganizationUnit) && !persons.Contains(person)) {
                        persons.Add(person);
                    }
                }
            }
            foreach (IPerson person in persons) {
                if (attendancePeriod.PersonAttendancePeriods.Any(p => p.Person == person)) {
                    continue;
                }
                var personPeriod = objectSpace.CreateObject<PersonAttendancePeriod>();
                personPeriod.Person = person;
                attendancePeriod.PersonAttendancePeriods.Add(personPeriod);
            }
        }

        public static void CreateLogs(IAttendancePeriod attendancePeriod, IObjectSpace objectSpace) {
            foreach (IPersonAttendancePeriod personPeriod in attendancePeriod.PersonAttendancePeriods.ToList()) {
                IPersonAttendancePeriodLogic.CreateLogs(personPeriod, objectSpace);
            }
        }

        public static void Calculate(IAttendancePeriod attendancePeriod, IObjectSpace objectSpace) {
            foreach (IPersonAttendancePeriod personPeriod in attendancePeriod.PersonAttendancePeriods.ToList()) {
                IPersonAttendancePeriodLogic.Calculate(personPeriod);
            }
            attendancePeriod.Status = AttendancePeriodStatus.Calculated;
            attendancePeriod.CalculatedAt = DateTime.Now;
        }
    }
}
