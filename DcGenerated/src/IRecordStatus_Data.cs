/*
 * Holds a creation and a modification timestamp as a shared data part that owning entities reuse,
 * with each subclass supplying the owner through the abstract Instance. A setter first calls
 * OnChanging, which passes the pending value to the owner when that owner implements
 * IPropertyChangeNotificationReceiver. SetPropertyValue then stores the value and, if it differs,
 * raises OnChanged, which runs the base handling before passing old and new values to the same
 * owner. Both explicit interface members return Instance.
 */
using System;
using DevExpress.Xpo;
using DevExpress.ExpressApp.DC;
using Bramelin.DC.Common;
using DevExpress.Xpo.Helpers;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
  /// <summary>
  /// Records status
  /// </summary>
  public abstract class IRecordStatus_Data : DCBaseObject, ClassGeneration.ISharedPart, IPersistentInterfaceData<IRecordStatus> {
    public IRecordStatus_Data (Session session)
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
    IRecordStatus IPersistentInterfaceData<IRecordStatus>.Instance {
      get { return Instance; }
    }
    public abstract IRecordStatus Instance { get; }
    private DateTime _CreatedAt;
    /// <summary>
    /// The index is non-unique, so any number of records may share a timestamp.
    /// </summary>
    [Indexed(Unique = false)]
    public DateTime CreatedAt {
      get { return _CreatedAt; }
      set {
        OnChanging("CreatedAt", value);
        SetPropertyValue<DateTime>("CreatedAt", ref _CreatedAt, value);
      }
    }
    private DateTime _ModifiedAt;
    [Indexed(Unique = false)]
    public DateTime ModifiedAt {
      get { return _ModifiedAt; }
      set {
        OnChanging("ModifiedAt", value);
        SetPropertyValue<DateTime>("ModifiedAt", ref _ModifiedAt, value);
      }
    }
  }
}
