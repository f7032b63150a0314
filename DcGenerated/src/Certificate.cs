/*
 * Persists a certificate record through XPO, holding a code, a title, an active flag and a
 * description. Each property setter first calls OnChanging and then SetPropertyValue, which stores
 * the field and reports the change through OnChanged. Interface notifications arriving through
 * IPropertyChangeNotificationReceiver join the same two paths. Both paths skip their hooks while
 * IsLoading is true, so values read from the database run no change logic. AfterConstruction runs
 * for new objects and gives each one a fresh Oid and the Active default declared on the interface.
 */
using System;
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo.Helpers;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC.ClassGeneration;
using Bramelin.Hrm.Module.BusinessObjects.Training;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    public class Certificate : DCBaseObject, ICertificate, IPersistentInterface<ICertificate>, IPersistentInterfaceData<ICertificate>, IPropertyChangeNotificationReceiver {
        private string _Code;
        private string _Title;
        private bool _Active;
        private string _Description;
        public Certificate(Session session) : base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// The setters call this before SetPropertyValue compares values, so it runs on every
        /// assignment, even when the new value equals the current one.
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
        /// <summary>
        /// base.OnChanged runs first and unconditionally, so change notification still happens
        /// during loading; only the after-change hook is skipped.
        /// </summary>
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
            // Reads the default for Active from the DefaultValueAttribute on ICertificate.Active.
            // That attribute must be present and must hold a bool, or the [0] index or the cast
            // throws. The assignment goes through the property setter, so it also passes through
            // OnChanging.
            Active = (bool)((DefaultValueAttribute)typeof(ICertificate).GetProperty("Active").GetCustomAttributes(typeof(DefaultValueAttribute), false)[0]).Value;
        }
        /// <summary>
        /// Both explicit members return this, so one object serves as both the ICertificate
        /// instance and its own persistent data.
        /// </summary>
        IPersistentInterfaceData<ICertificate> IPersistentInterface<ICertificate>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        ICertificate IPersistentInterfaceData<ICertificate>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// The unique index covers Code together with XPO's GCRecord deletion-marker column, so
        /// uniqueness is judged on the pair; Size(32) bounds the column length.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute("GCRecord", Unique = true)]
        [DevExpress.Xpo.SizeAttribute(32)]
        public string Code {
            get {
                return _Code;
            }
            set {
                OnChanging("Code", value);
                SetPropertyValue("Code", ref _Code, value);
            }
        }
        [DevExpress.Xpo.IndexedAttribute("GCRecord", Unique = true)]
        [DevExpress.Xpo.SizeAttribute(255)]
        public string Title {
            get {
                return _Title;
            }
            set {
                OnChanging("Title", value);
                SetPropertyValue("Title", ref _Title, value);
            }
        }
        public bool Active {
            get {
                return _Active;
            }
            set {
                OnChanging("Active", value);
                SetPropertyValue("Active", ref _Active, value);
            }
        }
        /// <summary>
        /// Size(4000) sets the database column length for this free-text field.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(4000)]
        public string Description {
            get {
                return _Description;
            }
            set {
                OnChanging("Description", value);
                SetPropertyValue("Description", ref _Description, value);
            }
        }
    }
}
