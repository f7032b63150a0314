// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using DevExpress.Xpo;

namespace DevExpress.ExpressApp.DC {
    /// <summary>
    /// Base of the generated domain-component classes: a persistent object whose Guid key is assigned
    /// by the class itself (in AfterConstruction, or copied from the owner by a shared part).
    /// </summary>
    [NonPersistent]
    public abstract class DCBaseObject : PersistentBase {
        Guid oid;
        protected DCBaseObject(Session session) : base(session) { }
        public Guid Oid {
            get { return oid; }
            set { SetPropertyValue("Oid", ref oid, value); }
        }
    }
}

namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    /// <summary>The same base under the namespace of the generated classes.</summary>
    [NonPersistent]
    public abstract class DCBaseObject : DevExpress.ExpressApp.DC.DCBaseObject {
        protected DCBaseObject(Session session) : base(session) { }
    }
}

namespace DevExpress.ExpressApp.DC.ClassGeneration {
    /// <summary>Receives change notifications on behalf of an entity (shared parts forward theirs to the owner).</summary>
    public interface IPropertyChangeNotificationReceiver {
        void PropertyChanging(string propertyName, object newValue);
        void PropertyChanged(string propertyName, object oldValue, object newValue);
    }

    /// <summary>A part that stores an interface's data for an owning entity.</summary>
    public interface ISharedPart {
        object Entity { get; }
    }

    /// <summary>
    /// Link object of a many-to-many relation: one row pairs a left and a right object. Link rows get
    /// their own key on creation.
    /// </summary>
    [NonPersistent]
    public abstract class DCIntermediateObject : DevExpress.ExpressApp.DC.DCBaseObject {
        protected DCIntermediateObject(Session session) : base(session) { }
        public abstract object LeftObject { get; }
        public abstract Type LeftObjectType { get; }
        public abstract object RightObject { get; }
        public abstract Type RightObjectType { get; }
        public override void AfterConstruction() {
            base.AfterConstruction();
            Oid = Guid.NewGuid();
        }
    }
}
