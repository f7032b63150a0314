// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Linq;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

namespace DevExpress.ExpressApp.SystemModule {
	/// <summary>A new-item row is shown only when set on the list view.</summary>
	public class NewItemRowPositionDomainLogic {
		public static DevExpress.ExpressApp.NewItemRowPosition Get_NewItemRowPosition(IModelNode node) {
			return default(DevExpress.ExpressApp.NewItemRowPosition);
		}
	}
	public class ShowAutoFilterRowDomainLogic {
		public static bool Get_ShowAutoFilterRow(IModelNode node) {
			return false;
		}
	}
}

namespace DevExpress.ExpressApp.Win.SystemModule {
	public class ShowFindPanelDomainLogic {
		public static bool Get_ShowFindPanel(IModelNode node) {
			return false;
		}
	}
	/// <summary>A layout item's text follows the options of its group unless set.</summary>
	public class WinLayoutItemLogic {
		public static DevExpress.XtraLayout.TextAlignModeItem Get_TextAlignMode(IModelNode node) {
			return DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
		}
	}
}

namespace DevExpress.ExpressApp.PivotChart {
	/// <summary>A member takes part in analysis when it is visible in list views.</summary>
	public class ModelMemberPivotChartVisibilityLogic {
		public static bool Get_IsVisibleInAnalysis(IModelNode node) {
			bool? visible = DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInListView(node);
			return visible ?? true;
		}
	}
}

namespace DevExpress.ExpressApp.Kpi {
	/// <summary>A KPI dashboard item shows the list view of its KPI's class, filtered by the KPI name.</summary>
	public class ModelKpiDashboardViewItemLogic {
		public static IModelView Get_View(IModelNode node) {
			string kpiName = node.GetValue<string>("KpiName");
			if(string.IsNullOrEmpty(kpiName)) return null;
			return ModelTree.Views(node).FirstOrDefault(v => v.Id == kpiName || v.Id == kpiName + "_ListView");
		}
		public static string Get_Criteria(IModelNode node) {
			string kpiName = node.GetValue<string>("KpiName");
			return string.IsNullOrEmpty(kpiName) ? null : "[Name] = '" + kpiName.Replace("'", "''") + "'";
		}
	}
}

namespace DevExpress.ExpressApp.Validation {
	/// <summary>Shared rule properties: the rule's name and what changing its target type resets.</summary>
	public class RuleBasePropertiesLogic {
		/// <summary>Unset, a rule is named by its Id.</summary>
		public static string Get_Name(IModelNode node) {
			return node.Id;
		}
		/// <summary>The target property belongs to the old target type: a new type clears it.</summary>
		public static void BeforeSet_TargetType(IModelNode node, Type value) {
			Type old = node.GetValue<Type>("TargetType");
			if(old != value) node.SetValue<string>("TargetPropertyName", null);
		}
	}
	public class RulePropertyValuePropertiesLogic {
		/// <summary>Nothing else names the target property, so nothing is reset.</summary>
		public static void BeforeSet_TargetPropertyName(IModelNode node, string value) {
		}
	}
	public class RuleCollectionPropertyPropertiesLogic {
		/// <summary>The target property lives in the collection's elements: a new collection clears it.</summary>
		public static void BeforeSet_TargetCollectionPropertyName(IModelNode node, string value) {
			string old = node.GetValue<string>("TargetCollectionPropertyName");
			if(old != value) node.SetValue<string>("TargetPropertyName", null);
		}
	}
}

namespace DevExpress.ExpressApp.Validation {
	/// <summary>The validation rules of the application, one node per rule of any kind.</summary>
	public interface IModelValidationRules : IModelNode, IModelList<IModelRuleBase> { }
}
