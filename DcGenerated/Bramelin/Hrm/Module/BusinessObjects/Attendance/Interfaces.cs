/*
 * Contracts for an attendance run: a period holds one person period per person, each person period
 * holds one log per day, and each log records the shift, sign-in, sign-out and derived minutes.
 * Create Logs only covers person periods already added, and Calculate only covers logs already
 * created, so the actions follow that order. IAttendancePeriodLogic and
 * IPersonAttendancePeriodLogic carry them out and set Status and CalculatedAt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Persistent.Base;
using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
using Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef;
using Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions;

namespace Bramelin.Hrm.Module.BusinessObjects.Attendance {
    public interface IAttendancePeriod {
        /// <summary>
        /// Adds person periods for the persons found through duties. These periods get no logs
        /// until Create Logs runs.
        /// </summary>
        [Action(Caption = "Add Persons")]
        void AddPersons();
        /// <summary>
        /// Running it again adds logs only for days not yet covered, for example after the end date
        /// is moved later.
        /// </summary>
        [Action(Caption = "Create Logs")]
        void CreateLogs();
        /// <summary>
        /// Calculates every log of every person period, then marks both the person periods and this
        /// period as Calculated. Closed is not set here.
        /// </summary>
        [Action(Caption = "Calculate")]
        void Calculate();
        string Name { get; set; }
        DateTime StartDate { get; set; }
        DateTime EndDate { get; set; }
        [DefaultValue(AttendancePeriodStatus.Open)]
        AttendancePeriodStatus Status { get; set; }
        DateTime CreatedAt { get; set; }
        DateTime CalculatedAt { get; set; }
        IList<IPersonAttendancePeriod> PersonAttendancePeriods { get; }
    }

    public interface IAttendancePolicy {
        string Code { get; set; }
        string Name { get; set; }
        bool ShouldSignIn { get; set; }
        bool NoSignInAbsent { get; set; }
        int SignInAllow { get; set; }
        bool ShouldSignOut { get; set; }
        bool NoSignOutAbsent { get; set; }
        int SignOutAllow { get; set; }
        bool CalcLateIn { get; set; }
        bool CalcEarlyOut { get; set; }
    }

    public interface IPersonAttendancePeriod {
        [Action(Caption = "Create Logs")]
        void CreateLogs();
        [Action(Caption = "Calculate")]
        void Calculate();
        IAttendancePeriod AttendancePeriod { get; set; }
        IPerson Person { get; set; }
        [DefaultValue(AttendancePeriodStatus.Open)]
        AttendancePeriodStatus Status { get; set; }
        DateTime CreatedAt { get; set; }
        DateTime CalculatedAt { get; set; }
        IList<IAttendLog> AttendLogs { get; }
        /// <summary>
        /// Joined with " - ". A missing part is dropped, so a person period with no attendance
        /// period shows only the person.
        /// </summary>
        string Name { get; }
    }

    public interface IAttendLog {
        [Action(Caption = "Calculate")]
        void Calculate();
        IPersonAttendancePeriod PersonAttendancePeriod { get; set; }
        /// <summary>
        /// CreateLogs sets this to a date with no time, and matches existing logs by the Date part
        /// of this value.
        /// </summary>
        DateTime DayDate { get; set; }
        IPerson Person { get; set; }
        /// <summary>
        /// The duty in force on DayDate when the log was created, or null if there was none.
        /// </summary>
        IDuty Duty { get; set; }
        bool WorkingDay { get; set; }
        DateTime ShiftStart { get; set; }
        DateTime ShiftEnd { get; set; }
        int ShiftDuration { get; set; }
        DateTime BreakStart { get; set; }
        DateTime BreakEnd { get; set; }
        int BreakDuration { get; set; }
        bool SignedIn { get; set; }
        DateTime SignedInAt { get; set; }
        ITransaction InTransaction { get; set; }
        bool IsManualIn { get; set; }
        bool SignedOut { get; set; }
        DateTime SignedOutAt { get; set; }
        ITransaction OutTransaction { get; set; }
        bool IsManualOut { get; set; }
        int LateInActual { get; set; }
        int LateInCalculated { get; set; }
        int EarlyOutActual { get; set; }
        int EarlyOutCalculated { get; set; }
        int TotalAbsensMinutes { get; set; }
        int TotalWorkedMinutes { get; set; }
        int Overtime1 { get; set; }
        int Overtime2 { get; set; }
        bool Absent { get; set; }
        DateTime LastUpdated { get; set; }
        DateTime CreatedAt { get; set; }
        DateTime CalculatedAt { get; set; }
        bool IsValid { get; set; }
    }

    public interface IPersonDuty {
        IPerson Person { get; set; }
        IDuty Duty { get; set; }
        /// <summary>
        /// AddPersons tests StartDate and EndDate against the attendance period's dates to decide
        /// whether the duty applies.
        /// </summary>
        DateTime StartDate { get; set; }
        DateTime EndDate { get; set; }
        [DefaultValue(0)]
        int Priority { get; set; }
        IAttendancePolicy Policy { get; set; }
    }

    public interface IOrganizationUnitDuty {
        /// <summary>
        /// AddPersons applies the duty to persons whose OrganizationUnit is exactly this unit.
        /// Persons in units below it are not reached.
        /// </summary>
        IOrganizationUnit OrganizationUnit { get; set; }
        IDuty Duty { get; set; }
        DateTime StartDate { get; set; }
        DateTime EndDate { get; set; }
        [DefaultValue(0)]
        int Priority { get; set; }
        IAttendancePolicy Policy { get; set; }
    }
}
