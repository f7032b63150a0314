/*
 * Persists a location type that holds only a name and is referenced from Location.LocationType.
 * The Name setter runs OnChanging, which calls the before-change hook unless the object is
 * loading. It then calls SetPropertyValue, whose notification reaches the OnChanged override and
 * the after-change hook. The two explicit interface properties both return this, so the object is
 * its own ILocationType data and instance.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.ExpressApp.DC.ClassGeneration;
using Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure;

namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class LocationType : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocationType, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocationType>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocationType>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver
    {
        public LocationType(DevExpress.Xpo.Session session) : base(session)
        {
        }
        
        #region PropertyChangeNotificationReceiver
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Skips the hook while IsLoading, so values read from the database aren't treated as
        /// edits.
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
        /// The base call comes first and always runs; only the after-change hook depends on
        /// IsLoading.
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
        /// Only new objects reach this method; each receives a fresh Guid Oid.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            Oid = Guid.NewGuid();
        }
        
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocationType> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocationType>.PersistentInterfaceData {
            get { return this; }
        }
        
        Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocationType DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure.ILocationType>.Instance {
            get { return this; }
        }
        
        /// <summary>
        /// Maps to a 64-character column. Example: setting Name from "Office" to "Plant" calls
        /// OnChanging with "Plant", then OnChanged with old "Office" and new "Plant".
        /// </summary>
        private string _Name;
        [DevExpress.Xpo.SizeAttribute(64)]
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
    }
}
