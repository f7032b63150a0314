/*
 * Exercises the attendance part of the generated domain: day shifts, rotating and weekly
 * schedules, duties with dated periods, punches and the per-day attendance logs calculated from
 * them. Each test opens object spaces over its own XML data file through DcTests.OpenProvider,
 * which registers the generated types. Helpers build a shift from whole hours, an office duty on a
 * Monday-to-Thursday week and a punch transaction; the tests then commit and drive the
 * calculation, and several read the outcome back through a new space. All dates are counted from a
 * fixed Monday, so expected weekdays stay stable.
 */
using System;
using System.IO;
using System.Linq;
using Bramelin.Hrm.Module.BusinessObjects.Attendance;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.DC.GeneratedClasses;
using Xunit;

/// <summary>
/// DcGenerated's duties, shift schedules and attendance calculation, through the generated classes in
/// an object space over a data file.
/// </summary>
public class DcAttendanceTests : IDisposable {
    /// <summary>
    /// A per-instance file name; xUnit makes a new instance for each test, so every test starts
    /// from an empty store.
    /// </summary>
    readonly string dataFile = Path.Combine(Path.GetTempPath(), "dc-attendance-" + Guid.NewGuid().ToString("N") + ".xml");
    /// <summary>
    /// The fixed base day is a Monday; every weekday-based expectation below depends on that.
    /// </summary>
    static readonly DateTime Monday = new DateTime(2026, 12, 7);

    /// <summary>
    /// Each call opens a new provider on the same file, so the returned space sees only committed
    /// data.
    /// </summary>
    IObjectSpace NewSpace() { return DcTests.OpenProvider(dataFile).CreateObjectSpace(); }

    public void Dispose() { if (File.Exists(dataFile)) File.Delete(dataFile); }

    /// <summary>
    /// Times are stored as hour offsets from DateTime.MinValue, so only the time of day matters; an
    /// end hour below the start hour, as 22 to 6, gives a shift that crosses midnight.
    /// </summary>
    static DayShift Shift(IObjectSpace os, string name, int startHour, int endHour, int breakHour, int breakMinutes) {
        var shift = os.CreateObject<DayShift>();
        shift.Name = name;
        shift.ShiftStart = DateTime.MinValue.AddHours(startHour);
        shift.ShiftEnd = DateTime.MinValue.AddHours(endHour);
        shift.BreakStart = DateTime.MinValue.AddHours(breakHour);
        shift.BreakDuration = breakMinutes;
        return shift;
    }

    [Fact]
    public void DayShiftDurationIsWorkedOutOnSave() {
        IObjectSpace os = NewSpace();
        var day = Shift(os, "Day", 8, 17, 12, 60);
        var night = Shift(os, "Night", 22, 6, 2, 30);
        // The duration stays 0 until the commit works it out.
        Assert.Equal(0, day.ShiftDuration);
        os.CommitChanges();
        // Day: 08:00 to 17:00 is 540 minutes, less the 60 minute break, 480.
        Assert.Equal(480, day.ShiftDuration);
        // Night: 22:00 to 06:00 across midnight is 480 minutes, less the 30 minute break, 450.
        Assert.Equal(450, night.ShiftDuration);
    }

    [Fact]
    public void DaysScheduleRotatesFromTheBaseDate() {
        IObjectSpace os = NewSpace();
        var early = Shift(os, "Early", 6, 14, 10, 30);
        var late = Shift(os, "Late", 14, 22, 18, 30);
        var schedule = os.CreateObject<DaysSchedule>();
        schedule.Name = "2 early, 1 off, 1 late";
        // Steps are added out of order (1, 3, 2); the expected rotation follows the Order values:
        // two early days, one day with no shift, one late day.
        foreach (var step in new[] { Tuple.Create(1, 2, early), Tuple.Create(3, 1, late), Tuple.Create(2, 1, (DayShift)null) }) {
            var daysShift = os.CreateObject<DaysShift>();
            daysShift.Order = step.Item1;
            daysShift.DaysCount = step.Item2;
            daysShift.Shift = step.Item3;
            schedule.DaysShifts.Add(daysShift);
        }
        os.CommitChanges();
        // The total is the sum of the step day counts: 2 + 1 + 1 = 4.
        Assert.Equal(4, schedule.TotalDaysCount);

        var stored = NewSpace().GetObjectByKey<DaysSchedule>(schedule.Oid);
        // Days run from one before the base date to four after it; day -1 wraps back to the last
        // step of the 4-day cycle, the late shift, and day 2 falls on the step with no shift,
        // which gives null.
        var shifts = Enumerable.Range(-1, 6).Select(i => stored.GetDayShift(Monday, Monday.AddDays(i))).Select(s => s == null ? null : s.Name).ToArray();
        Assert.Equal(new[] { "Late", "Early", "Early", null, "Late", "Early" }, shifts);
        // When weekly based, the cycle is expected to start on the given weekday instead of the
        // base date: from Friday, Friday and Saturday are early, Sunday is off and Monday is late.
        stored.IsWeeklyBased = true;
        stored.StartDayOfWeek = DayOfWeek.Friday;
        Assert.Equal("Late", stored.GetDayShift(Monday, Monday).Name);
    }

