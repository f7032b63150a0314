/*
 * Binds the shift-schedule part to a WeeklySchedule owner, mapping its columns into the parent
 * table. The owner constructor reuses the owner's session and copies its Oid, so both objects
 * share one key, and the aggregated _Instance field stores the link under its own persistent
 * column name.
 */
using DevExpress.Xpo;
using DevExpress.ExpressApp.DC;
using Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef;
using DevExpress.Xpo.Helpers;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
  /// <summary>
  /// Shift schedule interface
  /// Is part of DevExpress.ExpressApp.DC.GeneratedClasses.WeeklySchedule
  /// </summary>
  [MapInheritance(MapInheritanceType.ParentTable)]
  public class IShiftSchedule_Data_WeeklySchedule : IShiftSchedule_Data {
    public IShiftSchedule_Data_WeeklySchedule(Session session) : base(session) { }
    public IShiftSchedule_Data_WeeklySchedule(WeeklySchedule instance) : base(instance.Session) {
      _Instance = instance;
      Oid = instance.Oid;
    }
    [Persistent("IShiftSchedule_Data_WeeklySchedule_Instance"), ExplicitLoading(0), Aggregated]
    private WeeklySchedule _Instance;
    public override IShiftSchedule Instance { get { return _Instance; } }
  }
}
