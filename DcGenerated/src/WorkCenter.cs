/*
 * Persists a work center with a code, name, description, free-text characteristics and the
 * location it belongs to. Location carries the association name ILocation_WorkCenters, the same
 * name as on Location.WorkCenters, so setting it here is what moves the work center into that
 * location's aggregated list. Setters run OnChanging, which calls the before-change hook unless
 * loading, then SetPropertyValue, whose notification reaches the OnChanged override and the
 * after-change hook.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure;
using DevExpress.ExpressApp.DC.ClassGeneration;

namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class WorkCenter : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver
    {
        public WorkCenter(DevExpress.Xpo.Session session) : base(session)
        {
        }
        
        #region PropertyChangeNotificationReceiver
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Skipped while IsLoading, so rows read from the database don't trigger before-change
        /// logic.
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
        /// Base handling runs first and on every call; the after-change hook runs only outside
        /// loading.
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
        /// New objects only; each gets its own Guid Oid.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            Oid = Guid.NewGuid();
        }
        
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter>.PersistentInterfaceData {
            get { return this; }
        }
        
        Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.IWorkCenter>.Instance {
            get { return this; }
        }
        
        /// <summary>
        /// Unique with GCRecord as the second index column, so deleted work centers don't hold on
        /// to their Code. Name, unlike Location's Name, has no index.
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
        [DevExpress.Xpo.SizeAttribute(128)]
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
        /// Because both ends share the association, reassigning from location A to location B moves
        /// the object from A's WorkCenters list to B's. Setting null leaves it in neither list.
        /// </summary>
        private Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation _Location;
        [DevExpress.Xpo.AssociationAttribute("ILocation_WorkCenters", "", "")]
        public Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation Location
        {
            get
            {
                return _Location;
            }
            set
            {
                OnChanging("Location", value);
                SetPropertyValue<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocation>("Location", ref _Location, value);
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
        /// Size -1 gives an unlimited-length column, while Description is capped at 4000
        /// characters.
        /// </summary>
        private string _Characteristics;
        [DevExpress.Xpo.SizeAttribute(-1)]
        public string Characteristics
        {
            get
            {
                return _Characteristics;
            }
            set
            {
                OnChanging("Characteristics", value);
                SetPropertyValue<string>("Characteristics", ref _Characteristics, value);
            }
        }
    }
}
