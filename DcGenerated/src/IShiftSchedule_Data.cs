/*
 * Holds a name and a description as a shared shift-schedule data part, with each subclass
 * supplying the owning entity through the abstract Instance. Setters call OnChanging to pass the
 * pending value to an owner that implements IPropertyChangeNotificationReceiver. SetPropertyValue
 * then stores the value, and on a change OnChanged runs the base handling and passes old and new
 * values to that owner.
 */
using DevExpress.Xpo;
using DevExpress.ExpressApp.DC;
using Bramelin.Hrm.Module.BusinessObjects.Attendance.DutiesDef;
using DevExpress.Xpo.Helpers;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
  /// <summary>
  /// Shift schedule interface
  /// </summary>
  public abstract class IShiftSchedule_Data : DCBaseObject, ClassGeneration.ISharedPart, IPersistentInterfaceData<IShiftSchedule> {
    public IShiftSchedule_Data (Session session)
      : base(session) {
    }
    private void OnChanging(string propertyName, object newValue) {
      var receiver = Instance as ClassGeneration.IPropertyChangeNotificationReceiver;
      if (receiver != null) {
        receiver.PropertyChanging(propertyName, newValue);
      }
    }
    protected override void OnChanged(string propertyName, object oldValue, object newValue) {
      base.OnChanged(propertyName, oldValue, newValue);
      var receiver = Instance as ClassGeneration.IPropertyChangeNotificationReceiver;
      if (receiver != null) {
        receiver.PropertyChanged(propertyName, oldValue, newValue);
      }
    }
    object ClassGeneration.ISharedPart.Entity {
      get { return Instance; }
    }
    IShiftSchedule IPersistentInterfaceData<IShiftSchedule>.Instance {
      get { return Instance; }
    }
    public abstract IShiftSchedule Instance { get; }
    private string _Name;
    /// <summary>
    /// The unique index covers Name together with the GCRecord deletion marker, so uniqueness is
    /// enforced on the pair rather than on Name alone; names are capped at 128 characters.
    /// </summary>
    [Indexed("GCRecord", Unique = true)]
    [Size(128)]
    public string Name {
      get { return _Name; }
      set {
        OnChanging("Name", value);
        SetPropertyValue<string>("Name", ref _Name, value);
      }
    }
    private string _Description;
    [Size(4000)]
    public string Description {
      get { return _Description; }
      set {
        OnChanging("Description", value);
        SetPropertyValue<string>("Description", ref _Description, value);
      }
    }
  }
}
