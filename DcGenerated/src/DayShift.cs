/*
 * Persists one shift definition as an XPO object: a name, start and end times, a duration, a
 * break, two overtime windows and a description, keyed by a fresh Guid when first created. Every
 * setter passes the new value to OnChanging, which runs a before-change hook. It then stores the
 * value through SetPropertyValue, whose change notice reaches OnChanged and an after-change hook.
 * Both hooks are skipped while the object is loading from the database. On every save the base
 * step runs first, then the object goes to IDayShiftLogic.OnSaving.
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
public class DayShift : DevExpress.ExpressApp.DC.DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
    private string _Name;
    private System.DateTime _ShiftStart;
    private System.DateTime _ShiftEnd;
    private int _ShiftDuration;
    private System.DateTime _BreakStart;
    private int _BreakDuration;
    private System.DateTime _Overtime1Start;
    private System.DateTime _Overtime1End;
    private System.DateTime _Overtime2Start;
    private System.DateTime _Overtime2End;
    private string _Description;
    /// <summary>
    /// XPO also uses this constructor when loading an existing row, so it sets no key or defaults;
    /// those are left to AfterConstruction.
    /// </summary>
    public DayShift(DevExpress.Xpo.Session session) : base(session) { }
    /// <summary>
    /// Lets outside callers report a pending change; it takes the same OnChanging path as this
    /// class's own setters.
    /// </summary>
    void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) { OnChanging(propertyName, newValue); }
    protected virtual void OnChanging(string propertyName, object newValue) {
        // While IsLoading is true, values are arriving from the database rather than from an edit,
        // so the before-change hook must not fire.
        if(IsLoading) return;
        InvokeBeforeChangeLogic(propertyName, newValue);
    }
    /// <summary>
    /// Empty here; an override can inspect the new value before it is stored, because at this point
    /// the field still holds the old value.
    /// </summary>
    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) { }
    void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) { OnChanged(propertyName, oldValue, newValue); }
    protected override void OnChanged(string propertyName, object oldValue, object newValue) {
        // The base notification runs first and even during loading, so XPO's own change tracking
        // stays complete; only the extra hook below is suppressed.
        base.OnChanged(propertyName, oldValue, newValue);
        if(IsLoading) return;
        InvokeAfterChangeLogic(propertyName, oldValue, newValue);
    }
    /// <summary>
    /// Empty after-change hook that receives both old and new values; it runs only for changes made
    /// outside loading.
    /// </summary>
    protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) { }
    /// <summary>
    /// XPO calls this only for newly created objects, not for loaded ones, so a stored Oid is never
    /// replaced by a new Guid.
    /// </summary>
    public override void AfterConstruction() {
        base.AfterConstruction();
        this.Oid = Guid.NewGuid();
    }
    /// <summary>
    /// Values that IDayShiftLogic.OnSaving assigns here are written in the same save, because this
    /// runs before the row is stored.
    /// </summary>
    protected override void OnSaving() {
        base.OnSaving();
        Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShiftLogic.OnSaving(this);
    }
    /// <summary>
    /// Both explicit members return this object, so for IDayShift the persistent data and the
    /// interface instance are one and the same.
    /// </summary>
    DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>.PersistentInterfaceData { get { return this; } }
    Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDayShift>.Instance { get { return this; } }
    /// <summary>
    /// Unique index over Name combined with XPO's GCRecord deletion marker, so uniqueness is
    /// enforced per pair of name and deletion marker rather than on the name alone.
    /// </summary>
    [DevExpress.Xpo.IndexedAttribute(new string[] {@"GCRecord"}, Unique=true)]
    public string Name
    {
        get
        {
            return _Name;
        }
        set
        {
            // OnChanging runs on every assignment, even an unchanged one, whereas SetPropertyValue
            // reports a change only when the value actually differs.
            OnChanging(@"Name", value);
            SetPropertyValue<string>(@"Name", ref _Name, value);
        }
    }
    public System.DateTime ShiftStart
    {
        get
        {
            return _ShiftStart;
        }
        set
        {
            OnChanging(@"ShiftStart", value);
            SetPropertyValue<System.DateTime>(@"ShiftStart", ref _ShiftStart, value);
        }
    }
    public System.DateTime ShiftEnd
    {
        get
        {
            return _ShiftEnd;
        }
        set
        {
            OnChanging(@"ShiftEnd", value);
            SetPropertyValue<System.DateTime>(@"ShiftEnd", ref _ShiftEnd, value);
        }
    }
    public int ShiftDuration
    {
        get
        {
            return _ShiftDuration;
        }
        set
        {
            OnChanging(@"ShiftDuration", value);
            SetPropertyValue<int>(@"ShiftDuration", ref _ShiftDuration, value);
        }
    }
    public System.DateTime BreakStart
    {
        get
        {
            return _BreakStart;
        }
        set
        {
            OnChanging(@"BreakStart", value);
            SetPropertyValue<System.DateTime>(@"BreakStart", ref _BreakStart, value);
        }
    }
    public int BreakDuration
    {
        get
        {
            return _BreakDuration;
        }
        set
        {
            OnChanging(@"BreakDuration", value);
            SetPropertyValue<int>(@"BreakDuration", ref _BreakDuration, value);
        }
    }
    public System.DateTime Overtime1Start
    {
        get
        {
            return _Overtime1Start;
        }
        set
        {
            OnChanging(@"Overtime1Start", value);
            SetPropertyValue<System.DateTime>(@"Overtime1Start", ref _Overtime1Start, value);
        }
    }
    public System.DateTime Overtime1End
    {
        get
        {
            return _Overtime1End;
        }
        set
        {
            OnChanging(@"Overtime1End", value);
            SetPropertyValue<System.DateTime>(@"Overtime1End", ref _Overtime1End, value);
        }
    }
    public System.DateTime Overtime2Start
    {
        get
        {
            return _Overtime2Start;
        }
        set
        {
            OnChanging(@"Overtime2Start", value);
            SetPropertyValue<System.DateTime>(@"Overtime2Start", ref _Overtime2Start, value);
        }
    }
    public System.DateTime Overtime2End
    {
        get
        {
            return _Overtime2End;
        }
        set
        {
            OnChanging(@"Overtime2End", value);
            SetPropertyValue<System.DateTime>(@"Overtime2End", ref _Overtime2End, value);
        }
    }
    /// <summary>
    /// Sets the Description column length to 4000; Name carries no Size attribute and so uses XPO's
    /// default string length.
    /// </summary>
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