    [Fact]
    public void DaysScheduleCountsStepsAddedOrDeletedLater() {
        IObjectSpace os = NewSpace();
        var schedule = os.CreateObject<DaysSchedule>();
        schedule.Name = "Rota";
        os.CommitChanges();

        IObjectSpace edit = NewSpace();
        var stored = edit.GetObjectByKey<DaysSchedule>(schedule.Oid);
        // One step is created through the domain interface type and one through the generated
        // class, so the total covers both ways of making a step.
        var first = (DaysShift)edit.CreateObject(typeof(Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDaysShift));
        first.DaysCount = 2;
        stored.DaysShifts.Add(first);
        var second = edit.CreateObject<DaysShift>();
        second.DaysCount = 3;
        stored.DaysShifts.Add(second);
        edit.CommitChanges();
        // Steps added in a later space still count: 2 + 3 = 5, read back from the file.
        Assert.Equal(5, NewSpace().GetObjectByKey<DaysSchedule>(schedule.Oid).TotalDaysCount);

        edit.Delete(second);
        edit.CommitChanges();
        // Deleting the 3-day step brings the total back to 2.
        Assert.Equal(2, NewSpace().GetObjectByKey<DaysSchedule>(schedule.Oid).TotalDaysCount);
    }

    [Fact]
    public void WeeklyScheduleGivesTheShiftOfTheWeekday() {
        IObjectSpace os = NewSpace();
        var schedule = os.CreateObject<WeeklySchedule>();
        schedule.MondayShift = Shift(os, "Day", 8, 17, 12, 60);
        // Both dates are Mondays, ten weeks before and two weeks after the base, so only the
        // weekday picks the shift.
        Assert.Same(schedule.MondayShift, schedule.GetDayShift(Monday.AddDays(-70), Monday.AddDays(14)));
        // Tuesday has no shift set, which gives null.
        Assert.Null(schedule.GetDayShift(Monday, Monday.AddDays(1)));
    }

    [Fact]
    public void DutyPeriodsKeepEitherScheduleAndGoWithTheirDuty() {
        var provider = DcTests.OpenProvider(dataFile);
        IObjectSpace os = provider.CreateObjectSpace();
        var weekly = os.CreateObject<WeeklySchedule>();
        weekly.Name = "Office week";
        var days = os.CreateObject<DaysSchedule>();
        days.Name = "Rotation";
        var duty = os.CreateObject<Duty>();
        duty.Name = "Front desk";
        var first = os.CreateObject<DutyPeriod>();
        // One period points at a weekly schedule and the other at a days schedule; the same
        // Schedule property holds either kind.
        first.Schedule = weekly;
        var second = os.CreateObject<DutyPeriod>();
        second.Schedule = days;
        duty.DutyPeriods.Add(first);
        duty.DutyPeriods.Add(second);
        Assert.Same(weekly, first.Schedule);
        os.CommitChanges();

        IObjectSpace os2 = NewSpace();
        // Read back in another space, the period's schedule is that space's weekly schedule
        // object, so the stored link keeps its concrete type.
        Assert.Same(os2.GetObjectByKey<WeeklySchedule>(weekly.Oid), os2.GetObjectByKey<DutyPeriod>(first.Oid).Schedule);
        Assert.Equal("Rotation", os2.GetObjectByKey<DutyPeriod>(second.Oid).Schedule.Name);
        IObjectSpace os3 = provider.CreateObjectSpace();
        // Only one duty exists, so Single finds it; deleting it is expected to remove its periods
        // as well.
        os3.Delete(os3.GetObjects<Duty>().Single());
        os3.CommitChanges();
        Assert.Null(NewSpace().GetObjectByKey<DutyPeriod>(first.Oid));
    }

