/*
 * Persists an attendance period with a name, start and end dates, a status and two timestamps, and
 * exposes its person-attendance periods as an associated collection. A new period gets a Guid key
 * and a Status taken from the DefaultValueAttribute on IAttendancePeriod.Status, and only then
 * does IAttendancePeriodLogic.AfterConstruction run. AddPersons, CreateLogs and Calculate each
 * hand the object and its object space to the IAttendancePeriodLogic method of the same name.
 * Property edits go through OnChanging and then SetPropertyValue, and the before-change and
 * after-change hooks are skipped while the object loads.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    
    
    /// <summary>
    /// Base Hrm.Module.BusinessObjects.Attendance.IAttendancePeriod DC <b>class</b>.
    /// </summary>
    public class AttendancePeriod : DevExpress.ExpressApp.DC.GeneratedClasses.DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriod, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriod>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriod>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        
        
        #region Fields
        
        private System.String _Name;

        private System.DateTime _StartDate;

        private System.DateTime _EndDate;

        private Bramelin.Hrm.Module.BusinessObjects.Attendance.AttendancePeriodStatus _Status;

        private System.DateTime _CreatedAt;

        private System.DateTime _CalculatedAt;

        #endregion

        #region Constructors
        
        /// <summary>
        /// Session constructor used for both new and loaded objects. Defaults for new periods
        /// belong in AfterConstruction.
        /// </summary>
        public AttendancePeriod(DevExpress.Xpo.Session session) : 
                base(session) {
        }
        #endregion

        #region IPropertyChangeNotificationReceiver Members
        
        void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(System.String propertyName, System.Object newValue) {
            this.OnChanging(propertyName, newValue);
        }

        
        /// <summary>
        /// Skips the before-change hook while the object is being loaded from storage.
        /// </summary>
        protected virtual void OnChanging(System.String propertyName, System.Object newValue) {
            if (this.IsLoading) {
                return;
            }
            this.InvokeBeforeChangeLogic(propertyName, newValue);
        }

        
        protected virtual void InvokeBeforeChangeLogic(System.String propertyName, System.Object newValue) {
        }

        
        void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(System.String propertyName, System.Object oldValue, System.Object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }

        
        protected override void OnChanged(System.String propertyName, System.Object oldValue, System.Object newValue) {
            // Base notification always runs; only the after-change hook is skipped during loading.
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            this.InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }

        
        protected virtual void InvokeAfterChangeLogic(System.String propertyName, System.Object oldValue, System.Object newValue) {
        }
        #endregion

        #region AfterConstruction logic
        
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
            // Reads the DefaultValueAttribute declared on IAttendancePeriod.Status by reflection
            // and casts its Value to AttendancePeriodStatus. The [0] index requires that attribute
            // to be present, otherwise this line throws IndexOutOfRangeException. Status is set
            // before the logic call, so that call can read or replace it.
            this.Status = ((Bramelin.Hrm.Module.BusinessObjects.Attendance.AttendancePeriodStatus)(((System.ComponentModel.DefaultValueAttribute)(typeof(Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriod).GetProperty("Status").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0])).Value));
            Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriodLogic.AfterConstruction(this);
        }
        #endregion

        #region Methods

        /// <summary>
        /// The three methods here share one pattern: find the owning object space, then call the
        /// IAttendancePeriodLogic method of the same name with this object. This class enforces no
        /// order among them.
        /// </summary>
        public virtual void AddPersons() {
            Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriodLogic.AddPersons(this, DevExpress.ExpressApp.Xpo.XPObjectSpace.FindObjectSpaceByObject(this));
        }

        public virtual void CreateLogs() {
            Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriodLogic.CreateLogs(this, DevExpress.ExpressApp.Xpo.XPObjectSpace.FindObjectSpaceByObject(this));
        }

        public virtual void Calculate() {
            Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriodLogic.Calculate(this, DevExpress.ExpressApp.Xpo.XPObjectSpace.FindObjectSpaceByObject(this));
        }
        #endregion

        #region Fields
        #endregion

        #region IPersistentInterface implementation
        
        /// <summary>
        /// Both explicit members return this, making the object its own persistent-interface data
        /// and instance.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriod> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriod>.PersistentInterfaceData {
            get {
                return this;
            }
        }

        
        Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriod DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePeriod>.Instance {
            get {
                return this;
            }
        }
        #endregion

        #region Business Properties

        /// <summary>
        /// The unique index pairs Name with GCRecord, XPO's deferred-deletion column, so uniqueness
        /// is checked on the pair. A period marked deleted carries a different GCRecord value from
        /// a live one. SizeAttribute limits the column to 255 characters.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute(new System.String[] {
                    "GCRecord"}, 
        Unique=true)]
        [DevExpress.Xpo.SizeAttribute(255)]
        public System.String Name {
            get {
                return this._Name;
            }
            set {
                this.OnChanging("Name", value);
                this.SetPropertyValue("Name", ref this._Name, value);
            }
        }

        public System.DateTime StartDate {
            get {
                return this._StartDate;
            }
            set {
                this.OnChanging("StartDate", value);
                this.SetPropertyValue("StartDate", ref this._StartDate, value);
            }
        }

        public System.DateTime EndDate {
            get {
                return this._EndDate;
            }
            set {
                this.OnChanging("EndDate", value);
                this.SetPropertyValue("EndDate", ref this._EndDate, value);
            }
        }

        public Bramelin.Hrm.Module.BusinessObjects.Attendance.AttendancePeriodStatus Status {
            get {
                return this._Status;
            }
            set {
                this.OnChanging("Status", value);
                this.SetPropertyValue("Status", ref this._Status, value);
            }
        }

        public System.DateTime CreatedAt {
            get {
                return this._CreatedAt;
            }
            set {
                this.OnChanging("CreatedAt", value);
                this.SetPropertyValue("CreatedAt", ref this._CreatedAt, value);
            }
        }

        public System.DateTime CalculatedAt {
            get {
                return this._CalculatedAt;
            }
            set {
                this.OnChanging("CalculatedAt", value);
                this.SetPropertyValue("CalculatedAt", ref this._CalculatedAt, value);
            }
        }

        /// <summary>
        /// Read-only list served through the named association. GetList returns the collection XPO
        /// keeps for this relation, so callers add and remove items through the returned list and
        /// cannot replace it.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("IAttendancePeriod_PersonAttendancePeriods", "", "")]
        public System.Collections.Generic.IList<Bramelin.Hrm.Module.BusinessObjects.Attendance.IPersonAttendancePeriod> PersonAttendancePeriods {
            get {
                return this.GetList<Bramelin.Hrm.Module.BusinessObjects.Attendance.IPersonAttendancePeriod>("PersonAttendancePeriods");
            }
        }
        #endregion
    }
}
