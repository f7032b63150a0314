/*
 * Persistent XPO class behind the education-class interface, holding an integer level, a name, an
 * active flag and a description. Setters call OnChanging, then SetPropertyValue, which raises
 * OnChanged; each path calls its custom hook only when the object is not loading. On creation the
 * object gets a Guid key, and Active takes its initial value from the DefaultValueAttribute
 * declared on the interface's Active property.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using System.Runtime.CompilerServices;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.DC.ClassGeneration;
    using Bramelin.DC.Common;
    
    
    public class EducationClass : DCBaseObject, Bramelin.DC.Common.IEducationClass, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IEducationClass>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IEducationClass>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {

        private System.Int32 _Level;

        private System.String _Name;

        private System.Boolean _Active;

        private System.String _Description;

        public EducationClass(Session session):
                base(session) {
        }

        /// <summary>
        /// Forwards generated-class change notifications into OnChanging.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }

        protected virtual void OnChanging(string propertyName, object newValue) {
            // Skips the hook while XPO fills the object from storage.
            if (IsLoading)
            {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }

        /// <summary>
        /// Empty before-change hook; the field still holds the old value when it runs.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }

        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }

        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            // The base handler runs before the loading check, so the framework processes the
            // change even during a load.
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading)
            {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }

        /// <summary>
        /// Empty after-change hook that receives both the previous and the new value.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }

        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
            // Reads the Active default through reflection. The precondition is that the interface
            // declares Active and gives it a DefaultValueAttribute holding a bool: a missing
            // attribute makes the [0] index throw, and a non-bool value makes the cast throw.
            // Because the value is assigned through the setter, it also passes through OnChanging.
            this.Active = (bool)((DefaultValueAttribute)typeof(Bramelin.DC.Common.IEducationClass).GetProperty("Active").GetCustomAttributes(typeof(DefaultValueAttribute), false)[0]).Value;
        }

        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IEducationClass> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IEducationClass>.PersistentInterfaceData {
            get {
                return this;
            }
        }

        Bramelin.DC.Common.IEducationClass DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IEducationClass>.Instance {
            get {
                return this;
            }
        }

        /// <summary>
        /// Level has its own unique index with GCRecord, separate from the one on Name, so two rows
        /// may not share a level any more than a name.
        /// </summary>
        [Indexed("GCRecord", Unique=true)]
        public System.Int32 Level {
            get {
                return _Level;
            }
            set {
                // Boxes the int so that it can be passed as an object to the hook.
                OnChanging("Level", value);
                SetPropertyValue(nameof(Level), ref _Level, value);
            }
        }

        /// <summary>
        /// Name is limited to 255 characters and carries a unique index of its own, paired with
        /// GCRecord.
        /// </summary>
        [Size(255)]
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

        /// <summary>
        /// Its starting value comes from AfterConstruction, not from the field initializer, which
        /// leaves it false.
        /// </summary>
        public System.Boolean Active {
            get {
                return _Active;
            }
            set {
                OnChanging("Active", value);
                SetPropertyValue(nameof(Active), ref _Active, value);
            }
        }

        [Size(SizeAttribute.Unlimited)]
        public System.String Description {
            get {
                return _Description;
            }
            set {
                OnChanging("Description", value);
                SetPropertyValue(nameof(Description), ref _Description, value);
            }
        }
    }
}
