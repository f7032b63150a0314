/*
 * Persistent XPO class behind the competency interface. It stores a name, a category reference, a
 * definition and free-text behavioral indicators, and links to learning units through a
 * many-to-many collection. Every setter calls OnChanging first, which runs the before-change hook
 * unless the object is loading. SetPropertyValue then writes the field and raises OnChanged, which
 * runs the after-change hook under the same loading check. AfterConstruction gives each new
 * instance a fresh Guid key, and the persistent-interface members return the object itself as its
 * own data.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using System.Runtime.CompilerServices;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.DC.ClassGeneration;
    using Bramelin.Hrm.Module.BusinessObjects.Personnel.Common;
    
    
    public class Competency : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetency, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetency>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetency>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {

        private System.String _Name;

        private Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetencyCategory _Category;

        private System.String _Definition;

        private System.String _BehavioralIndicators;

        public Competency(Session session):
                base(session) {
        }

        /// <summary>
        /// Routes before-change notifications from the class-generation machinery into the same
        /// path the setters use, so both reach InvokeBeforeChangeLogic.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }

        protected virtual void OnChanging(string propertyName, object newValue) {
            // While XPO is loading the object from storage, assignments restore saved values
            // rather than make edits, so the hook is skipped.
            if (IsLoading)
            {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }

        /// <summary>
        /// Empty extension point that runs before the field is written; an override can act on the
        /// pending value while the old value is still in place.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }

        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }

        /// <summary>
        /// The base call comes first, so XPO's own change handling happens even during loading;
        /// only the custom hook is suppressed then.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading)
            {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }

        /// <summary>
        /// Empty extension point that runs after the field already holds the new value, with both
        /// the old and new values passed in.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }

        public override void AfterConstruction() {
            base.AfterConstruction();
            // The key is set on the client at creation, so the object has its identity before it
            // is first saved.
            this.Oid = System.Guid.NewGuid();
        }

        /// <summary>
        /// Returning this means the interface wrapper and its data are the same instance, with no
        /// separate data object to keep in sync.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetency> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetency>.PersistentInterfaceData {
            get {
                return this;
            }
        }

        Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetency DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetency>.Instance {
            get {
                return this;
            }
        }

        /// <summary>
        /// The column holds up to 64 characters, and the Indexed attribute builds a unique index
        /// over Name together with the GCRecord column.
        /// </summary>
        [Size(64)]
        [Indexed("GCRecord", Unique=true)]
        public System.String Name {
            get {
                return _Name;
            }
            set {
                // OnChanging runs even when the new value equals the current one. SetPropertyValue
                // raises OnChanged only on a real change, so setting "A" over "A" reaches the
                // before hook but not the after hook.
                OnChanging("Name", value);
                SetPropertyValue(nameof(Name), ref _Name, value);
            }
        }

        /// <summary>
        /// A reference to another persistent object; assigning it goes through the same two-hook
        /// path as the scalar properties.
        /// </summary>
        public Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetencyCategory Category {
            get {
                return _Category;
            }
            set {
                OnChanging("Category", value);
                SetPropertyValue(nameof(Category), ref _Category, value);
            }
        }

        [Size(400)]
        public System.String Definition {
            get {
                return _Definition;
            }
            set {
                OnChanging("Definition", value);
                SetPropertyValue(nameof(Definition), ref _Definition, value);
            }
        }

        /// <summary>
        /// Unlimited size maps the property to a large text column instead of a fixed-length one.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public System.String BehavioralIndicators {
            get {
                return _BehavioralIndicators;
            }
            set {
                OnChanging("BehavioralIndicators", value);
                SetPropertyValue(nameof(BehavioralIndicators), ref _BehavioralIndicators, value);
            }
        }

        /// <summary>
        /// ManyToManyAlias presents the link objects from the collection named in its first
        /// argument as a plain list of learning units, read through the link property named in its
        /// second argument.
        /// </summary>
        [ManyToManyAlias("ILearningUnit_Competencies_Implicit_ILearningUnit_Competencies_List__Links", "ICompetency_Implicit_ILearningUnit_Competencies_List_Link")]
        public System.Collections.Generic.IList<Bramelin.Hrm.Module.BusinessObjects.Training.ILearningUnit> Implicit_ILearningUnit_Competencies_List {
            get {
                // GetList looks the collection up by this string, so the string has to match the
                // property name exactly.
                return GetList<Bramelin.Hrm.Module.BusinessObjects.Training.ILearningUnit>("Implicit_ILearningUnit_Competencies_List");
            }
        }

        /// <summary>
        /// Holds the link objects themselves; the association name pairs this collection with the
        /// matching reference on the link class.
        /// </summary>
        [Association(@"Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetency_Implicit_ILearningUnit_Competencies_List", "", "")]
        public System.Collections.Generic.IList<DevExpress.ExpressApp.DC.GeneratedClasses.ILearningUnit_Competencies> ILearningUnit_Competencies_Implicit_ILearningUnit_Competencies_List__Links {
            get {
                return GetList<DevExpress.ExpressApp.DC.GeneratedClasses.ILearningUnit_Competencies>("ILearningUnit_Competencies_Implicit_ILearningUnit_Competencies_List__Links");
            }
        }
    }
}
