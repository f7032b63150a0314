using System;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;

namespace WinModule.Controllers
{
    /// <summary>
    /// One entry of the CreatableItems list: a business class the user can create. Its Id is the
    /// class's full name, which gives the class unless ModelClass is set; the caption follows the
    /// class's caption.
    /// </summary>
    public class ModelCreatableItem : ModelNode, IModelCreatableItem {
		public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelCreatableItem(nodeInfo, nodeId);
		}
		public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
			nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
			nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), null);
			nodeInfo.AddValueInfo("ModelClass", typeof(IModelClass), false, false, "Application.BOModel", "");
			nodeInfo.AddDefaultValue("ModelClass", new ModelValueDefaultCalculator(GetModelClassDefaultValue), null);
		}
		public static object GetCaptionDefaultValue(ModelNode node) {
			IModelClass modelClass = ((ModelCreatableItem)node).ModelClass;
			return modelClass != null ? modelClass.Caption : node.Id;
		}
		public static object GetModelClassDefaultValue(ModelNode node) {
			return node.Application.BOModel[node.Id];
		}
		public ModelCreatableItem(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
		}
		public string Caption {
			get { return GetValue<string>("Caption"); }
			set { SetValue<string>("Caption", value); }
		}
		public IModelClass ModelClass {
			get { return GetValue<IModelClass>("ModelClass"); }
			set { SetValue<IModelClass>("ModelClass", value); }
		}
	}
}
