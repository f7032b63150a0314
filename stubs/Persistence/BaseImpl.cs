// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using DevExpress.Xpo;

namespace DevExpress.Persistent.BaseImpl {
    /// <summary>A persistent object keyed by a Guid that is created for each new object.</summary>
    public abstract class BaseObject : PersistentBase {
        Guid oid;
        protected BaseObject(Session session) : base(session) { }
        public Guid Oid { get { return oid; } set { SetPropertyValue("Oid", ref oid, value); } }
        public override void AfterConstruction() {
            base.AfterConstruction();
            oid = Guid.NewGuid();
        }
    }
}
