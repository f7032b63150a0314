/*
 * Persists a learning unit with a code, a title, a description and a category reference, plus
 * many-to-many sets of competencies and skills. Each many-to-many set is exposed twice: once as a
 * list of the target objects and once as a list of link objects bound by an association.
 * ManyToManyAlias tells XPO that the first list is read through the second, via a named property
 * on each link. Scalar setters use the same OnChanging-then-SetPropertyValue order, and the
 * after-change path skips its empty hook while loading.
 */
using System;
using System.Collections.Generic;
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
    public class LearningUnit : DCBaseObject, ILearningUnit, IPersistentInterface<ILearningUnit>, IPersistentInterfaceData<ILearningUnit>, IPropertyChangeNotificationReceiver {
        private string _Code;
        private string _Title;
        private string _Description;
        private ILearnCategory _Category;
        public LearningUnit(Session session) : base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Runs before every store on the scalar properties; the list properties have no setters
        /// and never pass through here.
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
        }
        IPersistentInterfaceData<ILearningUnit> IPersistentInterface<ILearningUnit>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        ILearningUnit IPersistentInterfaceData<ILearningUnit>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// Code and Title each have their own unique index paired with GCRecord, so each is checked
        /// separately and not in combination with the other; Code is limited to 32 characters.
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
        /// <summary>
        /// Competencies is resolved from ILearningUnit_Competencies_Competencies__Links by taking
        /// the ILearningUnit_Competencies_Link member of each link. The alias strings must match
        /// those property names exactly.
        /// </summary>
        [DevExpress.Xpo.ManyToManyAlias("ILearningUnit_Competencies_Competencies__Links", "ILearningUnit_Competencies_Link")]
        public IList<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetency> Competencies {
            get {
                return GetList<Bramelin.Hrm.Module.BusinessObjects.Personnel.Common.ICompetency>("Competencies");
            }
        }
        /// <summary>
        /// This is the link collection behind Competencies; its association name pairs it with the
        /// matching reference on the ILearningUnit_Competencies link type.
        /// </summary>
        [DevExpress.Xpo.Association("Bramelin.Hrm.Module.BusinessObjects.Training.ILearningUnit_Competencies", "", "")]
        public IList<ILearningUnit_Competencies> ILearningUnit_Competencies_Competencies__Links {
            get {
                return GetList<ILearningUnit_Competencies>("ILearningUnit_Competencies_Competencies__Links");
            }
        }
        /// <summary>
        /// Skills follows the same alias pattern through ILearningUnit_Skills_Skills__Links and the
        /// ILearningUnit_Skills_Link member.
        /// </summary>
        [DevExpress.Xpo.ManyToManyAlias("ILearningUnit_Skills_Skills__Links", "ILearningUnit_Skills_Link")]
        public IList<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill> Skills {
            get {
                return GetList<Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge.ISkill>("Skills");
            }
        }
        [DevExpress.Xpo.Association("Bramelin.Hrm.Module.BusinessObjects.Training.ILearningUnit_Skills", "", "")]
        public IList<ILearningUnit_Skills> ILearningUnit_Skills_Skills__Links {
            get {
                return GetList<ILearningUnit_Skills>("ILearningUnit_Skills_Skills__Links");
            }
        }
        /// <summary>
        /// A plain reference with no association attribute. LearnCategory exposes no collection of
        /// units, so the link runs one way.
        /// </summary>
        public ILearnCategory Category {
            get {
                return _Category;
            }
            set {
                OnChanging("Category", value);
                SetPropertyValue("Category", ref _Category, value);
            }
        }
    }
}
