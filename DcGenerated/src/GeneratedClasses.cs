/*
 * Defines XPO persistent classes for a person's education, languages and awards, plus lookup
 * records for languages, awards, award statuses and leave types. Each class derives from
 * DCBaseObject, takes the Session it belongs to, and keeps every interface property in a private
 * field written through SetPropertyValue. Every setter calls OnChanging first and then
 * SetPropertyValue, which drives OnChanged. Both paths skip their logic hooks while IsLoading is
 * true, so values read from the database do not trigger change logic. AfterConstruction runs only
 * for new objects and assigns a fresh Guid key. The classes refer to each other only through
 * interface-typed fields, such as PersonAward pointing at IAward and IAwardStatus.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {

using System;
using DevExpress.Xpo;
using System.ComponentModel;
using DevExpress.Xpo.Metadata;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge;
using Bramelin.DC.Common;
using DevExpress.Xpo.Metadata;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;
using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;
using Bramelin.Hrm.Module.BusinessObjects.Leaves;
using Bramelin.Hrm.Module.BusinessObjects.Leaves;
using Bramelin.Hrm.Module.BusinessObjects.Leaves;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.DC.ClassGeneration;
using System.Drawing;
using DevExpress.Xpo.Helpers;

/// <summary>
/// Stores one education entry for a person: an institution held as an organization unit, a
/// location, a degree, fields of study, dates and year counts. It is the only class here whose
/// AfterConstruction passes the new object on to IPersonEducationLogic.
/// </summary>
public class PersonEducation : DCBaseObject, IPersonEducation, IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IPersonEducation>, IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IPersonEducation>, IPropertyChangeNotificationReceiver {
    /// <summary>
    /// Backing field for the Person association; the class writes it only through the Person
    /// setter, so XPO records each change.
    /// </summary>
    private global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson _Person;
    private global::Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit _Institution;
    private string _Location;
    private global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IAcademicDegree _DegreeEarned;
    private string _Major;
    private string _Minor;
    /// <summary>
    /// Unset dates keep DateTime.MinValue, the default for a struct field, because DateTime cannot
    /// be null; an entry with no dates reads back as MinValue.
    /// </summary>
    private System.DateTime _StartDate;
    private System.DateTime _EndDate;
    /// <summary>
    /// Plain int fields start at 0, so a new object reports 0 for GraduationYear and YearsCompleted
    /// until a value is set.
    /// </summary>
    private int _GraduationYear;
    private int _YearsCompleted;
    /// <summary>
    /// Only hands the session to the base class. The constructor also runs when XPO loads an
    /// existing row, so defaults for new objects belong in AfterConstruction and not here.
    /// </summary>
    public PersonEducation(Session session) : 
            base(session) {
    }

    /// <summary>
    /// Entry point for before-change notices raised outside the property setters; it routes them
    /// into the same OnChanging path that the setters use.
    /// </summary>
    void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) =>
        OnChanging(propertyName, newValue);

    /// <summary>
    /// Runs before a value is stored. The IsLoading guard keeps the hook silent while XPO fills
    /// fields from the database, so loading a record is not treated as an edit.
    /// </summary>
    protected virtual void OnChanging(string propertyName, object newValue) {
        if (IsLoading) {
            return;
        }
        InvokeBeforeChangeLogic(propertyName, newValue);
    }

    /// <summary>
    /// Empty here; it receives the proposed value before the field changes, which makes it the
    /// place where before-change rules would run.
    /// </summary>
    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
    }

    /// <summary>
    /// Routes external after-change notices into OnChanged, so they pass through the same base
    /// handling and IsLoading guard as setter changes.
    /// </summary>
    void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) =>
        OnChanged(propertyName, oldValue, newValue);

    /// <summary>
    /// base.OnChanged runs first and unconditionally, so the base class's own change handling
    /// happens even during loading. Only the after-change hook is skipped while IsLoading is true.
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

    /// <summary>
    /// Called only for newly created objects, never for ones read back, so this key is not
    /// overwritten on load. The order matters: the base call runs first, then the Guid key is set,
    /// and only then does IPersonEducationLogic receive the object, so that logic already sees a
    /// key.
    /// </summary>
    public override void AfterConstruction() {
        base.AfterConstruction();
        Oid = Guid.NewGuid();
        IPersonEducationLogic.AfterConstruction(this);
    }

    /// <summary>
    /// Both explicit members return this. The object therefore serves as its own
    /// persistent-interface data, and unwrapping an IPersonEducation by either path yields this
    /// same instance.
    /// </summary>
    IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IPersonEducation> IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IPersonEducation>.PersistentInterfaceData => this;

    Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IPersonEducation IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IPersonEducation>.Instance => this;

    /// <summary>
    /// The named association pairs this reference with the collection of the same name on the
    /// person side; XPO links the two ends by that name, so it must match on both.
    /// </summary>
    [Association("IPerson_Educations", "", "")]
    public global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson Person {
        get {
            return _Person;
        }
        set {
            // OnChanging runs even when the new value equals the stored one, but SetPropertyValue
            // raises OnChanged only when the value differs. Assigning the already stored person
            // again reaches the before-change hook but not the after-change hook.
            OnChanging("Person", value);
            SetPropertyValue("Person", ref _Person, value);
        }
    }

    /// <summary>
    /// Held as a reference to an organization-unit object rather than as text, so an institution is
    /// shared with the organizational structure.
    /// </summary>
    public global::Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit Institution {
        get {
            return _Institution;
        }
        set {
            OnChanging("Institution", value);
            SetPropertyValue("Institution", ref _Institution, value);
        }
    }

    /// <summary>
    /// Size(64) sets the column width used for Location. Major and Minor have no Size attribute, so
    /// they use XPO's default string size.
    /// </summary>
    [Size(64)]
    public string Location {
        get {
            return _Location;
        }
        set {
            OnChanging("Location", value);
            SetPropertyValue("Location", ref _Location, value);
        }
    }

    public global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.IAcademicDegree DegreeEarned {
        get {
            return _DegreeEarned;
        }
        set {
            OnChanging("DegreeEarned", value);
            SetPropertyValue("DegreeEarned", ref _DegreeEarned, value);
        }
    }

    public string Major {
        get {
            return _Major;
        }
        set {
            OnChanging("Major", value);
            SetPropertyValue("Major", ref _Major, value);
        }
    }

    public string Minor {
        get {
            return _Minor;
        }
        set {
            OnChanging("Minor", value);
            SetPropertyValue("Minor", ref _Minor, value);
        }
    }

    /// <summary>
    /// Each date setter stores its value on its own, so any ordering between StartDate and EndDate
    /// is left to the change hooks or to callers.
    /// </summary>
    public System.DateTime StartDate {
        get {
            return _StartDate;
        }
        set {
            OnChanging("StartDate", value);
            SetPropertyValue("StartDate", ref _StartDate, value);
        }
    }

    public System.DateTime EndDate {
        get {
            return _EndDate;
        }
        set {
            OnChanging("EndDate", value);
            SetPropertyValue("EndDate", ref _EndDate, value);
        }
    }

    /// <summary>
    /// Stored as a plain int, so this setter accepts any value, including 0 or a negative number.
    /// </summary>
    public int GraduationYear {
        get {
            return _GraduationYear;
        }
        set {
            OnChanging("GraduationYear", value);
            SetPropertyValue("GraduationYear", ref _GraduationYear, value);
        }
    }

    public int YearsCompleted {
        get {
            return _YearsCompleted;
        }
        set {
            OnChanging("YearsCompleted", value);
            SetPropertyValue("YearsCompleted", ref _YearsCompleted, value);
        }
    }
}

/// <summary>
/// Lookup record pairing a language code with its name. Neither field has a Size or Indexed
/// attribute, so both use the default string size and have no unique index.
/// </summary>
public class Language : DCBaseObject, ILanguage, IPersistentInterface<global::Bramelin.DC.Common.ILanguage>, IPersistentInterfaceData<global::Bramelin.DC.Common.ILanguage>, IPropertyChangeNotificationReceiver {
    private string _Code;
    private string _Name;
    public Language(Session session) : 
            base(session) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) =>
        OnChanging(propertyName, newValue);

    /// <summary>
    /// Same guard as the other classes: while XPO is filling a Language from a row, a before-change
    /// notice stops here.
    /// </summary>
    protected virtual void OnChanging(string propertyName, object newValue) {
        if (IsLoading) {
            return;
        }
        InvokeBeforeChangeLogic(propertyName, newValue);
    }

    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) =>
        OnChanged(propertyName, oldValue, newValue);

    /// <summary>
    /// The base change handling runs before the loading check, so loaded values still pass through
    /// it, but the after-change hook does not.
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

    /// <summary>
    /// Assigns the Guid key when the record is created, so the key is known before the first save
    /// and references to the new language can be set at once.
    /// </summary>
    public override void AfterConstruction() {
        base.AfterConstruction();
        Oid = Guid.NewGuid();
    }

    /// <summary>
    /// The object is its own persistent-interface data and instance, so casts through either
    /// interface lead back to this Language.
    /// </summary>
    IPersistentInterfaceData<global::Bramelin.DC.Common.ILanguage> IPersistentInterface<global::Bramelin.DC.Common.ILanguage>.PersistentInterfaceData => this;

    Bramelin.DC.Common.ILanguage IPersistentInterfaceData<global::Bramelin.DC.Common.ILanguage>.Instance => this;

    /// <summary>
    /// Code goes through the same two steps as every setter here: a before-change notice, then
    /// SetPropertyValue, which raises OnChanged only on an actual change.
    /// </summary>
    public string Code {
        get {
            return _Code;
        }
        set {
            OnChanging("Code", value);
            SetPropertyValue("Code", ref _Code, value);
        }
    }

    public string Name {
        get {
            return _Name;
        }
        set {
            OnChanging("Name", value);
            SetPropertyValue("Name", ref _Name, value);
        }
    }
}

/// <summary>
/// Links a person to a language, with separate Reading, Writing and Speaking ratings of type
/// Competency plus free notes. Unlike PersonEducation and PersonAward, its Person reference has no
/// Association attribute, so this code does not pair it with a collection on the person.
/// </summary>
public class PersonLanguage : DCBaseObject, IPersonLanguage, IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonLanguage>, IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonLanguage>, IPropertyChangeNotificationReceiver {
    private global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson _Person;
    private global::Bramelin.DC.Common.ILanguage _Language;
    private global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Competency _Reading;
    private global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Competency _Writing;
    private global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Competency _Speaking;
    private string _Notes;
    public PersonLanguage(Session session) : 
            base(session) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) =>
        OnChanging(propertyName, newValue);

    /// <summary>
    /// Skips the hook during loading, so ratings read from the database are not treated as changes.
    /// </summary>
    protected virtual void OnChanging(string propertyName, object newValue) {
        if (IsLoading) {
            return;
        }
        InvokeBeforeChangeLogic(propertyName, newValue);
    }

    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) =>
        OnChanged(propertyName, oldValue, newValue);

    /// <summary>
    /// Calls the base first so change tracking always runs, then stops while loading so the
    /// after-change hook sees only real edits.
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

    /// <summary>
    /// Runs only on creation; a PersonLanguage loaded from the database keeps its stored key.
    /// </summary>
    public override void AfterConstruction() {
        base.AfterConstruction();
        Oid = Guid.NewGuid();
    }

    IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonLanguage> IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonLanguage>.PersistentInterfaceData => this;

    Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonLanguage IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonLanguage>.Instance => this;

    /// <summary>
    /// A plain reference with no association, so setting it updates only this field and no
    /// collection on the person side.
    /// </summary>
    public global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson Person {
        get {
            return _Person;
        }
        set {
            OnChanging("Person", value);
            SetPropertyValue("Person", ref _Person, value);
        }
    }

    /// <summary>
    /// Refers to a Language lookup record through ILanguage rather than copying its code or name
    /// into this object.
    /// </summary>
    public global::Bramelin.DC.Common.ILanguage Language {
        get {
            return _Language;
        }
        set {
            OnChanging("Language", value);
            SetPropertyValue("Language", ref _Language, value);
        }
    }

    /// <summary>
    /// The three rating properties are independent; setting one never touches the other two fields.
    /// </summary>
    public global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Competency Reading {
        get {
            return _Reading;
        }
        set {
            OnChanging("Reading", value);
            SetPropertyValue("Reading", ref _Reading, value);
        }
    }

    public global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Competency Writing {
        get {
            return _Writing;
        }
        set {
            OnChanging("Writing", value);
            SetPropertyValue("Writing", ref _Writing, value);
        }
    }

    public global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Competency Speaking {
        get {
            return _Speaking;
        }
        set {
            OnChanging("Speaking", value);
            SetPropertyValue("Speaking", ref _Speaking, value);
        }
    }

    /// <summary>
    /// Unlimited size maps to an unlimited-length text column, so notes have no length cap.
    /// </summary>
    [Size(SizeAttribute.Unlimited)]
    public string Notes {
        get {
            return _Notes;
        }
        set {
            OnChanging("Notes", value);
            SetPropertyValue("Notes", ref _Notes, value);
        }
    }
}

/// <summary>
/// Catalog entry for a kind of award, with a name indexed for uniqueness and a description of
/// unlimited length. PersonAward refers to it through IAward.
/// </summary>
public class Award : DCBaseObject, IAward, IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAward>, IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAward>, IPropertyChangeNotificationReceiver {
    private string _Name;
    private string _Description;
    public Award(Session session) : 
            base(session) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) =>
        OnChanging(propertyName, newValue);

    protected virtual void OnChanging(string propertyName, object newValue) {
        if (IsLoading) {
            return;
        }
        InvokeBeforeChangeLogic(propertyName, newValue);
    }

    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) =>
        OnChanged(propertyName, oldValue, newValue);

    /// <summary>
    /// Change handling is the same as in the other classes; the base runs first, and the
    /// after-change hook is skipped while loading.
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

    /// <summary>
    /// Gives each new award its Guid key at creation. Loaded awards skip this method, so their keys
    /// stay stable.
    /// </summary>
    public override void AfterConstruction() {
        base.AfterConstruction();
        Oid = Guid.NewGuid();
    }

    /// <summary>
    /// The award acts as its own persistent-interface data, so both explicit members return this.
    /// </summary>
    IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAward> IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAward>.PersistentInterfaceData => this;

    Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAward IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAward>.Instance => this;

    /// <summary>
    /// The unique index covers Name together with GCRecord, the column XPO uses to mark deferred
    /// deletions, so uniqueness is checked on the pair rather than on Name alone. Size(255) sets
    /// the column width.
    /// </summary>
    [Indexed(new string[] { "GCRecord" }, Unique = true)]
    [Size(255)]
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
    /// SizeAttribute.Unlimited maps Description to an unbounded text column, unlike the
    /// 255-character Name.
    /// </summary>
    [Size(SizeAttribute.Unlimited)]
    public string Description {
        get {
            return _Description;
        }
        set {
            OnChanging("Description", value);
            SetPropertyValue("Description", ref _Description, value);
        }
    }
}

/// <summary>
/// Lookup holding only a name, used by PersonAward.Status. Its name column is shorter than Award's
/// and is indexed with GCRecord in the same way.
/// </summary>
public class AwardStatus : DCBaseObject, IAwardStatus, IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAwardStatus>, IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAwardStatus>, IPropertyChangeNotificationReceiver {
    private string _Name;
    public AwardStatus(Session session) : 
            base(session) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) =>
        OnChanging(propertyName, newValue);

    protected virtual void OnChanging(string propertyName, object newValue) {
        if (IsLoading) {
            return;
        }
        InvokeBeforeChangeLogic(propertyName, newValue);
    }

    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) =>
        OnChanged(propertyName, oldValue, newValue);

    /// <summary>
    /// The base OnChanged runs before the loading check, so status names read from the database
    /// still go through base handling, just not through the after-change hook.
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

    /// <summary>
    /// Runs only for a new status and sets its Guid key before any save.
    /// </summary>
    public override void AfterConstruction() {
        base.AfterConstruction();
        Oid = Guid.NewGuid();
    }

    IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAwardStatus> IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAwardStatus>.PersistentInterfaceData => this;

    Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAwardStatus IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAwardStatus>.Instance => this;

    /// <summary>
    /// Same uniqueness rule as Award.Name, over the pair of Name and GCRecord, but with a
    /// 64-character column.
    /// </summary>
    [Indexed(new string[] { "GCRecord" }, Unique = true)]
    [Size(64)]
    public string Name {
        get {
            return _Name;
        }
        set {
            OnChanging("Name", value);
            SetPropertyValue("Name", ref _Name, value);
        }
    }
}

/// <summary>
/// Records one award given to a person: which award, from which organization unit, on what date and
/// in what status, plus notes. Person is tied to the person's awards collection through an
/// association.
/// </summary>
public class PersonAward : DCBaseObject, IPersonAward, IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonAward>, IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonAward>, IPropertyChangeNotificationReceiver {
    private global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson _Person;
    private global::Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit _Organization;
    private global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAward _Award;
    /// <summary>
    /// A value type, so an award with no date entered holds DateTime.MinValue.
    /// </summary>
    private System.DateTime _Date;
    private global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAwardStatus _Status;
    private string _Notes;
    public PersonAward(Session session) : 
            base(session) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) =>
        OnChanging(propertyName, newValue);

    /// <summary>
    /// Before-change hook entry; the IsLoading check keeps reads from the database from reaching
    /// InvokeBeforeChangeLogic.
    /// </summary>
    protected virtual void OnChanging(string propertyName, object newValue) {
        if (IsLoading) {
            return;
        }
        InvokeBeforeChangeLogic(propertyName, newValue);
    }

    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) =>
        OnChanged(propertyName, oldValue, newValue);

    /// <summary>
    /// Base handling runs first, and only non-loading changes reach the after-change hook.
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

    /// <summary>
    /// Only new PersonAward objects get a fresh Guid here; existing ones keep the key they were
    /// stored with.
    /// </summary>
    public override void AfterConstruction() {
        base.AfterConstruction();
        Oid = Guid.NewGuid();
    }

    /// <summary>
    /// Returns this, so the persistent-interface data of a PersonAward is the award record itself.
    /// </summary>
    IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonAward> IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonAward>.PersistentInterfaceData => this;

    Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonAward IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPersonAward>.Instance => this;

    /// <summary>
    /// Pairs this reference with the collection of the same association name on the person, so
    /// setting Person also places the record in that person's awards list as XPO keeps both ends in
    /// step.
    /// </summary>
    [Association("IPerson_Awards", "", "")]
    public global::Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson Person {
        get {
            return _Person;
        }
        set {
            OnChanging("Person", value);
            SetPropertyValue("Person", ref _Person, value);
        }
    }

    /// <summary>
    /// The granting organization is a separate reference from Person, so an award can come from any
    /// organization unit.
    /// </summary>
    public global::Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit Organization {
        get {
            return _Organization;
        }
        set {
            OnChanging("Organization", value);
            SetPropertyValue("Organization", ref _Organization, value);
        }
    }

    public global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAward Award {
        get {
            return _Award;
        }
        set {
            OnChanging("Award", value);
            SetPropertyValue("Award", ref _Award, value);
        }
    }

    public System.DateTime Date {
        get {
            return _Date;
        }
        set {
            OnChanging("Date", value);
            SetPropertyValue("Date", ref _Date, value);
        }
    }

    /// <summary>
    /// Points at a shared AwardStatus lookup record, so the status is stored as a reference rather
    /// than as a copy of its name.
    /// </summary>
    public global::Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IAwardStatus Status {
        get {
            return _Status;
        }
        set {
            OnChanging("Status", value);
            SetPropertyValue("Status", ref _Status, value);
        }
    }

    /// <summary>
    /// Unlimited size gives Notes an unbounded text column, the same as PersonLanguage.Notes.
    /// </summary>
    [Size(SizeAttribute.Unlimited)]
    public string Notes {
        get {
            return _Notes;
        }
        set {
            OnChanging("Notes", value);
            SetPropertyValue("Notes", ref _Notes, value);
        }
    }
}

/// <summary>
/// Lookup for a kind of leave, identified by both a short code and a name, each with its own unique
/// index, and a description capped at 4000 characters.
/// </summary>
public class Leave : DCBaseObject, ILeave, IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Leaves.ILeave>, IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Leaves.ILeave>, IPropertyChangeNotificationReceiver {
    private string _Code;
    private string _Name;
    private string _Description;
    public Leave(Session session) : 
            base(session) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) =>
        OnChanging(propertyName, newValue);

    protected virtual void OnChanging(string propertyName, object newValue) {
        if (IsLoading) {
            return;
        }
        InvokeBeforeChangeLogic(propertyName, newValue);
    }

    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
    }

    void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) =>
        OnChanged(propertyName, oldValue, newValue);

    /// <summary>
    /// Follows the shared pattern: base change handling always runs, and the after-change hook is
    /// skipped while loading.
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

    /// <summary>
    /// Creation-only initialization that gives each new leave type a Guid key before it is saved.
    /// </summary>
    public override void AfterConstruction() {
        base.AfterConstruction();
        Oid = Guid.NewGuid();
    }

    /// <summary>
    /// The leave object is its own persistent-interface data, so this member and Instance both
    /// return this.
    /// </summary>
    IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Leaves.ILeave> IPersistentInterface<global::Bramelin.Hrm.Module.BusinessObjects.Leaves.ILeave>.PersistentInterfaceData => this;

    Bramelin.Hrm.Module.BusinessObjects.Leaves.ILeave IPersistentInterfaceData<global::Bramelin.Hrm.Module.BusinessObjects.Leaves.ILeave>.Instance => this;

    /// <summary>
    /// Code and Name each have a separate unique index paired with GCRecord, so two records that
    /// share either value conflict on their own, regardless of the other. Code is limited to 32
    /// characters.
    /// </summary>
    [Indexed(new string[] { "GCRecord" }, Unique = true)]
    [Size(32)]
    public string Code {
        get {
            return _Code;
        }
        set {
            OnChanging("Code", value);
            SetPropertyValue("Code", ref _Code, value);
        }
    }

    [Indexed(new string[] { "GCRecord" }, Unique = true)]
    [Size(255)]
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
    /// Bounded at 4000 characters, unlike Award.Description, which is unlimited.
    /// </summary>
    [Size(4000)]
    public string Description {
        get {
            return _Description;
        }
        set {
            OnChanging("Description", value);
            SetPropertyValue("Description", ref _Description, value);
        }
    }
}
}
