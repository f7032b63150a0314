// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using DevExpress.ExpressApp.Model.NodeGenerators;

namespace DevExpress.ExpressApp.Model.Core {
	/// <summary>
	/// Reads a model differences file (.xafml) into a node tree. An element below a node is its
	/// child of that name; below a list node, an element with an Id is the list item with that Id
	/// (created when missing, of the class registered for the element name, e.g. ListView,
	/// DetailView, NavigationItem, PropertyEditor, Class). Attributes are values, converted to the
	/// value's type; references to other nodes (and type names) are kept as text and resolved
	/// when read.
	/// </summary>
	public static class ModelXafmlReader {
		public static void ApplyFile(ModelNode root, string path) {
			Apply(root, XDocument.Load(path).Root);
		}
		public static void Apply(ModelNode node, XElement element) {
			bool isListItem = node.ParentNode is IModelListNode;
			foreach(XAttribute attribute in element.Attributes()) {
				if(attribute.IsNamespaceDeclaration) continue;
				string name = attribute.Name.LocalName;
				if(name == "Id" && isListItem) continue;
				SetValueText(node, name, attribute.Value);
			}
			foreach(XElement childElement in element.Elements()) {
				string elementName = childElement.Name.LocalName;
				string id = (string)childElement.Attribute("Id");
				IModelListNode list = node as IModelListNode;
				ModelNode child = null;
				if(list != null && id != null) {
					child = list.FindItem(id) ?? list.AddNodeForElement(elementName, id);
				}
				else {
					child = node.GetNode(elementName);
				}
				if(child == null) {
					throw new InvalidOperationException(string.Format("The model has no node '{0}' under '{1}'.", id ?? elementName, node.Id));
				}
				Apply(child, childElement);
			}
		}
		/// <summary>Sets a value given as text, converted to the value's registered (or property) type.</summary>
		public static void SetValueText(ModelNode node, string name, string text) {
			Type valueType = node.NodeInfo.GetValueType(name);
			if(valueType == null || valueType == typeof(string) || valueType == typeof(Type) || typeof(IModelNode).IsAssignableFrom(Nullable.GetUnderlyingType(valueType) ?? valueType)) {
				node.SetValue<object>(name, text);
				return;
			}
			object value = ModelValueConverter.Convert(text, valueType, node, name);
			if(value == null) {
				throw new InvalidOperationException(string.Format("'{0}' is not a {1} (value '{2}' of '{3}').", text, valueType.Name, name, node.Id));
			}
			node.SetValue<object>(name, value);
		}
	}

	/// <summary>
	/// Builds the program's model: the root node of the given class, a BOModel class per business
	/// type with its members (public properties), the default views of each class
	/// (&lt;Type&gt;_ListView, &lt;Type&gt;_DetailView, &lt;Type&gt;_LookupListView), then the
	/// differences file on top. Views the file adds without columns or items get the default ones.
	/// </summary>
	public static class ModelLoader {
		public static IModelApplication Load(Type rootNodeType, IEnumerable<Type> businessTypes, string xafmlPath) {
			ModelNode root = ModelNodeInfo.GetNodeInfo(rootNodeType).CreateNode("Application");
			IModelApplication application = (IModelApplication)root;
			List<Type> types = (businessTypes ?? Enumerable.Empty<Type>()).Where(t => t != null).Distinct().ToList();
			foreach(Type type in types) {
				ModelNodesGenerator.AddClass(application, type);
			}
			foreach(Type type in types) {
				ModelNodesGenerator.AddDefaultViews(application, application.BOModel.GetClass(type));
			}
			if(!string.IsNullOrEmpty(xafmlPath) && File.Exists(xafmlPath)) {
				ModelXafmlReader.ApplyFile(root, xafmlPath);
			}
			ModelNodesGenerator.FillEmptyViews(application);
			return application;
		}
	}
}

namespace DevExpress.ExpressApp.Model.NodeGenerators {
	using DevExpress.ExpressApp.Model.Core;

	/// <summary>
	/// Generates the nodes the model has before any differences file: a BOModel class with its
	/// members per business type, and each class's default list, detail and lookup list views.
	/// </summary>
	public static class ModelNodesGenerator {
		/// <summary>The properties a class shows: public, readable, declared by the project's classes (not the framework's base classes).</summary>
		public static IEnumerable<PropertyInfo> GetMemberProperties(Type type) {
			List<PropertyInfo> result = new List<PropertyInfo>();
			List<Type> chain = new List<Type>();
			for(Type t = type; t != null && t != typeof(object); t = t.BaseType) chain.Insert(0, t);
			foreach(Type t in chain) {
				if(t.Namespace != null && t.Namespace.StartsWith("DevExpress.") && t.Namespace != "DevExpress.ExpressApp.DC.GeneratedClasses") continue;
				foreach(PropertyInfo property in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					if(!property.CanRead || property.GetIndexParameters().Length > 0) continue;
					if(result.Any(p => p.Name == property.Name)) continue;
					BrowsableAttribute browsable = (BrowsableAttribute)Attribute.GetCustomAttribute(property, typeof(BrowsableAttribute));
					if(browsable != null && !browsable.Browsable) continue;
					if(DevExpress.ExpressApp.DC.DomainComponentMembers.IsPlumbing(property)) continue;
					result.Add(property);
				}
			}
			return result;
		}
		/// <summary>A property a list column can show: not a collection.</summary>
		public static bool IsSimpleProperty(Type propertyType) {
			if(propertyType == typeof(string)) return true;
			if(propertyType == typeof(byte[])) return false;
			return !typeof(IEnumerable).IsAssignableFrom(propertyType);
		}