    /// <summary>
    /// Office hours 08:00-17:00 with a 60 minute break at 12:00 on weekdays, overtime 17:00-19:00.
    /// </summary>
    static Duty OfficeDuty(IObjectSpace os, AttendancePolicy policy) {
        var shift = Shift(os, "Office", 8, 17, 12, 60);
        shift.Overtime1Start = DateTime.MinValue.AddHours(17);
        shift.Overtime1End = DateTime.MinValue.AddHours(19);
        var week = os.CreateObject<WeeklySchedule>();
        week.Name = "Office week";
        // Only Monday to Thursday get a shift; Friday to Sunday have none, so they are non-working
        // days for this duty.
        week.MondayShift = week.TuesdayShift = week.WednesdayShift = week.ThursdayShift = shift;
        var duty = os.CreateObject<Duty>();
        duty.Name = "Office";
        duty.Policy = policy;
        var period = os.CreateObject<DutyPeriod>();
        // The period begins a week before the base Monday and no end date is set, so it covers
        // every day the tests use.
        period.StartDate = Monday.AddDays(-7);
        period.Schedule = week;
        duty.DutyPeriods.Add(period);
        return duty;
    }

    /// <summary>
    /// DayDate carries the calendar day of the punch next to its full time.
    /// </summary>
    static void Punch(IObjectSpace os, Person person, DateTime at) {
        var transaction = os.CreateObject<Transaction>();
        transaction.Person = person;
        transaction.DayDate = at.Date;
        transaction.DateTime = at;
    }

    [Fact]
    public void AttendancePeriodAddsPersonsCreatesLogsAndCalculates() {
        IObjectSpace os = NewSpace();
        var duty = OfficeDuty(os, null);
        var unit = os.CreateObject<OrganizationUnit>();
        unit.Code = "SALES";
        var own = os.CreateObject<Person>();
        own.Code = "E1";
        own.Name1L1 = "Rana";
        var member = os.CreateObject<Person>();
        member.Code = "E2";
        member.OrganizationUnit = unit;
        // E3 has no duty, neither its own nor through a unit, and is expected to be left out by
        // AddPersons.
        var idle = os.CreateObject<Person>();
        idle.Code = "E3";
        var employeeDuty = os.CreateObject<EmployeeDuty>();
        employeeDuty.Person = own;
        employeeDuty.Duty = duty;
        // E2 gets the duty only through its organization unit, from the base Monday on.
        var unitDuty = os.CreateObject<OrganizationUnitDuty>();
        unitDuty.OrganizationUnit = unit;
        unitDuty.Duty = duty;
        unitDuty.StartDate = Monday;
        Punch(os, own, Monday.AddHours(8));
        Punch(os, own, Monday.AddHours(17));
        var period = os.CreateObject<AttendancePeriod>();
        period.Name = "Week 50";
        // The period runs Sunday to Tuesday, three days, which gives three logs per person.
        period.StartDate = Monday.AddDays(-1);
        period.EndDate = Monday.AddDays(1);
        os.CommitChanges();

        period.AddPersons();
        Assert.Equal(new[] { "E1", "E2" }, period.PersonAttendancePeriods.Select(p => p.Person.Code).OrderBy(c => c));
        // A second AddPersons must not add the same persons again, so the count stays 2.
        period.AddPersons();
        Assert.Equal(2, period.PersonAttendancePeriods.Count);
        period.CreateLogs();
        Assert.All(period.PersonAttendancePeriods, p => Assert.Equal(3, p.AttendLogs.Count));
        period.Calculate();
        os.CommitChanges();

        IObjectSpace os2 = NewSpace();
        var stored = os2.GetObjectByKey<AttendancePeriod>(period.Oid);
        Assert.Equal(AttendancePeriodStatus.Calculated, stored.Status);
        var rana = stored.PersonAttendancePeriods.Single(p => p.Person.Code == "E1");
        // The person period's name joins the attendance period's name and the person's Name1L1
        // with " - ".
        Assert.Equal("Week 50 - Rana", rana.Name);
        var logs = rana.AttendLogs.OrderBy(l => l.DayDate).ToList();
        // Sunday has no shift in the office week, so it is not a working day; Monday and Tuesday
        // are.
        Assert.Equal(new[] { false, true, true }, logs.Select(l => l.WorkingDay));
        // Monday's punches at 08:00 and 17:00 cover the whole shift: 540 minutes less the 60
        // minute break, 480.
        Assert.Equal(480, logs[1].TotalWorkedMinutes);
        Assert.Equal("Office", logs[1].Duty.Name);
        // Every log gets a calculation time, including the non-working Sunday.
        Assert.True(logs.All(l => l.CalculatedAt != DateTime.MinValue));
    }

