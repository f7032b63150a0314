using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

namespace Xpand.Persistent.Base.General.Model {
    /// <summary>
    /// The path of a node in the model tree: the Ids from the root's child down to the node,
    /// separated by '/', e.g. "Views/Customer_ListView/Columns/Name".
    /// </summary>
    public class ModelNodePathDomainLogic {
        public string Get_PathToHere(IModelNode node) {
            if (node == null) return null;
            var ids = new List<string>();
            for (IModelNode current = node; current != null && current.Parent != null; current = current.Parent)
                ids.Add(current.Id);
            ids.Reverse();
            return string.Join("/", ids);
        }
    }

    /// <summary>Held by column nodes for their detail views; no value of it is read.</summary>
    public class ModelColumnDetailViewsDomainLogic {
    }

    /// <summary>The views of the application, by kind.</summary>
    public class ModelApplicationViewsDomainLogic {
        public static IModelList<IModelListView> Get_ListViews(IModelNode node) {
            return new CalculatedModelList<IModelListView>(ModelTree.Views(node).OfType<IModelListView>());
        }
        public static IModelList<IModelDetailView> Get_DetailViews(IModelNode node) {
            return new CalculatedModelList<IModelDetailView>(ModelTree.Views(node).OfType<IModelDetailView>());
        }
        public static IModelList<IModelDashboardView> Get_DashboardViews(IModelNode node) {
            return new CalculatedModelList<IModelDashboardView>(ModelTree.Views(node).OfType<IModelDashboardView>());
        }
    }

    /// <summary>A dashboard item can show any view of the application.</summary>
    public class ModelDashboardViewItemLogic {
        public static IModelList<IModelView> Get_Views(IModelNode node) {
            return new CalculatedModelList<IModelView>(ModelTree.Views(node));
        }
    }

    /// <summary>A dashboard filter reads the list views of the dashboard and their columns.</summary>
    public class DashboardViewFilteredDomainLogic {
        public static IModelList<IModelListView> Get_DataSourceViews(IModelNode node) {
            return ModelApplicationViewsDomainLogic.Get_ListViews(node);
        }
        /// <summary>The columns of the chosen data-source view.</summary>
        public static IModelList<IModelColumn> Get_FilteredColumns(IModelNode node) {
            var view = node.GetValue<IModelListView>("DataSourceView");
            return new CalculatedModelList<IModelColumn>(view == null || view.Columns == null ? Enumerable.Empty<IModelColumn>() : view.Columns.Cast<IModelColumn>());
        }
    }

    /// <summary>A wizard page shows one of the application's detail views.</summary>
    public class ModelDetailViewWizardPageLogic {
        public static IModelList<IModelDetailView> Get_DetailViews(IModelNode node) {
            return ModelApplicationViewsDomainLogic.Get_DetailViews(node);
        }
    }

    /// <summary>
    /// A merged view value: the value named by Name in the enclosing object view. It is enabled
    /// only when the view has such a value.
    /// </summary>
    public class ModelMergedViewValueInfoLogic {
        /// <summary>The value names of the enclosing view: its registered values and its value properties.</summary>
        public static IEnumerable<string> Get_Names(IModelNode node) {
            var view = ModelTree.FindAncestor<IModelObjectView>(node) as ModelNode;
            if (view == null) return Enumerable.Empty<string>();
            var properties = view.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 && !typeof(IModelNode).IsAssignableFrom(p.PropertyType) && p.DeclaringType != typeof(ModelNode)).Select(p => p.Name);
            return view.NodeInfo.ValueInfos.Select(v => v.Name).Union(properties).OrderBy(n => n).ToList();
        }
        public static ModelValueInfo Get_ModelValueInfo(IModelNode node) {
            var view = ModelTree.FindAncestor<IModelObjectView>(node) as ModelNode;
            string name = node.GetValue<string>("Name");
            return view == null || name == null ? null : view.NodeInfo.GetValueInfo(name);
        }
        /// <summary>Enabled when Name is one of the view's values.</summary>
        public static bool Get_NodeEnabled(IModelNode node) {
            string name = node.GetValue<string>("Name");
            return name != null && Get_Names(node).Contains(name);
        }
    }

    /// <summary>The list of merged view values is enabled when it sits under an object view.</summary>
    public class ModelViewValueInfosLogic {
        public static bool Get_NodeEnabled(IModelNode node) {
            return ModelTree.FindAncestor<IModelObjectView>(node) != null;
        }
    }

    /// <summary>A model member declared in the model: its path and type come from the member it copies.</summary>
    public class ModelMemberModelMemberDomainLogic {
        /// <summary>The path of the class that owns the member.</summary>
        public static string Get_ModelNodePath(IModelNode node) {
            var modelClass = ModelTree.FindAncestor<IModelClass>(node);
            return modelClass == null ? null : new ModelNodePathDomainLogic().Get_PathToHere(modelClass);
        }
        public static Type Get_Type(IModelNode node) {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Type(node);
        }
        public static DevExpress.ExpressApp.DC.IMemberInfo Get_MemberInfo(IModelNode node) {
            return Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberInfo.For(node);
        }
    }
}
