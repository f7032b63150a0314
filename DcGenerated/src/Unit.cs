/*
 * Describes a unit record as an XPO object implementing IUnit: its network address, code, name,
 * serial, location, spot and description. Each string property has a Size attribute that sets its
 * column length. Setters pass through OnChanging, which skips the before-change hook while
 * loading, before SetPropertyValue stores the value and triggers OnChanged. New records get only a
 * Guid Oid.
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
	public class Unit : DCBaseObject, IUnit, DevExpress.Xpo.Helpers.IPersistentInterface<IUnit>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<IUnit>, IPropertyChangeNotificationReceiver {
		public Unit(Session session) : base(session) {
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
			// base.OnChanged still runs while loading; only the after-change hook is skipped.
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
		/// <summary>
		/// Both persistent-interface members return this, so IUnit data is stored in this record.
		/// </summary>
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<IUnit> DevExpress.Xpo.Helpers.IPersistentInterface<IUnit>.PersistentInterfaceData {
			get { return this; }
		}
		IUnit DevExpress.Xpo.Helpers.IPersistentInterfaceData<IUnit>.Instance {
			get { return this; }
		}
		private string _IP;
		[Size(15)]
		public  string IP {
			get {
				return _IP;
			}
			set {
				OnChanging("IP", value);
				SetPropertyValue<string>("IP", ref _IP, value);
			}
		}
		private string _Code;
		/// <summary>
		/// Unlike TransactionType.Code, this 8-character code has no unique index, so two units may
		/// share it.
		/// </summary>
		[Size(8)]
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
		[Size(64)]
		public  string Name {
			get {
				return _Name;
			}
			set {
				OnChanging("Name", value);
				SetPropertyValue<string>("Name", ref _Name, value);
			}
		}
		private string _Serial;
		/// <summary>
		/// Serial is text here, up to 64 characters, so values with letters or leading zeros keep
		/// their form.
		/// </summary>
		[Size(64)]
		public  string Serial {
			get {
				return _Serial;
			}
			set {
				OnChanging("Serial", value);
				SetPropertyValue<string>("Serial", ref _Serial, value);
			}
		}
		/// <summary>
		/// Location is an object reference, while Spot below is free text of up to 64 characters.
		/// </summary>
		private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation _Location;
		public  Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation Location {
			get {
				return _Location;
			}
			set {
				OnChanging("Location", value);
				SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation>("Location", ref _Location, value);
			}
		}
		private string _Spot;
		[Size(64)]
		public  string Spot {
			get {
				return _Spot;
			}
			set {
				OnChanging("Spot", value);
				SetPropertyValue<string>("Spot", ref _Spot, value);
			}
		}
		private string _Description;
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
