/*
 * Persists the award of a Certificate to a Person, with an award date, an expiry date and a
 * CertificationStatus. Setters call OnChanging and then SetPropertyValue, which raises OnChanged.
 * Both hooks are empty, so Status is stored only as assigned and no code here derives it from the
 * dates. New records receive a fresh Guid Oid in AfterConstruction, and loaded records pass the
 * IsLoading guard without running any hook.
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
    public class PersonCertification : DCBaseObject, IPersonCertificate, IPersistentInterface<IPersonCertificate>, IPersistentInterfaceData<IPersonCertificate>, IPropertyChangeNotificationReceiver {
        private ICertificate _Certificate;
        private Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson _Person;
        /// <summary>
        /// Both dates hold DateTime's default value until they are assigned.
        /// </summary>
        private DateTime _AwardDate;
        private DateTime _ExpiryDate;
        /// <summary>
        /// Starts at the enum's zero value on a new object, because AfterConstruction does not set
        /// it.
        /// </summary>
        private CertificationStatus _Status;
        public PersonCertification(Session session) : base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (IsLoading) {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        /// <summary>
        /// Feeds interface notifications into OnChanged, so they pass the same IsLoading guard as
        /// changes made through the setters.
        /// </summary>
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
        /// <summary>
        /// Runs when the object is created and not when XPO loads it, so the Oid assignment never
        /// overwrites stored keys.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            Oid = System.Guid.NewGuid();
        }
        IPersistentInterfaceData<IPersonCertificate> IPersistentInterface<IPersonCertificate>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        IPersonCertificate IPersistentInterfaceData<IPersonCertificate>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// Certificate and Person are plain references without index or association attributes.
        /// </summary>
        public ICertificate Certificate {
            get {
                return _Certificate;
            }
            set {
                OnChanging("Certificate", value);
                SetPropertyValue("Certificate", ref _Certificate, value);
            }
        }
        public Bramelin.Hrm.Module.BusinessObjects.Personnel.IPerson Person {
            get {
                return _Person;
            }
            set {
                OnChanging("Person", value);
                SetPropertyValue("Person", ref _Person, value);
            }
        }
        public DateTime AwardDate {
            get {
                return _AwardDate;
            }
            set {
                OnChanging("AwardDate", value);
                SetPropertyValue("AwardDate", ref _AwardDate, value);
            }
        }
        public DateTime ExpiryDate {
            get {
                return _ExpiryDate;
            }
            set {
                OnChanging("ExpiryDate", value);
                SetPropertyValue("ExpiryDate", ref _ExpiryDate, value);
            }
        }
        public CertificationStatus Status {
            get {
                return _Status;
            }
            set {
                OnChanging("Status", value);
                SetPropertyValue("Status", ref _Status, value);
            }
        }
    }
}
