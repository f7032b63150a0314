/*
 * Persistent XPO class behind the salutation interface, holding a single short name. Assignments
 * go through OnChanging and its before-change hook, then SetPropertyValue raises OnChanged and the
 * after-change hook; neither hook runs while the object is loading. AfterConstruction gives every
 * new record a Guid key.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using DevExpress.Xpo;
    using System.Runtime.CompilerServices;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.DC.ClassGeneration;
    using Bramelin.DC.Common;
    
    
    public class Salutation : DCBaseObject, Bramelin.DC.Common.ISalutation, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.ISalutation>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.ISalutation>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {

        private System.String _Name;

        public Salutation(Session session):
                base(session) {
        }

        /// <summary>
        /// Passes external before-change notifications to OnChanging.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }

        protected virtual void OnChanging(string propertyName, object newValue) {
            // Stored values applied during a load do not trigger the hook.
            if (IsLoading)
            {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }

        /// <summary>
        /// Empty hook that runs ahead of the field write.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }

        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }

        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            // The base call runs even while loading; only the custom hook is gated.
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading)
            {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }

        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }

        public override void AfterConstruction() {
            base.AfterConstruction();
            // The key is set at creation, so the object can be referenced before it is saved.
            this.Oid = System.Guid.NewGuid();
        }

        /// <summary>
        /// Returns this as the interface's data.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.ISalutation> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.ISalutation>.PersistentInterfaceData {
            get {
                return this;
            }
        }

        Bramelin.DC.Common.ISalutation DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.ISalutation>.Instance {
            get {
                return this;
            }
        }

        /// <summary>
        /// The name is capped at 12 characters and is unique when paired with GCRecord.
        /// </summary>
        [Size(12)]
        [Indexed("GCRecord", Unique=true)]
        public System.String Name {
            get {
                return _Name;
            }
            set {
                OnChanging("Name", value);
                SetPropertyValue(nameof(Name), ref _Name, value);
            }
        }
    }
}