    [Fact]
    public void AttendLogAppliesThePolicyToThePunches() {
        IObjectSpace os = NewSpace();
        var policy = os.CreateObject<AttendancePolicy>();
        // The policy demands both punches, counts a missing sign-out as absence and forgives 10
        // minutes of late arrival and 5 of early leaving.
        policy.ShouldSignIn = policy.ShouldSignOut = true;
        policy.NoSignOutAbsent = true;
        policy.SignInAllow = 10;
        policy.SignOutAllow = 5;
        policy.CalcLateIn = policy.CalcEarlyOut = true;
        var person = os.CreateObject<Person>();
        person.Code = "E1";
        var employeeDuty = os.CreateObject<EmployeeDuty>();
        employeeDuty.Person = person;
        employeeDuty.Duty = OfficeDuty(os, policy);
        // Monday: late in and early out. Tuesday: early in and late out into overtime. Wednesday:
        // a sign-in only.
        Punch(os, person, Monday.AddHours(8).AddMinutes(25));
        Punch(os, person, Monday.AddHours(16).AddMinutes(50));
        Punch(os, person, Monday.AddDays(1).AddHours(7).AddMinutes(55));
        Punch(os, person, Monday.AddDays(1).AddHours(18).AddMinutes(30));
        Punch(os, person, Monday.AddDays(2).AddHours(8));
        var logs = Enumerable.Range(0, 3).Select(i => {
            var log = os.CreateObject<AttendLog>();
            log.Person = person;
            log.DayDate = Monday.AddDays(i);
            return log;
        }).ToList();
        os.CommitChanges();
        logs.ForEach(l => l.Calculate());

        AttendLog late = logs[0];
        Assert.Equal(Monday.AddHours(8), late.ShiftStart);
        Assert.Equal(480, late.ShiftDuration);
        // In at 08:25 is 25 minutes late, 15 past the 10 minute allowance; out at 16:50 is 10
        // minutes early, 5 past the 5 minute allowance.
        Assert.Equal(new[] { 25, 15, 10, 5 }, new[] { late.LateInActual, late.LateInCalculated, late.EarlyOutActual, late.EarlyOutCalculated });
        // Worked time is the 480 minute shift less the 25 and 10 minutes actually missed: 445.
        Assert.Equal(445, late.TotalWorkedMinutes);
        // Absence counts only the minutes past the allowances: 15 + 5 = 20.
        Assert.Equal(20, late.TotalAbsensMinutes);
        Assert.False(late.Absent);
        Assert.True(late.IsValid);

        AttendLog overtime = logs[1];
        Assert.Equal(0, overtime.LateInActual);
        // In at 07:55 and out at 18:30: arriving early adds nothing, and worked time stays at the
        // shift's 480.
        Assert.Equal(480, overtime.TotalWorkedMinutes);
        // Overtime runs from 17:00 to the 18:30 sign-out, inside the 17:00-19:00 window: 90
        // minutes.
        Assert.Equal(90, overtime.Overtime1);

        AttendLog noSignOut = logs[2];
        Assert.True(noSignOut.SignedIn);
        Assert.False(noSignOut.SignedOut);
        // With no sign-out and NoSignOutAbsent set, the whole 480 minute shift counts as absence
        // and none of it as worked.
        Assert.True(noSignOut.Absent);
        Assert.False(noSignOut.IsValid);
        Assert.Equal(480, noSignOut.TotalAbsensMinutes);
        Assert.Equal(0, noSignOut.TotalWorkedMinutes);
    }

