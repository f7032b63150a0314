/*
 * Provides a model node list of creatable-item entries: a static factory builds the list, and
 * node-info setup registers which child names produce ModelCreatableItem children.
 */
using System;
using System.Data.Common;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.ConditionalAppearance;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Xpo;

namespace WinModule.Controllers
{
    public class ModelCreatableItems : ModelNodeList<IModelCreatableItem>, IModelCreatableItems {
		/// <summary>
		/// Hides the base factory, so Create called on this type returns a ModelCreatableItems.
		/// </summary>
		public new static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelCreatableItems(nodeInfo, nodeId);
		}
		public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
			// Both child names, "CreatableItem" and "Item", map to ModelCreatableItem.
			nodeInfo.AddListChildInfo("CreatableItem", typeof(ModelCreatableItem), typeof(IModelCreatableItems));
			nodeInfo.AddListChildInfo("Item", typeof(ModelCreatableItem), typeof(IModelCreatableItems));
		}
		public ModelCreatableItems(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
		}
	}



}
