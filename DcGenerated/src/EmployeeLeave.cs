/*
 * Persists a leave entry that links a Person and a Leave and holds projected and actual start and
 * end dates, two day counts, a year and a comment. Setters follow the same order as elsewhere:
 * OnChanging first, then SetPropertyValue, which raises OnChanged. OnChanged, reached from a
 * setter or from IPropertyChangeNotificationReceiver, calls InvokeAfterChangeLogic unless the
 * object is loading. That method holds this type's only behavior: changes to the four start and
 * end dates are passed to static handlers on IEmployeeLeaveLogic, which receive the object itself.
 * ProjectedDays, ActualDays and Year have no handler and are only stored.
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
    public class EmployeeLeave : DCBaseObject, IPersonLeave, IPersistentInterface<IPersonLeave>, IPersistentInterfaceData<IPersonLeave>, IPropertyChangeNotificationReceiver {
        private Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson _Person;
        private ILeave _Leave;
        private DateTime _ProjectedStart;
        private DateTime _ProjectedEnd;
        private int _ProjectedDays;
        private int _Year;
        private DateTime _ActualStart;
        private DateTime _ActualEnd;
        private int _ActualDays;
        private string _Comment;
        public EmployeeLeave(Session session) : base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Fires before each store, whether or not the value differs; InvokeBeforeChangeLogic is
        /// empty, so nothing acts on it yet.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        /// <summary>
        /// This routes interface notifications into the same OnChanged path that the
        /// property setters use, so both sources get the same handling.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }
        /// <summary>
        /// The IsLoading check keeps any OnChanged raised while XPO fills the object from reaching
        /// the IEmployeeLeaveLogic date handlers, as if a user had edited the dates.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        /// <summary>
        /// Matches on exact property-name strings, so renaming a date property without updating
        /// these literals silently stops its handler. Example: setting ActualEnd to a different
        /// date calls AfterChange_ActualEnd(this) after the new value is stored, so the handler
        /// sees the updated field. Setting ActualDays calls nothing.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
            if (propertyName == "ProjectedStart") {
                IEmployeeLeaveLogic.AfterChange_ProjectedStart(this);
            } else if (propertyName == "ProjectedEnd") {
                IEmployeeLeaveLogic.AfterChange_ProjectedEnd(this);
            } else if (propertyName == "ActualStart") {
                IEmployeeLeaveLogic.AfterChange_ActualStart(this);
            } else if (propertyName == "ActualEnd") {
                IEmployeeLeaveLogic.AfterChange_ActualEnd(this);
            }
        }
        /// <summary>
        /// Only a new Oid is set here. The dates start at DateTime's default value and the counts
        /// and Year start at zero.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            Oid = System.Guid.NewGuid();
        }
        IPersistentInterfaceData<IPersonLeave> IPersistentInterface<IPersonLeave>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        IPersonLeave IPersistentInterfaceData<IPersonLeave>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// Person, Leave and the two projected dates carry non-unique indexes for lookups by those
        /// columns; the actual dates have none.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute(Unique = false)]
        public Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson Person {
            get {
                return _Person;
            }
            set {
                OnChanging("Person", value);
                SetPropertyValue("Person", ref _Person, value);
            }
        }
        [DevExpress.Xpo.IndexedAttribute(Unique = false)]
        public ILeave Leave {
            get {
                return _Leave;
            }
            set {
                OnChanging("Leave", value);
                SetPropertyValue("Leave", ref _Leave, value);
            }
        }
        [DevExpress.Xpo.IndexedAttribute(Unique = false)]
        public DateTime ProjectedStart {
            get {
                return _ProjectedStart;
            }
            set {
                OnChanging("ProjectedStart", value);
                SetPropertyValue("ProjectedStart", ref _ProjectedStart, value);
            }
        }
        [DevExpress.Xpo.IndexedAttribute(Unique = false)]
        public DateTime ProjectedEnd {
            get {
                return _ProjectedEnd;
            }
            set {
                OnChanging("ProjectedEnd", value);
                SetPropertyValue("ProjectedEnd", ref _ProjectedEnd, value);
            }
        }
        /// <summary>
        /// Stored as given; no code in this type derives it from the projected dates.
        /// </summary>
        public int ProjectedDays {
            get {
                return _ProjectedDays;
            }
            set {
                OnChanging("ProjectedDays", value);
                SetPropertyValue("ProjectedDays", ref _ProjectedDays, value);
            }
        }
        public int Year {
            get {
                return _Year;
            }
            set {
                OnChanging("Year", value);
                SetPropertyValue("Year", ref _Year, value);
            }
        }
        public DateTime ActualStart {
            get {
                return _ActualStart;
            }
            set {
                OnChanging("ActualStart", value);
                SetPropertyValue("ActualStart", ref _ActualStart, value);
            }
        }
        public DateTime ActualEnd {
            get {
                return _ActualEnd;
            }
            set {
                OnChanging("ActualEnd", value);
                SetPropertyValue("ActualEnd", ref _ActualEnd, value);
            }
        }
        /// <summary>
        /// Like ProjectedDays, this is stored as assigned and is not computed from ActualStart or
        /// ActualEnd here.
        /// </summary>
        public int ActualDays {
            get {
                return _ActualDays;
            }
            set {
                OnChanging("ActualDays", value);
                SetPropertyValue("ActualDays", ref _ActualDays, value);
            }
        }
        [DevExpress.Xpo.SizeAttribute(4000)]
        public string Comment {
            get {
                return _Comment;
            }
            set {
                OnChanging("Comment", value);
                SetPropertyValue("Comment", ref _Comment, value);
            }
        }
    }
}
