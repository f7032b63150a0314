/*
 * Persistent XPO class behind the religion interface, holding a name and an active flag. Setters
 * call OnChanging, which runs the before-change hook, and then SetPropertyValue, whose change
 * notification reaches OnChanged and the after-change hook; loading bypasses both hooks. On
 * creation the object gets a Guid key, and Active takes its default from the DefaultValueAttribute
 * declared on the interface.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using System.Runtime.CompilerServices;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.DC.ClassGeneration;
    using Bramelin.DC.Common;
    
    
    public class Religion : DCBaseObject, Bramelin.DC.Common.IReligion, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IReligion>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IReligion>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {

        private System.String _Name;

        private System.Boolean _Active;

        public Religion(Session session):
                base(session) {
        }

        /// <summary>
        /// Sends external notifications through the setters' before-change path.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }

        protected virtual void OnChanging(string propertyName, object newValue) {
            // Skipped while values are being read back from storage.
            if (IsLoading)
            {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }

        /// <summary>
        /// Empty hook that runs before the field changes.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }

        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }

        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            // The base handler runs regardless of the loading state.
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
            this.Oid = System.Guid.NewGuid();
            // Depends on IReligion declaring Active with a bool DefaultValueAttribute; without
            // one, indexing the empty attribute array throws. Because the value goes through the
            // setter, the before-change hook also runs.
            this.Active = (bool)((DefaultValueAttribute)typeof(Bramelin.DC.Common.IReligion).GetProperty("Active").GetCustomAttributes(typeof(DefaultValueAttribute), false)[0]).Value;
        }

        /// <summary>
        /// Returns the object itself as its persistent data.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IReligion> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IReligion>.PersistentInterfaceData {
            get {
                return this;
            }
        }

        Bramelin.DC.Common.IReligion DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IReligion>.Instance {
            get {
                return this;
            }
        }

        /// <summary>
        /// Column length is left at the default, and the index enforces a unique Name together with
        /// GCRecord.
        /// </summary>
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

        public System.Boolean Active {
            get {
                return _Active;
            }
            set {
                // The before hook runs even when the flag already holds the value being assigned.
                OnChanging("Active", value);
                SetPropertyValue(nameof(Active), ref _Active, value);
            }
        }
    }
}
