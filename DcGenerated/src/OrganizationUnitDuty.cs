/*
 * Records a duty assigned to an organization unit, with its date span, priority and attendance
 * policy, as an XPO object implementing IOrganizationUnitDuty. Both persistent-interface members
 * return this, so the interface data is this object itself. Setters call OnChanging, which skips
 * the before-change hook during loading, and then SetPropertyValue. SetPropertyValue's change
 * notice reaches the OnChanged override and its after-change hook. New records get a Guid Oid and
 * the Priority default declared on the interface.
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
	public class OrganizationUnitDuty : DCBaseObject, IOrganizationUnitDuty, DevExpress.Xpo.Helpers.IPersistentInterface<IOrganizationUnitDuty>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<IOrganizationUnitDuty>, IPropertyChangeNotificationReceiver {
		public OrganizationUnitDuty(Session session) : base(session) {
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
		/// <summary>
		/// Code that holds only IPropertyChangeNotificationReceiver can push a change notice
		/// through the same OnChanging path the setters use.
		/// </summary>
		void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			OnChanged(propertyName, oldValue, newValue);
		}
	    protected override void OnChanged(string propertyName, object oldValue, object newValue) {
			base.OnChanged(propertyName, oldValue, newValue);
			// The base notification still runs while loading; only the after-change hook is
			// skipped.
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
			// Priority comes from the DefaultValue attribute on IOrganizationUnitDuty.Priority. A
			// missing property or attribute, or a value that is not a boxed int, throws during
			// construction. This assignment goes through OnChanging while the object is not
			// loading, so the before-change hook sees this first value.
			Priority = (int)((DefaultValueAttribute)typeof (IOrganizationUnitDuty).GetProperty("Priority").GetCustomAttributes(typeof(DefaultValueAttribute),false)[0]).Value;
		}
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<IOrganizationUnitDuty> DevExpress.Xpo.Helpers.IPersistentInterface<IOrganizationUnitDuty>.PersistentInterfaceData {
			get { return this; }
		}
		IOrganizationUnitDuty DevExpress.Xpo.Helpers.IPersistentInterfaceData<IOrganizationUnitDuty>.Instance {
			get { return this; }
		}
		private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit _OrganizationUnit;
		public  Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit OrganizationUnit {
			get {
				return _OrganizationUnit;
			}
			set {
				OnChanging("OrganizationUnit", value);
				SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit>("OrganizationUnit", ref _OrganizationUnit, value);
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
		/// <summary>
		/// A date that is never set stays DateTime.MinValue. Start and end are stored
		/// independently, with no ordering check.
		/// </summary>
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
