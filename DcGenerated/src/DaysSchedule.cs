/*
 * Persists a days-based shift schedule as an XPO object and serves it as both IDaysSchedule and
 * IShiftSchedule. The days layout is stored on this object, while Name and Description are stored
 * in a separate aggregated record reached through IShiftSchedule_Data. Day-shift lookups go to an
 * IDaysScheduleLogic instance, and a static IDaysScheduleLogic.OnSaving call runs on each save.
 * Every setter raises OnChanging before storing its value, and OnChanged follows; both skip their
 * hooks while XPO is loading the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Xpo;
using DevExpress.ExpressApp.DC.ClassGeneration;
using Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
	public class DaysSchedule : DCBaseObject, IDaysSchedule, DevExpress.Xpo.Helpers.IPersistentInterface<IDaysSchedule>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<IDaysSchedule>, IShiftSchedule, DevExpress.Xpo.Helpers.IPersistentInterface<IShiftSchedule>, IDayShiftHolder, IPropertyChangeNotificationReceiver {
		/// <summary>
		/// The logic instance is created here and not only in AfterConstruction, because XPO calls
		/// AfterConstruction only for new objects. Records loaded from the database still need the
		/// instance for GetDayShift.
		/// </summary>
		public DaysSchedule(Session session) : base(session) {
			if (logic_IDaysScheduleLogic == null) {
				logic_IDaysScheduleLogic = new IDaysScheduleLogic();
			}
		}
		void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}
		protected virtual void OnChanging(string propertyName, object newValue) {
			if(IsLoading) {
				return;
			}
			InvokeBeforeChangeLogic(propertyName, newValue);
		}
	    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
		}
		void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			OnChanged(propertyName, oldValue, newValue);
		}
	    protected override void OnChanged(string propertyName, object oldValue, object newValue) {
			base.OnChanged(propertyName, oldValue, newValue);
			if (IsLoading) {
				return;
			}
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}
	    protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
		}
		#region IShiftSchedule
		/// <summary>
		/// The IShiftSchedule data is kept in its own persisted record owned by this schedule. Name
		/// and Description read and write through it, so it must be set before either is used: new
		/// objects get it in AfterConstruction, and loaded ones get it from the database.
		/// </summary>
		[Aggregated]
		[Persistent]
		private IShiftSchedule_Data_DaysSchedule IShiftSchedule_Data;
		private bool  _IsWeeklyBased;
		public  virtual  IDayShift GetDayShift(DateTime baseDate, DateTime targetDay) {
			return logic_IDaysScheduleLogic.GetDayShift(this, baseDate, targetDay);
		}
		public override void AfterConstruction() {
			base.AfterConstruction();
			   // The Guid Oid is set on creation, so a new schedule has its key before its first
			   // save.
			   Oid = Guid.NewGuid();
			
			IShiftSchedule_Data = new IShiftSchedule_Data_DaysSchedule(this);
			if (logic_IDaysScheduleLogic == null) {
				logic_IDaysScheduleLogic = new IDaysScheduleLogic();
			}
		}
		protected override void OnSaving() {
			base.OnSaving();
			// The static logic hook runs after the base saving work, on every save.
			IDaysScheduleLogic.OnSaving(this);
		}
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<IDaysSchedule> DevExpress.Xpo.Helpers.IPersistentInterface<IDaysSchedule>.PersistentInterfaceData {
			get { return this; }
		}
		IDaysSchedule DevExpress.Xpo.Helpers.IPersistentInterfaceData<IDaysSchedule>.Instance {
			get { return this; }
		}
		/// <summary>
		/// IDaysSchedule answers with this object, but the IShiftSchedule data is the aggregated
		/// record.
		/// </summary>
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<IShiftSchedule> DevExpress.Xpo.Helpers.IPersistentInterface<IShiftSchedule>.PersistentInterfaceData {
			get { return IShiftSchedule_Data; }
		}
		public  bool IsWeeklyBased {
			get {
				return _IsWeeklyBased;
			}
			set {
				OnChanging("IsWeeklyBased", value);
				SetPropertyValue<bool>("IsWeeklyBased", ref _IsWeeklyBased, value);
			}
		}
		#endregion
		private IDaysScheduleLogic logic_IDaysScheduleLogic;
		private DayOfWeek _StartDayOfWeek;
		/// <summary>
		/// In this aggregated association, XPO treats the day shifts as owned parts of this
		/// schedule and keeps the list in step with the other end of IDaysSchedule_DaysShifts.
		/// </summary>
		[Aggregated]
		[Association("IDaysSchedule_DaysShifts")]
		public  IList<IDaysShift> DaysShifts {
			get {
				return GetList<IDaysShift>("DaysShifts");
			}
		}
		public  DayOfWeek StartDayOfWeek {
			get {
				return _StartDayOfWeek;
			}
			set {
				OnChanging("StartDayOfWeek", value);
				SetPropertyValue<DayOfWeek>("StartDayOfWeek", ref _StartDayOfWeek, value);
			}
		}
		private int _TotalDaysCount;
		public  int TotalDaysCount {
			get {
				return _TotalDaysCount;
			}
			set {
				OnChanging("TotalDaysCount", value);
				SetPropertyValue<int>("TotalDaysCount", ref _TotalDaysCount, value);
			}
		}
		/// <summary>
		/// The alias lets criteria and sorting on Name reach the column in the aggregated record.
		/// </summary>
		[PersistentAlias("[IShiftSchedule_Data.Name]")]
		public  string Name {
			get {
				return IShiftSchedule_Data.Name;
			}
			set {
				IShiftSchedule_Data.Name = value;
			}
		}
		[PersistentAlias("[IShiftSchedule_Data.Description]")]
		public string Description {
			get {
				return IShiftSchedule_Data.Description;
			}
			set {
				IShiftSchedule_Data.Description = value;
			}
		}
	}
}
