/*
 * Persistent records for contracts, employment types, person contracts, skills, skill categories,
 * person skills and academic degrees, each implementing its business interface with values held in
 * private fields. Every setter calls OnChanging, which runs before-change logic unless the object
 * is loading, and then SetPropertyValue, which stores the value and leads to OnChanged, where
 * after-change logic runs under the same loading check. New objects get a fresh Guid key in
 * AfterConstruction. ILearningUnit_Skills holds the pairs between Skill and LearningUnit.
 * PersonSkill is the only class whose after-change hook does work, passing Score changes to an
 * external logic class.
 */
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.DC.ClassGeneration;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    /// <summary>
    /// Implements IContract with three string columns. The object is both the persistent record and
    /// the data behind the interface, so no separate storage object sits between them.
    /// </summary>
    public class Contract : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IContract, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IContract>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IContract>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private string _Code;
        private string _Name;
        private string _Description;
        /// <summary>
        /// The session ties the object to the unit of work that loads and saves it. XPO calls
        /// AfterConstruction only for newly created objects, not for ones read from the database.
        /// </summary>
        public Contract(DevExpress.Xpo.Session session) : base(session) { }
        /// <summary>
        /// Sends framework change notifications into the same OnChanging path that the property
        /// setters use, so both sources reach the same hooks.
        /// </summary>
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) { OnChanging(propertyName, newValue); }
        /// <summary>
        /// Runs before every assignment, even one that writes the same value again, because the
        /// setters call it before SetPropertyValue compares the old and new values.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            // Values applied while the object is being read from storage are not user edits, so
            // before-change logic is skipped for them.
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        /// <summary>
        /// Empty hook that receives the property name and the incoming value before it is stored. A
        /// subclass can override it to react before a change.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) { }
        /// <summary>
        /// Sends framework after-change notifications into the same OnChanged override that
        /// SetPropertyValue reaches.
        /// </summary>
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) { OnChanged(propertyName, oldValue, newValue); }
        /// <summary>
        /// XPO's SetPropertyValue gets here only when the stored value differs. Setting Code from
        /// "A" to "B" arrives with old "A" and new "B", while setting "A" again does not arrive at
        /// all.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            // The base call runs first and whether or not the object is loading, so XPO's own
            // change handling is kept. Only the custom hook below is skipped during loading.
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) return;
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        /// <summary>
        /// Empty hook that receives the name, old value and new value after a real change. A
        /// subclass can override it.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) { }
        public override void AfterConstruction() {
            base.AfterConstruction();
            // The key is assigned in memory, so it is known before the first save and other
            // objects can refer to the new record at once.
            Oid = System.Guid.NewGuid();
        }
        /// <summary>
        /// Both interface members return the object itself, so the interface data and the instance
        /// are one and the same object.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IContract> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IContract>.PersistentInterfaceData { get { return this; } }
        Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IContract DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IContract>.Instance { get { return this; } }
        /// <summary>
        /// The unique index covers the pair of Code and GCRecord, not Code alone, so a record
        /// marked deleted through GCRecord forms a different pair from a live record with the same
        /// code. Size(32) limits the column to 32 characters.
        /// </summary>
        [DevExpress.Xpo.Indexed(new string[] { "GCRecord" }, Unique = true)]
        [DevExpress.Xpo.Size(32)]
        public string Code {
            get { return _Code; }
            // OnChanging must come before SetPropertyValue so the before hook still sees the old
            // field value. The order is the same in every setter of this document.
            set { OnChanging("Code", value); SetPropertyValue<string>("Code", ref _Code, value); }
        }
        /// <summary>
        /// The same paired uniqueness with GCRecord applies to Name, which has a 255-character
        /// column.
        /// </summary>
        [DevExpress.Xpo.Size(255)]
        [DevExpress.Xpo.Indexed(new string[] { "GCRecord" }, Unique = true)]
        public string Name {
            get { return _Name; }
            set { OnChanging("Name", value); SetPropertyValue<string>("Name", ref _Name, value); }
        }
        /// <summary>
        /// A plain 4000-character column with no index, so duplicate descriptions are allowed.
        /// </summary>
        [DevExpress.Xpo.Size(4000)]
        public string Description {
            get { return _Description; }
            set { OnChanging("Description", value); SetPropertyValue<string>("Description", ref _Description, value); }
        }
    }
    /// <summary>
    /// Implements IEmploymentType with the same shape and hooks as Contract but in its own table.
    /// The two types share no data.
    /// </summary>
    public class EmploymentType : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IEmploymentType, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IEmploymentType>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IEmploymentType>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private string _Code;
        private string _Name;
        private string _Description;
        /// <summary>
        /// Created within a session like Contract. Only creation, not loading, assigns a new Oid.
        /// </summary>
        public EmploymentType(DevExpress.Xpo.Session session) : base(session) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) { OnChanging(propertyName, newValue); }
        /// <summary>
        /// Skips before-change logic while loading, as in Contract.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) { OnChanged(propertyName, oldValue, newValue); }
        /// <summary>
        /// Calls the base first, then runs after-change logic only outside loading.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) return;
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) { }
        public override void AfterConstruction() {
            base.AfterConstruction();
            // The Guid key is assigned in memory, so it is available before saving.
            Oid = System.Guid.NewGuid();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IEmploymentType> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IEmploymentType>.PersistentInterfaceData { get { return this; } }
        Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IEmploymentType DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IEmploymentType>.Instance { get { return this; } }
        /// <summary>
        /// Code is limited to 32 characters and is unique only as a pair with GCRecord.
        /// </summary>
        [DevExpress.Xpo.Size(32)]
        [DevExpress.Xpo.Indexed(new string[] { "GCRecord" }, Unique = true)]
        public string Code {
            get { return _Code; }
            set { OnChanging("Code", value); SetPropertyValue<string>("Code", ref _Code, value); }
        }
        /// <summary>
        /// Name is limited to 255 characters and is unique only as a pair with GCRecord.
        /// </summary>
        [DevExpress.Xpo.Indexed(new string[] { "GCRecord" }, Unique = true)]
        [DevExpress.Xpo.Size(255)]
        public string Name {
            get { return _Name; }
            set { OnChanging("Name", value); SetPropertyValue<string>("Name", ref _Name, value); }
        }
        /// <summary>
        /// Description has a 4000-character column and no index.
        /// </summary>
        [DevExpress.Xpo.Size(4000)]
        public string Description {
            get { return _Description; }
            set { OnChanging("Description", value); SetPropertyValue<string>("Description", ref _Description, value); }
        }
    }
    /// <summary>
    /// Implements IPersonContract as a record that links one person to one contract over a start
    /// date and an end date. Neither reference has an association attribute, so neither the person
    /// nor the contract exposes a collection of these records through this class.
    /// </summary>
    public class PersonContract : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonContract, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonContract>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonContract>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson _Person;
        private Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IContract _Contract;
        /// <summary>
        /// DateTime is a value type, so a record whose StartDate was never set holds
        /// DateTime.MinValue rather than null. The same holds for EndDate.
        /// </summary>
        private System.DateTime _StartDate;
        private System.DateTime _EndDate;
        /// <summary>
        /// Created within a session. A new record starts with null Person and Contract and minimum
        /// dates until the caller sets them.
        /// </summary>
        public PersonContract(DevExpress.Xpo.Session session) : base(session) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) { OnChanging(propertyName, newValue); }
        /// <summary>
        /// Before-change logic is skipped while loading, so reading stored dates triggers nothing.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) { OnChanged(propertyName, oldValue, newValue); }
        /// <summary>
        /// Calls the base first, then runs after-change logic only for changes made outside
        /// loading.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) return;
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) { }
        public override void AfterConstruction() {
            base.AfterConstruction();
            // The Guid key is assigned in memory for new records only.
            Oid = System.Guid.NewGuid();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonContract> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonContract>.PersistentInterfaceData { get { return this; } }
        Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonContract DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonContract>.Instance { get { return this; } }
        /// <summary>
        /// A plain reference to the person, stored as a foreign key. Assigning null leaves the
        /// record without a person.
        /// </summary>
        public Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson Person {
            get { return _Person; }
            set { OnChanging("Person", value); SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson>("Person", ref _Person, value); }
        }
        /// <summary>
        /// A plain reference to the contract type. Like Person, it passes through OnChanging before
        /// SetPropertyValue.
        /// </summary>
        public Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IContract Contract {
            get { return _Contract; }
            set { OnChanging("Contract", value); SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IContract>("Contract", ref _Contract, value); }
        }
        /// <summary>
        /// No check here relates StartDate to EndDate, so any pair of values is stored as given.
        /// </summary>
        public System.DateTime StartDate {
            get { return _StartDate; }
            set { OnChanging("StartDate", value); SetPropertyValue<System.DateTime>("StartDate", ref _StartDate, value); }
        }
        public System.DateTime EndDate {
            get { return _EndDate; }
            set { OnChanging("EndDate", value); SetPropertyValue<System.DateTime>("EndDate", ref _EndDate, value); }
        }
    }
    /// <summary>
    /// A link record for the many-to-many relation between Skill and LearningUnit, where each row
    /// pairs one skill with one learning unit. Its left and right sides are reported to the
    /// DCIntermediateObject base through the overridden LeftObject, RightObject and their types.
    /// </summary>
    public class ILearningUnit_Skills : DevExpress.ExpressApp.DC.ClassGeneration.DCIntermediateObject {
        private Skill _ILearningUnit_Skills_Link;
        /// <summary>
        /// Marked non-persistent, so this cache of the last non-null skill exists only in memory
        /// and is rebuilt by the setter, not read from a column.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        private object _LeftObject;
        private LearningUnit _ISkill_Implicit_ILearningUnit_Skills_List_Link;
        [DevExpress.Xpo.NonPersistent]
        private object _RightObject;
        public ILearningUnit_Skills(DevExpress.Xpo.Session session) : base(session) { }
        /// <summary>
        /// This association name matches the one on Skill's link collection, so rows whose link
        /// points at a skill appear in that skill's collection.
        /// </summary>
        [DevExpress.Xpo.Association("Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill_Implicit_ILearningUnit_Skills_List", "", "")]
        public Skill ILearningUnit_Skills_Link {
            get { return _ILearningUnit_Skills_Link; }
            set {
                // Only non-null values are cached. Assigning null to the link therefore leaves
                // _LeftObject holding the previous skill, while the stored link becomes null.
                if (value != null) _LeftObject = value;
                SetPropertyValue<Skill>("ILearningUnit_Skills_Link", ref _ILearningUnit_Skills_Link, value);
            }
        }
        /// <summary>
        /// Returns the cached skill rather than the stored link. Its type is fixed to Skill
        /// whatever the field holds.
        /// </summary>
        public override object LeftObject { get { return _LeftObject; } }
        public override System.Type LeftObjectType { get { return typeof(Skill); } }
        /// <summary>
        /// Uses a different association name from the left side, so the learning-unit side forms
        /// its own one-to-many relation with these link rows.
        /// </summary>
        [DevExpress.Xpo.Association("Bramelin.Hrm.Module.BusinessObjects.Training.ILearningUnit_Skills", "", "")]
        public LearningUnit ISkill_Implicit_ILearningUnit_Skills_List_Link {
            get { return _ISkill_Implicit_ILearningUnit_Skills_List_Link; }
            set {
                // The same rule applies on the right side: a null assignment keeps the last
                // learning unit in _RightObject.
                if (value != null) _RightObject = value;
                SetPropertyValue<LearningUnit>("ISkill_Implicit_ILearningUnit_Skills_List_Link", ref _ISkill_Implicit_ILearningUnit_Skills_List_Link, value);
            }
        }
        /// <summary>
        /// Returns the cached learning unit. Its type is fixed to LearningUnit.
        /// </summary>
        public override object RightObject { get { return _RightObject; } }
        public override System.Type RightObjectType { get { return typeof(LearningUnit); } }
    }
    /// <summary>
    /// Implements ISkill with code, name, active flag, category, web page and description. Through
    /// ILearningUnit_Skills rows it also exposes the learning units that refer to this skill, both
    /// as raw link objects and as a direct list.
    /// </summary>
    public class Skill : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private string _Code;
        private string _Name;
        private bool _Active;
        private Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ISkillCategory _Category;
        private string _WebPage;
        private string _Description;
        /// <summary>
        /// Creation also sets Active from the interface's default in AfterConstruction.
        /// </summary>
        public Skill(DevExpress.Xpo.Session session) : base(session) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) { OnChanging(propertyName, newValue); }
        protected virtual void OnChanging(string propertyName, object newValue) {
            // Loading skips before-change logic, so reading Active or Code from storage triggers
            // nothing.
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) { OnChanged(propertyName, oldValue, newValue); }
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            // The base runs first, and the after-change hook runs only outside loading.
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) return;
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) { }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill>.PersistentInterfaceData { get { return this; } }
        Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill>.Instance { get { return this; } }
        /// <summary>
        /// The key is set before Active, and both are set only for new objects, so loaded skills
        /// keep their stored Active value.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            Oid = System.Guid.NewGuid();
            // Reads the DefaultValue attribute declared on ISkill.Active through reflection and
            // casts it to bool. The interface property must carry that attribute with a bool
            // value, or the [0] index or the cast throws and creation fails. Because the
            // assignment goes through the setter outside loading, the before and after hooks run
            // for it.
            Active = (bool)((System.ComponentModel.DefaultValueAttribute)typeof(Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill).GetProperty("Active").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0]).Value;
        }
        /// <summary>
        /// Code is limited to 32 characters and is unique only as a pair with GCRecord.
        /// </summary>
        [DevExpress.Xpo.Indexed(new string[] { "GCRecord" }, Unique = true)]
        [DevExpress.Xpo.Size(32)]
        public string Code {
            get { return _Code; }
            set { OnChanging("Code", value); SetPropertyValue<string>("Code", ref _Code, value); }
        }
        /// <summary>
        /// Name is limited to 255 characters and is unique only as a pair with GCRecord.
        /// </summary>
        [DevExpress.Xpo.Indexed(new string[] { "GCRecord" }, Unique = true)]
        [DevExpress.Xpo.Size(255)]
        public string Name {
            get { return _Name; }
            set { OnChanging("Name", value); SetPropertyValue<string>("Name", ref _Name, value); }
        }
        /// <summary>
        /// A bool defaults to false in the field. The value used for new records comes from
        /// AfterConstruction instead.
        /// </summary>
        public bool Active {
            get { return _Active; }
            set { OnChanging("Active", value); SetPropertyValue<bool>("Active", ref _Active, value); }
        }
        /// <summary>
        /// A plain reference to the category with no association, so SkillCategory holds no list of
        /// its skills.
        /// </summary>
        public Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ISkillCategory Category {
            get { return _Category; }
            set { OnChanging("Category", value); SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ISkillCategory>("Category", ref _Category, value); }
        }
        /// <summary>
        /// Stored in a 4000-character column with no format check.
        /// </summary>
        [DevExpress.Xpo.Size(4000)]
        public string WebPage {
            get { return _WebPage; }
            set { OnChanging("WebPage", value); SetPropertyValue<string>("WebPage", ref _WebPage, value); }
        }
        /// <summary>
        /// Unlimited size maps to an unlimited-length text column, unlike the 4000-character WebPage.
        /// </summary>
        [DevExpress.Xpo.Size(DevExpress.Xpo.SizeAttribute.Unlimited)]
        public string Description {
            get { return _Description; }
            set { OnChanging("Description", value); SetPropertyValue<string>("Description", ref _Description, value); }
        }
        /// <summary>
        /// ManyToManyAlias builds this list from the link collection by following each row's
        /// ISkill_Implicit_ILearningUnit_Skills_List_Link. It yields learning units directly
        /// instead of link rows.
        /// </summary>
        [DevExpress.Xpo.ManyToManyAlias("ILearningUnit_Skills_Implicit_ILearningUnit_Skills_List__Links", "ISkill_Implicit_ILearningUnit_Skills_List_Link")]
        public System.Collections.Generic.IList<Bramelin.Hrm.Module.BusinessObjects.Training.ILearningUnit> Implicit_ILearningUnit_Skills_List {
            get { return GetList<Bramelin.Hrm.Module.BusinessObjects.Training.ILearningUnit>("Implicit_ILearningUnit_Skills_List"); }
        }
        /// <summary>
        /// Holds the link rows whose skill side points at this skill. It is the backing data for
        /// the alias list above.
        /// </summary>
        [DevExpress.Xpo.Association("Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill_Implicit_ILearningUnit_Skills_List", "", "")]
        public System.Collections.Generic.IList<ILearningUnit_Skills> ILearningUnit_Skills_Implicit_ILearningUnit_Skills_List__Links {
            get { return GetList<ILearningUnit_Skills>("ILearningUnit_Skills_Implicit_ILearningUnit_Skills_List__Links"); }
        }
    }
    /// <summary>
    /// Implements ISkillCategory with a name and a description. Skills refer to categories through
    /// a plain reference only.
    /// </summary>
    public class SkillCategory : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ISkillCategory, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ISkillCategory>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ISkillCategory>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private string _Name;
        private string _Description;
        public SkillCategory(DevExpress.Xpo.Session session) : base(session) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) { OnChanging(propertyName, newValue); }
        /// <summary>
        /// Before-change logic is skipped while loading, as in the other classes.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) { OnChanged(propertyName, oldValue, newValue); }
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) return;
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) { }
        public override void AfterConstruction() {
            base.AfterConstruction();
            // The Guid key is set in memory for new categories.
            Oid = System.Guid.NewGuid();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ISkillCategory> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ISkillCategory>.PersistentInterfaceData { get { return this; } }
        Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ISkillCategory DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ISkillCategory>.Instance { get { return this; } }
        /// <summary>
        /// Name is shorter here, limited to 48 characters, and is unique only as a pair with
        /// GCRecord.
        /// </summary>
        [DevExpress.Xpo.Indexed(new string[] { "GCRecord" }, Unique = true)]
        [DevExpress.Xpo.Size(48)]
        public string Name {
            get { return _Name; }
            set { OnChanging("Name", value); SetPropertyValue<string>("Name", ref _Name, value); }
        }
        /// <summary>
        /// Description is limited to 400 characters with no index.
        /// </summary>
        [DevExpress.Xpo.Size(400)]
        public string Description {
            get { return _Description; }
            set { OnChanging("Description", value); SetPropertyValue<string>("Description", ref _Description, value); }
        }
    }
    /// <summary>
    /// Implements IPersonSkill as a record that rates one person's skill with experience, score,
    /// level and notes. Its after-change hook forwards real changes of Score to
    /// IPersonSkillLogic.AfterChange_Score.
    /// </summary>
    public class PersonSkill : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonSkill, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonSkill>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonSkill>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson _Person;
        private Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill _Skill;
        /// <summary>
        /// The ints default to 0, so a new record starts with zero experience and zero score until
        /// set.
        /// </summary>
        private int _Experience;
        private int _Score;
        private Bramelin.Hrm.Module.BusinessObjects.Personnel.SkillLevel _Level;
        private string _Notes;
        public PersonSkill(DevExpress.Xpo.Session session) : base(session) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) { OnChanging(propertyName, newValue); }
        protected virtual void OnChanging(string propertyName, object newValue) {
            // Before-change logic is skipped while loading, so no Score logic runs when stored
            // values are read.
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) { OnChanged(propertyName, oldValue, newValue); }
        /// <summary>
        /// Score logic runs from here only when SetPropertyValue reports a real change and the
        /// object is not loading.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) return;
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
            // The Guid key is set in memory for new records only.
            Oid = System.Guid.NewGuid();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonSkill> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonSkill>.PersistentInterfaceData { get { return this; } }
        Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonSkill DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonSkill>.Instance { get { return this; } }
        /// <summary>
        /// Overrides the empty hook that the other classes keep. Changes to Score go to the logic
        /// class, and all other property names are ignored.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
            // An exact, case-sensitive string match on the name that the Score setter passes.
            // Changing Score from 3 to 5 calls AfterChange_Score once with this record, while
            // setting 5 again or loading a stored 5 calls nothing.
            if (propertyName == "Score") {
                Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonSkillLogic.AfterChange_Score(this);
            }
        }
        /// <summary>
        /// The association name IPerson_Skills ties this reference to the collection with the same
        /// name on the person side, so XPO keeps that collection in step when Person changes.
        /// </summary>
        [DevExpress.Xpo.Association("IPerson_Skills", "", "")]
        public Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson Person {
            get { return _Person; }
            set { OnChanging("Person", value); SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson>("Person", ref _Person, value); }
        }
        /// <summary>
        /// A plain reference to the skill with no association, so ISkill has no collection of
        /// person skills through this class.
        /// </summary>
        public Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill Skill {
            get { return _Skill; }
            set { OnChanging("Skill", value); SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill>("Skill", ref _Skill, value); }
        }
        public int Experience {
            get { return _Experience; }
            set { OnChanging("Experience", value); SetPropertyValue<int>("Experience", ref _Experience, value); }
        }
        public int Score {
            get { return _Score; }
            set { OnChanging("Score", value); SetPropertyValue<int>("Score", ref _Score, value); }
        }
        /// <summary>
        /// Stored as given, with no logic here that links Level to Score or Experience.
        /// </summary>
        public Bramelin.Hrm.Module.BusinessObjects.Personnel.SkillLevel Level {
            get { return _Level; }
            set { OnChanging("Level", value); SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Personnel.SkillLevel>("Level", ref _Level, value); }
        }
        /// <summary>
        /// Unlimited size maps to an unlimited-length text column for free-form notes.
        /// </summary>
        [DevExpress.Xpo.Size(DevExpress.Xpo.SizeAttribute.Unlimited)]
        public string Notes {
            get { return _Notes; }
            set { OnChanging("Notes", value); SetPropertyValue<string>("Notes", ref _Notes, value); }
        }
    }
    /// <summary>
    /// Implements IAcademicDegree with a unique name and an unlimited description, using the same
    /// change hooks and key assignment as the other classes.
    /// </summary>
    public class AcademicDegree : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IAcademicDegree, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IAcademicDegree>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IAcademicDegree>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private string _Name;
        private string _Description;
        public AcademicDegree(DevExpress.Xpo.Session session) : base(session) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) { OnChanging(propertyName, newValue); }
        /// <summary>
        /// Before-change logic is skipped while loading.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) { OnChanged(propertyName, oldValue, newValue); }
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) return;
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) { }
        public override void AfterConstruction() {
            base.AfterConstruction();
            // The Guid key is set in memory for new degrees.
            Oid = System.Guid.NewGuid();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IAcademicDegree> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IAcademicDegree>.PersistentInterfaceData { get { return this; } }
        Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IAcademicDegree DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IAcademicDegree>.Instance { get { return this; } }
        /// <summary>
        /// Name is limited to 255 characters and is unique only as a pair with GCRecord.
        /// </summary>
        [DevExpress.Xpo.Indexed(new string[] { "GCRecord" }, Unique = true)]
        [DevExpress.Xpo.Size(255)]
        public string Name {
            get { return _Name; }
            set { OnChanging("Name", value); SetPropertyValue<string>("Name", ref _Name, value); }
        }
        /// <summary>
        /// Unlimited size gives Description an unlimited-length text column, unlike the fixed
        /// lengths used for Name.
        /// </summary>
        [DevExpress.Xpo.Size(DevExpress.Xpo.SizeAttribute.Unlimited)]
        public string Description {
            get { return _Description; }
            set { OnChanging("Description", value); SetPropertyValue<string>("Description", ref _Description, value); }
        }
    }
}
