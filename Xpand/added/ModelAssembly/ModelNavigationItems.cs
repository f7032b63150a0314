/*
 * Defines the navigation section of the application model as model nodes. Each class has a static
 * Create factory and an InitializeNodeInfo that registers its child nodes and values by name on a
 * ModelNodeInfo. Its properties then read and write those same names through GetValue, SetValue or
 * the indexer. A root node owns an Items list of navigation items, and each item can own its own
 * Items list, which forms a tree. An item's View and Caption get calculated defaults when they are
 * not set.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;

namespace ModelAssembly
{
    /// <summary>
    /// The navigation tree: its items, and the item shown at start (looked up by Id anywhere in
    /// the tree).
    /// </summary>
    public class ModelRootNavigationItems : ModelNode, IModelRootNavigationItems
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelRootNavigationItems(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddChildInfo("Items", typeof(ModelNavigationItems), typeof(IModelRootNavigationItems), true);
            // The "Items" argument refers to the child list registered on the line above, so
            // renaming that child means changing this string too.
            nodeInfo.AddValueInfo("StartupNavigationItem", typeof(IModelNavigationItem), false, false, "Items", "");
        }
        public ModelRootNavigationItems(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public IModelNavigationItems Items
        {
            // The cast works only because "Items" was registered with type ModelNavigationItems in
            // InitializeNodeInfo.
            get { return (IModelNavigationItems)this["Items"]; }
        }
        public IModelNavigationItem StartupNavigationItem
        {
            get { return GetValue<IModelNavigationItem>("StartupNavigationItem"); }
            set { SetValue<IModelNavigationItem>("StartupNavigationItem", value); }
        }
    }
    public class ModelNavigationItems : ModelNodeList<IModelNavigationItem>, IModelNavigationItems
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelNavigationItems(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Both element names map to the same ModelNavigationItem type, so list entries named
            // either "NavigationItem" or "Item" become navigation items.
            nodeInfo.AddListChildInfo("NavigationItem", typeof(ModelNavigationItem), typeof(IModelNavigationItems));
            nodeInfo.AddListChildInfo("Item", typeof(ModelNavigationItem), typeof(IModelNavigationItems));
        }
        public ModelNavigationItems(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    /// <summary>
    /// A navigation item: a group (with Items) or an item opening a view. The view is the one
    /// whose Id is the item's Id unless View names another; the caption follows the view.
    /// </summary>
    public class ModelNavigationItem : ModelNode, IModelNavigationItem
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelNavigationItem(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            // The caption calculator reads View, so Caption also follows View's own default.
            nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), null);
            nodeInfo.AddValueInfo("ImageName", typeof(string), false, false, "", "");
            // "Application.Views" limits the values offered for View to the application's views.
            nodeInfo.AddValueInfo("View", typeof(IModelView), false, false, "Application.Views", "");
            nodeInfo.AddDefaultValue("View", new ModelValueDefaultCalculator(GetViewDefaultValue), null);
            nodeInfo.AddChildInfo("Items", typeof(ModelNavigationItems), typeof(IModelNavigationItem), true);
        }
        /// <summary>
        /// An item with Id "Contact_ListView" and no View set resolves to
        /// Application.Views["Contact_ListView"].
        /// </summary>
        public static object GetViewDefaultValue(ModelNode node) => node.Application.Views[node.Id];
        public static object GetCaptionDefaultValue(ModelNode node)
        {
            // This goes through the View property, so an explicitly set View takes precedence over
            // the default.
            IModelView view = ((IModelNavigationItem)node).View;
            // With no view, the Id is the fallback: an item "Reports" with no matching view gets
            // the caption "Reports".
            return view != null ? view.Caption : node.Id;
        }
        public ModelNavigationItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public string Caption
        {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        public string ImageName
        {
            get { return GetValue<string>("ImageName"); }
            set { SetValue<string>("ImageName", value); }
        }
        public IModelView View
        {
            get { return GetValue<IModelView>("View"); }
            set { SetValue<IModelView>("View", value); }
        }
        public IModelNavigationItems Items
        {
            get { return (IModelNavigationItems)this["Items"]; }
        }
    }
}
