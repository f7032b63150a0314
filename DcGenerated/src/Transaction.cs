/*
 * Stores one attendance transaction as an XPO object implementing ITransaction. It holds when the
 * transaction happened, the person and PIN, where it came from (source id, serial, IP address,
 * source type), its transaction type, and whether it was entered by hand or already processed.
 * Beyond the shared change path it has no logic of its own: setters raise OnChanging and then
 * SetPropertyValue, and both hooks stay silent while XPO loads the record. A new record receives
 * only a Guid Oid; every other field starts at its type default.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Xpo;
using DevExpress.ExpressApp.DC.ClassGeneration;
using Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
	public class Transaction : DCBaseObject, ITransaction, DevExpress.Xpo.Helpers.IPersistentInterface<ITransaction>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<ITransaction>, IPropertyChangeNotificationReceiver {
		public Transaction(Session session) : base(session) {
		}
		void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}
		protected virtual void OnChanging(string propertyName, object newValue) {
			if(IsLoading) {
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
			if (IsLoading) {
				return;
			}
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}
	    protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
		}
		public override void AfterConstruction() {
			base.AfterConstruction();
			   // The Oid is assigned only for new objects, since XPO calls AfterConstruction on
			   // creation and not on load.
			   Oid = Guid.NewGuid();
			
		}
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<ITransaction> DevExpress.Xpo.Helpers.IPersistentInterface<ITransaction>.PersistentInterfaceData {
			get { return this; }
		}
		ITransaction DevExpress.Xpo.Helpers.IPersistentInterfaceData<ITransaction>.Instance {
			get { return this; }
		}
		/// <summary>
		/// DayDate and DateTime are separate columns, and nothing here derives one from the other,
		/// so callers set both.
		/// </summary>
		private DateTime _DayDate;
		public  DateTime DayDate {
			get {
				return _DayDate;
			}
			set {
				OnChanging("DayDate", value);
				SetPropertyValue<DateTime>("DayDate", ref _DayDate, value);
			}
		}
		private DateTime _DateTime;
		/// <summary>
		/// A property named DateTime of type DateTime compiles because C# still resolves the name
		/// as the type wherever a type is expected, as in the field declarations of this class.
		/// </summary>
		public  DateTime DateTime {
			get {
				return _DateTime;
			}
			set {
				OnChanging("DateTime", value);
				SetPropertyValue<DateTime>("DateTime", ref _DateTime, value);
			}
		}
		/// <summary>
		/// Pin is stored next to Person, and this class does not check that they refer to the same
		/// individual.
		/// </summary>
		private int _Pin;
		public  int Pin {
			get {
				return _Pin;
			}
			set {
				OnChanging("Pin", value);
				SetPropertyValue<int>("Pin", ref _Pin, value);
			}
		}
		private Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson _Person;
		public  Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson Person {
			get {
				return _Person;
			}
			set {
				OnChanging("Person", value);
				SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson>("Person", ref _Person, value);
			}
		}
		/// <summary>
		/// The string properties carry no Size attribute, so XPO maps them with its default string
		/// column length.
		/// </summary>
		private string _SourceId;
		public  string SourceId {
			get {
				return _SourceId;
			}
			set {
				OnChanging("SourceId", value);
				SetPropertyValue<string>("SourceId", ref _SourceId, value);
			}
		}
		private long _Serial;
		public  long Serial {
			get {
				return _Serial;
			}
			set {
				OnChanging("Serial", value);
				SetPropertyValue<long>("Serial", ref _Serial, value);
			}
		}
		private string _IPAddress;
		public  string IPAddress {
			get {
				return _IPAddress;
			}
			set {
				OnChanging("IPAddress", value);
				SetPropertyValue<string>("IPAddress", ref _IPAddress, value);
			}
		}
		private int _SourceType;
		public  int SourceType {
			get {
				return _SourceType;
			}
			set {
				OnChanging("SourceType", value);
				SetPropertyValue<int>("SourceType", ref _SourceType, value);
			}
		}
		private Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions.ITransactionType _Type;
		public  Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions.ITransactionType Type {
			get {
				return _Type;
			}
			set {
				OnChanging("Type", value);
				SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions.ITransactionType>("Type", ref _Type, value);
			}
		}
		private bool _IsManualEntry;
		public  bool IsManualEntry {
			get {
				return _IsManualEntry;
			}
			set {
				OnChanging("IsManualEntry", value);
				SetPropertyValue<bool>("IsManualEntry", ref _IsManualEntry, value);
			}
		}
		/// <summary>
		/// IsProcessed starts false on a new record, and nothing in this class sets it.
		/// </summary>
		private bool _IsProcessed;
		public  bool IsProcessed {
			get {
				return _IsProcessed;
			}
			set {
				OnChanging("IsProcessed", value);
				SetPropertyValue<bool>("IsProcessed", ref _IsProcessed, value);
			}
		}
	}
}
