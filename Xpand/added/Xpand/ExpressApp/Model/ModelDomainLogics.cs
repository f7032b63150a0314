using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

namespace Xpand.ExpressApp.Model {
    /// <summary>An unbound column shows no member: it is named after its Id.</summary>
    public class IModelColumnUnboundLogic {
        public static string Get_PropertyName(IModelNode node) {
            return node.Id;
        }
    }
    /// <summary>A calculated column shows the calculated property it names, else its Id.</summary>
    public class ModelRuntimeCalculatedColumnLogic {
        public static string Get_PropertyName(IModelNode node) {
            return node.GetValue<string>("CalcPropertyName") ?? node.Id;
        }
    }
    /// <summary>A runtime member is persistent unless it is calculated or a non-persistent one.</summary>
    public class ModelRuntimeMemberDomainLogic {
        public static IMemberInfo Get_MemberInfo(IModelNode node) {
            bool persistent = !(node is IModelRuntimeNonPersistentMember) && !(node is IModelRuntimeCalculatedMember) && !(node is IModelRuntimeOrphanedColection);
            return Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberInfo.For(node, persistent, node is IModelRuntimeOrphanedColection);
        }
    }
    /// <summary>An orphaned collection holds elements of its collection class.</summary>
    public class ModelRuntimeOrphanedColectionDomainLogic {
        public static Type Get_Type(IModelNode node) {
            return Xpand.Persistent.Base.RuntimeMembers.Model.Collections.ModelMemberCollectionDomainLogic.Get_Type(node);
        }
    }
}

namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.AdvBandedView.Model {
    /// <summary>The bands declared in the list view a column belongs to.</summary>
    public class MasterDetailRuleDomainLogic {
        public static IModelList<Xpand.ExpressApp.Model.Options.IModelGridBand> Get_ListViewBands(IModelNode node) {
            var view = ModelTree.FindAncestor<IModelListView>(node);
            return new CalculatedModelList<Xpand.ExpressApp.Model.Options.IModelGridBand>(ModelTree.Descendants(view).OfType<Xpand.ExpressApp.Model.Options.IModelGridBand>());
        }
    }
}

namespace Xpand.ExpressApp.Win.ListEditors.GridListEditors.GridView.Model.ModelAdaptor {
    /// <summary>A grid options rule applies grid view options: its rule type is the grid options interface.</summary>
    public class ModelModelAdaptorGridViewOptionsRuleDomainLogic {
        public static Type Get_RuleType(IModelNode node) {
            return typeof(Xpand.ExpressApp.Model.Options.IModelOptionsGridView);
        }
    }
}

namespace Xpand.ExpressApp.Win.SystemModule.ToolTip {
    /// <summary>The tool-tip controller classes loaded in the application.</summary>
    public class IModelToolTipControllerDomainLogic {
        public static IEnumerable<Type> Get_ToolTipControllers(IModelNode node) {
            var result = new List<Type> { typeof(System.Windows.Forms.ToolTip) };
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies()) {
                if (assembly.IsDynamic) continue;
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (System.Reflection.ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                result.AddRange(types.Where(t => t.IsClass && !t.IsAbstract && t.IsPublic && t.Name.EndsWith("ToolTipController") && !result.Contains(t)));
            }
            return result;
        }
    }
}
