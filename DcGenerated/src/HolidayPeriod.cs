/*
 * Persists one named date range that belongs to a Holiday. The Holiday property is the
 * single-reference end of the IHoliday_HolidayPeriods association. Assigning it places the period
 * in that holiday's HolidayPeriods list, and clearing it removes the period. Each setter passes
 * through OnChanging and then SetPropertyValue, and the resulting OnChanged calls reach empty
 * hooks unless the object is loading.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo.Helpers;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC.ClassGeneration;
using Bramelin.Hrm.Module.BusinessObjects.Leaves;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    public class HolidayPeriod : DCBaseObject, IHolidayPeriod, IPersistentInterface<IHolidayPeriod>, IPersistentInterfaceData<IHolidayPeriod>, IPropertyChangeNotificationReceiver {
        private IHoliday _Holiday;
        private string _Name;
        private DateTime _From;
        private DateTime _To;
        public HolidayPeriod(Session session) : base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Called ahead of the store on every set, so it sees the incoming value while the field
        /// still holds the old one.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }
        /// <summary>
        /// base.OnChanged always runs; only InvokeAfterChangeLogic is skipped while loading.
        /// </summary>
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
            Oid = System.Guid.NewGuid();
        }
        IPersistentInterfaceData<IHolidayPeriod> IPersistentInterface<IHolidayPeriod>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        IHolidayPeriod IPersistentInterfaceData<IHolidayPeriod>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// This association name must match the string on Holiday.HolidayPeriods exactly, or XPO
        /// cannot pair the two ends.
        /// </summary>
        [DevExpress.Xpo.Association("IHoliday_HolidayPeriods", "", "")]
        public IHoliday Holiday {
            get {
                return _Holiday;
            }
            set {
                OnChanging("Holiday", value);
                SetPropertyValue("Holiday", ref _Holiday, value);
            }
        }
        [DevExpress.Xpo.SizeAttribute(64)]
        public string Name {
            get {
                return _Name;
            }
            set {
                OnChanging("Name", value);
                SetPropertyValue("Name", ref _Name, value);
            }
        }
        /// <summary>
        /// From and To are indexed separately, and no ordering between them is enforced in this
        /// type, so a range whose To is earlier than its From is stored as given.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute(Unique = false)]
        public DateTime From {
            get {
                return _From;
            }
            set {
                OnChanging("From", value);
                SetPropertyValue("From", ref _From, value);
            }
        }
        [DevExpress.Xpo.IndexedAttribute(Unique = false)]
        public DateTime To {
            get {
                return _To;
            }
            set {
                OnChanging("To", value);
                SetPropertyValue("To", ref _To, value);
            }
        }
    }
}
