/*
 * Binds the record-status part to a Person owner in the parent table. The owner constructor reuses
 * the owner's session and copies its Oid, so both share one key, and the aggregated _Instance
 * field persists the link.
 */
using DevExpress.Xpo;
using DevExpress.ExpressApp.DC;
using Bramelin.DC.Common;
using DevExpress.Xpo.Helpers;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
  /// <summary>
  /// Records status
  /// Is part of DevExpress.ExpressApp.DC.GeneratedClasses.Person
  /// </summary>
  [MapInheritance(MapInheritanceType.ParentTable)]
  public class IRecordStatus_Data_Person : IRecordStatus_Data {
    public IRecordStatus_Data_Person(Session session) : base(session) { }
    public IRecordStatus_Data_Person(Person instance) : base(instance.Session) {
      _Instance = instance;
      Oid = instance.Oid;
    }
    [Persistent("IRecordStatus_Data_Person_Instance"), ExplicitLoading(0), Aggregated]
    private Person _Instance;
    public override IRecordStatus Instance { get { return _Instance; } }
  }
}
