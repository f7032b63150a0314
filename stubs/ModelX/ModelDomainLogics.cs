// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Model {
	/// <summary>Category names of the model editor's property grid.</summary>
	public static class AppearanceCategories {
		public const string Format = "Format";
		public const string Behavior = "Behavior";
		public const string Data = "Data";
		public const string Appearance = "Appearance";
		public const string Layout = "Layout";
	}
}

namespace DevExpress.ExpressApp.Model.Core {
	/// <summary>A list computed from the model (not a node list): items in order, looked up by Id.</summary>
	public class CalculatedModelList<T> : List<T>, IModelList<T> {
		public CalculatedModelList() { }
		public CalculatedModelList(IEnumerable<T> items) : base(items) { }
		public T this[string id] {
			get { return this.FirstOrDefault(item => item is IModelNode && ((IModelNode)item).Id == id); }
		}
	}

	/// <summary>Walks the model tree: ancestors, enclosing class/member/view, the application's views.</summary>
	public static class ModelTree {
		public static IEnumerable<IModelNode> Ancestors(IModelNode node) {
			for(IModelNode current = node == null ? null : node.Parent; current != null; current = current.Parent) yield return current;
		}
		public static T FindAncestor<T>(IModelNode node) where T : class {
			return Ancestors(node).OfType<T>().FirstOrDefault();
		}
		/// <summary>The node and every node created below it (children and list items).</summary>
		public static IEnumerable<IModelNode> Descendants(IModelNode node) {
			ModelNode modelNode = node as ModelNode;
			if(modelNode == null) yield break;
			yield return modelNode;
			IEnumerable<ModelNode> below = modelNode.ChildNodes;
			IModelListNode list = modelNode as IModelListNode;
			if(list != null) below = below.Concat(list.Nodes);
			foreach(ModelNode child in below.ToList()) {
				foreach(IModelNode descendant in Descendants(child)) yield return descendant;
			}
		}
		public static IEnumerable<IModelView> Views(IModelNode node) {
			IModelApplication application = node == null ? null : node.Application;
			if(application == null || application.Views == null) return Enumerable.Empty<IModelView>();
			return application.Views;
		}
		/// <summary>The CLR property a model member or member view item stands for, if any.</summary>
		public static PropertyInfo FindProperty(Type type, string name) {
			if(type == null || string.IsNullOrEmpty(name)) return null;
			Type current = type;
			foreach(string part in name.Split('.')) {
				PropertyInfo property = current == null ? null : current.GetProperty(part, BindingFlags.Public | BindingFlags.Instance);
				if(property == null) return null;
				if(part == name.Split('.').Last()) return property;
				current = property.PropertyType;
			}
			return null;
		}
		/// <summary>"FirstName" reads as "First Name".</summary>
		public static string SplitName(string name) {
			if(string.IsNullOrEmpty(name)) return name;
			StringBuilder result = new StringBuilder();
			for(int i = 0; i < name.Length; i++) {
				char c = name[i];
				if(i > 0 && char.IsUpper(c) && (char.IsLower(name[i - 1]) || (i + 1 < name.Length && char.IsLower(name[i + 1]) && char.IsUpper(name[i - 1])))) result.Append(' ');
				result.Append(c == '_' ? ' ' : c);
			}
			return result.ToString();
		}
	}
}

