/*
 * Stores a person's learning record: the unit taken, the person, its dates, its costs and
 * free-text notes. Every setter calls OnChanging before SetPropertyValue, so
 * InvokeBeforeChangeLogic sees the pending value, and once the stored value changes OnChanged
 * calls InvokeAfterChangeLogic. Both hooks are empty virtual methods, and neither runs while the
 * object is loading. The class serves as its own persistent-interface data and receives change
 * notifications from shared parts through IPropertyChangeNotificationReceiver.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Xpo;
using DevExpress.ExpressApp.DC;
using DevExpress.Persistent.Base;
using Bramelin.Hrm.Module;
using Bramelin.Hrm.Module.BusinessObjects.Personnel;
using DevExpress.Xpo.Helpers;
using Bramelin.Hrm.Module.BusinessObjects.Training;
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
  public class PersonLearning : DCBaseObject, Bramelin.Hrm.Module.BusinessObjects.Training.IPersonLearning, IPersistentInterface<IPersonLearning>, IPersistentInterfaceData<IPersonLearning>, ClassGeneration.IPropertyChangeNotificationReceiver {
    public PersonLearning (Session session)
      : base(session) {
    }
    /// <summary>
    /// Shared data parts call this before they set a value, so their pending change goes through
    /// the same before-change path as this class's own setters.
    /// </summary>
    void ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
      OnChanging(propertyName, newValue);
    }
    protected virtual void OnChanging(string propertyName, object newValue) {
      // Returning early during loading keeps values read from the database from triggering
      // before-change logic.
      if (IsLoading) {
        return;
      }
      InvokeBeforeChangeLogic(propertyName, newValue);
    }
    /// <summary>
    /// Empty hook for subclasses; it receives the property name and the value about to be stored.
    /// </summary>
    protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
    }
    /// <summary>
    /// Forwarded part changes go straight to the base OnChanged, so the IsLoading check and
    /// InvokeAfterChangeLogic in the override are not reached for them.
    /// </summary>
    void ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
      base.OnChanged(propertyName, oldValue, newValue);
    }
    protected override void OnChanged(string propertyName, object oldValue, object newValue) {
      // The base handling runs even during loading; only the after-change hook is suppressed.
      base.OnChanged(propertyName, oldValue, newValue);
      if (IsLoading) {
        return;
      }
      InvokeAfterChangeLogic(propertyName, oldValue, newValue);
    }
    protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
    }
    /// <summary>
    /// This runs only for newly created objects, not loaded ones, so each new record gets a fresh
    /// Guid key while loaded records keep their stored Oid.
    /// </summary>
    public override void AfterConstruction() {
      base.AfterConstruction();
      Oid = Guid.NewGuid();
    }
    /// <summary>
    /// The object returns itself as both its interface data and its instance, whereas the shared
    /// parts return a separate owner.
    /// </summary>
    IPersistentInterfaceData<IPersonLearning> IPersistentInterface<IPersonLearning>.PersistentInterfaceData {
      get { return this; }
    }
    IPersonLearning IPersistentInterfaceData<IPersonLearning>.Instance {
      get { return this; }
    }
    private ILearningUnit _LearningUnit;
    public ILearningUnit LearningUnit {
      get { return _LearningUnit; }
      set {
        OnChanging("LearningUnit", value);
        SetPropertyValue<ILearningUnit>("LearningUnit", ref _LearningUnit, value);
      }
    }
    private IPerson _Person;
    public IPerson Person {
      get { return _Person; }
      set {
        OnChanging("Person", value);
        SetPropertyValue<IPerson>("Person", ref _Person, value);
      }
    }
    private string _Description;
    public string Description {
      get { return _Description; }
      set {
        OnChanging("Description", value);
        SetPropertyValue<string>("Description", ref _Description, value);
      }
    }
    private System.DateTime _FromDate;
    public System.DateTime FromDate {
      get { return _FromDate; }
      set {
        OnChanging("FromDate", value);
        SetPropertyValue<System.DateTime>("FromDate", ref _FromDate, value);
      }
    }
    private System.DateTime _ToDate;
    public System.DateTime ToDate {
      get { return _ToDate; }
      set {
        OnChanging("ToDate", value);
        SetPropertyValue<System.DateTime>("ToDate", ref _ToDate, value);
      }
    }
    private System.DateTime _ValidTill;
    public System.DateTime ValidTill {
      get { return _ValidTill; }
      set {
        OnChanging("ValidTill", value);
        SetPropertyValue<System.DateTime>("ValidTill", ref _ValidTill, value);
      }
    }
    private decimal _TotalCost;
    public decimal TotalCost {
      get { return _TotalCost; }
      set {
        OnChanging("TotalCost", value);
        SetPropertyValue<decimal>("TotalCost", ref _TotalCost, value);
      }
    }
    private decimal _CompanyPaid;
    public decimal CompanyPaid {
      get { return _CompanyPaid; }
      set {
        OnChanging("CompanyPaid", value);
        SetPropertyValue<decimal>("CompanyPaid", ref _CompanyPaid, value);
      }
    }
    private decimal _MarketValue;
    public decimal MarketValue {
      get { return _MarketValue; }
      set {
        OnChanging("MarketValue", value);
        SetPropertyValue<decimal>("MarketValue", ref _MarketValue, value);
      }
    }
    private string _Comments;
    /// <summary>
    /// Unlimited size maps Comments to an unlimited-length text column; Description keeps the default
    /// string size.
    /// </summary>
    [Size(SizeAttribute.Unlimited)]
    public string Comments {
      get { return _Comments; }
      set {
        OnChanging("Comments", value);
        SetPropertyValue<string>("Comments", ref _Comments, value);
      }
    }
  }
}
