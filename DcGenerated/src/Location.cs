/*
 * Persists a location: code, name, contact numbers, free text, a type, a parent location and an
 * aggregated list of work centers. Code and Name each carry a unique index paired with GCRecord.
 * Every setter runs OnChanging before SetPropertyValue, and the change notification flows through
 * the OnChanged override into the after-change hook. Both hooks are skipped while the object
 * loads. WorkCenters and WorkCenter.Location share the association name ILocation_WorkCenters, so
 * assigning a work center's Location is what places it in this list.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System.Collections.Generic;
using DevExpress.ExpressApp.DC.ClassGeneration;
using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure;

namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class Location : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver
    {
        public Location(DevExpress.Xpo.Session session) : base(session)
        {
        }
        
        #region PropertyChangeNotificationReceiver
        /// <summary>
        /// Routes a change announced from outside the setters into the same OnChanging path, so
        /// both sources reach the before-change hook.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Runs before the field is written, so the hook can still read the current value. It
        /// returns early while IsLoading so database reads don't fire it.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        /// <summary>
        /// Empty by default; an override receives the property name and the value about to be
        /// stored.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue)
        {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            OnChanged(propertyName, oldValue, newValue);
        }
        /// <summary>
        /// base.OnChanged always runs, which keeps XPO's own change handling intact during loads;
        /// only the after-change hook depends on IsLoading.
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
        /// Called for new objects, not loaded ones; each gets a new Guid as its Oid.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            Oid = Guid.NewGuid();
        }
        
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation>.PersistentInterfaceData {
            get { return this; }
        }
        
        /// <summary>
        /// Returns this, so the object is its own ILocation instance.
        /// </summary>
        Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation>.Instance {
            get { return this; }
        }
        
        /// <summary>
        /// Size 32 sets the column length. The unique index covers Code together with GCRecord, the
        /// column XPO sets when an object is deferred-deleted. A deleted row therefore keeps its
        /// Code without blocking a live row that reuses it.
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
        /// <summary>
        /// Uses the same unique pairing with GCRecord as Code, over a 255-character column.
        /// </summary>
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
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocationType _LocationType;
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocationType LocationType
        {
            get
            {
                return _LocationType;
            }
            set
            {
                OnChanging("LocationType", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocationType>("LocationType", ref _LocationType, value);
            }
        }
        /// <summary>
        /// Points to another ILocation, so locations form a hierarchy. The setter stores whatever
        /// it is given, null included.
        /// </summary>
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation _ParentLocation;
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation ParentLocation
        {
            get
            {
                return _ParentLocation;
            }
            set
            {
                OnChanging("ParentLocation", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation>("ParentLocation", ref _ParentLocation, value);
            }
        }
        /// <summary>
        /// Phone, Fax and Cell each map to a 26-character column.
        /// </summary>
        private string _Phone;
        [DevExpress.Xpo.SizeAttribute(26)]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnChanging("Phone", value);
                SetPropertyValue<string>("Phone", ref _Phone, value);
            }
        }
        private string _Fax;
        [DevExpress.Xpo.SizeAttribute(26)]
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnChanging("Fax", value);
                SetPropertyValue<string>("Fax", ref _Fax, value);
            }
        }
        private string _Cell;
        [DevExpress.Xpo.SizeAttribute(26)]
        public string Cell
        {
            get
            {
                return _Cell;
            }
            set
            {
                OnChanging("Cell", value);
                SetPropertyValue<string>("Cell", ref _Cell, value);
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
        /// Size -1 maps Notes to an unlimited-length column, unlike Description's 4000.
        /// </summary>
        private string _Notes;
        [DevExpress.Xpo.SizeAttribute(-1)]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnChanging("Notes", value);
                SetPropertyValue<string>("Notes", ref _Notes, value);
            }
        }
        /// <summary>
        /// Aggregated, so work centers belong to their location. The list has no setter; it holds
        /// the WorkCenter objects whose Location points here, linked under the shared association
        /// name.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("ILocation_WorkCenters", "", "")]
        [DevExpress.Xpo.AggregatedAttribute()]
        public IList<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter> WorkCenters
        {
            get
            {
                return GetList<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter>("WorkCenters");
            }
        }
    }
}
