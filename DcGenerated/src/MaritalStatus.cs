/*
 * Persistent XPO class behind the marital-status interface, holding only a name. A write passes
 * through OnChanging and its before-change hook, then SetPropertyValue raises OnChanged and its
 * after-change hook, with both hooks silent while the object loads. AfterConstruction gives each
 * new record a Guid key.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using DevExpress.Xpo;
    using System.Runtime.CompilerServices;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.DC.ClassGeneration;
    using Bramelin.DC.Common;
    
    
    public class MaritalStatus : DCBaseObject, Bramelin.DC.Common.IMaritalStatus, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IMaritalStatus>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IMaritalStatus>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {

        private System.String _Name;

        public MaritalStatus(Session session):
                base(session) {
        }

        /// <summary>
        /// Routes external before-change notifications to OnChanging.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }

        protected virtual void OnChanging(string propertyName, object newValue) {
            // Values restored during a load are not treated as edits.
            if (IsLoading)
            {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }

        /// <summary>
        /// Empty hook that runs before the field is written.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }

        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }

        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            // The base call always runs; the custom hook is gated by the loading check.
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
            // The key exists as soon as the object is constructed, before any save.
            this.Oid = System.Guid.NewGuid();
        }

        /// <summary>
        /// Returns this, so no separate data object exists.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IMaritalStatus> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IMaritalStatus>.PersistentInterfaceData {
            get {
                return this;
            }
        }

        Bramelin.DC.Common.IMaritalStatus DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IMaritalStatus>.Instance {
            get {
                return this;
            }
        }

        /// <summary>
        /// Name holds at most 32 characters and is unique when combined with GCRecord.
        /// </summary>
        [Size(32)]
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