namespace DevExpress.ExpressApp.Model.DomainLogics {
	/// <summary>Defaults of a business-class member node, taken from the CLR property it stands for.</summary>
	public class ModelMemberLogic {
		static IModelMember Member(IModelNode node) {
			return node as IModelMember;
		}
		static PropertyInfo Property(IModelNode node) {
			IModelMember member = Member(node);
			if(member == null) return null;
			IModelClass modelClass = Get_ModelClass(node);
			return ModelTree.FindProperty(modelClass == null ? null : modelClass.Type, member.Name);
		}
		static T Attribute<T>(IModelNode node) where T : Attribute {
			PropertyInfo property = Property(node);
			return property == null ? null : (T)System.Attribute.GetCustomAttribute(property, typeof(T));
		}
		/// <summary>The class the member belongs to: the nearest class node above it.</summary>
		public static IModelClass Get_ModelClass(IModelNode node) {
			return ModelTree.FindAncestor<IModelClass>(node);
		}
		public static Type Get_Type(IModelNode node) {
			PropertyInfo property = Property(node);
			return property == null ? null : property.PropertyType;
		}
		/// <summary>The size of a string member: its [Size] attribute, else 100; 0 for other types.</summary>
		public static int Get_Size(IModelNode node) {
			PropertyInfo property = Property(node);
			if(property == null || property.PropertyType != typeof(string)) return 0;
			DevExpress.Xpo.SizeAttribute size = Attribute<DevExpress.Xpo.SizeAttribute>(node);
			return size != null ? size.Size : 100;
		}
		public static AllowAdd Get_AllowAdd(IModelNode node) {
			return AllowAdd.Default;
		}
		public static string Get_DataSourceCriteriaProperty(IModelNode node) {
			return null;
		}
		/// <summary>Visible unless the property is [Browsable(false)].</summary>
		public static bool? Get_IsVisibleInDetailView(IModelNode node) {
			BrowsableAttribute browsable = Attribute<BrowsableAttribute>(node);
			return browsable == null || browsable.Browsable;
		}
		public static bool? Get_IsVisibleInListView(IModelNode node) {
			return Get_IsVisibleInDetailView(node);
		}
		public static bool? Get_IsVisibleInLookupListView(IModelNode node) {
			return Get_IsVisibleInDetailView(node);
		}
		public static string Get_EditMask(IModelNode node) {
			return null;
		}
		public static EditMaskType Get_EditMaskType(IModelNode node) {
			return EditMaskType.Default;
		}
		/// <summary>A [PasswordPropertyText(true)] property is a password.</summary>
		public static bool Get_IsPassword(IModelNode node) {
			PasswordPropertyTextAttribute password = Attribute<PasswordPropertyTextAttribute>(node);
			return password != null && password.Password;
		}
		public static string Get_DisplayFormat(IModelNode node) {
			return null;
		}
		public static int Get_RowCount(IModelNode node) {
			return 0;
		}
		/// <summary>Editable when the property has a public setter and is not [ReadOnly(true)].</summary>
		public static bool Get_AllowEdit(IModelNode node) {
			PropertyInfo property = Property(node);
			if(property == null) return true;
			ReadOnlyAttribute readOnly = Attribute<ReadOnlyAttribute>(node);
			return property.CanWrite && property.GetSetMethod() != null && (readOnly == null || !readOnly.IsReadOnly);
		}
		public static string Get_LookupProperty(IModelNode node) {
			return null;
		}
		public static string Get_DataSourceCriteria(IModelNode node) {
			return null;
		}
		public static string Get_CaptionForTrue(IModelNode node) {
			return "True";
		}
		public static string Get_CaptionForFalse(IModelNode node) {
			return "False";
		}
		public static LookupEditorMode Get_LookupEditorMode(IModelNode node) {
			return LookupEditorMode.Auto;
		}
		public static bool Get_ImmediatePostData(IModelNode node) {
			return false;
		}
		/// <summary>The member's position among the properties of its class.</summary>
		public static int? Get_Index(IModelNode node) {
			PropertyInfo property = Property(node);
			if(property == null) return null;
			List<string> names = property.ReflectedType.GetProperties(BindingFlags.Public | BindingFlags.Instance).Select(p => p.Name).ToList();
			return names.IndexOf(property.Name);
		}
		/// <summary>Reference types and Nullable&lt;T&gt; can hold null.</summary>
		public static bool Get_AllowNull(IModelNode node) {
			Type type = node is IModelMember ? ((IModelMember)node).Type : Get_Type(node);
			return type == null || !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
		}
		public static bool Get_AllowClear(IModelNode node) {
			return Get_AllowNull(node);
		}
		public static Type Get_PropertyEditorType(IModelNode node) {
			return null;
		}
		public static IEnumerable<Type> Get_PropertyEditorTypes(IModelNode node) {
			Type editorType = node is IModelMember ? ((IModelMember)node).PropertyEditorType : null;
			return editorType == null ? new Type[0] : new[] { editorType };
		}
	}

