/*
 * Defines the XPO-persisted business classes for attachments, email types, EEO job categories,
 * organization units, organization unit types, cost centers and jobs, each backing one of the
 * module's interfaces. Every class derives from DCBaseObject and sends each property write through
 * OnChanging, then SetPropertyValue, so the before-change and after-change hooks run only when the
 * object is not being loaded from storage. Each class answers IPersistentInterface and
 * IPersistentInterfaceData for its own interface by returning itself. Attachment also owns an
 * aggregated part that holds CreatedAt and ModifiedAt and runs shared record-status logic before
 * each save. New objects of every class get a fresh Guid Oid in AfterConstruction.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
	using System;
	using DevExpress.Xpo;
	using System.Collections.Generic;
	using DevExpress.Xpo.DB;
	using DevExpress.Data.Filtering;
	using System.Collections;
	using System.ComponentModel;
	using DevExpress.ExpressApp.Model;
	using DevExpress.ExpressApp.DC;
	using DevExpress.Utils;
	using DevExpress.ExpressApp.ConditionalAppearance;
	using DevExpress.Persistent.Base;
	using DevExpress.ExpressApp.Xpo;
	using DevExpress.Xpo.Helpers;
	using Bramelin.DC.Common;
	using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure;
	using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.Common;
	
	
	/// <summary>
	/// Stores the title, description and file reference itself. Its creation and modification times
	/// live in a separate aggregated IRecordStatus_Data_Attachment object, which is reached through
	/// IRecordStatus_Data.
	/// </summary>
	public class Attachment : DCBaseObject, Bramelin.DC.Common.IAttachment, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IAttachment>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IAttachment>, Bramelin.DC.Common.IRecordStatus, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IRecordStatus>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		/// <summary>
		/// Aggregated and persistent, so XPO stores this part as the attachment's own child record.
		/// New attachments create it in AfterConstruction, and loaded attachments get it from
		/// storage. CreatedAt, ModifiedAt and the IRecordStatus interface data all go through this
		/// field.
		/// </summary>
		[DevExpress.Xpo.AggregatedAttribute()]
		[DevExpress.Xpo.PersistentAttribute()]
		private IRecordStatus_Data_Attachment IRecordStatus_Data;
		private string _Title;
		private string _Description;
		private Bramelin.DC.Common.IPersistentFileData _File;
		
		/// <summary>
		/// Each setter calls this before SetPropertyValue, so InvokeBeforeChangeLogic sees the
		/// incoming value while the backing field still holds the old one. It is skipped while
		/// IsLoading, so filling the object from the database triggers no logic. It runs even when
		/// the new value equals the current one.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (IsLoading) { return; };
			InvokeBeforeChangeLogic(propertyName, newValue );
		}
		
		/// <summary>
		/// Entry point for change notices that come from outside the property setters. It feeds
		/// them into the same OnChanging path.
		/// </summary>
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}
		
		/// <summary>
		/// Empty hook. A subclass overrides it to act before a property value is stored.
		/// </summary>
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue ) {
		}
		
		/// <summary>
		/// Sends outside change notices through the OnChanged override, so they get the same base
		/// notification and after-change hook as setter changes.
		/// </summary>
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// The base call comes before the IsLoading check, so the base change notification is
		/// raised in every case. Only InvokeAfterChangeLogic is suppressed during loading.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) { 
			base.OnChanged(propertyName, oldValue, newValue);
			if (IsLoading) { return; };
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Empty hook. A subclass overrides it to react after a stored value changes.
		/// </summary>
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue ) {
		}
		
		public Attachment(Session session)
			: 
				base(session)
		{
		}
		
		/// <summary>
		/// The column holds at most 255 characters.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(255)]
		public string Title {
			get {
				return _Title;
			}
			// OnChanging runs first, while _Title is still old. SetPropertyValue then stores the
			// value and, when it differs, reports the change through OnChanged, which runs the
			// after-change hook.
			set {
				OnChanging("Title", value);
				SetPropertyValue<string>("Title", ref _Title, value);
			}
		}
		
		/// <summary>
		/// The column holds at most 4000 characters.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(4000)]
		public string Description {
			get {
				return _Description;
			}
			set {
				OnChanging("Description", value);
				SetPropertyValue<string>("Description", ref _Description, value);
			}
		}
		
		/// <summary>
		/// Reference to the stored file content. Size reads File.Size through it.
		/// </summary>
		public Bramelin.DC.Common.IPersistentFileData File {
			get {
				return _File;
			}
			set {
				OnChanging("File", value);
				SetPropertyValue<Bramelin.DC.Common.IPersistentFileData>("File", ref _File, value);
			}
		}
		
		#region IPersistentInterface<IAttachment> members
		/// <summary>
		/// Holds the IAttachment data itself, so the interface instance is this object.
		/// </summary>
		Bramelin.DC.Common.IAttachment IPersistentInterfaceData<Bramelin.DC.Common.IAttachment>.Instance {
			get {
				return this;
			}
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IAttachment> IPersistentInterface<Bramelin.DC.Common.IAttachment>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		#endregion
		
		#region IPersistentInterface<IRecordStatus> members
		/// <summary>
		/// Unlike the IAttachment members, the IRecordStatus data lives in the aggregated part, so
		/// this returns that field instead of this.
		/// </summary>
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IRecordStatus> IPersistentInterface<Bramelin.DC.Common.IRecordStatus>.PersistentInterfaceData {
			get {
				return this.IRecordStatus_Data;
			}
		}
		#endregion
		
		#region IRecordStatus_Data_Attachment
		/// <summary>
		/// The alias maps CreatedAt onto the aggregated part's column, so criteria and sorting on
		/// CreatedAt reach the stored value. Both accessors go straight through to
		/// IRecordStatus_Data.
		/// </summary>
		[DevExpress.Xpo.PersistentAliasAttribute("[IRecordStatus_Data.CreatedAt]")]
		public DateTime CreatedAt {
			get {
				return IRecordStatus_Data.CreatedAt;
			}
			set {
				IRecordStatus_Data.CreatedAt = value;
			}
		}
		
		/// <summary>
		/// Read-only value computed from the File.Size alias through EvaluateAlias. When the
		/// evaluation yields null, for example because File is not set, the getter returns 0. A
		/// file whose Size is 2048 gives 2048.
		/// </summary>
		[DevExpress.Xpo.PersistentAliasAttribute("File.Size")]
		public int Size {
			get {
				object tempObject = EvaluateAlias("Size");
				if(tempObject != null) 
					return (int)tempObject;
				return default(int);
			}
		}
		
		/// <summary>
		/// Works like CreatedAt, mapped onto the aggregated part's ModifiedAt column.
		/// </summary>
		[DevExpress.Xpo.PersistentAliasAttribute("[IRecordStatus_Data.ModifiedAt]")]
		public DateTime ModifiedAt {
			get {
				return IRecordStatus_Data.ModifiedAt;
			}
			set {
				IRecordStatus_Data.ModifiedAt = value;
			}
		}
		#endregion
		
		#region Custom event members
		/// <summary>
		/// Runs only for newly created objects, not for ones loaded from storage. The base call
		/// comes first. The status part is then built with this attachment as its owner, so
		/// CreatedAt and ModifiedAt can be used right after construction.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			Oid = Guid.NewGuid();
			IRecordStatus_Data = new IRecordStatus_Data_Attachment(this);
		}
		
		/// <summary>
		/// After the base saving logic, the shared IRecordStatusLogic.OnSaving receives this
		/// attachment and the object space that XPObjectSpace finds for it. So every save of an
		/// attachment passes through that logic.
		/// </summary>
		protected override void OnSaving() {
			base.OnSaving();
			Bramelin.DC.Common.IRecordStatusLogic.OnSaving(this, DevExpress.ExpressApp.Xpo.XPObjectSpace.FindObjectSpaceByObject(this));
		}
		#endregion
	}

	/// <summary>
	/// A lookup record with a single Name. It uses the same change-hook pattern as Attachment and
	/// has no aggregated parts.
	/// </summary>
	public class EmailType : DCBaseObject, Bramelin.DC.Common.IEmailType, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IEmailType>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IEmailType>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		private string _Name;
		
		/// <summary>
		/// Skipped while IsLoading, so values read from storage do not fire
		/// InvokeBeforeChangeLogic.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (IsLoading) { return; };
			InvokeBeforeChangeLogic(propertyName, newValue );
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue ) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Raises the base notification first and calls the after-change hook only outside loading.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) { 
			base.OnChanged(propertyName, oldValue, newValue);
			if (IsLoading) { return; };
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}
		
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue ) {
		}
		
		public EmailType(Session session)
			: 
				base(session)
		{
		}
		
		/// <summary>
		/// No Size attribute, so the column takes XPO's default string length of 100.
		/// </summary>
		public string Name {
			get {
				return _Name;
			}
			set {
				OnChanging("Name", value);
				SetPropertyValue<string>("Name", ref _Name, value);
			}
		}

		#region IPersistentInterface<IEmailType> members
		Bramelin.DC.Common.IEmailType IPersistentInterfaceData<Bramelin.DC.Common.IEmailType>.Instance {
			get {
				return this;
			}
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IEmailType> IPersistentInterface<Bramelin.DC.Common.IEmailType>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		#endregion

		#region Custom event members
		/// <summary>
		/// Only assigns a new Guid key. The base call comes first so DCBaseObject's own setup runs
		/// before the key is set.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			Oid = Guid.NewGuid();
		}
		#endregion
	}
	
	/// <summary>
	/// A job category with a serial number, a name and an unlimited description. Serial and Name
	/// each carry a unique index.
	/// </summary>
	public class EEOJobCategory : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.Common.IEEOJobCategory, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.Common.IEEOJobCategory>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.Common.IEEOJobCategory>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		private int _Serial;
		private string _Name;
		private string _Description;
		
		/// <summary>
		/// Skipped while IsLoading, so values read from storage do not fire
		/// InvokeBeforeChangeLogic.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (IsLoading) { return; };
			InvokeBeforeChangeLogic(propertyName, newValue );
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue ) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Raises the base notification first and calls the after-change hook only outside loading.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) { 
			base.OnChanged(propertyName, oldValue, newValue);
			if (IsLoading) { return; };
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}
		
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue ) {
		}
		
		public EEOJobCategory(Session session)
			: 
				base(session)
		{
		}
		
		/// <summary>
		/// The unique index covers Serial together with GCRecord, so uniqueness is checked per
		/// GCRecord value. Two rows with Serial 5 conflict only when their GCRecord values also
		/// match. A row whose GCRecord differs can reuse 5.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute(new string[] { "GCRecord" }, Unique=true)]
		public int Serial {
			get {
				return _Serial;
			}
			set {
				OnChanging("Serial", value);
				SetPropertyValue<int>("Serial", ref _Serial, value);
			}
		}
		
		/// <summary>
		/// Uses the same Name-plus-GCRecord unique index as Serial. It has no Size attribute, so
		/// XPO's default length of 100 applies.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute(new string[] { "GCRecord" }, Unique=true)]
		public string Name {
			get {
				return _Name;
			}
			set {
				OnChanging("Name", value);
				SetPropertyValue<string>("Name", ref _Name, value);
			}
		}
		
		/// <summary>
		/// Size -1 makes the column unlimited in length rather than capped.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(-1)]
		public string Description {
			get {
				return _Description;
			}
			set {
				OnChanging("Description", value);
				SetPropertyValue<string>("Description", ref _Description, value);
			}
		}
		
		#region IPersistentInterface<IEEOJobCategory> members
		Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.Common.IEEOJobCategory IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.Common.IEEOJobCategory>.Instance {
			get {
				return this;
			}
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.Common.IEEOJobCategory> IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.Common.IEEOJobCategory>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		#endregion

		#region Custom event members
		/// <summary>
		/// Runs only for new objects and gives each one its own Guid key.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			Oid = Guid.NewGuid();
		}
		#endregion
	}
	
	/// <summary>
	/// A unit of the organization tree. Each unit points to an optional parent through
	/// ParentOrganization and lists its direct children in OrganizationUnits, and both ends share
	/// one association. It also references a unit type and a location.
	/// </summary>
	public class OrganizationUnit : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		private string _Code;
		private string _Name;
		private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnitType _Type;
		private string _Description;
		private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit _ParentOrganization;
		private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation _Location;
		
		/// <summary>
		/// Skipped while IsLoading, so values read from storage do not fire
		/// InvokeBeforeChangeLogic.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (IsLoading) { return; };
			InvokeBeforeChangeLogic(propertyName, newValue );
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue ) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Raises the base notification first and calls the after-change hook only outside loading.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) { 
			base.OnChanged(propertyName, oldValue, newValue);
			if (IsLoading) { return; };
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}
		
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue ) {
		}
		
		public OrganizationUnit(Session session)
			: 
				base(session)
		{
		}
		
		/// <summary>
		/// The code is at most 12 characters. It is unique per GCRecord value through the combined
		/// index.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute(new string[] { "GCRecord" }, Unique=true)]
		[DevExpress.Xpo.SizeAttribute(12)]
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
		/// The column holds at most 40 characters.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(40)]
		public string Name {
			get {
				return _Name;
			}
			set {
				OnChanging("Name", value);
				SetPropertyValue<string>("Name", ref _Name, value);
			}
		}
		
		/// <summary>
		/// Reference to an OrganizationUnitType record. Several units can share one type.
		/// </summary>
		public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnitType Type {
			get {
				return _Type;
			}
			set {
				OnChanging("Type", value);
				SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnitType>("Type", ref _Type, value);
			}
		}
		
		[DevExpress.Xpo.SizeAttribute(4000)]
		public string Description {
			get {
				return _Description;
			}
			set {
				OnChanging("Description", value);
				SetPropertyValue<string>("Description", ref _Description, value);
			}
		}
		
		/// <summary>
		/// This is the single-reference end of the self-association named
		/// "IOrganizationUnit_ParentOrganization". Setting a child's ParentOrganization to unit A
		/// makes the child appear in A.OrganizationUnits.
		/// </summary>
		[DevExpress.Xpo.AssociationAttribute("IOrganizationUnit_ParentOrganization", "", "")]
		public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit ParentOrganization {
			get {
				return _ParentOrganization;
			}
			set {
				OnChanging("ParentOrganization", value);
				SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit>("ParentOrganization", ref _ParentOrganization, value);
			}
		}
		
		/// <summary>
		/// Reference to a location record, set through the same change-hook path as the other
		/// properties.
		/// </summary>
		public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation Location {
			get {
				return _Location;
			}
			set {
				OnChanging("Location", value);
				SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation>("Location", ref _Location, value);
			}
		}
		
		/// <summary>
		/// This is the collection end of the same association, read through GetList. It has no
		/// setter, so membership changes either through this list or by setting each child's
		/// ParentOrganization.
		/// </summary>
		[DevExpress.Xpo.AssociationAttribute("IOrganizationUnit_ParentOrganization", "", "")]
		public IList<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit> OrganizationUnits {
			get {
				return GetList<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit>("OrganizationUnits");
			}
		}
		
		#region IPersistentInterface<IOrganizationUnit> members
		Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit>.Instance {
			get {
				return this;
			}
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit> IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnit>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		#endregion

		#region Custom event members
		public override void AfterConstruction() {
			base.AfterConstruction();
			Oid = Guid.NewGuid();
		}
		#endregion
	}
	
	/// <summary>
	/// A lookup record holding only a Name. OrganizationUnit.Type refers to it.
	/// </summary>
	public class OrganizationUnitType : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnitType, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnitType>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnitType>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		private string _Name;
		
		/// <summary>
		/// Skipped while IsLoading, so values read from storage do not fire
		/// InvokeBeforeChangeLogic.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (IsLoading) { return; };
			InvokeBeforeChangeLogic(propertyName, newValue );
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue ) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Raises the base notification first and calls the after-change hook only outside loading.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) { 
			base.OnChanged(propertyName, oldValue, newValue);
			if (IsLoading) { return; };
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}
		
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue ) {
		}
		
		public OrganizationUnitType(Session session)
			: 
				base(session)
		{
		}
		
		/// <summary>
		/// The column holds at most 64 characters.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(64)]
		public string Name {
			get {
				return _Name;
			}
			set {
				OnChanging("Name", value);
				SetPropertyValue<string>("Name", ref _Name, value);
			}
		}
		
		#region IPersistentInterface<IOrganizationUnitType> members
		Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnitType IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnitType>.Instance {
			get {
				return this;
			}
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnitType> IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IOrganizationUnitType>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		#endregion

		#region Custom event members
		/// <summary>
		/// Runs only for new objects and gives each one its own Guid key.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			Oid = Guid.NewGuid();
		}
		#endregion
	}
	
	/// <summary>
	/// A cost center identified by a code and a name, each unique through a combined index with
	/// GCRecord, plus a bounded description.
	/// </summary>
	public class CostCenter : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ICostCenter, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ICostCenter>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ICostCenter>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		private string _Code;
		private string _Name;
		private string _Description;
		
		/// <summary>
		/// Skipped while IsLoading, so values read from storage do not fire
		/// InvokeBeforeChangeLogic.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (IsLoading) { return; };
			InvokeBeforeChangeLogic(propertyName, newValue );
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue ) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Raises the base notification first and calls the after-change hook only outside loading.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) { 
			base.OnChanged(propertyName, oldValue, newValue);
			if (IsLoading) { return; };
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}
		
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue ) {
		}
		
		public CostCenter(Session session)
			: 
				base(session)
		{
		}
		
		/// <summary>
		/// The code is at most 32 characters. The Code-plus-GCRecord index lets two rows share a
		/// code only when their GCRecord values differ.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(32), DevExpress.Xpo.IndexedAttribute(new string[] { "GCRecord" }, Unique=true)]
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
		/// Uses the same combined unique index as Code, with a length of 255.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute(new string[] { "GCRecord" }, Unique=true), DevExpress.Xpo.SizeAttribute(255)]
		public string Name {
			get {
				return _Name;
			}
			set {
				OnChanging("Name", value);
				SetPropertyValue<string>("Name", ref _Name, value);
			}
		}
		
		[DevExpress.Xpo.SizeAttribute(4000)]
		public string Description {
			get {
				return _Description;
			}
			set {
				OnChanging("Description", value);
				SetPropertyValue<string>("Description", ref _Description, value);
			}
		}
		
		#region IPersistentInterface<ICostCenter> members
		Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ICostCenter IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ICostCenter>.Instance {
			get {
				return this;
			}
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ICostCenter> IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ICostCenter>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		#endregion

		#region Custom event members
		/// <summary>
		/// Runs only for new objects and gives each one its own Guid key.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			Oid = Guid.NewGuid();
		}
		#endregion
	}
	
	/// <summary>
	/// A job definition with a unique code and name, a bounded description and unlimited
	/// responsibilities text. It has the same change-hook pattern as the other classes.
	/// </summary>
	public class Job : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		private string _Code;
		private string _Name;
		private string _Description;
		private string _Responsibilities;
		
		/// <summary>
		/// Skipped while IsLoading, so values read from storage do not fire
		/// InvokeBeforeChangeLogic.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (IsLoading) { return; };
			InvokeBeforeChangeLogic(propertyName, newValue );
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue ) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Raises the base notification first and calls the after-change hook only outside loading.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) { 
			base.OnChanged(propertyName, oldValue, newValue);
			if (IsLoading) { return; };
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}
		
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue ) {
		}
		
		public Job(Session session)
			: 
				base(session)
		{
		}
		
		/// <summary>
		/// The code is at most 32 characters and unique together with GCRecord, as in
		/// CostCenter.Code.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute(new string[] { "GCRecord" }, Unique=true), DevExpress.Xpo.SizeAttribute(32)]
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
		/// The name is at most 255 characters and unique together with GCRecord.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute(new string[] { "GCRecord" }, Unique=true), DevExpress.Xpo.SizeAttribute(255)]
		public string Name {
			get {
				return _Name;
			}
			set {
				OnChanging("Name", value);
				SetPropertyValue<string>("Name", ref _Name, value);
			}
		}
		
		[DevExpress.Xpo.SizeAttribute(4000)]
		public string Description {
			get {
				return _Description;
			}
			set {
				OnChanging("Description", value);
				SetPropertyValue<string>("Description", ref _Description, value);
			}
		}
		
		/// <summary>
		/// Size -1 leaves the column without a length cap, unlike Description's 4000 limit.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(-1)]
		public string Responsibilities {
			get {
				return _Responsibilities;
			}
			set {
				OnChanging("Responsibilities", value);
				SetPropertyValue<string>("Responsibilities", ref _Responsibilities, value);
			}
		}
		
		#region IPersistentInterface<IJob> members
		Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob>.Instance {
			get {
				return this;
			}
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob> IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IJob>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		#endregion

		#region Custom event members
		/// <summary>
		/// Runs only for new objects and gives each one its own Guid key.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			Oid = Guid.NewGuid();
		}
		#endregion
	}
}
