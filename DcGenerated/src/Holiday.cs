/*
 * Persists a named holiday that owns a collection of HolidayPeriod records. The periods link back
 * through the association named IHoliday_HolidayPeriods, whose other end is the Holiday reference
 * on each period. Aggregated marks the periods as owned parts, so XPO deletes them together with
 * the holiday. The change hooks follow the same loading-guarded path as the other entities but are
 * empty.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo.Helpers;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC.ClassGeneration;
using Bramelin.Hrm.Module.BusinessObjects.Leaves;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    public class Holiday : DCBaseObject, IHoliday, IPersistentInterface<IHoliday>, IPersistentInterfaceData<IHoliday>, IPropertyChangeNotificationReceiver {
        private string _Name;
        public Holiday(Session session) : base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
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
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        /// <summary>
        /// New holidays get a fresh Guid. Loaded ones keep their stored Oid because XPO does not
        /// call AfterConstruction when loading.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            Oid = System.Guid.NewGuid();
        }
        IPersistentInterfaceData<IHoliday> IPersistentInterface<IHoliday>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        IHoliday IPersistentInterfaceData<IHoliday>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// Size(64) caps the stored name length.
        /// </summary>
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
        /// There is no setter. Callers add or remove periods on the list that GetList returns for
        /// this property name, and XPO keeps it in step with each period's Holiday property.
        /// </summary>
        [DevExpress.Xpo.Aggregated]
        [DevExpress.Xpo.Association("IHoliday_HolidayPeriods", "", "")]
        public IList<IHolidayPeriod> HolidayPeriods {
            get {
                return GetList<IHolidayPeriod>("HolidayPeriods");
            }
        }
    }
}
