/*
 * Defines the persistent XPO classes behind notes, note logs, time zones, addresses, countries,
 * states, cities, currencies and stored files. Each class is a DCBaseObject bound to a Session and
 * acts as both the interface implementation and its own data holder. Every property setter first
 * calls OnChanging with the new value, then passes the backing field to SetPropertyValue, which
 * raises OnChanged when the value differs. Both paths skip their Invoke…Logic hooks while
 * IsLoading is true, so rows read from the database never run change logic. AfterConstruction runs
 * only for new objects; it gives each one a new Guid Oid and, in some classes, reads attribute
 * defaults or calls a static logic class. Computed members and file operations are handed to
 * static logic classes, with this passed as the argument.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using DevExpress.ExpressApp.DC.ClassGeneration;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Helpers;
    using System.Collections.Generic;
    using Bramelin.DC.Common;
    
    /// <summary>
    /// A note with a title, a timestamp, a description, an optional file attachment and a reference
    /// to the log that owns it. The log reference is one end of the INotesLog_Notes association;
    /// NotesLog.Notes is the other end.
    /// </summary>
    public class Note : DCBaseObject, INote, IPersistentInterface<INote>, IPersistentInterfaceData<INote>, IPropertyChangeNotificationReceiver {
        
        private string _Title;
        private System.DateTime _DateTime;
        private string _Description;
        private IPersistentFileData _Attachment;
        /// <summary>
        /// Backing field for the owning log. The shared association name ties it to the
        /// NotesLog.Notes collection, so both sides describe the same link.
        /// </summary>
        private INotesLog _Implicit_INotesLog_Notes;
        
        /// <summary>
        /// The object is tied to the Session passed in, which tracks its changes and loads and
        /// saves it. The constructor runs for loaded and new objects alike, so setup meant only for
        /// new objects is done in AfterConstruction.
        /// </summary>
        public Note(Session session) : 
                base(session) {
        }
        
        /// <summary>
        /// Handles change notifications that arrive through the interface instead of a setter. It
        /// uses the same OnChanging path, so the before-change hook behaves the same either way.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        
        /// <summary>
        /// Skips the before-change hook while IsLoading is true, so values filled in from the
        /// database do not run logic meant for edits. Setters call this before the field is
        /// assigned, so the hook sees the old value in the field and the new one in newValue.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        
        /// <summary>
        /// Empty extension point; a subclass can override it to react before any property of this
        /// note changes.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        
        /// <summary>
        /// Forwards after-change notifications from the interface to OnChanged, the same method
        /// SetPropertyValue calls when a setter changes a value.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        
        /// <summary>
        /// The base is called first, so XPO's own change tracking still happens during loading.
        /// Only the after-change hook is skipped while IsLoading is true.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        
        /// <summary>
        /// Runs only for objects created in code, not for ones loaded from storage. The Oid is
        /// assigned before INoteLogic.AfterConstruction runs, so that logic already receives an
        /// object with its key.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
            INoteLogic.AfterConstruction(this);
        }
        
        /// <summary>
        /// Both interface views return this, so the object is its own data holder and its own
        /// interface instance. Callers that go through either interface reach the same fields.
        /// </summary>
        IPersistentInterfaceData<INote> IPersistentInterface<INote>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        INote IPersistentInterfaceData<INote>.Instance {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Limits the stored Title column to 255 characters.
        /// </summary>
        [DevExpress.Xpo.Size(255)]
        public string Title {
            get {
                return this._Title;
            }
            set {
                // OnChanging has to come before SetPropertyValue. After that call the field
                // already holds the new value, and the before-change hook could no longer see the
                // old one.
                OnChanging("Title", value);
                SetPropertyValue("Title", ref this._Title, value);
            }
        }
        
        /// <summary>
        /// DateTime is a value type with no initializer, so a new note starts with
        /// DateTime.MinValue unless INoteLogic.AfterConstruction or a caller sets it.
        /// </summary>
        public System.DateTime DateTime {
            get {
                return this._DateTime;
            }
            set {
                OnChanging("DateTime", value);
                SetPropertyValue("DateTime", ref this._DateTime, value);
            }
        }
        
        /// <summary>
        /// Description gets a 4000-character column, much wider than the 255 allowed for Title.
        /// </summary>
        [DevExpress.Xpo.Size(4000)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                OnChanging("Description", value);
                SetPropertyValue("Description", ref this._Description, value);
            }
        }
        
        /// <summary>
        /// Holds a reference to a separate file-data object, not the bytes themselves.
        /// PersistentFileData below is a class that implements this interface.
        /// </summary>
        public IPersistentFileData Attachment {
            get {
                return this._Attachment;
            }
            set {
                OnChanging("Attachment", value);
                SetPropertyValue("Attachment", ref this._Attachment, value);
            }
        }
        
        /// <summary>
        /// This association name has to match the one on NotesLog.Notes exactly, because XPO pairs
        /// the two sides by this string. Changing this reference therefore moves the note between
        /// logs' Notes lists.
        /// </summary>
        [DevExpress.Xpo.Association("INotesLog_Notes")]
        public INotesLog Implicit_INotesLog_Notes {
            get {
                return this._Implicit_INotesLog_Notes;
            }
            set {
                OnChanging("Implicit_INotesLog_Notes", value);
                SetPropertyValue("Implicit_INotesLog_Notes", ref this._Implicit_INotesLog_Notes, value);
            }
        }
    }
    
    /// <summary>
    /// A container that owns a list of notes and has no scalar fields of its own. Its before-change
    /// and after-change hooks are present but empty.
    /// </summary>
    public class NotesLog : DCBaseObject, INotesLog, IPersistentInterface<INotesLog>, IPersistentInterfaceData<INotesLog>, IPropertyChangeNotificationReceiver {
        
        public NotesLog(Session session) : 
                base(session) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        
        /// <summary>
        /// Same loading guard as in Note. It has no effect on the Notes list, which has no setter
        /// that calls it.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        
        /// <summary>
        /// Only assigns the Guid key; unlike Note, no logic class is called when a log is created.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        
        IPersistentInterfaceData<INotesLog> IPersistentInterface<INotesLog>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        INotesLog IPersistentInterfaceData<INotesLog>.Instance {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Aggregated makes the notes parts of the log, so deleting a log also deletes its notes.
        /// The association name pairs this list with Note.Implicit_INotesLog_Notes.
        /// </summary>
        [DevExpress.Xpo.Aggregated]
        [DevExpress.Xpo.Association("INotesLog_Notes")]
        public IList<INote> Notes {
            get {
                // There is no setter and no backing field: the base class supplies the list by
                // property name. Items are added or removed through this list rather than by
                // replacing it.
                return base.GetList<INote>("Notes");
            }
        }
    }
    
    /// <summary>
    /// A named time-zone record with Name as its only field. Creating one only assigns the Guid
    /// key.
    /// </summary>
    public class TimeZone : DCBaseObject, ITimeZone, IPersistentInterface<ITimeZone>, IPersistentInterfaceData<ITimeZone>, IPropertyChangeNotificationReceiver {
        
        private string _Name;
        
        public TimeZone(Session session) : 
                base(session) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        
        IPersistentInterfaceData<ITimeZone> IPersistentInterface<ITimeZone>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        ITimeZone IPersistentInterfaceData<ITimeZone>.Instance {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Name has no Size attribute, so its column width comes from XPO's default string length
        /// rather than a limit set here.
        /// </summary>
        public string Name {
            get {
                return this._Name;
            }
            set {
                OnChanging("Name", value);
                SetPropertyValue("Name", ref this._Name, value);
            }
        }
    }
}

namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.DC.ClassGeneration;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Helpers;
    using Bramelin.DC.Common;
    using Bramelin.DC.Geographical;
    
    /// <summary>
    /// A postal address made of references to Country, State and City, plus free-text street lines
    /// and a postal code. FullAddress is computed and not stored.
    /// </summary>
    public class Address : DCBaseObject, IAddress, IPersistentInterface<IAddress>, IPersistentInterfaceData<IAddress>, IPropertyChangeNotificationReceiver {
        
        private ICountry _Country;
        private IState _State;
        private ICity _City;
        private string _Street1;
        private string _Street2;
        private string _PostalCode;
        
        public Address(Session session) : 
                base(session) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        
        /// <summary>
        /// Same loading guard as in Note. When an Address is read from the database, none of its
        /// six properties runs the before-change hook.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        
        /// <summary>
        /// No field defaults are read here, so the three references and three strings of a new
        /// address all start as null.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        
        /// <summary>
        /// Virtual, so a subclass can change how the full address is built. By default
        /// IAddressLogic.Get_FullAddress does the work, with this address as its argument.
        /// </summary>
        public virtual string _Get_FullAddress() {
            return IAddressLogic.Get_FullAddress(this);
        }
        
        IPersistentInterfaceData<IAddress> IPersistentInterface<IAddress>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        IAddress IPersistentInterfaceData<IAddress>.Instance {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Country, State and City are independent references. Nothing in this class checks that
        /// the chosen city is in the chosen state, or the state in the chosen country.
        /// </summary>
        public ICountry Country {
            get {
                return this._Country;
            }
            set {
                OnChanging("Country", value);
                SetPropertyValue("Country", ref this._Country, value);
            }
        }
        
        public IState State {
            get {
                return this._State;
            }
            set {
                OnChanging("State", value);
                SetPropertyValue("State", ref this._State, value);
            }
        }
        
        public ICity City {
            get {
                return this._City;
            }
            set {
                OnChanging("City", value);
                SetPropertyValue("City", ref this._City, value);
            }
        }
        
        public string Street1 {
            get {
                return this._Street1;
            }
            set {
                OnChanging("Street1", value);
                SetPropertyValue("Street1", ref this._Street1, value);
            }
        }
        
        /// <summary>
        /// Street2 is an optional second line. Like Street1 it has no Size attribute, so both use
        /// the default string length.
        /// </summary>
        public string Street2 {
            get {
                return this._Street2;
            }
            set {
                OnChanging("Street2", value);
                SetPropertyValue("Street2", ref this._Street2, value);
            }
        }
        
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                OnChanging("PostalCode", value);
                SetPropertyValue("PostalCode", ref this._PostalCode, value);
            }
        }
        
        /// <summary>
        /// NonPersistent means no column is created for it. Each read calls _Get_FullAddress again,
        /// so nothing is cached and there is no change notification to keep in sync.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        public string FullAddress {
            get {
                return _Get_FullAddress();
            }
        }
    }
    
    /// <summary>
    /// A country with two-letter and three-letter codes, a name, a phone code and a nationality
    /// name.
    /// </summary>
    public class Country : DCBaseObject, ICountry, IPersistentInterface<ICountry>, IPersistentInterfaceData<ICountry>, IPropertyChangeNotificationReceiver {
        
        private string _Code;
        private string _Code3;
        private string _Name;
        private string _PhoneCode;
        private string _NationalityName;
        
        public Country(Session session) : 
                base(session) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        
        /// <summary>
        /// Only assigns the key; Code, Code3 and the other strings start as null on a new country.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        
        IPersistentInterfaceData<ICountry> IPersistentInterface<ICountry>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        ICountry IPersistentInterfaceData<ICountry>.Instance {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Code is a two-character column with a unique index. Committing a second country with a
        /// Code that is already stored fails at the database, not in this setter.
        /// </summary>
        [DevExpress.Xpo.Size(2)]
        [DevExpress.Xpo.Indexed(Unique=true)]
        public string Code {
            get {
                return this._Code;
            }
            set {
                OnChanging("Code", value);
                SetPropertyValue("Code", ref this._Code, value);
            }
        }
        
        /// <summary>
        /// Code3 has its own unique index and a three-character column, separate from Code, so each
        /// of the two codes must be unique on its own.
        /// </summary>
        [DevExpress.Xpo.Indexed(Unique=true)]
        [DevExpress.Xpo.Size(3)]
        public string Code3 {
            get {
                return this._Code3;
            }
            set {
                OnChanging("Code3", value);
                SetPropertyValue("Code3", ref this._Code3, value);
            }
        }
        
        public string Name {
            get {
                return this._Name;
            }
            set {
                OnChanging("Name", value);
                SetPropertyValue("Name", ref this._Name, value);
            }
        }
        
        /// <summary>
        /// PhoneCode is stored as a string, so leading signs or zeros are kept as entered.
        /// </summary>
        public string PhoneCode {
            get {
                return this._PhoneCode;
            }
            set {
                OnChanging("PhoneCode", value);
                SetPropertyValue("PhoneCode", ref this._PhoneCode, value);
            }
        }
        
        public string NationalityName {
            get {
                return this._NationalityName;
            }
            set {
                OnChanging("NationalityName", value);
                SetPropertyValue("NationalityName", ref this._NationalityName, value);
            }
        }
    }
    
    /// <summary>
    /// A state or province with a code, a name and the country it belongs to. Unlike Country, its
    /// Code has no size limit and no unique index, so two states may share a code.
    /// </summary>
    public class State : DCBaseObject, IState, IPersistentInterface<IState>, IPersistentInterfaceData<IState>, IPropertyChangeNotificationReceiver {
        
        private string _Code;
        private string _Name;
        private ICountry _Country;
        
        public State(Session session) : 
                base(session) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        
        IPersistentInterfaceData<IState> IPersistentInterface<IState>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        IState IPersistentInterfaceData<IState>.Instance {
            get {
                return this;
            }
        }
        
        public string Code {
            get {
                return this._Code;
            }
            set {
                OnChanging("Code", value);
                SetPropertyValue("Code", ref this._Code, value);
            }
        }
        
        public string Name {
            get {
                return this._Name;
            }
            set {
                OnChanging("Name", value);
                SetPropertyValue("Name", ref this._Name, value);
            }
        }
        
        /// <summary>
        /// A plain reference with no association attribute, so Country has no list of its states in
        /// this code.
        /// </summary>
        public ICountry Country {
            get {
                return this._Country;
            }
            set {
                OnChanging("Country", value);
                SetPropertyValue("Country", ref this._Country, value);
            }
        }
    }
    
    /// <summary>
    /// A city with a code, a name and its state. It reaches a country only through State.
    /// </summary>
    public class City : DCBaseObject, ICity, IPersistentInterface<ICity>, IPersistentInterfaceData<ICity>, IPropertyChangeNotificationReceiver {
        
        private string _Code;
        private string _Name;
        private IState _State;
        
        public City(Session session) : 
                base(session) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        
        /// <summary>
        /// As in State, only the key is set, so a new city starts with no state.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        
        IPersistentInterfaceData<ICity> IPersistentInterface<ICity>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        ICity IPersistentInterfaceData<ICity>.Instance {
            get {
                return this;
            }
        }
        
        public string Code {
            get {
                return this._Code;
            }
            set {
                OnChanging("Code", value);
                SetPropertyValue("Code", ref this._Code, value);
            }
        }
        
        public string Name {
            get {
                return this._Name;
            }
            set {
                OnChanging("Name", value);
                SetPropertyValue("Name", ref this._Name, value);
            }
        }
        
        /// <summary>
        /// Changing a city's State does not update any Address that points at this city, because
        /// addresses keep their own State reference.
        /// </summary>
        public IState State {
            get {
                return this._State;
            }
            set {
                OnChanging("State", value);
                SetPropertyValue("State", ref this._State, value);
            }
        }
    }
    
    /// <summary>
    /// A currency with a three-character code, a name of up to 60 characters, a sub-unit name, a
    /// symbol, a number of decimal places, an enabled flag and a long description.
    /// </summary>
    public class Currency : DCBaseObject, ICurrency, IPersistentInterface<ICurrency>, IPersistentInterfaceData<ICurrency>, IPropertyChangeNotificationReceiver {
        
        private string _Code;
        private string _Name;
        private string _SubCurrency;
        private string _Symbol;
        private int _DecimalPlaces;
        private bool _Enabled;
        private string _Description;
        
        public Currency(Session session) : 
                base(session) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        
        /// <summary>
        /// After the key is set, DecimalPlaces is initialized from the DefaultValue attribute on
        /// ICurrency.DecimalPlaces, read by reflection each time a currency is created. If that
        /// attribute is missing, index [0] on the empty array throws IndexOutOfRangeException; if
        /// its value is not an int, the cast throws InvalidCastException. The value is assigned
        /// through the setter, so it goes through OnChanging and SetPropertyValue like any edit.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
            this.DecimalPlaces = ((int)(((System.ComponentModel.DefaultValueAttribute)(typeof(Bramelin.DC.Common.ICurrency).GetProperty("DecimalPlaces").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0])).Value));
        }
        
        IPersistentInterfaceData<ICurrency> IPersistentInterface<ICurrency>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        ICurrency IPersistentInterfaceData<ICurrency>.Instance {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Size(3) limits the stored code to three characters. Unlike Country.Code, it has no
        /// unique index, so duplicate currency codes are not rejected by the database.
        /// </summary>
        [DevExpress.Xpo.Size(3)]
        public string Code {
            get {
                return this._Code;
            }
            set {
                OnChanging("Code", value);
                SetPropertyValue("Code", ref this._Code, value);
            }
        }
        
        [DevExpress.Xpo.Size(60)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                OnChanging("Name", value);
                SetPropertyValue("Name", ref this._Name, value);
            }
        }
        
        public string SubCurrency {
            get {
                return this._SubCurrency;
            }
            set {
                OnChanging("SubCurrency", value);
                SetPropertyValue("SubCurrency", ref this._SubCurrency, value);
            }
        }
        
        public string Symbol {
            get {
                return this._Symbol;
            }
            set {
                OnChanging("Symbol", value);
                SetPropertyValue("Symbol", ref this._Symbol, value);
            }
        }
        
        /// <summary>
        /// For example, if ICurrency.DecimalPlaces carries DefaultValue(2), a new currency starts
        /// with 2 here. A loaded currency keeps its stored value, because AfterConstruction does
        /// not run for it.
        /// </summary>
        public int DecimalPlaces {
            get {
                return this._DecimalPlaces;
            }
            set {
                OnChanging("DecimalPlaces", value);
                SetPropertyValue("DecimalPlaces", ref this._DecimalPlaces, value);
            }
        }
        
        /// <summary>
        /// Enabled is not initialized in AfterConstruction, so a new currency starts with false
        /// until a caller sets it.
        /// </summary>
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                OnChanging("Enabled", value);
                SetPropertyValue("Enabled", ref this._Enabled, value);
            }
        }
        
        [DevExpress.Xpo.Size(4000)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                OnChanging("Description", value);
                SetPropertyValue("Description", ref this._Description, value);
            }
        }
    }
    
    /// <summary>
    /// Stores a file's name, size and bytes. It also implements DevExpress IFileData, used by file
    /// editors, and IEmptyCheckable, used by validation. File operations and the emptiness check
    /// are handed to PersistentFileDataLogic.
    /// </summary>
    public class PersistentFileData : DCBaseObject, IPersistentFileData, IPersistentInterface<IPersistentFileData>, IPersistentInterfaceData<IPersistentFileData>, DevExpress.Persistent.Base.IFileData, DevExpress.Persistent.Validation.IEmptyCheckable, IPropertyChangeNotificationReceiver {
        
        private string _FileName;
        private int _Size;
        private byte[] _Content;
        
        public PersistentFileData(Session session) : 
                base(session) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        
        /// <summary>
        /// Calls the base first and then, when not loading, the after-change hook. This class is
        /// the only one in which that hook does any work.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        
        /// <summary>
        /// A change to Content made outside loading calls
        /// PersistentFileDataLogic.AfterChange_Content; changes to FileName or Size do not. The
        /// string compared here must match the one passed by the Content setter exactly, or the
        /// hook stops firing.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
            if (propertyName == "Content") {
                PersistentFileDataLogic.AfterChange_Content(this);
            }
        }
        
        /// <summary>
        /// Each of these three methods is virtual and passes this object and its arguments to
        /// PersistentFileDataLogic, which does the actual reading, writing and clearing.
        /// </summary>
        public virtual void LoadFromStream(string fileName, System.IO.Stream stream) {
            PersistentFileDataLogic.LoadFromStream(this, fileName, stream);
        }
        
        public virtual void SaveToStream(System.IO.Stream stream) {
            PersistentFileDataLogic.SaveToStream(this, stream);
        }
        
        public virtual void Clear() {
            PersistentFileDataLogic.Clear(this);
        }
        
        /// <summary>
        /// FileName and Size get their starting values from DefaultValue attributes on
        /// IPersistentFileData, read by reflection on each creation. As with Currency, a missing
        /// attribute or a value of the wrong type throws here. Neither property is Content, so the
        /// after-change hook does nothing for these two assignments.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
            this.FileName = ((string)(((System.ComponentModel.DefaultValueAttribute)(typeof(Bramelin.DC.Common.IPersistentFileData).GetProperty("FileName").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0])).Value));
            this.Size = ((int)(((System.ComponentModel.DefaultValueAttribute)(typeof(Bramelin.DC.Common.IPersistentFileData).GetProperty("Size").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0])).Value));
        }
        
        /// <summary>
        /// Backs the IsEmpty property that IEmptyCheckable exposes to validation. The result comes
        /// from PersistentFileDataLogic.Get_IsEmpty, with this object as the argument.
        /// </summary>
        public virtual bool _Get_IsEmpty() {
            return PersistentFileDataLogic.Get_IsEmpty(this);
        }
        
        /// <summary>
        /// As in the other classes, both interface views return this object.
        /// </summary>
        IPersistentInterfaceData<IPersistentFileData> IPersistentInterface<IPersistentFileData>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        
        IPersistentFileData IPersistentInterfaceData<IPersistentFileData>.Instance {
            get {
                return this;
            }
        }
        
        public string FileName {
            get {
                return this._FileName;
            }
            set {
                OnChanging("FileName", value);
                SetPropertyValue("FileName", ref this._FileName, value);
            }
        }
        
        /// <summary>
        /// Size is a separate stored int. This class never recomputes it from Content; only the
        /// logic-class calls or callers can keep the two in step.
        /// </summary>
        public int Size {
            get {
                return this._Size;
            }
            set {
                OnChanging("Size", value);
                SetPropertyValue("Size", ref this._Size, value);
            }
        }
        
        /// <summary>
        /// CompressionConverter compresses the bytes when they are saved and decompresses them when
        /// they are loaded. The property holds the raw content, while the column holds the
        /// compressed form.
        /// </summary>
        [DevExpress.Xpo.ValueConverter(typeof(DevExpress.Persistent.Base.CompressionConverter))]
        public byte[] Content {
            get {
                return this._Content;
            }
            set {
                // Before-change first, then assignment. If the new array differs from the old one,
                // SetPropertyValue leads to OnChanged, and from there to the Content after-change
                // hook.
                OnChanging("Content", value);
                SetPropertyValue("Content", ref this._Content, value);
            }
        }
        
        /// <summary>
        /// Not stored; each read asks the logic class again through _Get_IsEmpty.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        public bool IsEmpty {
            get {
                return _Get_IsEmpty();
            }
        }
    }
}