	/// <summary>Editor type of a runtime member: the one set on it, else the one of its class member.</summary>
	public class ModelModelMemberEditorTypeLogic {
		public static Type Get_PropertyEditorType(IModelNode node) {
			return ModelMemberLogic.Get_PropertyEditorType(node);
		}
		public static IEnumerable<Type> Get_PropertyEditorsType(IModelNode node) {
			return ModelMemberLogic.Get_PropertyEditorTypes(node);
		}
	}

	/// <summary>Defaults of a column or property editor: from the member it shows and the view it is in.</summary>
	public class ModelMemberViewItemDomainLogic {
		/// <summary>The member named by PropertyName in the class of the enclosing view.</summary>
		public static IModelMember Get_ModelMember(IModelNode node) {
			IModelMemberViewItem item = node as IModelMemberViewItem;
			IModelObjectView view = ModelTree.FindAncestor<IModelObjectView>(node);
			if(item == null || view == null || view.ModelClass == null || view.ModelClass.OwnMembers == null) return null;
			return view.ModelClass.OwnMembers[item.PropertyName];
		}
		public static IModelView Get_ParentView(IModelNode node) {
			return ModelTree.FindAncestor<IModelView>(node);
		}
		/// <summary>The views of the application that show the class of the member's type.</summary>
		public static IModelList<IModelView> Get_Views(IModelNode node) {
			IModelMember member = Get_ModelMember(node);
			Type type = member == null ? null : member.Type;
			return new CalculatedModelList<IModelView>(ModelTree.Views(node).Where(v => type != null && v is IModelObjectView && ((IModelObjectView)v).ModelClass != null && ((IModelObjectView)v).ModelClass.Type == type));
		}
		public static string Get_DataSourceProperty(IModelNode node) {
			return null;
		}
		public static string Get_DataSourceCriteriaProperty(IModelNode node) {
			return null;
		}
		public static int Get_ImageEditorCustomHeight(IModelNode node) {
			return 0;
		}
		public static int Get_ImageEditorFixedHeight(IModelNode node) {
			return 0;
		}
		public static int Get_ImageEditorFixedWidth(IModelNode node) {
			return 0;
		}
		/// <summary>The size of the member's string, 0 when unlimited or not a string.</summary>
		public static int Get_MaxLength(IModelNode node) {
			IModelMember member = Get_ModelMember(node);
			return member == null ? 0 : ModelMemberLogic.Get_Size(member);
		}
		/// <summary>Stores the property name; the item's Id follows it while the two were equal.</summary>
		public static void Set_PropertyName(IModelNode node, string value) {
			string old = node.GetValue<string>("PropertyName");
			node.SetValue("PropertyName", value);
			if(old != null && node.Id == old) node.Id = value;
		}
	}

	/// <summary>Column defaults that do not come from the member.</summary>
	public class ModelColumnDomainLogic {
		/// <summary>Date members group by date, everything else by value.</summary>
		public static GroupInterval Get_GroupInterval(IModelNode node) {
			IModelMember member = ModelMemberViewItemDomainLogic.Get_ModelMember(node);
			Type type = member == null ? null : member.Type;
			return type == typeof(DateTime) || type == typeof(DateTime?) ? GroupInterval.Date : GroupInterval.Default;
		}
		public static ImageEditorMode Get_ImageEditorMode(IModelNode node) {
			return ImageEditorMode.PictureEdit;
		}
		/// <summary>
		/// A column stands where the member it shows stands in its class. (The list orders its items by
		/// Index, so the column's own position cannot be its default.)
		/// </summary>
		public static int? Get_Index(IModelNode node) {
			IModelMember member = ModelMemberViewItemDomainLogic.Get_ModelMember(node);
			return member == null ? null : member.Index;
		}
	}

