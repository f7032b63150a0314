/*
 * Persists one entry of a day-based schedule: an Order, a DaysCount, the IDayShift it uses and a
 * description. It is linked to an IDaysSchedule through the IDaysSchedule_DaysShifts association.
 * Each setter routes the new value through OnChanging and then SetPropertyValue, so the before-
 * and after-change hooks run for edits but not while loading. A newly created object gets a fresh
 * Guid key in AfterConstruction, and unlike DayShift no save-time logic runs.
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
public class DaysShift : DevExpress.ExpressApp.DC.DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDaysShift, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDaysShift>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDaysShift>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
    private int _Order;
    private int _DaysCount;
    /// <summary>
    /// Holds a reference to a separate IDayShift object, so several entries can share one shift,
    /// and edits to that shift's times show through every entry that uses it.
    /// </summary>
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift _Shift;
    private string _Description;
    /// <summary>
    /// Reference end of the association; when it is assigned, XPO keeps the collection on the
    /// IDaysSchedule side in step with it.
    /// </summary>
    private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDaysSchedule _Implicit_IDaysSchedule_DaysShifts;
    public DaysShift(DevExpress.Xpo.Session session) : base(session) { }
    void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) { OnChanging(propertyName, newValue); }
    protected virtual void OnChanging(string propertyName, object newValue) {
        // Values being read from the database must not trigger the before-change hook.
        if(IsLoading) return;
        InvokeBeforeChangeLogic(propertyName, newValue);
    }
    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) { }
    void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) { OnChanged(propertyName, oldValue, newValue); }
    protected override void OnChanged(string propertyName, object oldValue, object newValue) {
        // Base notification first, so XPO tracks the change even during loading; only the hook
        // below waits for IsLoading to be false.
        base.OnChanged(propertyName, oldValue, newValue);
        if(IsLoading) return;
        InvokeAfterChangeLogic(propertyName, oldValue, newValue);
    }
    protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) { }
    public override void AfterConstruction() {
        base.AfterConstruction();
        // Runs only for new objects, so loaded entries keep their stored Oid.
        this.Oid = Guid.NewGuid();
    }
    /// <summary>
    /// Both explicit members return this object itself as the persistent data and the instance for
    /// IDaysShift.
    /// </summary>
    DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDaysShift> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDaysShift>.PersistentInterfaceData { get { return this; } }
    Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDaysShift DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDaysShift>.Instance { get { return this; } }
    /// <summary>
    /// Plain int with no index or uniqueness rule, so this class places no limit on how Order
    /// values repeat or skip within one schedule.
    /// </summary>
    public int Order
    {
        get
        {
            return _Order;
        }
        set
        {
            OnChanging(@"Order", value);
            SetPropertyValue<int>(@"Order", ref _Order, value);
        }
    }
    public int DaysCount
    {
        get
        {
            return _DaysCount;
        }
        set
        {
            // As with every setter, the before-change hook sees the new value while _DaysCount
            // still holds the old one.
            OnChanging(@"DaysCount", value);
            SetPropertyValue<int>(@"DaysCount", ref _DaysCount, value);
        }
    }
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift Shift
    {
        get
        {
            return _Shift;
        }
        set
        {
            OnChanging(@"Shift", value);
            SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>(@"Shift", ref _Shift, value);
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
    /// <summary>
    /// The association name must match the one on the collection side for XPO to pair the two ends.
    /// </summary>
    [DevExpress.Xpo.AssociationAttribute(@"IDaysSchedule_DaysShifts", "", "")]
    public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDaysSchedule Implicit_IDaysSchedule_DaysShifts
    {
        get
        {
            return _Implicit_IDaysSchedule_DaysShifts;
        }
        set
        {
            // Assigning null removes the link to the schedule; the change notice passes both the
            // old and the new schedule to the hooks.
            OnChanging(@"Implicit_IDaysSchedule_DaysShifts", value);
            SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDaysSchedule>(@"Implicit_IDaysSchedule_DaysShifts", ref _Implicit_IDaysSchedule_DaysShifts, value);
        }
    }
}
}
