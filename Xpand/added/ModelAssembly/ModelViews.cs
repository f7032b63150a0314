/*
 * Defines the node classes of the application model's Views branch: a views list whose elements
 * are list views or detail views, with list views holding columns and detail views holding
 * property editors and control items. Each class pairs a static Create factory with an
 * InitializeNodeInfo that registers, on the ModelNodeInfo, its values, their default-value
 * calculators and its child nodes. Properties then read and write those values by name through
 * GetValue and SetValue, and reach child nodes through the indexer. Defaults chain: a column's
 * PropertyName falls back to its Id, its member is found from that, and its caption and editor
 * type follow the member. Detail views and property editors reuse the calculators of list views
 * and columns instead of declaring their own.
 */
using System;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;

namespace ModelAssembly
{
    /// <summary>
    /// The views of the application: ListView and DetailView items, Id = the view id
    /// (e.g. "Customer_ListView").
    /// </summary>
    public class ModelViews : ModelNodeList<IModelView>, IModelViews
    {
        /// <summary>
        /// Factory with the constructor's signature, so a views node can be built from a node info
        /// and an id without naming the class.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelViews(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Registers the two element kinds this list accepts, each bound to its node class. A
            // "ListView" element becomes a ModelListView and a "DetailView" element a
            // ModelDetailView, and both are held as IModelView items.
            nodeInfo.AddListChildInfo("ListView", typeof(ModelListView), typeof(IModelViews));
            nodeInfo.AddListChildInfo("DetailView", typeof(ModelDetailView), typeof(IModelViews));
        }
        public ModelViews(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    /// <summary>A list of objects of one class, shown in the columns it names; the caption follows the class.</summary>
    public partial class ModelListView : ModelNode, IModelListView
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelListView(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            // Caption has no fixed default. When the node holds no caption of its own,
            // GetCaptionDefaultValue computes one on each read, so the caption follows the class
            // it shows.
            nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), null);
            nodeInfo.AddValueInfo("ModelClass", typeof(IModelClass), false, false, "Application.BOModel", "");
            // Columns is a child node of class ModelColumns. The Columns property reaches it
            // through the indexer under this same name.
            nodeInfo.AddChildInfo("Columns", typeof(ModelColumns), typeof(IModelListView), true);
        }
        /// <summary>
        /// Shared by both view kinds, so the cast is to IModelObjectView, which IModelListView and
        /// IModelDetailView both extend. With a class set, the caption is the class's caption.
        /// Without one it falls back to the view's Id: a view with Id "Customer_ListView" and no
        /// class is captioned "Customer_ListView".
        /// </summary>
        public static object GetCaptionDefaultValue(ModelNode node)
        {
            IModelClass modelClass = ((IModelObjectView)node).ModelClass;
            return modelClass != null ? modelClass.Caption : node.Id;
        }
        public ModelListView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public string Caption
        {
            // Returns the caption stored on this node, or, when there is none, the result of the
            // registered default calculator.
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        public IModelClass ModelClass
        {
            get { return GetValue<IModelClass>("ModelClass"); }
            set { SetValue<IModelClass>("ModelClass", value); }
        }
        public IModelColumns Columns
        {
            // The cast works because InitializeNodeInfo registered "Columns" with the node class
            // ModelColumns, which implements IModelColumns.
            get { return (IModelColumns)this["Columns"]; }
        }
    }
    /// <summary>One object of a class, shown through the view items it names; the caption follows the class.</summary>
    public partial class ModelDetailView : ModelNode, IModelDetailView
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelDetailView(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            // Reuses the list view's calculator. This works because that method reads the node
            // only through IModelObjectView, which a detail view also is.
            nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(ModelListView.GetCaptionDefaultValue), null);
            nodeInfo.AddValueInfo("ModelClass", typeof(IModelClass), false, false, "Application.BOModel", "");
            // Items is the detail view's child list. ModelViewItems decides which element kinds it
            // may hold.
            nodeInfo.AddChildInfo("Items", typeof(ModelViewItems), typeof(IModelDetailView), true);
        }
        public ModelDetailView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public string Caption
        {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        public IModelClass ModelClass
        {
            get { return GetValue<IModelClass>("ModelClass"); }
            set { SetValue<IModelClass>("ModelClass", value); }
        }
        public IModelViewItems Items
        {
            get { return (IModelViewItems)this["Items"]; }
        }
    }
    public class ModelColumns : ModelNodeList<IModelColumn>, IModelColumns
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelColumns(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Both the "Column" and the "Item" element names map to ModelColumn, so a column is
            // built whichever of the two names an element uses.
            nodeInfo.AddListChildInfo("Column", typeof(ModelColumn), typeof(IModelColumns));
            nodeInfo.AddListChildInfo("Item", typeof(ModelColumn), typeof(IModelColumns));
        }
        public ModelColumns(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    public class ModelViewItems : ModelNodeList<IModelViewItem>, IModelViewItems
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelViewItems(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // A detail view's items are either property editors, bound to a member, or control
            // items, which carry only a caption.
            nodeInfo.AddListChildInfo("PropertyEditor", typeof(ModelPropertyEditor), typeof(IModelViewItems));
            nodeInfo.AddListChildInfo("ControlDetailItem", typeof(ModelControlDetailItem), typeof(IModelViewItems));
        }
        public ModelViewItems(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
    /// <summary>
    /// A column of a list view. It shows the property named by PropertyName (by default its Id);
    /// caption and editor type follow that member of the view's class.
    /// </summary>
    public partial class ModelColumn : ModelNode, IModelColumn
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelColumn(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("PropertyName", typeof(string), false, false, "", "");
            // PropertyName defaults to the node's Id, so a column needs no PropertyName when its
            // Id already names the property.
            nodeInfo.AddDefaultValue("PropertyName", new ModelValueDefaultCalculator(GetPropertyNameDefaultValue), null);
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            // The caption and editor-type calculators depend on ModelMember, and that member is
            // looked up from PropertyName. Changing PropertyName therefore changes both defaults.
            nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), null);
            nodeInfo.AddValueInfo("PropertyEditorType", typeof(Type), false, false, "", "");
            nodeInfo.AddDefaultValue("PropertyEditorType", new ModelValueDefaultCalculator(GetPropertyEditorTypeDefaultValue), null);
        }
        /// <summary>
        /// A column with Id "Name" and no PropertyName of its own shows the property "Name".
        /// </summary>
        public static object GetPropertyNameDefaultValue(ModelNode node) => node.Id;
        /// <summary>
        /// The cast requires a member view item, as both columns and property editors are. When the
        /// member is resolved, the caption is the member's caption. Otherwise it is PropertyName,
        /// which itself may fall back to the Id: a column with Id "Address1" whose member is not
        /// found gets the caption "Address1".
        /// </summary>
        public static object GetCaptionDefaultValue(ModelNode node)
        {
            IModelMemberViewItem item = (IModelMemberViewItem)node;
            return item.ModelMember != null ? item.ModelMember.Caption : item.PropertyName;
        }
        /// <summary>
        /// With no resolved member the editor type defaults to null, so the value stays unset until
        /// it is given explicitly.
        /// </summary>
        public static object GetPropertyEditorTypeDefaultValue(ModelNode node)
        {
            IModelMember member = ((IModelMemberViewItem)node).ModelMember;
            return member != null ? member.PropertyEditorType : null;
        }
        public ModelColumn(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public string PropertyName
        {
            get { return GetValue<string>("PropertyName"); }
            set { SetValue<string>("PropertyName", value); }
        }
        public string Caption
        {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        public Type PropertyEditorType
        {
            get { return GetValue<Type>("PropertyEditorType"); }
            set { SetValue<Type>("PropertyEditorType", value); }
        }
        public IModelMember ModelMember
        {
            // Not a stored value: ModelMemberViewItemDomainLogic computes it from this node on
            // each read, so it tracks the current PropertyName.
            get { return ModelMemberViewItemDomainLogic.Get_ModelMember(this); }
        }
    }
    /// <summary>A property editor of a detail view, shaped like a column.</summary>
    public class ModelPropertyEditor : ModelNode, IModelPropertyEditor
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelPropertyEditor(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("PropertyName", typeof(string), false, false, "", "");
            // Reuses the column's calculators. They read the node only through
            // IModelMemberViewItem, which a property editor also is, so a property editor's
            // PropertyName, caption and editor type default exactly as a column's do.
            nodeInfo.AddDefaultValue("PropertyName", new ModelValueDefaultCalculator(ModelColumn.GetPropertyNameDefaultValue), null);
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(ModelColumn.GetCaptionDefaultValue), null);
            nodeInfo.AddValueInfo("PropertyEditorType", typeof(Type), false, false, "", "");
            nodeInfo.AddDefaultValue("PropertyEditorType", new ModelValueDefaultCalculator(ModelColumn.GetPropertyEditorTypeDefaultValue), null);
        }
        public ModelPropertyEditor(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public string PropertyName
        {
            get { return GetValue<string>("PropertyName"); }
            set { SetValue<string>("PropertyName", value); }
        }
        public string Caption
        {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        public Type PropertyEditorType
        {
            get { return GetValue<Type>("PropertyEditorType"); }
            set { SetValue<Type>("PropertyEditorType", value); }
        }
        public IModelMember ModelMember
        {
            get { return ModelMemberViewItemDomainLogic.Get_ModelMember(this); }
        }
    }
    /// <summary>A detail-view item that hosts a control the application supplies (e.g. the start page's "Navigation").</summary>
    public class ModelControlDetailItem : ModelNode, IModelControlDetailItem
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => new ModelControlDetailItem(nodeInfo, nodeId);
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Unlike the other view items, Caption gets no default calculator here, so it is not
            // derived from any class or member.
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
        }
        public ModelControlDetailItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        public string Caption
        {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
    }
}
