/*
 * A model node stores a chosen tooltip controller type and exposes the list of candidate
 * controller types. It reads that list through GetValue. Two calculator methods hand the work to a
 * static method on IModelToolTipControllerDomainLogic, passing this node.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using Xpand.ExpressApp.Win.SystemModule.ToolTip;

namespace Bramelin.Xaf.Core.Modules.ToolTip
{
    public class ModelToolTipController : ModelNode, IModelToolTipController, IModelNode
    {
        /// <summary>
        /// The TypeConverter is named by a string, so a designer can turn text into a Type.
        /// </summary>
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v13.1, Version=13.1.5.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public Type ToolTipController
        {
            get { return GetValue<Type>("ToolTipController"); }
            set { SetValue<Type>("ToolTipController", value); }
        }
        /// <summary>
        /// Read-only, because the property has no setter. The list is read from the node under the
        /// key "ToolTipControllers".
        /// </summary>
        public IEnumerable<Type> ToolTipControllers
        {
            get { return GetValue<IEnumerable<Type>>("ToolTipControllers"); }
        }

#pragma warning disable 169
#region IModelToolTipControllerDomainLogic
        private IModelToolTipControllerDomainLogic logic_Xpand_ExpressApp_Win_SystemModule_ToolTip_IModelToolTipControllerDomainLogic = new IModelToolTipControllerDomainLogic();
#pragma warning restore 169
        /// <summary>
        /// Passes this node to the domain logic's static Get_ToolTipControllers and returns that
        /// result unchanged.
        /// </summary>
        public IEnumerable<Type> GetToolTipControllersCalculator()
        {
            return IModelToolTipControllerDomainLogic.Get_ToolTipControllers( this);
        }
        /// <summary>
        /// Casts the untyped node and calls the instance calculator. A node of another type throws
        /// InvalidCastException, and a null node throws NullReferenceException.
        /// </summary>
        public static object GetStaticToolTipControllersCalculator(ModelNode node)
        {
            return ((ModelToolTipController)node).GetToolTipControllersCalculator();
        }
#endregion

#region ModelToolTipControllerGenerator
    public ModelToolTipController(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    public static ModelNode ModelToolTipController_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelToolTipController(nodeInfo, nodeId);
    }
#endregion
    }
}
