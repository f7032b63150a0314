/*
 * Defines the persistent XPO classes behind the attendance-period, person and
 * competency/learning-unit interfaces. Every property setter calls OnChanging before
 * SetPropertyValue, so before-change hooks run ahead of storage; XPO then calls the OnChanged
 * override, which runs after-change hooks. Both hooks are skipped while IsLoading is true.
 * Behaviour beyond storage goes to static logic classes, which receive the object and, where
 * needed, the object space that owns it. AfterConstruction gives each new object a fresh Guid Oid
 * and reads starting values from DefaultValue attributes on the interfaces.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.DC;
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;
using Bramelin.Hrm.Module.BusinessObjects.Attendance;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    /// <summary>
    /// Holds one person's status and timestamps within an attendance period and owns that pairing's
    /// attendance logs; both persistent-interface accessors return this object itself.
    /// </summary>
    public class PersonAttendancePeriod : DCBaseObject, IPersonAttendancePeriod, IPersistentInterface<IPersonAttendancePeriod>, IPersistentInterfaceData<IPersonAttendancePeriod>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private IAttendancePeriod _AttendancePeriod;
        private IPerson _Person;
        private AttendancePeriodStatus _Status;
        private DateTime _CreatedAt;
        private DateTime _CalculatedAt;
        /// <summary>
        /// XPO passes the session both when creating a new object and when loading an existing one;
        /// AfterConstruction runs only in the first case.
        /// </summary>
        public PersonAttendancePeriod(DevExpress.Xpo.Session session)
            : base(session) {
        }
        #region IPropertyChangeNotificationReceiver Members

        /// <summary>
        /// Change notifications raised through the interface enter here and take the same
        /// OnChanging path as the property setters.
        /// </summary>
        void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Returning early while IsLoading stops values read from the database from triggering
        /// business logic.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        /// <summary>
        /// Empty in this class, so no before-change rule applies to any property yet.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        /// <summary>
        /// base.OnChanged runs before the IsLoading check, so XPO's own change notification still
        /// fires during loading; only the custom after-change hook is suppressed.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) return;
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        /// <summary>
        /// Empty here, so changes to this class's properties trigger no follow-up logic.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        #endregion
        #region DC LogicFunctions calls

        /// <summary>
        /// Passes the object space found for this object, so the logic can work in the same object
        /// space as this period.
        /// </summary>
        public virtual void CreateLogs() {
            IPersonAttendancePeriodLogic.CreateLogs(this, DevExpress.ExpressApp.Xpo.XPObjectSpace.FindObjectSpaceByObject(this));
        }
        /// <summary>
        /// Unlike CreateLogs, this passes only the object, with no object space.
        /// </summary>
        public virtual void Calculate() {
            IPersonAttendancePeriodLogic.Calculate(this);
        }
        /// <summary>
        /// Order matters: Oid and the default Status are both set before
        /// IPersonAttendancePeriodLogic.AfterConstruction runs, so that logic sees a complete new
        /// object.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = Guid.NewGuid();
            // Requires the interface's Status property to carry a DefaultValue attribute whose
            // value is an AttendancePeriodStatus; otherwise indexing [0] or the cast throws during
            // construction.
            this.Status = (AttendancePeriodStatus)((System.ComponentModel.DefaultValueAttribute)typeof(IPersonAttendancePeriod).GetProperty("Status").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0]).Value;
            IPersonAttendancePeriodLogic.AfterConstruction(this);
        }
        /// <summary>
        /// Backs the non-persistent Name property, so the logic recomputes the name on every read.
        /// </summary>
        public virtual string _Get_Name() {
            return IPersonAttendancePeriodLogic.Get_Name(this);
        }

        #endregion
        IPersistentInterfaceData<IPersonAttendancePeriod> IPersistentInterface<IPersonAttendancePeriod>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        IPersonAttendancePeriod IPersistentInterfaceData<IPersonAttendancePeriod>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// The unique index covers AttendancePeriod together with Person, so one person can appear
        /// at most once in a given attendance period. The association pairs this reference with the
        /// period's PersonAttendancePeriods collection.
        /// </summary>
        [Indexed(new string[] { "Person" }, Unique = true)]
        [Association("IAttendancePeriod_PersonAttendancePeriods")]
        public IAttendancePeriod AttendancePeriod {
            get {
                return _AttendancePeriod;
            }
            set {
                OnChanging("AttendancePeriod", value);
                SetPropertyValue<IAttendancePeriod>("AttendancePeriod", ref _AttendancePeriod, value);
            }
        }
        /// <summary>
        /// An empty list of extra columns with Unique = false gives a plain, non-unique index on
        /// Person alone.
        /// </summary>
        [Indexed(new string[] { }, Unique = false)]
        public IPerson Person {
            get {
                return _Person;
            }
            set {
                OnChanging("Person", value);
                SetPropertyValue<IPerson>("Person", ref _Person, value);
            }
        }
        /// <summary>
        /// New objects start from the DefaultValue attribute read in AfterConstruction, not from
        /// the enum's zero value.
        /// </summary>
        public AttendancePeriodStatus Status {
            get {
                return _Status;
            }
            set {
                OnChanging("Status", value);
                SetPropertyValue<AttendancePeriodStatus>("Status", ref _Status, value);
            }
        }
        public DateTime CreatedAt {
            get {
                return _CreatedAt;
            }
            set {
                OnChanging("CreatedAt", value);
                SetPropertyValue<DateTime>("CreatedAt", ref _CreatedAt, value);
            }
        }
        public DateTime CalculatedAt {
            get {
                return _CalculatedAt;
            }
            set {
                OnChanging("CalculatedAt", value);
                SetPropertyValue<DateTime>("CalculatedAt", ref _CalculatedAt, value);
            }
        }
        /// <summary>
        /// Aggregated makes these logs owned by the period, so XPO deletes them when the period is
        /// deleted. GetList returns the association collection filled from each log's
        /// PersonAttendancePeriod reference.
        /// </summary>
        [Association("IAttendLog_PersonAttendancePeriod")]
        [Aggregated]
        public IList<IAttendLog> AttendLogs {
            get {
                return GetList<IAttendLog>("AttendLogs");
            }
        }
        /// <summary>
        /// NonPersistent means no column exists; the value comes from IPersonAttendancePeriodLogic
        /// each time it is read.
        /// </summary>
        [NonPersistent]
        public string Name {
            get {
                return _Get_Name();
            }
        }
    }
    public partial class Person : DCBaseObject, IPerson, IPersistentInterface<IPerson>, IPersistentInterfaceData<IPerson>, Bramelin.DC.Common.IRecordStatus, IPersistentInterface<Bramelin.DC.Common.IRecordStatus>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        /// <summary>
        /// Backing fields for Person's stored properties; Photo and the record-status timestamps
        /// have no field here.
        /// </summary>
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit _OrganizationUnit;
        private IPerson _Manager;
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation _Location;
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter _WorkCenter;
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ICostCenter _CostCenter;
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob _Job;
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition _Position;
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPayGrade _PayGrade;
        private string _Code;
        private string _FileNo;
        private string _Name1L1;
        private string _Name2L1;
        private string _Name3L1;
        private string _Name4L1;
        private string _Name5L1;
        private string _Name1L2;
        private string _Name2L2;
        private string _Name3L2;
        private string _Name4L2;
        private string _Name5L2;
        private DateTime _DateOfBirth;
        private int _Age;
        private DateTime _DateInactived;
        private bool _Active;
        private Bramelin.DC.Common.ISalutation _Salutation;
        private Bramelin.DC.Common.Gender _Gender;
        private Bramelin.DC.Common.BloodType _BloodType;
        private Bramelin.DC.Common.IEducationClass _EducationClass;
        private Bramelin.DC.Common.MaritalStatus _MaritalStatus;
        private DateTime _Anniversary;
        private Bramelin.DC.Common.IEthnicOrigin _EthnicOrigin;
        private Bramelin.DC.Common.IReligion _Religion;
        private bool _Smoker;
        /// <summary>
        /// Loading and creation both pass through this constructor, but only new objects get an
        /// Oid, record-status data and default Active value.
        /// </summary>
        public Person(DevExpress.Xpo.Session session)
            : base(session) {
        }
        #region IPropertyChangeNotificationReceiver Members

        void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) return;
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        /// <summary>
        /// Only a DateOfBirth change triggers logic, passed to IEmployeeLogic after the new value
        /// is stored. Because of the IsLoading check in OnChanged, it never fires while a person is
        /// loaded.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
            if (propertyName == "DateOfBirth") {
                Bramelin.Hrm.Module.BusinessObjects.Personnel.IEmployeeLogic.AfterChange_DateOfBirth(this);
            }
        }

        #endregion
        /// <summary>
        /// The record-status data object must exist before anything reads or writes CreatedAt or
        /// ModifiedAt, because those properties dereference IRecordStatus_Data directly.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = Guid.NewGuid();
            this.IRecordStatus_Data = new IRecordStatus_Data_Person(this);
            // Same reflection pattern as the Status default: IPerson.Active must carry a bool
            // DefaultValue attribute, or construction throws.
            this.Active = (bool)((System.ComponentModel.DefaultValueAttribute)typeof(IPerson).GetProperty("Active").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0]).Value;
        }
        /// <summary>
        /// Runs on every save after XPO's own OnSaving. The object space that owns this person is
        /// handed to IRecordStatusLogic with the person.
        /// </summary>
        protected override void OnSaving() {
            base.OnSaving();
            Bramelin.DC.Common.IRecordStatusLogic.OnSaving(this, DevExpress.ExpressApp.Xpo.XPObjectSpace.FindObjectSpaceByObject(this));
        }
        /// <summary>
        /// Both full-name getters recompute from IEmployeeLogic on every read; nothing is cached.
        /// </summary>
        public virtual string _Get_FullNameL1() {
            return Bramelin.Hrm.Module.BusinessObjects.Personnel.IEmployeeLogic.Get_FullNameL1(this);
        }
        public virtual string _Get_FullNameL2() {
            return Bramelin.Hrm.Module.BusinessObjects.Personnel.IEmployeeLogic.Get_FullNameL2(this);
        }
        IPersistentInterfaceData<IPerson> IPersistentInterface<IPerson>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        IPerson IPersistentInterfaceData<IPerson>.Instance {
            get {
                return this;
            }
        }
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit OrganizationUnit {
            get {
                return _OrganizationUnit;
            }
            set {
                OnChanging("OrganizationUnit", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit>("OrganizationUnit", ref _OrganizationUnit, value);
            }
        }
        public IPerson Manager {
            get {
                return _Manager;
            }
            set {
                OnChanging("Manager", value);
                SetPropertyValue<IPerson>("Manager", ref _Manager, value);
            }
        }
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation Location {
            get {
                return _Location;
            }
            set {
                OnChanging("Location", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation>("Location", ref _Location, value);
            }
        }
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter WorkCenter {
            get {
                return _WorkCenter;
            }
            set {
                OnChanging("WorkCenter", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter>("WorkCenter", ref _WorkCenter, value);
            }
        }
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ICostCenter CostCenter {
            get {
                return _CostCenter;
            }
            set {
                OnChanging("CostCenter", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ICostCenter>("CostCenter", ref _CostCenter, value);
            }
        }
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob Job {
            get {
                return _Job;
            }
            set {
                OnChanging("Job", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob>("Job", ref _Job, value);
            }
        }
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition Position {
            get {
                return _Position;
            }
            set {
                OnChanging("Position", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPosition>("Position", ref _Position, value);
            }
        }
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPayGrade PayGrade {
            get {
                return _PayGrade;
            }
            set {
                OnChanging("PayGrade", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IPayGrade>("PayGrade", ref _PayGrade, value);
            }
        }
        /// <summary>
        /// Code is limited to 32 characters and indexed uniquely together with GCRecord, the column
        /// XPO fills when an object is deferred-deleted. As a result, a deleted person's row does
        /// not collide with a live person who has the same code.
        /// </summary>
        [Size(32)]
        [Indexed(new string[] { "GCRecord" }, Unique = true)]
        public string Code {
            get {
                return _Code;
            }
            set {
                OnChanging("Code", value);
                SetPropertyValue<string>("Code", ref _Code, value);
            }
        }
        /// <summary>
        /// Same length limit as Code, but FileNo has no index, so duplicates are allowed.
        /// </summary>
        [Size(32)]
        public string FileNo {
            get {
                return _FileNo;
            }
            set {
                OnChanging("FileNo", value);
                SetPropertyValue<string>("FileNo", ref _FileNo, value);
            }
        }
        /// <summary>
        /// Stored without a size limit and converted by ImageValueConverter. Delayed loading means
        /// the image is fetched only on first access through GetDelayedPropertyValue instead of
        /// with the rest of the person.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Delayed(null, null, true)]
        [ValueConverter(typeof(DevExpress.Xpo.Metadata.ImageValueConverter))]
        public System.Drawing.Image Photo {
            get {
                return GetDelayedPropertyValue<System.Drawing.Image>("Photo");
            }
            set {
                OnChanging("Photo", value);
                SetDelayedPropertyValue<System.Drawing.Image>("Photo", value);
            }
        }
        /// <summary>
        /// Indexed together with GCRecord like Code, but not unique, so two live persons may share
        /// the same Name1L1.
        /// </summary>
        [Size(32)]
        [Indexed(new string[] { "GCRecord" }, Unique = false)]
        public string Name1L1 {
            get {
                return _Name1L1;
            }
            set {
                OnChanging("Name1L1", value);
                SetPropertyValue<string>("Name1L1", ref _Name1L1, value);
            }
        }
        public string Name2L1 {
            get {
                return _Name2L1;
            }
            set {
                OnChanging("Name2L1", value);
                SetPropertyValue<string>("Name2L1", ref _Name2L1, value);
            }
        }
        public string Name3L1 {
            get {
                return _Name3L1;
            }
            set {
                OnChanging("Name3L1", value);
                SetPropertyValue<string>("Name3L1", ref _Name3L1, value);
            }
        }
        public string Name4L1 {
            get {
                return _Name4L1;
            }
            set {
                OnChanging("Name4L1", value);
                SetPropertyValue<string>("Name4L1", ref _Name4L1, value);
            }
        }
        public string Name5L1 {
            get {
                return _Name5L1;
            }
            set {
                OnChanging("Name5L1", value);
                SetPropertyValue<string>("Name5L1", ref _Name5L1, value);
            }
        }
        public string Name1L2 {
            get {
                return _Name1L2;
            }
            set {
                OnChanging("Name1L2", value);
                SetPropertyValue<string>("Name1L2", ref _Name1L2, value);
            }
        }
        public string Name2L2 {
            get {
                return _Name2L2;
            }
            set {
                OnChanging("Name2L2", value);
                SetPropertyValue<string>("Name2L2", ref _Name2L2, value);
            }
        }
        public string Name3L2 {
            get {
                return _Name3L2;
            }
            set {
                OnChanging("Name3L2", value);
                SetPropertyValue<string>("Name3L2", ref _Name3L2, value);
            }
        }
        public string Name4L2 {
            get {
                return _Name4L2;
            }
            set {
                OnChanging("Name4L2", value);
                SetPropertyValue<string>("Name4L2", ref _Name4L2, value);
            }
        }
        public string Name5L2 {
            get {
                return _Name5L2;
            }
            set {
                OnChanging("Name5L2", value);
                SetPropertyValue<string>("Name5L2", ref _Name5L2, value);
            }
        }
        /// <summary>
        /// Setting this outside loading runs IEmployeeLogic.AfterChange_DateOfBirth through
        /// InvokeAfterChangeLogic.
        /// </summary>
        public DateTime DateOfBirth {
            get {
                return _DateOfBirth;
            }
            set {
                OnChanging("DateOfBirth", value);
                SetPropertyValue<DateTime>("DateOfBirth", ref _DateOfBirth, value);
            }
        }
        /// <summary>
        /// A plain stored integer; nothing in this class derives it from DateOfBirth.
        /// </summary>
        public int Age {
            get {
                return _Age;
            }
            set {
                OnChanging("Age", value);
                SetPropertyValue<int>("Age", ref _Age, value);
            }
        }
        public DateTime DateInactived {
            get {
                return _DateInactived;
            }
            set {
                OnChanging("DateInactived", value);
                SetPropertyValue<DateTime>("DateInactived", ref _DateInactived, value);
            }
        }
        public bool Active {
            get {
                return _Active;
            }
            set {
                OnChanging("Active", value);
                SetPropertyValue<bool>("Active", ref _Active, value);
            }
        }
        /// <summary>
        /// These associations are not marked Aggregated, unlike AttendLogs, so deleting a person
        /// does not cascade to the linked records.
        /// </summary>
        [Association("IPerson_Educations")]
        public IList<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IPersonEducation> Educations {
            get {
                return GetList<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IPersonEducation>("Educations");
            }
        }
        [Association("IPerson_Skills")]
        public IList<IPersonSkill> Skills {
            get {
                return GetList<IPersonSkill>("Skills");
            }
        }
        [Association("IPerson_Awards")]
        public IList<IPersonAward> Awards {
            get {
                return GetList<IPersonAward>("Awards");
            }
        }
        public Bramelin.DC.Common.ISalutation Salutation {
            get {
                return _Salutation;
            }
            set {
                OnChanging("Salutation", value);
                SetPropertyValue<Bramelin.DC.Common.ISalutation>("Salutation", ref _Salutation, value);
            }
        }
        public Bramelin.DC.Common.Gender Gender {
            get {
                return _Gender;
            }
            set {
                OnChanging("Gender", value);
                SetPropertyValue<Bramelin.DC.Common.Gender>("Gender", ref _Gender, value);
            }
        }
        public Bramelin.DC.Common.BloodType BloodType {
            get {
                return _BloodType;
            }
            set {
                OnChanging("BloodType", value);
                SetPropertyValue<Bramelin.DC.Common.BloodType>("BloodType", ref _BloodType, value);
            }
        }
        public Bramelin.DC.Common.IEducationClass EducationClass {
            get {
                return _EducationClass;
            }
            set {
                OnChanging("EducationClass", value);
                SetPropertyValue<Bramelin.DC.Common.IEducationClass>("EducationClass", ref _EducationClass, value);
            }
        }
        public Bramelin.DC.Common.MaritalStatus MaritalStatus {
            get {
                return _MaritalStatus;
            }
            set {
                OnChanging("MaritalStatus", value);
                SetPropertyValue<Bramelin.DC.Common.MaritalStatus>("MaritalStatus", ref _MaritalStatus, value);
            }
        }
        public DateTime Anniversary {
            get {
                return _Anniversary;
            }
            set {
                OnChanging("Anniversary", value);
                SetPropertyValue<DateTime>("Anniversary", ref _Anniversary, value);
            }
        }
        public Bramelin.DC.Common.IEthnicOrigin EthnicOrigin {
            get {
                return _EthnicOrigin;
            }
            set {
                OnChanging("EthnicOrigin", value);
                SetPropertyValue<Bramelin.DC.Common.IEthnicOrigin>("EthnicOrigin", ref _EthnicOrigin, value);
            }
        }
        public Bramelin.DC.Common.IReligion Religion {
            get {
                return _Religion;
            }
            set {
                OnChanging("Religion", value);
                SetPropertyValue<Bramelin.DC.Common.IReligion>("Religion", ref _Religion, value);
            }
        }
        public bool Smoker {
            get {
                return _Smoker;
            }
            set {
                OnChanging("Smoker", value);
                SetPropertyValue<bool>("Smoker", ref _Smoker, value);
            }
        }
        /// <summary>
        /// No column; each read calls _Get_FullNameL1 and so IEmployeeLogic.
        /// </summary>
        [NonPersistent]
        public string FullNameL1 {
            get {
                return _Get_FullNameL1();
            }
        }
        [NonPersistent]
        public string FullNameL2 {
            get {
                return _Get_FullNameL2();
            }
        }
    }
    /// <summary>
    /// Intermediate row for the many-to-many link between Competency and LearningUnit. Each
    /// instance references exactly one of each and reports them to the DC framework as its left and
    /// right ends.
    /// </summary>
    public class ILearningUnit_Competencies : DevExpress.ExpressApp.DC.ClassGeneration.DCIntermediateObject {
        private Competency _ILearningUnit_Competencies_Link;
        /// <summary>
        /// Not stored; it holds the last non-null Competency assigned through the link property.
        /// </summary>
        [NonPersistent]
        private object _LeftObject;
        private LearningUnit _ICompetency_Implicit_ILearningUnit_Competencies_List_Link;
        [NonPersistent]
        private object _RightObject;
        public ILearningUnit_Competencies(Session session) : base(session) { }
        /// <summary>
        /// Joins the association named on the attribute, so the matching collection on the other
        /// side lists these rows.
        /// </summary>
        [Association("Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetency_Implicit_ILearningUnit_Competencies_List")]
        public Competency ILearningUnit_Competencies_Link {
            get {
                return _ILearningUnit_Competencies_Link;
            }
            // A null assignment is not recorded, so clearing the link leaves LeftObject pointing
            // at the previous Competency.
            set {
                if(value != null) {
                    _LeftObject = value;
                }
                SetPropertyValue<Competency>("ILearningUnit_Competencies_Link", ref _ILearningUnit_Competencies_Link, value);
            }
        }
        public override object LeftObject {
            get {
                return _LeftObject;
            }
        }
        /// <summary>
        /// Fixed type reported even while LeftObject is still null.
        /// </summary>
        public override Type LeftObjectType {
            get {
                return typeof(Competency);
            }
        }
        [Association("Bramelin.Hrm.Module.BusinessObjects.Training.ILearningUnit_Competencies")]
        public LearningUnit ICompetency_Implicit_ILearningUnit_Competencies_List_Link {
            get {
                return _ICompetency_Implicit_ILearningUnit_Competencies_List_Link;
            }
            set {
                // As on the left side, null is ignored, so RightObject keeps the last LearningUnit
                // assigned.
                if(value != null) {
                    _RightObject = value;
                }
                SetPropertyValue<LearningUnit>("ICompetency_Implicit_ILearningUnit_Competencies_List_Link", ref _ICompetency_Implicit_ILearningUnit_Competencies_List_Link, value);
            }
        }
        public override object RightObject {
            get {
                return _RightObject;
            }
        }
        public override Type RightObjectType {
            get {
                return typeof(LearningUnit);
            }
        }
    }
}