    [Fact]
    public void LogTakesTheDutyOfHighestPriorityAndItsPeriodOfHighestWeight() {
        IObjectSpace os = NewSpace();
        var unit = os.CreateObject<OrganizationUnit>();
        var person = os.CreateObject<Person>();
        person.OrganizationUnit = unit;
        var ownDuty = os.CreateObject<EmployeeDuty>();
        ownDuty.Person = person;
        ownDuty.Duty = OfficeDuty(os, null);
        var shifts = os.CreateObject<Duty>();
        shifts.Name = "Shifts";
        // Three periods with weights 1, 2 and 3 start their shifts at 06:00, 14:00 and 22:00; the
        // weight 3 period ended the day before the base Monday, so of the two still in force the
        // weight 2 one, at 14:00, is expected.
        foreach (var weighted in new[] { Tuple.Create(1, 6, Monday.AddDays(7)), Tuple.Create(2, 14, Monday.AddDays(7)), Tuple.Create(3, 22, Monday.AddDays(-1)) }) {
            var week = os.CreateObject<WeeklySchedule>();
            week.Name = "From " + weighted.Item2;
            week.MondayShift = Shift(os, week.Name, weighted.Item2, weighted.Item2 + 8, weighted.Item2 + 4, 30);
            var period = os.CreateObject<DutyPeriod>();
            period.Weight = weighted.Item1;
            period.StartDate = Monday.AddDays(-7);
            period.EndDate = weighted.Item3;
            period.Schedule = week;
            shifts.DutyPeriods.Add(period);
        }
        var unitDuty = os.CreateObject<OrganizationUnitDuty>();
        unitDuty.OrganizationUnit = unit;
        unitDuty.Duty = shifts;
        // The unit duty's priority of 5 is expected to beat the person's own duty, whose priority
        // is left unset.
        unitDuty.Priority = 5;
        var log = os.CreateObject<AttendLog>();
        log.Person = person;
        log.DayDate = Monday;
        os.CommitChanges();
        log.Calculate();
        Assert.Same(shifts, log.Duty);
        Assert.Equal(Monday.AddHours(14), log.ShiftStart);
        // With the unit duty's priority down to 0, the person's own Office duty is expected to win
        // again.
        unitDuty.Priority = 0;
        log.Calculate();
        Assert.Equal("Office", log.Duty.Name);
    }

    [Fact]
    public void AttendancePeriodMethodsAreActionsOfItsDetailViewInTheProgram() {
        // The whole application is built over the test's data file, so the actions found below are
        // those the program offers.
        var application = Ralvator.Program.CreateApplication("Data Source=" + dataFile);
        application.Setup();
        IObjectSpace os = application.CreateObjectSpace();
        var employeeDuty = os.CreateObject<EmployeeDuty>();
        employeeDuty.Person = os.CreateObject<Person>();
        employeeDuty.Duty = OfficeDuty(os, null);
        var period = os.CreateObject<AttendancePeriod>();
        period.Name = "December";
        period.StartDate = Monday;
        period.EndDate = Monday.AddDays(2);
        os.CommitChanges();

        Frame frame = application.CreateFrame(TemplateContext.View);
        frame.SetView(application.CreateDetailView(os, period));
        // Only active simple actions for the period's type are kept; their order must follow add
        // persons, create logs, calculate, since each step works on what the one before made.
        var actions = frame.Actions.OfType<SimpleAction>().Where(a => a.Active.ResultValue && a.TargetObjectType == typeof(AttendancePeriod)).ToList();
        Assert.Equal(new[] { "Add Persons", "Create Logs", "Calculate" }, actions.Select(a => a.Caption));
        // Executing the actions in that order runs the full process, as pressing the buttons one
        // by one would.
        foreach (SimpleAction action in actions) action.DoExecute();

        var stored = application.CreateObjectSpace().GetObjectByKey<AttendancePeriod>(period.Oid);
        Assert.Equal(AttendancePeriodStatus.Calculated, stored.Status);
        // Monday's log is expected to show the office shift's 480 minutes.
        Assert.Equal(480, stored.PersonAttendancePeriods.Single().AttendLogs.Single(l => l.DayDate == Monday).TotalWorkedMinutes);
    }
}
