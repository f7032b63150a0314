// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace DevExpress.ExpressApp.Model.Core {
	public sealed class ModelValueInfo {
		internal ModelValueInfo(string name, Type valueType, string persistentPath) {
			Name = name;
			ValueType = valueType;
			PersistentPath = persistentPath;
		}
		public string Name { get; }
		public Type ValueType { get; }
		/// <summary>Where a reference value's choices come from ("this.Configurations", "Skins"...).</summary>
		public string PersistentPath { get; }
	}

	public sealed class ModelDefaultValueInfo {
		internal ModelDefaultValueInfo(object value, ModelValueDefaultCalculator calculator, object fallback) {
			Value = value;
			Calculator = calculator;
			Fallback = fallback;
		}
		public object Value { get; }
		public ModelValueDefaultCalculator Calculator { get; }
		public object Fallback { get; }
		public bool IsCalculated {
			get {
				ModelValuePersistentPathCalculator path = Value as ModelValuePersistentPathCalculator;
				return Calculator != null || (path != null && path.DefaultCalculator != null);
			}
		}
		public object Calculate(ModelNode node) {
			if(Calculator != null) return Calculator(node) ?? Fallback;
			ModelValuePersistentPathCalculator path = Value as ModelValuePersistentPathCalculator;
			if(path != null) return path.DefaultCalculator != null ? path.DefaultCalculator(node) : null;
			return Value;
		}
	}

	/// <summary>
	/// What a node class registers in its static InitializeNodeInfo: values (type, flags, path,
	/// converter), defaults, children and list item classes. One per node class, built on first use.
	/// </summary>
	public class ModelNodeInfo {
		static readonly object sync = new object();
		static readonly Dictionary<Type, ModelNodeInfo> infos = new Dictionary<Type, ModelNodeInfo>();
		static readonly Dictionary<Type, Type> nodeClasses = new Dictionary<Type, Type>();

		readonly Dictionary<string, ModelValueInfo> valueInfos = new Dictionary<string, ModelValueInfo>();
		readonly List<string> valueOrder = new List<string>();
		readonly Dictionary<string, ModelDefaultValueInfo> defaults = new Dictionary<string, ModelDefaultValueInfo>();
		readonly Dictionary<string, Type> childTypes = new Dictionary<string, Type>();
		readonly List<KeyValuePair<string, Type>> listItems = new List<KeyValuePair<string, Type>>();
		readonly Dictionary<string, MethodInfo> calculators = new Dictionary<string, MethodInfo>();

		public ModelNodeInfo(Type nodeType) {
			NodeType = nodeType;
		}
		public Type NodeType { get; }

		/// <summary>The registrations of a node class (its InitializeNodeInfo runs once).</summary>
		public static ModelNodeInfo GetNodeInfo(Type nodeType) {
			ModelNodeInfo info;
			lock(sync) {
				if(infos.TryGetValue(nodeType, out info)) return info;
				info = new ModelNodeInfo(nodeType);
				infos[nodeType] = info;
			}
			MethodInfo initialize = nodeType.GetMethod("InitializeNodeInfo", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, new[] { typeof(ModelNodeInfo) }, null);
			if(initialize != null) initialize.Invoke(null, new object[] { info });
			return info;
		}

		public void AddValueInfo(string name, Type valueType, bool isLocalizable, bool isReadOnly, string persistentPath, string typeConverterName) {
			if(!valueInfos.ContainsKey(name)) valueOrder.Add(name);
			valueInfos[name] = new ModelValueInfo(name, valueType, persistentPath);
		}
		public void AddDefaultValue(string name, object value) {
			ModelValueDefaultCalculator calculator = value as ModelValueDefaultCalculator;
			defaults[name] = calculator != null ? new ModelDefaultValueInfo(null, calculator, null) : new ModelDefaultValueInfo(value, null, null);
		}
		public void AddDefaultValue(string name, ModelValueDefaultCalculator calculator, object fallback) {
			defaults[name] = new ModelDefaultValueInfo(null, calculator, fallback);
		}
		public void AddChildInfo(string name, Type nodeType, Type declaringInterface, bool isAutoCreated) {
			childTypes[name] = nodeType;
		}
		public void AddListChildInfo(string elementName, Type nodeType, Type listInterface) {
			listItems.Add(new KeyValuePair<string, Type>(elementName, nodeType));
		}

		public IEnumerable<ModelValueInfo> ValueInfos {
			get { return valueOrder.Select(n => valueInfos[n]); }
		}
		public IEnumerable<Type> ListItemClasses {
			get { return listItems.Select(p => p.Value).Distinct(); }
		}
		public ModelValueInfo GetValueInfo(string name) {
			ModelValueInfo info;
			return valueInfos.TryGetValue(name, out info) ? info : null;
		}
		public ModelDefaultValueInfo GetDefaultValueInfo(string name) {
			ModelDefaultValueInfo info;
			return defaults.TryGetValue(name, out info) ? info : null;
		}
		/// <summary>The node class registered for the child of that name, or null.</summary>
		public Type GetChildType(string name) {
			Type nodeType;
			return childTypes.TryGetValue(name, out nodeType) ? nodeType : null;
		}
		public Type GetListItemClass(string elementName) {
			foreach(KeyValuePair<string, Type> pair in listItems) {
				if(pair.Key == elementName) return pair.Value;
			}
			return null;
		}
		/// <summary>The node class's own calculator of a value: Get&lt;Name&gt;Calculator() or static GetStatic&lt;Name&gt;Calculator(ModelNode).</summary>
		public MethodInfo GetCalculator(string name) {
			MethodInfo method;
			lock(calculators) {
				if(calculators.TryGetValue(name, out method)) return method;
			}
			method = NodeType.GetMethods(BindingFlags.Public | BindingFlags.Instance)
				.FirstOrDefault(m => m.Name == "Get" + name + "Calculator" && m.GetParameters().Length == 0);
			if(method == null) {
				method = NodeType.GetMethods(BindingFlags.Public | BindingFlags.Static)
					.FirstOrDefault(m => m.Name == "GetStatic" + name + "Calculator" && m.GetParameters().Length == 1);
			}
			lock(calculators) {
				calculators[name] = method;
			}
			return method;
		}
		/// <summary>The public instance property of that name on the node class (the most derived one).</summary>
		public PropertyInfo FindProperty(string name) {
			for(Type type = NodeType; type != null; type = type.BaseType) {
				PropertyInfo property = type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
					.FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0);
				if(property != null) return property;
			}
			return null;
		}
		/// <summary>The [DefaultValue] of the property named like the value: on the node class, else on a model interface it implements.</summary>
		public DefaultValueAttribute GetDefaultValueAttribute(string name) {
			PropertyInfo property = FindProperty(name);
			DefaultValueAttribute attribute = property != null ? (DefaultValueAttribute)Attribute.GetCustomAttribute(property, typeof(DefaultValueAttribute)) : null;
			if(attribute != null) return attribute;
			foreach(Type modelInterface in NodeType.GetInterfaces()) {
				PropertyInfo declared = modelInterface.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				attribute = declared != null ? (DefaultValueAttribute)Attribute.GetCustomAttribute(declared, typeof(DefaultValueAttribute)) : null;
				if(attribute != null) return attribute;
			}
			return null;
		}
		/// <summary>The type of a value: the registered one, else the type of the property of that name.</summary>
		public Type GetValueType(string name) {
			ModelValueInfo info = GetValueInfo(name);
			if(info != null) return info.ValueType;
			PropertyInfo property = FindProperty(name);
			return property != null ? property.PropertyType : null;
		}

		/// <summary>Builds a node of this class through its static Create, its &lt;Class&gt;_CreateNode or its constructor.</summary>
		public ModelNode CreateNode(string nodeId) {
			BindingFlags flags = BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly;
			Type[] signature = { typeof(ModelNodeInfo), typeof(string) };
			MethodInfo factory = NodeType.GetMethod("Create", flags, null, signature, null)
				?? NodeType.GetMethod(NodeType.Name + "_CreateNode", flags, null, signature, null);
			if(factory != null) return (ModelNode)factory.Invoke(null, new object[] { this, nodeId });
			return (ModelNode)Activator.CreateInstance(NodeType, this, nodeId);
		}

		/// <summary>
		/// The loaded node class that implements a model interface: the class named like the
		/// interface without its leading "I" first, else the first by full name.
		/// </summary>
		public static Type FindNodeClass(Type modelInterface) {
			lock(sync) {
				Type found;
				if(nodeClasses.TryGetValue(modelInterface, out found)) return found;
			}
			string preferredName = modelInterface.Name.StartsWith("I") ? modelInterface.Name.Substring(1) : modelInterface.Name;
			List<Type> candidates = LoadedTypes()
				.Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && typeof(ModelNode).IsAssignableFrom(t) && modelInterface.IsAssignableFrom(t))
				.OrderBy(t => t.Name == preferredName ? 0 : 1).ThenBy(t => t.FullName, StringComparer.Ordinal).ToList();
			Type result = candidates.FirstOrDefault();
			if(result != null) {
				lock(sync) {
					nodeClasses[modelInterface] = result;
				}
			}
			return result;
		}
		/// <summary>The model interface named "IModel" + element name (e.g. ListView -> IModelListView).</summary>
		public static Type FindModelInterface(string elementName) {
			string name = "IModel" + elementName;
			return LoadedTypes().Where(t => t.IsInterface && t.Name == name && typeof(IModelNode).IsAssignableFrom(t))
				.OrderBy(t => t.Namespace == "DevExpress.ExpressApp.Model" ? 0 : 1).FirstOrDefault();
		}
		internal static IEnumerable<Type> LoadedTypes() {
			foreach(Assembly assembly in AppDomain.CurrentDomain.GetAssemblies()) {
				if(assembly.IsDynamic) continue;
				Type[] types;
				try {
					types = assembly.GetTypes();
				}
				catch(ReflectionTypeLoadException e) {
					types = e.Types.Where(t => t != null).ToArray();
				}
				foreach(Type type in types) yield return type;
			}
		}
	}

	/// <summary>Resolves a type from its full name over the loaded assemblies.</summary>
	public static class ModelTypeResolver {
		public static Type FindType(string typeName) {
			if(string.IsNullOrEmpty(typeName)) return null;
			Type type = Type.GetType(typeName, false);
			if(type != null) return type;
			string fullName = typeName.Split(',')[0].Trim();
			foreach(Assembly assembly in AppDomain.CurrentDomain.GetAssemblies()) {
				if(assembly.IsDynamic) continue;
				type = assembly.GetType(fullName, false);
				if(type != null) return type;
			}
			return null;
		}
	}

	/// <summary>Turns stored values (typed, or text from a differences file) into the type a reader asks for.</summary>
	public static class ModelValueConverter {
		public static object Convert(object raw, Type target, ModelNode node, string name) {
			if(raw == null) return target.IsValueType && Nullable.GetUnderlyingType(target) == null ? Activator.CreateInstance(target) : null;
			if(target.IsInstanceOfType(raw)) return raw;
			Type type = Nullable.GetUnderlyingType(target) ?? target;
			string text = raw as string;
			if(text != null) {
				if(type == typeof(Type)) return ModelTypeResolver.FindType(text);
				if(typeof(IModelNode).IsAssignableFrom(type)) return ResolveReference(node, name, text, type);
				if(type.IsEnum) return Enum.Parse(type, text, true);
				if(type == typeof(List<string>)) return text.Split(';').Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
				TypeConverter converter = TypeDescriptor.GetConverter(type);
				if(converter.CanConvertFrom(typeof(string))) return converter.ConvertFromInvariantString(text);
			}
			if(type.IsEnum) return Enum.ToObject(type, raw);
			if(raw is IConvertible && typeof(IConvertible).IsAssignableFrom(type)) return System.Convert.ChangeType(raw, type, CultureInfo.InvariantCulture);
			if(type == typeof(string)) return raw.ToString();
			return raw;
		}

		/// <summary>
		/// Finds the node a reference value names by Id: among the nodes its registered path leads to
		/// (and their descendants), none where it leads nowhere; with no path, classes come from
		/// BOModel, views from Views, anything else from the whole tree.
		/// </summary>
		public static ModelNode ResolveReference(ModelNode node, string name, string id, Type type) {
			if(node == null) return null;
			ModelValueInfo info = node.NodeInfo.GetValueInfo(name);
			IEnumerable<ModelNode> domain = info != null ? EvaluatePath(node, info.PersistentPath) : null;
			if(domain == null && info != null && !string.IsNullOrEmpty(info.PersistentPath)) return null;
			if(domain == null) {
				ModelNode root = node.Root;
				ModelNode start = null;
				if(typeof(IModelClass).IsAssignableFrom(type)) start = root.GetNode("BOModel");
				else if(typeof(IModelView).IsAssignableFrom(type)) start = root.GetNode("Views");
				domain = new[] { start ?? root };
			}
			foreach(ModelNode candidate in domain) {
				ModelNode found = FindById(candidate, id, type);
				if(found != null) return found;
			}
			return null;
		}
		static ModelNode FindById(ModelNode node, string id, Type type) {
			if(node.Id == id && type.IsInstanceOfType(node)) return node;
			IModelListNode list = node as IModelListNode;
			if(list != null) {
				foreach(ModelNode item in list.Nodes) {
					ModelNode found = FindById(item, id, type);
					if(found != null) return found;
				}
			}
			foreach(ModelNode child in node.ChildNodes.ToList()) {
				ModelNode found = FindById(child, id, type);
				if(found != null) return found;
			}
			return null;
		}
		/// <summary>Follows a dotted path ("this.X", "Application.BOModel", "Skins") from a node; the nodes it ends at, or null.</summary>
		public static IEnumerable<ModelNode> EvaluatePath(ModelNode node, string path) {
			if(string.IsNullOrEmpty(path)) return null;
			object current = node;
			foreach(string part in path.Split('.')) {
				ModelNode currentNode = current as ModelNode;
				if(currentNode == null) return null;
				if(part == "this") continue;
				if(part == "Application" || part == "Root") {
					current = currentNode.Root;
					continue;
				}
				if(part == "Parent") {
					current = currentNode.ParentNode;
					continue;
				}
				PropertyInfo property = currentNode.NodeInfo.FindProperty(part);
				current = property != null ? property.GetValue(currentNode, null) : currentNode.GetNode(part);
			}
			IModelListNode list = current as IModelListNode;
			if(list != null) return list.Nodes;
			if(current is ModelNode) return new[] { (ModelNode)current };
			IEnumerable enumerable = current as IEnumerable;
			if(enumerable != null && !(current is string)) {
				List<ModelNode> nodes = enumerable.OfType<ModelNode>().ToList();
				return nodes.Count > 0 ? nodes : null;
			}
			return null;
		}
	}
}
