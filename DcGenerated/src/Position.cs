/*
 * Persists two organizational records. A position holds a code, name, description, an obsolete
 * flag, and references to the position it reports to, an organization unit and a job. A pay grade
 * holds a code, name, description, salary bounds, a step increase and a pay rate. Both classes
 * send every setter through OnChanging, which calls the before-change hook unless loading, then
 * through SetPropertyValue, whose notification reaches the OnChanged override and the after-change
 * hook. PayGrade also seeds PayRate on creation from a DefaultValueAttribute read by reflection
 * from IPayGrade.
 */
using System;
using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.ExpressApp.DC.ClassGeneration;

namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class Position : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver
    {
        /// <summary>
        /// The session argument is the XPO session that loads and saves the position; setup for new
        /// objects happens in AfterConstruction, not here.
        /// </summary>
        public Position(DevExpress.Xpo.Session session) : base(session)
        {
        }
        
        #region PropertyChangeNotificationReceiver
        /// <summary>
        /// External change notices join the same OnChanging path that the setters use.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Runs before SetPropertyValue writes the field, so a before-change hook still sees the
        /// old value. It is skipped while IsLoading.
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
        /// Base change handling runs first and on every call; only the after-change hook is held
        /// back during loading.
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
        /// Invoked for newly created positions only; assigns a fresh Guid to Oid.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            Oid = Guid.NewGuid();
        }
        
        /// <summary>
        /// Returns this, making the object its own persistent data for IPosition.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition>.PersistentInterfaceData {
            get { return this; }
        }
        
        Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition>.Instance {
            get { return this; }
        }
        
        /// <summary>
        /// The unique index spans Code and GCRecord. A deferred-deleted position, whose GCRecord is
        /// set, therefore does not block a live one that reuses its Code. Name below is indexed the
        /// same way.
        /// </summary>
        private string _Code;
        [DevExpress.Xpo.SizeAttribute(32)]
        [DevExpress.Xpo.IndexedAttribute(new string[] {"GCRecord"}, Unique=true)]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnChanging("Code", value);
                SetPropertyValue<string>("Code", ref _Code, value);
            }
        }
        private string _Name;
        [DevExpress.Xpo.SizeAttribute(255)]
        [DevExpress.Xpo.IndexedAttribute(new string[] {"GCRecord"}, Unique=true)]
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
        /// Holds another IPosition, so positions chain into a reporting line. The setter accepts
        /// null and stores it like any other value.
        /// </summary>
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition _ReportsTo;
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition ReportsTo
        {
            get
            {
                return _ReportsTo;
            }
            set
            {
                OnChanging("ReportsTo", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition>("ReportsTo", ref _ReportsTo, value);
            }
        }
        /// <summary>
        /// A bool field starts as false, so a new position is not obsolete until this is set.
        /// </summary>
        private bool _Obsolete;
        public bool Obsolete
        {
            get
            {
                return _Obsolete;
            }
            set
            {
                OnChanging("Obsolete", value);
                SetPropertyValue<bool>("Obsolete", ref _Obsolete, value);
            }
        }
        /// <summary>
        /// OrganizationUnit and Job are plain references with no association attribute here, stored
        /// through the same setter pattern.
        /// </summary>
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit _OrganizationUnit;
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit OrganizationUnit
        {
            get
            {
                return _OrganizationUnit;
            }
            set
            {
                OnChanging("OrganizationUnit", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit>("OrganizationUnit", ref _OrganizationUnit, value);
            }
        }
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob _Job;
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob Job
        {
            get
            {
                return _Job;
            }
            set
            {
                OnChanging("Job", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob>("Job", ref _Job, value);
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
    /// <summary>
    /// Pay grade record with the same setter and hook flow as Position; it differs in seeding
    /// PayRate when created.
    /// </summary>
    public class PayGrade : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPayGrade, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPayGrade>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPayGrade>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver
    {
        public PayGrade(DevExpress.Xpo.Session session) : base(session)
        {
        }
        
        #region PropertyChangeNotificationReceiver
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Also reached from the PayRate assignment in AfterConstruction. IsLoading is false for a
        /// new object at that point, so the before-change hook fires for that seeding too.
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
        /// New pay grades only: Oid gets a fresh Guid first, then PayRate is seeded.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            Oid = Guid.NewGuid();
            // Reads the DefaultValueAttribute on IPayGrade.PayRate (not inherited, first match)
            // and casts its Value to PayRate. IPayGrade must declare that attribute, since [0] on
            // an empty array throws, and the attribute's Value must cast to PayRate.
            PayRate = (PayRate)((System.ComponentModel.DefaultValueAttribute)(typeof(Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPayGrade)).GetProperty("PayRate").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0]).Value;
        }
        
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPayGrade> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPayGrade>.PersistentInterfaceData {
            get { return this; }
        }
        
        Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPayGrade DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPayGrade>.Instance {
            get { return this; }
        }
        
        /// <summary>
        /// Code and Name each form a unique index with GCRecord, as in Position.
        /// </summary>
        private string _Code;
        [DevExpress.Xpo.IndexedAttribute(new string[] {"GCRecord"}, Unique=true)]
        [DevExpress.Xpo.SizeAttribute(32)]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnChanging("Code", value);
                SetPropertyValue<string>("Code", ref _Code, value);
            }
        }
        private string _Name;
        [DevExpress.Xpo.IndexedAttribute(new string[] {"GCRecord"}, Unique=true)]
        [DevExpress.Xpo.SizeAttribute(255)]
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
        /// <summary>
        /// The MinimumSalary and MaximumSalary setters do not compare the two values, so no
        /// ordering between them is enforced here. Both fields start at 0 on a new grade.
        /// </summary>
        private decimal _MinimumSalary;
        public decimal MinimumSalary
        {
            get
            {
                return _MinimumSalary;
            }
            set
            {
                OnChanging("MinimumSalary", value);
                SetPropertyValue<decimal>("MinimumSalary", ref _MinimumSalary, value);
            }
        }
        private decimal _MaximumSalary;
        public decimal MaximumSalary
        {
            get
            {
                return _MaximumSalary;
            }
            set
            {
                OnChanging("MaximumSalary", value);
                SetPropertyValue<decimal>("MaximumSalary", ref _MaximumSalary, value);
            }
        }
        /// <summary>
        /// Stored as given; nothing in this class applies it to the salary bounds.
        /// </summary>
        private decimal _StepIncrease;
        public decimal StepIncrease
        {
            get
            {
                return _StepIncrease;
            }
            set
            {
                OnChanging("StepIncrease", value);
                SetPropertyValue<decimal>("StepIncrease", ref _StepIncrease, value);
            }
        }
        /// <summary>
        /// Set through this same setter by AfterConstruction, so a new grade starts with the value
        /// declared on the interface rather than the field's default.
        /// </summary>
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.PayRate _PayRate;
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.PayRate PayRate
        {
            get
            {
                return _PayRate;
            }
            set
            {
                OnChanging("PayRate", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.PayRate>("PayRate", ref _PayRate, value);
            }
        }
    }
}
