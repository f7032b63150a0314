/*
 * Persists a week of shifts, with one IDayShift reference for each weekday from Saturday to
 * Friday. GetDayShift answers which shift applies to a date by delegating to an
 * IWeeklyScheduleLogic instance. The schedule also serves as an IShiftSchedule, but that
 * interface's Name and Description live in a separate aggregated
 * IShiftSchedule_Data_WeeklySchedule object created in AfterConstruction. The Name and Description
 * properties forward to that object, and the IShiftSchedule persistent data handed to other
 * objects is that data object, not this one. The day-shift setters follow the usual OnChanging
 * then SetPropertyValue path, with hooks skipped while loading.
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
public class WeeklySchedule : DevExpress.ExpressApp.DC.DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IWeeklySchedule, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IWeeklySchedule>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IWeeklySchedule>, Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule>, Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShiftHolder, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
    /// <summary>
    /// Each weekday is an independent reference, so one IDayShift can serve several days, and a day
    /// with nothing assigned stays null.
    /// </summary>
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift _SaturdayShift;
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift _SundayShift;
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift _MondayShift;
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift _TuesdayShift;
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift _WednesdayShift;
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift _ThursdayShift;
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift _FridayShift;
    /// <summary>
    /// The logic helper is created in the constructor, which also runs when a row is loaded, so
    /// GetDayShift has it for loaded schedules as well as new ones.
    /// </summary>
    public WeeklySchedule(DevExpress.Xpo.Session session) : base(session) { if(logic_IWeeklyScheduleLogic == null) logic_IWeeklyScheduleLogic = new Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IWeeklyScheduleLogic(); }
    void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) { OnChanging(propertyName, newValue); }
    protected virtual void OnChanging(string propertyName, object newValue) {
        // Values arriving from the database must not run the before-change hook.
        if(IsLoading) return;
        InvokeBeforeChangeLogic(propertyName, newValue);
    }
    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) { }
    void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) { OnChanged(propertyName, oldValue, newValue); }
    protected override void OnChanged(string propertyName, object oldValue, object newValue) {
        // Base notification runs first and even during loading; only the hook below is suppressed
        // then.
        base.OnChanged(propertyName, oldValue, newValue);
        if(IsLoading) return;
        InvokeAfterChangeLogic(propertyName, oldValue, newValue);
    }
    protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) { }
    /// <summary>
    /// Aggregated makes XPO treat this data object as part of the schedule and delete it along with
    /// it; Persistent stores the private field as a reference column.
    /// </summary>
    [DevExpress.Xpo.AggregatedAttribute()]
    [DevExpress.Xpo.PersistentAttribute()]
    private IShiftSchedule_Data_WeeklySchedule IShiftSchedule_Data;
    /// <summary>
    /// Passes this schedule and both dates to the logic object; how baseDate and targetDay select a
    /// weekday is decided there.
    /// </summary>
    public virtual Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift GetDayShift(System.DateTime baseDate, System.DateTime targetDay) {
        return logic_IWeeklyScheduleLogic.GetDayShift(this, baseDate, targetDay);
    }
    public override void AfterConstruction() {
        base.AfterConstruction();
        this.Oid = Guid.NewGuid();
        // Only new schedules get a new data object here; loaded schedules restore it from the
        // stored reference instead.
        this.IShiftSchedule_Data = new IShiftSchedule_Data_WeeklySchedule(this);
        // The constructor has normally set the helper already; a new one is created here only when
        // none exists.
        if(logic_IWeeklyScheduleLogic == null) logic_IWeeklyScheduleLogic = new Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IWeeklyScheduleLogic();
    }
    /// <summary>
    /// For IWeeklySchedule this object is its own persistent data and instance, unlike the
    /// IShiftSchedule mapping below.
    /// </summary>
    DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IWeeklySchedule> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IWeeklySchedule>.PersistentInterfaceData { get { return this; } }
    Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IWeeklySchedule DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IWeeklySchedule>.Instance { get { return this; } }
    /// <summary>
    /// For IShiftSchedule the data object is returned, so a DutyPeriod whose Schedule is set to
    /// this schedule stores a reference to IShiftSchedule_Data.
    /// </summary>
    DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IShiftSchedule>.PersistentInterfaceData { get { return IShiftSchedule_Data; } }
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift SaturdayShift
    {
        get
        {
            return _SaturdayShift;
        }
        set
        {
            // Before-change hook sees the new shift while _SaturdayShift still holds the old one;
            // the other weekday setters behave the same way.
            OnChanging(@"SaturdayShift", value);
            SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>(@"SaturdayShift", ref _SaturdayShift, value);
        }
    }
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift SundayShift
    {
        get
        {
            return _SundayShift;
        }
        set
        {
            OnChanging(@"SundayShift", value);
            SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>(@"SundayShift", ref _SundayShift, value);
        }
    }
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift MondayShift
    {
        get
        {
            return _MondayShift;
        }
        set
        {
            OnChanging(@"MondayShift", value);
            SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>(@"MondayShift", ref _MondayShift, value);
        }
    }
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift TuesdayShift
    {
        get
        {
            return _TuesdayShift;
        }
        set
        {
            OnChanging(@"TuesdayShift", value);
            SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>(@"TuesdayShift", ref _TuesdayShift, value);
        }
    }
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift WednesdayShift
    {
        get
        {
            return _WednesdayShift;
        }
        set
        {
            OnChanging(@"WednesdayShift", value);
            SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>(@"WednesdayShift", ref _WednesdayShift, value);
        }
    }
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift ThursdayShift
    {
        get
        {
            return _ThursdayShift;
        }
        set
        {
            OnChanging(@"ThursdayShift", value);
            SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>(@"ThursdayShift", ref _ThursdayShift, value);
        }
    }
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift FridayShift
    {
        get
        {
            return _FridayShift;
        }
        set
        {
            OnChanging(@"FridayShift", value);
            SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>(@"FridayShift", ref _FridayShift, value);
        }
    }
    /// <summary>
    /// Private and without a Persistent attribute, so XPO does not store it; the constructor
    /// rebuilds it for every instance.
    /// </summary>
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IWeeklyScheduleLogic logic_IWeeklyScheduleLogic;
    /// <summary>
    /// The alias lets criteria on Name resolve through the data object's Name column.
    /// </summary>
    [DevExpress.Xpo.PersistentAliasAttribute(@"[IShiftSchedule_Data.Name]")]
    public string Name
    {
        get
        {
            // Reads from the data object, so it needs IShiftSchedule_Data to be set, either by
            // AfterConstruction or by loading.
            return IShiftSchedule_Data.Name;
        }
        set
        {
            // Writes go to the data object directly, so no OnChanging or change notice is raised
            // on the schedule itself.
            IShiftSchedule_Data.Name = value;
        }
    }
    [DevExpress.Xpo.PersistentAliasAttribute(@"[IShiftSchedule_Data.Description]")]
    public string Description
    {
        get
        {
            // Same delegation as Name: the value lives on the aggregated data object, and changing
            // it raises no notice on this schedule.
            return IShiftSchedule_Data.Description;
        }
        set
        {
            IShiftSchedule_Data.Description = value;
        }
    }
}
}
