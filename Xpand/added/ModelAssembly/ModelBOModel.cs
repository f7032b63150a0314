/*
 * Defines the model nodes of the business-class tree: a list of class nodes, each with an
 * OwnMembers list of member nodes. Each type pairs a static Create factory with an
 * InitializeNodeInfo that declares its child and value slots, and its properties read those slots
 * by the same names. Most values come from default calculators: a class's Name comes from its Id,
 * its Type from that name, and its Caption from the type. A member reaches its CLR property
 * through its grandparent class and takes its Type and Caption from it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

namespace ModelAssembly
{
    /// <summary>
    /// The business classes of the application, one Class node per class; a class's Id is its
    /// full type name.
    /// </summary>
    public class ModelBOModel : ModelNodeList<IModelClass>, IModelBOModel
    {
        /// <summary>
        /// Only constructs the node; its child and value slots come from InitializeNodeInfo.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelBOModel(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Class and Item both create ModelClass nodes, so a list child under either name
            // becomes a class node.
            nodeInfo.AddListChildInfo("Class", typeof(ModelClass), typeof(IModelBOModel));
            nodeInfo.AddListChildInfo("Item", typeof(ModelClass), typeof(IModelBOModel));
        }
        public ModelBOModel(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Looks a class up by its Id, which is the type's full name: for type Sales.Invoice it
        /// reads this["Sales.Invoice"]. A null type returns null without touching the list. A
        /// nested type's full name uses + (Outer+Inner), so its Id must be written that way to be
        /// found.
        /// </summary>
        public IModelClass GetClass(Type type)
        {
            return type == null ? null : this[type.FullName];
        }
    }
    /// <summary>
    /// One business class: its name (the Id), caption, type, default views and members.
    /// </summary>
    public partial class ModelClass : ModelNode, IModelClass
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelClass(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Name's calculator, registered next, returns the Id; Type's calculator reads Name,
            // and Caption's reads Type, so all three derive from the Id unless values are stored.
            nodeInfo.AddValueInfo("Name", typeof(string), false, true, "", "");
            nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), null);
            nodeInfo.AddValueInfo("Type", typeof(Type), false, true, "", "");
            nodeInfo.AddDefaultValue("Type", new ModelValueDefaultCalculator(GetTypeDefaultValue), null);
            // The three view references pass Application.Views where other values pass an empty
            // string. No calculator is registered for them, so nothing here fills them in.
            nodeInfo.AddValueInfo("DefaultListView", typeof(IModelListView), false, false, "Application.Views", "");
            nodeInfo.AddValueInfo("DefaultDetailView", typeof(IModelDetailView), false, false, "Application.Views", "");
            nodeInfo.AddValueInfo("DefaultLookupListView", typeof(IModelListView), false, false, "Application.Views", "");
            nodeInfo.AddChildInfo("OwnMembers", typeof(ModelBOModelClassMembers), typeof(IModelClass), true);
        }
        public static object GetNameDefaultValue(ModelNode node) => node.Id;
        /// <summary>
        /// Casts the node to ModelClass, so it fits only ModelClass nodes; registered on another
        /// node type, it throws InvalidCastException.
        /// </summary>
        public static object GetTypeDefaultValue(ModelNode node) => ModelTypeResolver.FindType(((ModelClass)node).Name);
        /// <summary>
        /// Works in three steps: with no Type, it returns the full Name; otherwise a non-empty
        /// DisplayName on the type, found with inheritance; otherwise the short type name. For Id
        /// Sales.Invoice: no type gives Sales.Invoice, [DisplayName("Invoices")] gives Invoices,
        /// and neither gives Invoice. An empty DisplayName counts as none.
        /// </summary>
        public static object GetCaptionDefaultValue(ModelNode node)
        {
            ModelClass modelClass = (ModelClass)node;
            Type type = modelClass.Type;
            if (type == null) return modelClass.Name;
            DisplayNameAttribute displayName = (DisplayNameAttribute)Attribute.GetCustomAttribute(type, typeof(DisplayNameAttribute));
            return displayName != null && !string.IsNullOrEmpty(displayName.DisplayName) ? displayName.DisplayName : type.Name;
        }
        public ModelClass(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public string Name
        {
            get { return GetValue<string>("Name"); }
        }
        public string Caption
        {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        public Type Type
        {
            get { return GetValue<Type>("Type"); }
        }
        public IModelListView DefaultListView
        {
            get { return GetValue<IModelListView>("DefaultListView"); }
            set { SetValue<IModelListView>("DefaultListView", value); }
        }
        public IModelDetailView DefaultDetailView
        {
            get { return GetValue<IModelDetailView>("DefaultDetailView"); }
            set { SetValue<IModelDetailView>("DefaultDetailView", value); }
        }
        public IModelListView DefaultLookupListView
        {
            get { return GetValue<IModelListView>("DefaultLookupListView"); }
            set { SetValue<IModelListView>("DefaultLookupListView", value); }
        }
        public IModelBOModelClassMembers OwnMembers
        {
            get { return (IModelBOModelClassMembers)this["OwnMembers"]; }
        }
    }
    /// <summary>
    /// Member list under a class; Member and Item both create ModelBOModelClassMember nodes. It is
    /// the parent that a member's ModelClass steps through to reach the class.
    /// </summary>
    public class ModelBOModelClassMembers : ModelNodeList<IModelMember>, IModelBOModelClassMembers
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelBOModelClassMembers(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddListChildInfo("Member", typeof(ModelBOModelClassMember), typeof(IModelBOModelClassMembers));
            nodeInfo.AddListChildInfo("Item", typeof(ModelBOModelClassMember), typeof(IModelBOModelClassMembers));
        }
        public ModelBOModelClassMembers(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    /// <summary>
    /// One member (public property) of a business class; its Id is the property name. The
    /// editor type is empty unless the model names one (e.g. a project's own property editor).
    /// </summary>
    public partial class ModelBOModelClassMember : ModelNode, IModelMember
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelBOModelClassMember(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("Name", typeof(string), false, true, "", "");
            nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), null);
            nodeInfo.AddValueInfo("Type", typeof(Type), false, true, "", "");
            nodeInfo.AddDefaultValue("Type", new ModelValueDefaultCalculator(GetTypeDefaultValue), null);
            nodeInfo.AddValueInfo("PropertyEditorType", typeof(Type), false, false, "", "");
        }
        public static object GetNameDefaultValue(ModelNode node) => node.Id;
        /// <summary>
        /// Goes from the class node to its Type, then to a public instance property of that Name,
        /// inherited ones included. Returns null when the member has no class above it, the class
        /// has no Type, or no property matches. Matching is case-sensitive, so Id firstName misses
        /// FirstName.
        /// </summary>
        static PropertyInfo GetProperty(ModelBOModelClassMember member)
        {
            Type type = member.ModelClass != null ? member.ModelClass.Type : null;
            return type != null ? type.GetProperty(member.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy) : null;
        }
        /// <summary>
        /// The property's declared type, e.g. string for a string FirstName property; null when
        /// GetProperty finds nothing.
        /// </summary>
        public static object GetTypeDefaultValue(ModelNode node)
        {
            PropertyInfo property = GetProperty((ModelBOModelClassMember)node);
            return property != null ? property.PropertyType : null;
        }
        /// <summary>
        /// Returns a non-empty DisplayName on the property, else the Name unchanged: FirstName
        /// stays FirstName, with no spaces inserted. With no property found, the attribute step is
        /// skipped.
        /// </summary>
        public static object GetCaptionDefaultValue(ModelNode node)
        {
            ModelBOModelClassMember member = (ModelBOModelClassMember)node;
            PropertyInfo property = GetProperty(member);
            DisplayNameAttribute displayName = property != null ? (DisplayNameAttribute)Attribute.GetCustomAttribute(property, typeof(DisplayNameAttribute)) : null;
            return displayName != null && !string.IsNullOrEmpty(displayName.DisplayName) ? displayName.DisplayName : member.Name;
        }
        public ModelBOModelClassMember(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public string Name
        {
            get { return GetValue<string>("Name"); }
        }
        public string Caption
        {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        public Type Type
        {
            get { return GetValue<Type>("Type"); }
        }
        public Type PropertyEditorType
        {
            get { return GetValue<Type>("PropertyEditorType"); }
            set { SetValue<Type>("PropertyEditorType", value); }
        }
        /// <summary>
        /// Goes two levels up: the parent is the OwnMembers list, and its parent is the class.
        /// Returns null for a detached member or a grandparent that is not an IModelClass, and
        /// GetProperty then returns null too.
        /// </summary>
        public IModelClass ModelClass
        {
            get { return Parent != null ? Parent.Parent as IModelClass : null; }
        }
    }
}
