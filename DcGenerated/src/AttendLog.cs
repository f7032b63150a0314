/*
 * Persists one daily attendance record as an XPO object. It holds the person, the duty, the
 * scheduled shift and break, sign-in and sign-out data, minute figures and status flags. Every
 * property setter calls OnChanging before it stores the value, so the before-change and
 * after-change hooks see each edit, except while the object is being loaded. A new instance gets a
 * Guid key and then hands off to IAttendLogLogic.AfterConstruction. Calculate passes the object
 * and its object space to IAttendLogLogic.Calculate. The two transaction references are delayed
 * and are read from storage only when first accessed.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    
    
    /// <summary>
    /// Base Hrm.Module.BusinessObjects.Attendance.IAttendLog DC <b>class</b>.
    /// </summary>
    public class AttendLog : DevExpress.ExpressApp.DC.GeneratedClasses.DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendLog, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendLog>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendLog>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        
        
        #region Fields
        
        /// <summary>
        /// Backing fields for the persistent properties. The delayed InTransaction and
        /// OutTransaction have no field here because the delayed-loading mechanism keeps their
        /// values.
        /// </summary>
        private Bramelin.Hrm.Module.BusinessObjects.Attendance.IPersonAttendancePeriod _PersonAttendancePeriod;
        
        private System.DateTime _DayDate;
        
        private Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson _Person;
        
        private Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty _Duty;
        
        private System.Boolean _WorkingDay;
        
        private System.DateTime _ShiftStart;
        
        private System.DateTime _ShiftEnd;
        
        private System.Int32 _ShiftDuration;
        
        private System.DateTime _BreakStart;
        
        private System.DateTime _BreakEnd;
        
        private System.Int32 _BreakDuration;
        
        /// <summary>
        /// SignedIn and SignedOut are stored apart from SignedInAt and SignedOutAt, so callers must
        /// keep each flag consistent with its time. A time that is never assigned stays
        /// DateTime.MinValue.
        /// </summary>
        private System.Boolean _SignedIn;
        
        private System.DateTime _SignedInAt;
        
        private System.Boolean _IsManualIn;
        
        private System.Boolean _SignedOut;
        
        private System.DateTime _SignedOutAt;
        
        private System.Boolean _IsManualOut;
        
        private System.Int32 _LateInActual;
        
        private System.Int32 _LateInCalculated;
        
        private System.Int32 _EarlyOutActual;
        
        private System.Int32 _EarlyOutCalculated;
        
        private System.Int32 _TotalAbsensMinutes;
        
        private System.Int32 _TotalWorkedMinutes;
        
        private System.Int32 _Overtime1;
        
        private System.Int32 _Overtime2;
        
        private System.Boolean _Absent;
        
        private System.DateTime _LastUpdated;
        
        private System.DateTime _CreatedAt;
        
        private System.DateTime _CalculatedAt;
        
        private System.Boolean _IsValid;
        #endregion

        #region Constructors
        
        /// <summary>
        /// XPO uses this session constructor both to create new objects and to materialize loaded
        /// ones, so setup meant only for new records belongs in AfterConstruction, not here.
        /// </summary>
        public AttendLog(DevExpress.Xpo.Session session) : 
                base(session) {
        }
        #endregion

        #region IPropertyChangeNotificationReceiver Members
        
        /// <summary>
        /// Explicit interface entry point that sends outside pre-change notices down the same
        /// OnChanging path the setters use.
        /// </summary>
        void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(System.String propertyName, System.Object newValue) {
            this.OnChanging(propertyName, newValue);
        }

        
        /// <summary>
        /// Skips the hook while IsLoading is true, so values read from the database do not trigger
        /// before-change logic. Setters call this before SetPropertyValue, so the hook also runs
        /// when the assigned value equals the current one.
        /// </summary>
        protected virtual void OnChanging(System.String propertyName, System.Object newValue) {
            if (this.IsLoading) {
                return;
            }
            this.InvokeBeforeChangeLogic(propertyName, newValue);
        }

        
        /// <summary>
        /// Empty extension point for subclasses, given the property name and the proposed value
        /// before it is stored.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(System.String propertyName, System.Object newValue) {
        }

        
        /// <summary>
        /// Sends outside change notices through OnChanged, so base notification and the
        /// after-change hook are handled in one place.
        /// </summary>
        void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(System.String propertyName, System.Object oldValue, System.Object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }

        
        protected override void OnChanged(System.String propertyName, System.Object oldValue, System.Object newValue) {
            // The base runs first, so XPO's change notification happens even during loading. Only
            // the after-change hook is suppressed while IsLoading is true.
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            this.InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }

        
        /// <summary>
        /// Empty extension point for subclasses, called with the old and new values after a change
        /// made outside loading.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(System.String propertyName, System.Object oldValue, System.Object newValue) {
        }
        #endregion

        #region AfterConstruction logic
        
        public override void AfterConstruction() {
            base.AfterConstruction();
            // AfterConstruction runs for objects newly created in code, not for ones loaded from
            // storage. The key is assigned before the logic call, so
            // IAttendLogLogic.AfterConstruction already sees a populated Oid.
            this.Oid = System.Guid.NewGuid();
            Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendLogLogic.AfterConstruction(this);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Looks up the object space that owns this object and passes both to
        /// IAttendLogLogic.Calculate. The lookup depends on this object belonging to an XPO object
        /// space.
        /// </summary>
        public virtual void Calculate() {
            Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendLogLogic.Calculate(this, DevExpress.ExpressApp.Xpo.XPObjectSpace.FindObjectSpaceByObject(this));
        }
        #endregion

        #region Fields
        #endregion

        #region IPersistentInterface implementation
        
        /// <summary>
        /// Both explicit members return this, so the object acts as its own persistent-interface
        /// data holder and as its own IAttendLog instance.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendLog> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendLog>.PersistentInterfaceData {
            get {
                return this;
            }
        }

        
        Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendLog DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendLog>.Instance {
            get {
                return this;
            }
        }
        #endregion

        #region Business Properties

        /// <summary>
        /// The association ties the log to its person-attendance period. The index adds DayDate as
        /// a second column with Unique=true, so each period and day pair may appear only once. For
        /// example, two logs for the same period that carry the same DayDate cannot both be saved.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("IAttendLog_PersonAttendancePeriod", "", "")]
        [DevExpress.Xpo.IndexedAttribute(new System.String[] {
                    "DayDate"}, 
        Unique=true)]
        public Bramelin.Hrm.Module.BusinessObjects.Attendance.IPersonAttendancePeriod PersonAttendancePeriod {
            get {
                return this._PersonAttendancePeriod;
            }
            set {
                this.OnChanging("PersonAttendancePeriod", value);
                this.SetPropertyValue("PersonAttendancePeriod", ref this._PersonAttendancePeriod, value);
            }
        }

        /// <summary>
        /// An index with no extra columns covers DayDate alone and does not enforce uniqueness.
        /// Person and Duty are indexed the same way.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute(new System.String[0], 
        Unique=false)]
        public System.DateTime DayDate {
            get {
                return this._DayDate;
            }
            set {
                this.OnChanging("DayDate", value);
                this.SetPropertyValue("DayDate", ref this._DayDate, value);
            }
        }

        [DevExpress.Xpo.IndexedAttribute(new System.String[0], 
        Unique=false)]
        public Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson Person {
            get {
                return this._Person;
            }
            set {
                this.OnChanging("Person", value);
                this.SetPropertyValue("Person", ref this._Person, value);
            }
        }

        [DevExpress.Xpo.IndexedAttribute(new System.String[0], 
        Unique=false)]
        public Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef.IDuty Duty {
            get {
                return this._Duty;
            }
            set {
                this.OnChanging("Duty", value);
                this.SetPropertyValue("Duty", ref this._Duty, value);
            }
        }

        public System.Boolean WorkingDay {
            get {
                return this._WorkingDay;
            }
            // Each setter follows the same order. OnChanging runs first, then SetPropertyValue
            // stores the value in the backing field and raises the notification that reaches
            // OnChanged.
            set {
                this.OnChanging("WorkingDay", value);
                this.SetPropertyValue("WorkingDay", ref this._WorkingDay, value);
            }
        }

        public System.DateTime ShiftStart {
            get {
                return this._ShiftStart;
            }
            set {
                this.OnChanging("ShiftStart", value);
                this.SetPropertyValue("ShiftStart", ref this._ShiftStart, value);
            }
        }

        public System.DateTime ShiftEnd {
            get {
                return this._ShiftEnd;
            }
            set {
                this.OnChanging("ShiftEnd", value);
                this.SetPropertyValue("ShiftEnd", ref this._ShiftEnd, value);
            }
        }

        public System.Int32 ShiftDuration {
            get {
                return this._ShiftDuration;
            }
            set {
                this.OnChanging("ShiftDuration", value);
                this.SetPropertyValue("ShiftDuration", ref this._ShiftDuration, value);
            }
        }

        public System.DateTime BreakStart {
            get {
                return this._BreakStart;
            }
            set {
                this.OnChanging("BreakStart", value);
                this.SetPropertyValue("BreakStart", ref this._BreakStart, value);
            }
        }

        public System.DateTime BreakEnd {
            get {
                return this._BreakEnd;
            }
            set {
                this.OnChanging("BreakEnd", value);
                this.SetPropertyValue("BreakEnd", ref this._BreakEnd, value);
            }
        }

        public System.Int32 BreakDuration {
            get {
                return this._BreakDuration;
            }
            set {
                this.OnChanging("BreakDuration", value);
                this.SetPropertyValue("BreakDuration", ref this._BreakDuration, value);
            }
        }

        public System.Boolean SignedIn {
            get {
                return this._SignedIn;
            }
            set {
                this.OnChanging("SignedIn", value);
                this.SetPropertyValue("SignedIn", ref this._SignedIn, value);
            }
        }

        public System.DateTime SignedInAt {
            get {
                return this._SignedInAt;
            }
            set {
                this.OnChanging("SignedInAt", value);
                this.SetPropertyValue("SignedInAt", ref this._SignedInAt, value);
            }
        }

        /// <summary>
        /// Delayed property: its value is not fetched with the rest of the row but on first access
        /// through GetDelayedPropertyValue, so reading InTransaction can query the database. Writes
        /// go through SetDelayedPropertyValue instead of a backing field.
        /// </summary>
        [DevExpress.Xpo.DelayedAttribute(null, null, false)]
        public Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions.ITransaction InTransaction {
            get {
                return this.GetDelayedPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions.ITransaction>("InTransaction");
            }
            set {
                this.OnChanging("InTransaction", value);
                this.SetDelayedPropertyValue("InTransaction", value);
            }
        }

        public System.Boolean IsManualIn {
            get {
                return this._IsManualIn;
            }
            set {
                this.OnChanging("IsManualIn", value);
                this.SetPropertyValue("IsManualIn", ref this._IsManualIn, value);
            }
        }

        public System.Boolean SignedOut {
            get {
                return this._SignedOut;
            }
            set {
                this.OnChanging("SignedOut", value);
                this.SetPropertyValue("SignedOut", ref this._SignedOut, value);
            }
        }

        public System.DateTime SignedOutAt {
            get {
                return this._SignedOutAt;
            }
            set {
                this.OnChanging("SignedOutAt", value);
                this.SetPropertyValue("SignedOutAt", ref this._SignedOutAt, value);
            }
        }

        /// <summary>
        /// Loaded lazily in the same way as InTransaction.
        /// </summary>
        [DevExpress.Xpo.DelayedAttribute(null, null, false)]
        public Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions.ITransaction OutTransaction {
            get {
                return this.GetDelayedPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions.ITransaction>("OutTransaction");
            }
            set {
                this.OnChanging("OutTransaction", value);
                this.SetDelayedPropertyValue("OutTransaction", value);
            }
        }

        public System.Boolean IsManualOut {
            get {
                return this._IsManualOut;
            }
            set {
                this.OnChanging("IsManualOut", value);
                this.SetPropertyValue("IsManualOut", ref this._IsManualOut, value);
            }
        }

        /// <summary>
        /// These Int32 figures, through Overtime2, are plain stored values. Nothing in this class
        /// derives them, so each keeps whatever IAttendLogLogic.Calculate or another caller last
        /// assigned, and 0 on a new object.
        /// </summary>
        public System.Int32 LateInActual {
            get {
                return this._LateInActual;
            }
            set {
                this.OnChanging("LateInActual", value);
                this.SetPropertyValue("LateInActual", ref this._LateInActual, value);
            }
        }

        public System.Int32 LateInCalculated {
            get {
                return this._LateInCalculated;
            }
            set {
                this.OnChanging("LateInCalculated", value);
                this.SetPropertyValue("LateInCalculated", ref this._LateInCalculated, value);
            }
        }

        public System.Int32 EarlyOutActual {
            get {
                return this._EarlyOutActual;
            }
            set {
                this.OnChanging("EarlyOutActual", value);
                this.SetPropertyValue("EarlyOutActual", ref this._EarlyOutActual, value);
            }
        }

        public System.Int32 EarlyOutCalculated {
            get {
                return this._EarlyOutCalculated;
            }
            set {
                this.OnChanging("EarlyOutCalculated", value);
                this.SetPropertyValue("EarlyOutCalculated", ref this._EarlyOutCalculated, value);
            }
        }

        public System.Int32 TotalAbsensMinutes {
            get {
                return this._TotalAbsensMinutes;
            }
            set {
                this.OnChanging("TotalAbsensMinutes", value);
                this.SetPropertyValue("TotalAbsensMinutes", ref this._TotalAbsensMinutes, value);
            }
        }

        public System.Int32 TotalWorkedMinutes {
            get {
                return this._TotalWorkedMinutes;
            }
            set {
                this.OnChanging("TotalWorkedMinutes", value);
                this.SetPropertyValue("TotalWorkedMinutes", ref this._TotalWorkedMinutes, value);
            }
        }

        public System.Int32 Overtime1 {
            get {
                return this._Overtime1;
            }
            set {
                this.OnChanging("Overtime1", value);
                this.SetPropertyValue("Overtime1", ref this._Overtime1, value);
            }
        }

        public System.Int32 Overtime2 {
            get {
                return this._Overtime2;
            }
            set {
                this.OnChanging("Overtime2", value);
                this.SetPropertyValue("Overtime2", ref this._Overtime2, value);
            }
        }

        public System.Boolean Absent {
            get {
                return this._Absent;
            }
            set {
                this.OnChanging("Absent", value);
                this.SetPropertyValue("Absent", ref this._Absent, value);
            }
        }

        /// <summary>
        /// LastUpdated, CreatedAt and CalculatedAt are not assigned anywhere in this class. A
        /// DateTime field left unassigned holds DateTime.MinValue.
        /// </summary>
        public System.DateTime LastUpdated {
            get {
                return this._LastUpdated;
            }
            set {
                this.OnChanging("LastUpdated", value);
                this.SetPropertyValue("LastUpdated", ref this._LastUpdated, value);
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
        /// Plain stored flag. Nothing in this class reads or sets it.
        /// </summary>
        public System.Boolean IsValid {
            get {
                return this._IsValid;
            }
            set {
                this.OnChanging("IsValid", value);
                this.SetPropertyValue("IsValid", ref this._IsValid, value);
            }
        }
        #endregion
    }
}
