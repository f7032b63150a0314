/*
 * Persists a duty record through XPO: a name, a description, a link to an attendance policy and an
 * aggregated list of duty periods. Every property setter first calls OnChanging, which runs the
 * before-change hook unless the object is loading. It then calls SetPropertyValue, whose change
 * notification reaches the OnChanged override and the after-change hook. The explicit interface
 * members let XPO treat this one object as both the persistent data of IDuty and the IDuty
 * instance itself.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System.Collections.Generic;
using Bramelin.Hrm.Module.BusinessObjects.Attendance;
using DevExpress.ExpressApp.DC.ClassGeneration;
using Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef;

namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class Duty : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver
    {
        /// <summary>
        /// XPO passes the session that loads and saves this object; nothing else happens here, so
        /// setup for new objects lives in AfterConstruction.
        /// </summary>
        public Duty(DevExpress.Xpo.Session session) : base(session)
        {
        }
        
        #region PropertyChangeNotificationReceiver
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Shared by every setter and by the explicit PropertyChanging. Returning early while
        /// IsLoading keeps values read from the database from triggering before-change logic.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue)
        {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        /// <summary>
        /// The base call runs first, so XPO's own change handling happens even while loading; only
        /// the after-change hook is skipped then. Example: setting Name from "Day" to "Night" calls
        /// OnChanging("Name", "Night"), then this method with old "Day" and new "Night".
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue)
        {
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) return;
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue)
        {
        }
        #endregion
        
        /// <summary>
        /// Runs for newly created objects rather than ones read from the database, and gives each
        /// one a fresh Guid Oid.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            Oid = Guid.NewGuid();
        }
        
        /// <summary>
        /// Returns this, so the object serves as its own persistent data for IDuty.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty>.PersistentInterfaceData {
            get { return this; }
        }
        
        Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty>.Instance {
            get { return this; }
        }
        
        private string _Name;
        [DevExpress.Xpo.SizeAttribute(64)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnChanging("Name", value);
                SetPropertyValue<string>("Name", ref _Name, value);
            }
        }
        /// <summary>
        /// Aggregated, so the periods belong to this duty. The property has no setter: periods are
        /// added to or removed from the returned list. GetList finds the list by the string
        /// "DutyPeriods", which must stay in step with the property name.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("IDuty_DutyPeriods", "", "")]
        [DevExpress.Xpo.AggregatedAttribute()]
        public IList<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDutyPeriod> DutyPeriods
        {
            get
            {
                return GetList<Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDutyPeriod>("DutyPeriods");
            }
        }
        private Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy _Policy;
        public Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy Policy
        {
            get
            {
                return _Policy;
            }
            set
            {
                OnChanging("Policy", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy>("Policy", ref _Policy, value);
            }
        }
        private string _Description;
        [DevExpress.Xpo.SizeAttribute(4000)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnChanging("Description", value);
                SetPropertyValue<string>("Description", ref _Description, value);
            }
        }
    }
}
