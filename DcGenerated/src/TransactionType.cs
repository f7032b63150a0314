/*
 * Defines a kind of attendance transaction as an XPO object implementing ITransactionType, holding
 * a short code, a name and a long description. Code and Name each carry a unique index that also
 * includes GCRecord. Setters go through OnChanging and SetPropertyValue, with the change hooks
 * skipped during loading. New records get a Guid Oid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Xpo;
using DevExpress.ExpressApp.DC.ClassGeneration;
using Bramelin.Hrm.Module.BusinessObjects.Attendance.Transactions;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
	public class TransactionType : DCBaseObject, ITransactionType, DevExpress.Xpo.Helpers.IPersistentInterface<ITransactionType>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<ITransactionType>, IPropertyChangeNotificationReceiver {
		public TransactionType(Session session) : base(session) {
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
			   Oid = Guid.NewGuid();
			
		}
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<ITransactionType> DevExpress.Xpo.Helpers.IPersistentInterface<ITransactionType>.PersistentInterfaceData {
			get { return this; }
		}
		/// <summary>
		/// Both members return this, so the ITransactionType data is this record.
		/// </summary>
		ITransactionType DevExpress.Xpo.Helpers.IPersistentInterfaceData<ITransactionType>.Instance {
			get { return this; }
		}
		private string _Code;
		/// <summary>
		/// The index pairs Code with GCRecord, which XPO fills in when a record is soft-deleted. A
		/// deleted type therefore has a different index key from a live one with the same code.
		/// Size(8) limits the column to 8 characters.
		/// </summary>
		[Indexed(new string[] { "GCRecord" }, Unique = true), Size(8)]
		public  string Code {
			get {
				return _Code;
			}
			set {
				OnChanging("Code", value);
				SetPropertyValue<string>("Code", ref _Code, value);
			}
		}
		private string _Name;
		/// <summary>
		/// Name uses the same compound unique index as Code, with a 64-character column.
		/// </summary>
		[Size(64), Indexed(new string[] { "GCRecord" }, Unique = true)]
		public  string Name {
			get {
				return _Name;
			}
			set {
				OnChanging("Name", value);
				SetPropertyValue<string>("Name", ref _Name, value);
			}
		}
		private string _Description;
		/// <summary>
		/// Size(4000) gives Description a wide column for free text.
		/// </summary>
		[Size(4000)]
		public  string Description {
			get {
				return _Description;
			}
			set {
				OnChanging("Description", value);
				SetPropertyValue<string>("Description", ref _Description, value);
			}
		}
	}
}
