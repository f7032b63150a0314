/*
 * Stores one duty assignment for a person as an XPO object implementing IPersonDuty: the person,
 * the duty, a date range, a priority and an attendance policy. Each setter calls OnChanging before
 * SetPropertyValue, and OnChanged runs afterwards; both pass on to empty hook methods unless XPO
 * is loading the object. A new record gets a fresh Guid Oid and a Priority taken from the
 * DefaultValue attribute declared on the interface.
 */
using System;
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Xpo;
using DevExpress.ExpressApp.DC.ClassGeneration;
using Bramelin.Hrm.Module.BusinessObjects.Attendance;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
	public class EmployeeDuty : DCBaseObject, IPersonDuty, DevExpress.Xpo.Helpers.IPersistentInterface<IPersonDuty>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<IPersonDuty>, IPropertyChangeNotificationReceiver {
		public EmployeeDuty(Session session) : base(session) {
		}
		void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}
		protected virtual void OnChanging(string propertyName, object newValue) {
			// Loading from the database also assigns properties, and returning here keeps those
			// assignments from reaching the before-change hook.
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
		public override void AfterConstruction() {
			base.AfterConstruction();
			   Oid = Guid.NewGuid();
			// The default comes from the DefaultValue attribute on IPersonDuty.Priority, so
			// changing that attribute changes the default for new records. The attribute must
			// exist and hold an int. If GetProperty returns null, the attribute array is empty or
			// the value is not an int, construction throws. Example: with DefaultValue(10) on the
			// interface, a new duty starts with Priority 10.
			Priority = (int)((DefaultValueAttribute)typeof (IPersonDuty).GetProperty("Priority").GetCustomAttributes(typeof(DefaultValueAttribute),false)[0]).Value;
		}
		/// <summary>
		/// Both persistent-interface members answer with this object, so the IPersonDuty data lives
		/// in this record itself.
		/// </summary>
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<IPersonDuty> DevExpress.Xpo.Helpers.IPersistentInterface<IPersonDuty>.PersistentInterfaceData {
			get { return this; }
		}
		IPersonDuty DevExpress.Xpo.Helpers.IPersistentInterfaceData<IPersonDuty>.Instance {
			get { return this; }
		}
		private Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson _Person;
		public  Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson Person {
			get {
				return _Person;
			}
			set {
				OnChanging("Person", value);
				SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson>("Person", ref _Person, value);
			}
		}
		private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty _Duty;
		public  Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty Duty {
			get {
				return _Duty;
			}
			set {
				OnChanging("Duty", value);
				SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty>("Duty", ref _Duty, value);
			}
		}
		/// <summary>
		/// Start and end dates are stored as given, with no check between them. A date that is
		/// never set stays DateTime.MinValue.
		/// </summary>
		private DateTime _StartDate;
		public  DateTime StartDate {
			get {
				return _StartDate;
			}
			set {
				OnChanging("StartDate", value);
				SetPropertyValue<DateTime>("StartDate", ref _StartDate, value);
			}
		}
		private DateTime _EndDate;
		public  DateTime EndDate {
			get {
				return _EndDate;
			}
			set {
				OnChanging("EndDate", value);
				SetPropertyValue<DateTime>("EndDate", ref _EndDate, value);
			}
		}
		private int _Priority;
		public  int Priority {
			get {
				return _Priority;
			}
			set {
				OnChanging("Priority", value);
				SetPropertyValue<int>("Priority", ref _Priority, value);
			}
		}
		private Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy _Policy;
		public  Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy Policy {
			get {
				return _Policy;
			}
			set {
				OnChanging("Policy", value);
				SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy>("Policy", ref _Policy, value);
			}
		}
	}
}
