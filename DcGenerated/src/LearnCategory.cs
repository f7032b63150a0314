/*
 * Persists a learning category that holds only a Name, stored under a unique index. It uses the
 * same setter order and loading-guarded hook path as the other entities, with empty before and
 * after hooks. Each new instance is assigned a new Guid Oid on construction.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo.Helpers;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC.ClassGeneration;
using Bramelin.Hrm.Module.BusinessObjects.Training;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    public class LearnCategory : DCBaseObject, ILearnCategory, IPersistentInterface<ILearnCategory>, IPersistentInterfaceData<ILearnCategory>, IPropertyChangeNotificationReceiver {
        private string _Name;
        public LearnCategory(Session session) : base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// IsLoading is true while XPO fills the object from the database, so the hook is skipped
        /// for loaded values.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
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
            Oid = System.Guid.NewGuid();
        }
        /// <summary>
        /// Returns this, which makes the object its own persistent-interface data.
        /// </summary>
        IPersistentInterfaceData<ILearnCategory> IPersistentInterface<ILearnCategory>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        ILearnCategory IPersistentInterfaceData<ILearnCategory>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// The unique index spans Name and XPO's GCRecord column, so uniqueness is judged on the
        /// pair rather than on Name alone; Size(255) limits the column.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute("GCRecord", Unique = true)]
        [DevExpress.Xpo.SizeAttribute(255)]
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
}
