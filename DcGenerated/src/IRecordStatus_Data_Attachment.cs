/*
 * Binds the record-status part to an Attachment owner, storing its columns in the parent table.
 * The owner constructor reuses the owner's session and copies its Oid, so part and owner share one
 * key, and the aggregated _Instance field persists the link.
 */
using DevExpress.Xpo;
using DevExpress.ExpressApp.DC;
using Bramelin.DC.Common;
using DevExpress.Xpo.Helpers;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
  /// <summary>
  /// Records status
  /// Is part of DevExpress.ExpressApp.DC.GeneratedClasses.Attachment
  /// </summary>
  [MapInheritance(MapInheritanceType.ParentTable)]
  public class IRecordStatus_Data_Attachment : IRecordStatus_Data {
    public IRecordStatus_Data_Attachment(Session session) : base(session) { }
    public IRecordStatus_Data_Attachment(Attachment instance) : base(instance.Session) {
      _Instance = instance;
      Oid = instance.Oid;
    }
    [Persistent("IRecordStatus_Data_Attachment_Instance"), ExplicitLoading(0), Aggregated]
    private Attachment _Instance;
    public override IRecordStatus Instance { get { return _Instance; } }
  }
}
