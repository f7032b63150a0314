/*
 * Persists one dated period of a duty: its IDuty through the IDuty_DutyPeriods association, a
 * name, start and end dates, an indexed Weight, an attendance policy, a description and a shift
 * schedule. The schedule is not stored as the IShiftSchedule itself but as that schedule's
 * persistent interface data in Alias_Schedule, which maps to the Schedule column. The public
 * Schedule property converts in both directions. When Alias_Schedule changes, OnChanged
 * re-announces the change under the name Schedule with both values unwrapped to their instances,
 * so the after-change hook sees the interface property rather than the storage one.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Collections.Generic;
using DevExpress.Xpo.Metadata;
using DNV=System.Nullable<System.Decimal>;
using D=System.Double;
using DNT=System.Nullable<System.DateTime>;
using B=System.Byte;
using IN=System.Collections.IList;
using S=System.String;
using IX=System.Collections.IList;
using D2=System.DateTime;
using I=System.String;
using TSP=System.TimeSpan;
using DV=System.String;
using BNV=System.Nullable<System.DateTime>;
using O=System.Object;
using BN=System.Byte[];
using N=System.Int32;
using DFV=System.String;
using DF=System.String;
using NV=System.Nullable<System.Int32>;
using DBNV=System.Nullable<System.DateTime>;
using DTV=System.String;
using FNV=System.Nullable<System.Int32>;
using DD=System.DateTime;
using M=System.Decimal;
using DT=System.DateTime;
using DX=DevExpress.Xpo;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
public class DutyPeriod : DevExpress.ExpressApp.DC.DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDutyPeriod, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDutyPeriod>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDutyPeriod>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty _Duty;
    private string _Name;
    private System.DateTime _StartDate;
    private System.DateTime _EndDate;
    private int _Weight;
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy _Policy;
    private string _Description;
    public DutyPeriod(DevExpress.Xpo.Session session) : base(session) { }
    void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) { OnChanging(propertyName, newValue); }
    protected virtual void OnChanging(string propertyName, object newValue) {
        // Values arriving from the database must not run the before-change hook.
        if(IsLoading) return;
        InvokeBeforeChangeLogic(propertyName, newValue);
    }
    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) { }
    void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) { OnChanged(propertyName, oldValue, newValue); }
    protected override void OnChanged(string propertyName, object oldValue, object newValue) {
        // Base notification runs first and even during loading, keeping XPO change tracking
        // complete for every property.
        base.OnChanged(propertyName, oldValue, newValue);
        if(IsLoading) return;
        // Example: assigning Schedule = s stores s's data object in Alias_Schedule. The resulting
        // Alias_Schedule notice is turned here into a Schedule notice that carries the old and new
        // IShiftSchedule instances, and it re-enters OnChanged to reach InvokeAfterChangeLogic as
        // Schedule. The return keeps the Alias_Schedule notice itself away from the hook, and null
        // values pass through as null.
        if (propertyName == @"Alias_Schedule") { ((DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver)this).PropertyChanged(@"Schedule", oldValue == null ? null : ((DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule>)oldValue).Instance, newValue == null ? null : ((DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule>)newValue).Instance);; return; }
        InvokeAfterChangeLogic(propertyName, oldValue, newValue);
    }
    protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) { }
    public override void AfterConstruction() {
        base.AfterConstruction();
        // Runs only for newly created periods, so loaded ones keep their stored Oid.
        this.Oid = Guid.NewGuid();
    }
    DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDutyPeriod> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDutyPeriod>.PersistentInterfaceData { get { return this; } }
    Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDutyPeriod DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDutyPeriod>.Instance { get { return this; } }
    /// <summary>
    /// Reference end of the association; XPO keeps the duty's matching collection in step when this
    /// is assigned.
    /// </summary>
    [DevExpress.Xpo.AssociationAttribute(@"IDuty_DutyPeriods", @"", @"")]
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty Duty
    {
        get
        {
            return _Duty;
        }
        set
        {
            OnChanging(@"Duty", value);
            SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty>(@"Duty", ref _Duty, value);
        }
    }
    /// <summary>
    /// Name is capped at 128 characters in the column, while Description allows 4000.
    /// </summary>
    [DevExpress.Xpo.SizeAttribute(128)]
    public string Name
    {
        get
        {
            return _Name;
        }
        set
        {
            OnChanging(@"Name", value);
            SetPropertyValue<string>(@"Name", ref _Name, value);
        }
    }
    public System.DateTime StartDate
    {
        get
        {
            return _StartDate;
        }
        set
        {
            OnChanging(@"StartDate", value);
            SetPropertyValue<System.DateTime>(@"StartDate", ref _StartDate, value);
        }
    }
    public System.DateTime EndDate
    {
        get
        {
            return _EndDate;
        }
        set
        {
            OnChanging(@"EndDate", value);
            SetPropertyValue<System.DateTime>(@"EndDate", ref _EndDate, value);
        }
    }
    /// <summary>
    /// An empty list of extra columns gives a plain, non-unique index on Weight alone.
    /// </summary>
    [DevExpress.Xpo.IndexedAttribute(new string[] {})]
    public int Weight
    {
        get
        {
            return _Weight;
        }
        set
        {
            OnChanging(@"Weight", value);
            SetPropertyValue<int>(@"Weight", ref _Weight, value);
        }
    }
    /// <summary>
    /// The alias lets criteria and sorting written against Schedule resolve to the stored
    /// Alias_Schedule reference.
    /// </summary>
    [DevExpress.Xpo.PersistentAliasAttribute(@"[Alias_Schedule]")]
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule Schedule
    {
        get
        {
            // Unwraps the stored data object to its interface instance; an empty reference yields
            // null.
            return Alias_Schedule == null ? null : Alias_Schedule.Instance;
        }
        set
        {
            // Explicit cast: a non-null value that does not implement
            // IPersistentInterface<IShiftSchedule> throws InvalidCastException, while null passes
            // through and clears the reference.
            DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule> persistentInterfaceData = (DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule>)value;
            // Stores the value's data object rather than the value itself; for a WeeklySchedule
            // this is its separate IShiftSchedule_Data object, not the schedule.
            Alias_Schedule = persistentInterfaceData == null ? null : persistentInterfaceData.PersistentInterfaceData;
        }
    }
    /// <summary>
    /// Maps this property to the database column named Schedule, so the column carries the
    /// interface property's name.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute(@"Schedule")]
    public DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule> Alias_Schedule
    {
        get
        {
            // No backing field: XPO holds the value itself, read and written by property name.
            return GetPropertyValue<DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule>>(@"Alias_Schedule");
        }
        set
        {
            // This before-change notice is not converted, so InvokeBeforeChangeLogic receives the
            // wrapper data object under Alias_Schedule, not an IShiftSchedule under Schedule.
            OnChanging(@"Alias_Schedule", value);
            SetPropertyValue<DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule>>(@"Alias_Schedule", value);
        }
    }
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy Policy
    {
        get
        {
            return _Policy;
        }
        set
        {
            OnChanging(@"Policy", value);
            SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy>(@"Policy", ref _Policy, value);
        }
    }
    [DevExpress.Xpo.SizeAttribute(4000)]
    public string Description
    {
        get
        {
            return _Description;
        }
        set
        {
            OnChanging(@"Description", value);
            SetPropertyValue<string>(@"Description", ref _Description, value);
        }
    }
}
}
