/*
 * Persists an attendance policy: a code and a name plus flags and whole-number settings for
 * sign-in and sign-out requirements and for late-in and early-out calculation. Its
 * AfterConstruction only assigns a new Guid key and calls no logic class, and it has no business
 * methods, so each property is a plain stored setting. Edits follow the same
 * OnChanging-then-SetPropertyValue path as the other classes, with the change hooks skipped during
 * loading.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    
    
    /// <summary>
    /// Base Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy DC <b>class</b>.
    /// </summary>
    public class AttendancePolicy : DevExpress.ExpressApp.DC.GeneratedClasses.DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        
        
        #region Fields
        
        /// <summary>
        /// Backing fields for the policy settings. On a new object the booleans start false and the
        /// Int32 allowances start at 0, because AfterConstruction assigns none of them.
        /// </summary>
        private System.String _Code;

        private System.String _Name;

        private System.Boolean _ShouldSignIn;

        private System.Boolean _NoSignInAbsent;

        private System.Int32 _SignInAllow;

        private System.Boolean _ShouldSignOut;

        private System.Boolean _NoSignOutAbsent;

        private System.Int32 _SignOutAllow;

        private System.Boolean _CalcLateIn;

        private System.Boolean _CalcEarlyOut;

        #endregion

        #region Constructors
        
        /// <summary>
        /// Session constructor for new and loaded policies; only new ones go on to
        /// AfterConstruction.
        /// </summary>
        public AttendancePolicy(DevExpress.Xpo.Session session) : 
                base(session) {
        }
        #endregion

        #region IPropertyChangeNotificationReceiver Members
        
        void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(System.String propertyName, System.Object newValue) {
            this.OnChanging(propertyName, newValue);
        }

        
        /// <summary>
        /// Returns early during loading, so the empty before-change hook never sees values coming
        /// from storage.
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
            // The base runs first, so XPO's notification is not blocked by the loading check.
            // InvokeAfterChangeLogic runs only for edits made after load.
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
            // No logic call follows the key assignment, so a new policy starts with every setting
            // at its type default.
            this.Oid = System.Guid.NewGuid();
        }
        #endregion

        #region Fields
        #endregion

        #region IPersistentInterface implementation
        
        /// <summary>
        /// Both explicit members return this, so the object is its own persistent-interface data
        /// and instance.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy>.PersistentInterfaceData {
            get {
                return this;
            }
        }

        
        Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Attendance.IAttendancePolicy>.Instance {
            get {
                return this;
            }
        }
        #endregion

        #region Business Properties

        /// <summary>
        /// Code is limited to 32 characters and has a unique index over the value together with
        /// GCRecord, XPO's deferred-deletion column.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute(new System.String[] {
                    "GCRecord"}, 
        Unique=true)]
        [DevExpress.Xpo.SizeAttribute(32)]
        public System.String Code {
            get {
                return this._Code;
            }
            set {
                this.OnChanging("Code", value);
                this.SetPropertyValue("Code", ref this._Code, value);
            }
        }

        /// <summary>
        /// Name has its own unique index with GCRecord, separate from Code's, so each value is
        /// checked on its own rather than as a pair with the other.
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

        /// <summary>
        /// ShouldSignIn, NoSignInAbsent and SignInAllow are independent stored values. This class
        /// does not require the other two to be unset when ShouldSignIn is false.
        /// </summary>
        public System.Boolean ShouldSignIn {
            get {
                return this._ShouldSignIn;
            }
            set {
                this.OnChanging("ShouldSignIn", value);
                this.SetPropertyValue("ShouldSignIn", ref this._ShouldSignIn, value);
            }
        }

        public System.Boolean NoSignInAbsent {
            get {
                return this._NoSignInAbsent;
            }
            set {
                this.OnChanging("NoSignInAbsent", value);
                this.SetPropertyValue("NoSignInAbsent", ref this._NoSignInAbsent, value);
            }
        }

        /// <summary>
        /// No range check is applied here, so zero or negative values are stored as given;
        /// SignOutAllow behaves the same.
        /// </summary>
        public System.Int32 SignInAllow {
            get {
                return this._SignInAllow;
            }
            set {
                this.OnChanging("SignInAllow", value);
                this.SetPropertyValue("SignInAllow", ref this._SignInAllow, value);
            }
        }

        /// <summary>
        /// The sign-out settings mirror the sign-in ones, with no cross-checks between them either.
        /// </summary>
        public System.Boolean ShouldSignOut {
            get {
                return this._ShouldSignOut;
            }
            set {
                this.OnChanging("ShouldSignOut", value);
                this.SetPropertyValue("ShouldSignOut", ref this._ShouldSignOut, value);
            }
        }

        public System.Boolean NoSignOutAbsent {
            get {
                return this._NoSignOutAbsent;
            }
            set {
                this.OnChanging("NoSignOutAbsent", value);
                this.SetPropertyValue("NoSignOutAbsent", ref this._NoSignOutAbsent, value);
            }
        }

        public System.Int32 SignOutAllow {
            get {
                return this._SignOutAllow;
            }
            set {
                this.OnChanging("SignOutAllow", value);
                this.SetPropertyValue("SignOutAllow", ref this._SignOutAllow, value);
            }
        }

        /// <summary>
        /// CalcLateIn and CalcEarlyOut are plain flags; no logic in this class reads them.
        /// </summary>
        public System.Boolean CalcLateIn {
            get {
                return this._CalcLateIn;
            }
            set {
                this.OnChanging("CalcLateIn", value);
                this.SetPropertyValue("CalcLateIn", ref this._CalcLateIn, value);
            }
        }

        public System.Boolean CalcEarlyOut {
            get {
                return this._CalcEarlyOut;
            }
            set {
                this.OnChanging("CalcEarlyOut", value);
                this.SetPropertyValue("CalcEarlyOut", ref this._CalcEarlyOut, value);
            }
        }
        #endregion
    }
}