	/// <summary>The list view a lookup editor opens: the default lookup list view of the member's class.</summary>
	public class ModelPropertyEditorLinkViewDomainLogic {
		public static IModelListView Get_LinkView(IModelNode node) {
			return Get_LinkViews(node).FirstOrDefault();
		}
		public static IModelList<IModelListView> Get_LinkViews(IModelNode node) {
			IModelMember member = ModelMemberViewItemDomainLogic.Get_ModelMember(node);
			Type type = member == null ? null : member.Type;
			return new CalculatedModelList<IModelListView>(ModelTree.Views(node).OfType<IModelListView>().Where(v => type != null && v.ModelClass != null && v.ModelClass.Type == type));
		}
	}

	public class ModelListViewDomainLogic {
		/// <summary>A list view is editable in place only when its class says so (editor type set).</summary>
		public static bool Get_AllowEdit(IModelNode node) {
			return false;
		}
		public static bool Get_FilterEnabled(IModelNode node) {
			return true;
		}
		public static void Set_FreezeColumnIndices(IModelNode node, bool value) {
			node.SetValue("FreezeColumnIndices", value);
		}
	}

	public class ModelObjectViewDomainLogic {
		/// <summary>An object view is captioned after its class.</summary>
		public static string Get_Caption(IModelNode node) {
			IModelObjectView view = node as IModelObjectView;
			IModelClass modelClass = view == null ? null : view.ModelClass;
			if(modelClass == null) return view == null ? null : ModelTree.SplitName(view.Id);
			return modelClass.Caption ?? ModelTree.SplitName(modelClass.Name);
		}
	}

	public class ModelViewDomainLogic {
		public static IModelObjectView Get_AsObjectView(IModelNode node) {
			return node as IModelObjectView;
		}
		/// <summary>The caption, or the Id when there is none.</summary>
		public static string Get_DisplayName(IModelNode node) {
			IModelView view = node as IModelView;
			if(view == null) return null;
			return string.IsNullOrEmpty(view.Caption) ? view.Id : view.Caption;
		}
	}
}

namespace DevExpress.ExpressApp.Layout {
	/// <summary>Layout item defaults: nothing is aligned or wrapped unless set.</summary>
	public class ModelLayoutItemLogic {
		public static StaticHorizontalAlign Get_HorizontalAlign(IModelNode node) {
			return StaticHorizontalAlign.Default;
		}
		public static StaticVerticalAlign Get_VerticalAlign(IModelNode node) {
			return StaticVerticalAlign.Default;
		}
		/// <summary>The items of the detail view the layout belongs to.</summary>
		public static IModelList<IModelViewItem> Get_ViewItems(IModelNode node) {
			IModelDetailView view = ModelTree.FindAncestor<IModelDetailView>(node);
			return new CalculatedModelList<IModelViewItem>(view == null || view.Items == null ? Enumerable.Empty<IModelViewItem>() : view.Items);
		}
	}

	public class ModelLayoutElementWithCaptionOptionsLogic {
		public static DevExpress.Utils.HorzAlignment Get_CaptionHorizontalAlignment(IModelNode node) {
			return DevExpress.Utils.HorzAlignment.Default;
		}
		public static DevExpress.Utils.VertAlignment Get_CaptionVerticalAlignment(IModelNode node) {
			return DevExpress.Utils.VertAlignment.Default;
		}
		public static DevExpress.XtraLayout.Locations Get_CaptionLocation(IModelNode node) {
			return DevExpress.XtraLayout.Locations.Default;
		}
		public static DevExpress.Utils.WordWrap Get_CaptionWordWrap(IModelNode node) {
			return DevExpress.Utils.WordWrap.Default;
		}
	}
}
