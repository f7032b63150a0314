/*
 * Persistent XPO class behind the residency-type interface. It holds a code, a name, an active
 * flag, a web page, a description and a renewal-process text. Every setter calls OnChanging and
 * then SetPropertyValue, whose change notification reaches OnChanged. Each path calls its custom
 * hook only when the object is not loading. AfterConstruction assigns a Guid key and sets Active
 * from the DefaultValueAttribute on the interface's Active property.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using System.Runtime.CompilerServices;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.DC.ClassGeneration;
    using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;
    
    
    public class ResidencyType : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IResidencyType, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IResidencyType>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IResidencyType>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {

        private System.String _Code;

        private System.String _Name;

        private System.Boolean _Active;

        private System.String _WebPage;

        private System.String _Description;

        private System.String _RenewalProccess;

        public ResidencyType(Session session):
                base(session) {
        }

        /// <summary>
        /// Joins external before-change notifications to the path the setters use.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }

        protected virtual void OnChanging(string propertyName, object newValue) {
            // Loading restores saved state, so custom before-change logic is skipped.
            if (IsLoading)
            {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }

        /// <summary>
        /// Empty hook; the field still holds its previous value when this runs.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }

        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }

        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            // XPO's base handling runs first and is not affected by the loading check.
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading)
            {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }

        /// <summary>
        /// Empty hook that runs after the store, with the old and new values passed in.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }

        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
            // Needs IResidencyType to declare Active with a DefaultValueAttribute holding a bool;
            // a missing attribute or a non-bool value throws here and aborts construction. The
            // value is applied through the setter, so OnChanging runs as well.
            this.Active = (bool)((DefaultValueAttribute)typeof(Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IResidencyType).GetProperty("Active").GetCustomAttributes(typeof(DefaultValueAttribute), false)[0]).Value;
        }

        /// <summary>
        /// This object is both the persistent interface and its data.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IResidencyType> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IResidencyType>.PersistentInterfaceData {
            get {
                return this;
            }
        }

        Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IResidencyType DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.IResidencyType>.Instance {
            get {
                return this;
            }
        }

        /// <summary>
        /// Code is limited to 32 characters and is unique together with GCRecord.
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
        /// Name has a unique index of its own, separate from the one on Code, and a 255-character
        /// limit.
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

        public System.Boolean Active {
            get {
                return _Active;
            }
            set {
                OnChanging("Active", value);
                SetPropertyValue(nameof(Active), ref _Active, value);
            }
        }

        /// <summary>
        /// Stored as text of up to 4000 characters; the class does not check its format.
        /// </summary>
        [Size(4000)]
        public System.String WebPage {
            get {
                return _WebPage;
            }
            set {
                OnChanging("WebPage", value);
                SetPropertyValue(nameof(WebPage), ref _WebPage, value);
            }
        }

        /// <summary>
        /// Unlimited size maps to a large text column.
        /// </summary>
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

        /// <summary>
        /// Also mapped to a large text column. The misspelled name is also the string passed to the
        /// hook and to nameof, so renaming it changes both.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public System.String RenewalProccess {
            get {
                return _RenewalProccess;
            }
            set {
                OnChanging("RenewalProccess", value);
                SetPropertyValue(nameof(RenewalProccess), ref _RenewalProccess, value);
            }
        }
    }
}