		public static void AddClass(IModelApplication application, Type type) {
			IModelListNode boModel = (IModelListNode)application.BOModel;
			ModelNode classNode = boModel.FindItem(type.FullName) ?? boModel.AddNodeForElement("Class", type.FullName);
			IModelListNode members = (IModelListNode)((IModelClass)classNode).OwnMembers;
			foreach(PropertyInfo property in GetMemberProperties(type)) {
				if(members.FindItem(property.Name) == null) members.AddNodeForElement("Member", property.Name);
			}
		}

		public static void AddDefaultViews(IModelApplication application, IModelClass modelClass) {
			IModelListNode views = (IModelListNode)application.Views;
			string prefix = modelClass.Type != null ? modelClass.Type.Name : modelClass.Name;
			List<PropertyInfo> properties = GetMemberProperties(modelClass.Type).ToList();

			ModelNode listView = AddView(views, "ListView", prefix + "_ListView", modelClass);
			if(listView != null) {
				AddColumns(listView, properties.Where(p => IsSimpleProperty(p.PropertyType)));
				modelClass.DefaultListView = (IModelListView)listView;
			}
			ModelNode detailView = AddView(views, "DetailView", prefix + "_DetailView", modelClass);
			if(detailView != null) {
				AddPropertyEditors(detailView, properties);
				modelClass.DefaultDetailView = (IModelDetailView)detailView;
			}
			ModelNode lookupView = AddView(views, "ListView", prefix + "_LookupListView", modelClass);
			if(lookupView != null) {
				AddColumns(lookupView, LookupProperties(modelClass.Type, properties));
				modelClass.DefaultLookupListView = (IModelListView)lookupView;
			}
		}
		static ModelNode AddView(IModelListNode views, string elementName, string id, IModelClass modelClass) {
			if(views.FindItem(id) != null) return null;
			ModelNode view = views.AddNodeForElement(elementName, id);
			view.SetValue("ModelClass", modelClass);
			return view;
		}
		static IEnumerable<PropertyInfo> LookupProperties(Type type, List<PropertyInfo> properties) {
			DefaultPropertyAttribute defaultProperty = (DefaultPropertyAttribute)Attribute.GetCustomAttribute(type, typeof(DefaultPropertyAttribute), true);
			PropertyInfo shown = defaultProperty != null ? properties.FirstOrDefault(p => p.Name == defaultProperty.Name) : null;
			if(shown == null) shown = properties.FirstOrDefault(p => p.PropertyType == typeof(string));
			return shown != null ? new[] { shown } : properties.Where(p => IsSimpleProperty(p.PropertyType));
		}
		static void AddColumns(ModelNode listView, IEnumerable<PropertyInfo> properties) {
			IModelListNode columns = (IModelListNode)((IModelListView)listView).Columns;
			int index = 0;
			foreach(PropertyInfo property in properties) {
				if(columns.FindItem(property.Name) != null) continue;
				ModelNode column = columns.AddNodeForElement("Column", property.Name);
				column.SetValue("PropertyName", property.Name);
				column.SetValue<int?>("Index", index++);
			}
		}
		static void AddPropertyEditors(ModelNode detailView, IEnumerable<PropertyInfo> properties) {
			IModelListNode items = (IModelListNode)((IModelDetailView)detailView).Items;
			foreach(PropertyInfo property in properties) {
				if(items.FindItem(property.Name) != null) continue;
				ModelNode item = items.AddNodeForElement("PropertyEditor", property.Name);
				item.SetValue("PropertyName", property.Name);
			}
		}
		/// <summary>Gives the views that name a class but have no columns (items) the default ones.</summary>
		public static void FillEmptyViews(IModelApplication application) {
			foreach(IModelView view in application.Views.ToList()) {
				IModelObjectView objectView = view as IModelObjectView;
				if(objectView == null || objectView.ModelClass == null || objectView.ModelClass.Type == null) continue;
				List<PropertyInfo> properties = GetMemberProperties(objectView.ModelClass.Type).ToList();
				IModelListView listView = view as IModelListView;
				if(listView != null && listView.Columns.Count == 0) {
					AddColumns((ModelNode)view, properties.Where(p => IsSimpleProperty(p.PropertyType)));
				}
				IModelDetailView detailView = view as IModelDetailView;
				if(detailView != null && detailView.Items.Count == 0) {
					AddPropertyEditors((ModelNode)view, properties);
				}
			}
		}
	}
}
