/*
 * Persistent XPO class behind the relationship interface, holding a code, a name and a
 * description. Each setter first calls OnChanging, which runs the before-change hook unless the
 * object is loading. It then calls SetPropertyValue, whose change notification reaches OnChanged
 * and the after-change hook under the same check. New objects receive a Guid key in
 * AfterConstruction.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using System.Runtime.CompilerServices;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.DC.ClassGeneration;
    using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;
    
    
    public class Relationship : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IRelationship, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IRelationship>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IRelationship>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {

        private System.String _Code;

        private System.String _Name;

        private System.String _Description;

        public Relationship(Session session):
                base(session) {
        }

        /// <summary>
        /// Forwards change notifications from the generated-class infrastructure into OnChanging.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }

        protected virtual void OnChanging(string propertyName, object newValue) {
            // Loading writes stored values, so the hook stays quiet during it.
            if (IsLoading)
            {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }

        /// <summary>
        /// Empty hook for logic that must inspect a value before it is stored.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }

        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }

        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            // Base handling comes first and runs even during loading.
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading)
            {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }

        /// <summary>
        /// Empty hook that sees both the old and the new value after the store.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }

        public override void AfterConstruction() {
            base.AfterConstruction();
            // Identity is assigned at creation rather than by the database on save.
            this.Oid = System.Guid.NewGuid();
        }

        /// <summary>
        /// The object serves as its own interface data.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IRelationship> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IRelationship>.PersistentInterfaceData {
            get {
                return this;
            }
        }

        Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IRelationship DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IRelationship>.Instance {
            get {
                return this;
            }
        }

        /// <summary>
        /// Code allows up to 32 characters and has its own unique index with GCRecord.
        /// </summary>
        [Size(32)]
        [Indexed("GCRecord", Unique=true)]
        public System.String Code {
            get {
                return _Code;
            }
            set {
                OnChanging("Code", value);
                SetPropertyValue(nameof(Code), ref _Code, value);
            }
        }

        /// <summary>
        /// Name is indexed separately from Code, so each must be unique on its own; two rows with
        /// different codes still cannot share a name.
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
        /// Description is capped at 4000 characters.
        /// </summary>
        [Size(4000)]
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
