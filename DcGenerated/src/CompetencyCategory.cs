/*
 * Persistent XPO class behind the competency-category interface, holding a name and a description.
 * Setters raise a before-change hook, then store the value through SetPropertyValue, which leads
 * to OnChanged and its after-change hook; both hooks are skipped while the object loads. New
 * instances get a Guid key assigned in AfterConstruction.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using System.Runtime.CompilerServices;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.DC.ClassGeneration;
    using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;
    
    
    public class CompetencyCategory : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetencyCategory, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetencyCategory>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetencyCategory>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {

        private System.String _Name;

        private System.String _Description;

        public CompetencyCategory(Session session):
                base(session) {
        }

        /// <summary>
        /// Lets external change notifications reuse the setters' before-change path.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }

        protected virtual void OnChanging(string propertyName, object newValue) {
            // This guard keeps the hook from firing while stored values are read back from the
            // database.
            if (IsLoading)
            {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }

        /// <summary>
        /// Empty hook for logic that has to see a pending value before it replaces the field.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }

        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }

        /// <summary>
        /// The base handler runs unconditionally; only the custom after-change hook depends on the
        /// loading state.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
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
            // Each new category gets a unique Guid at creation instead of waiting for the database
            // to supply a key.
            this.Oid = System.Guid.NewGuid();
        }

        /// <summary>
        /// Gives back this object, which serves as both the persistent interface and its data.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetencyCategory> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetencyCategory>.PersistentInterfaceData {
            get {
                return this;
            }
        }

        Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetencyCategory DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetencyCategory>.Instance {
            get {
                return this;
            }
        }

        /// <summary>
        /// Unique index on Name paired with GCRecord; the column is capped at 48 characters.
        /// </summary>
        [Indexed("GCRecord", Unique=true)]
        [Size(48)]
        public System.String Name {
            get {
                return _Name;
            }
            set {
                // The before hook fires on every assignment, including one that repeats the
                // current value.
                OnChanging("Name", value);
                SetPropertyValue(nameof(Name), ref _Name, value);
            }
        }

        /// <summary>
        /// Free-text column capped at 400 characters.
        /// </summary>
        [Size(400)]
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
