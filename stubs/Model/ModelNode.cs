// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace DevExpress.ExpressApp.Model.Core {
	/// <summary>Computes the value of a key that is not set on a node.</summary>
	public delegate object ModelValueDefaultCalculator(ModelNode node);

	/// <summary>
	/// Default of a value that refers to another node: the reference is stored as the node's Id
	/// and looked up in the list named by the value's path; unset, it is what the wrapped
	/// calculator returns (nothing when there is none).
	/// </summary>
	public class ModelValuePersistentPathCalculator {
		public ModelValuePersistentPathCalculator() { }
		public ModelValuePersistentPathCalculator(ModelValueDefaultCalculator defaultCalculator) {
			DefaultCalculator = defaultCalculator;
		}
		public ModelValueDefaultCalculator DefaultCalculator { get; }
	}

	/// <summary>The root node of an application model.</summary>
	public class ModelApplicationBase : ModelNode {
		public ModelApplicationBase(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
	}

	/// <summary>
	/// A node of the application model. Values live in a dictionary by key; an unset key reads
	/// as the default registered for it (a constant or a calculator), then as the node class's own
	/// calculator (an instance method Get&lt;Key&gt;Calculator()), then as the [DefaultValue] of the
	/// property named like the key (on the class, else on the model interface that declares it). Children are created on first access.
	/// </summary>
	public class ModelNode : IModelNode {
		readonly Dictionary<string, object> values = new Dictionary<string, object>();
		readonly Dictionary<string, ModelNode> children = new Dictionary<string, ModelNode>();
		ModelNode parent;
		string id;

		public ModelNode(ModelNodeInfo nodeInfo, string nodeId) {
			NodeInfo = nodeInfo != null && nodeInfo.NodeType == GetType() ? nodeInfo : ModelNodeInfo.GetNodeInfo(GetType());
			id = nodeId;
		}
		public ModelNodeInfo NodeInfo { get; }
		public string Id {
			get { return id; }
			set { id = value; }
		}
		public IModelNode Parent {
			get { return parent; }
		}
		public ModelNode ParentNode {
			get { return parent; }
		}
		public ModelNode Root {
			get {
				ModelNode node = this;
				while(node.parent != null) node = node.parent;
				return node;
			}
		}
		public IModelApplication Application {
			get { return Root as IModelApplication; }
		}
		public int? Index {
			get { return GetValue<int?>("Index"); }
			set { SetValue("Index", value); }
		}
		/// <summary>The nodes created below this one by name (not the items of a list).</summary>
		public IEnumerable<ModelNode> ChildNodes {
			get { return children.Values; }
		}
		internal void SetParent(ModelNode node) {
			parent = node;
		}

		public T GetValue<T>(string name) {
			object raw;
			if(values.TryGetValue(name, out raw)) {
				return (T)ModelValueConverter.Convert(raw, typeof(T), this, name);
			}
			string source;
			return (T)ModelValueConverter.Convert(GetDefaultValue(name, out source), typeof(T), this, name);
		}
		public void SetValue<T>(string name, T value) {
			if(value == null) {
				values.Remove(name);
			}
			else {
				values[name] = value;
			}
		}
		/// <summary>True when the key was set on this node (by code or by a differences file).</summary>
		public bool HasValue(string name) {
			return values.ContainsKey(name);
		}
		/// <summary>
		/// What an unset key reads as: the registered default, the class's calculator, the [DefaultValue];
		/// source tells which ("default", "calculated" or "none").
		/// </summary>
		object GetDefaultValue(string name, out string source) {
			ModelDefaultValueInfo defaultInfo = NodeInfo.GetDefaultValueInfo(name);
			if(defaultInfo != null) {
				object result = defaultInfo.Calculate(this);
				source = defaultInfo.IsCalculated ? "calculated" : "default";
				if(result != null) return result;
			}
			MethodInfo calculator = NodeInfo.GetCalculator(name);
			if(calculator != null) {
				object result = calculator.IsStatic ? calculator.Invoke(null, new object[] { this }) : calculator.Invoke(this, null);
				source = "calculated";
				if(result != null) return result;
			}
			DefaultValueAttribute attribute = NodeInfo.GetDefaultValueAttribute(name);
			source = attribute != null ? "default" : "none";
			return attribute != null ? attribute.Value : null;
		}
		/// <summary>Where the value of a key comes from: "set", "default", "calculated" or "none".</summary>
		public string GetValueSource(string name) {
			if(values.ContainsKey(name)) return "set";
			string source;
			GetDefaultValue(name, out source);
			return source;
		}

		public ModelNode this[string name] {
			get { return GetNode(name); }
		}
		/// <summary>
		/// The child node named <paramref name="name"/>: the class registered for it with
		/// AddChildInfo or, where none is registered, a loaded node class that implements the
		/// type of the property of that name. Created on first access.
		/// </summary>
		public ModelNode GetNode(string name) {
			ModelNode child;
			if(children.TryGetValue(name, out child)) return child;
			Type nodeType = NodeInfo.GetChildType(name);
			if(nodeType == null) {
				PropertyInfo property = NodeInfo.FindProperty(name);
				if(property != null && property.PropertyType.IsInterface && typeof(IModelNode).IsAssignableFrom(property.PropertyType) && !IsValueKey(name)) {
					nodeType = ModelNodeInfo.FindNodeClass(property.PropertyType);
				}
			}
			if(nodeType == null) return null;
			child = ModelNodeInfo.GetNodeInfo(nodeType).CreateNode(name);
			child.parent = this;
			children[name] = child;
			return child;
		}
		bool IsValueKey(string name) {
			return NodeInfo.GetValueInfo(name) != null || NodeInfo.GetDefaultValueInfo(name) != null || values.ContainsKey(name);
		}
		/// <summary>The node at a path of child names separated by '/', from this node.</summary>
		public ModelNode GetNodeByPath(string path) {
			ModelNode node = this;
			foreach(string part in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries)) {
				if(node == null) return null;
				IModelListNode list = node as IModelListNode;
				ModelNode next = list != null ? list.FindItem(part) : null;
				node = next ?? node.GetNode(part);
			}
			return node;
		}
		public override string ToString() {
			return Id;
		}
	}

	/// <summary>What the model core needs of a list node, whatever its item type.</summary>
	public interface IModelListNode {
		IEnumerable<ModelNode> Nodes { get; }
		ModelNode FindItem(string id);
		ModelNode AddNodeForElement(string elementName, string id);
	}

	/// <summary>
	/// A list node: items in the order of the Index set on them (items without one keep their
	/// place after the indexed ones), looked up by Id.
	/// </summary>
	public class ModelNodeList<T> : ModelNode, IModelList<T>, IModelListNode {
		readonly List<ModelNode> items = new List<ModelNode>();
		public ModelNodeList(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }

		// Ordered by the Index values set on the items; a calculated Index (often the item's
		// position in this very list) does not take part, so that computing it cannot recurse.
		List<ModelNode> Ordered() {
			return items.OrderBy(n => n.HasValue("Index") ? n.GetValue<int?>("Index") ?? int.MaxValue : int.MaxValue).ToList();
		}
		public IEnumerable<ModelNode> Nodes {
			get { return Ordered(); }
		}
		public new T this[string id] {
			get { return (T)(object)FindItem(id); }
		}
		public ModelNode FindItem(string id) {
			return items.FirstOrDefault(n => n.Id == id);
		}
		/// <summary>Adds a new item of the given node class with the given Id.</summary>
		public ModelNode AddNode(Type nodeClass, string id) {
			ModelNode node = ModelNodeInfo.GetNodeInfo(nodeClass).CreateNode(id);
			Add((T)(object)node);
			return node;
		}
		/// <summary>Adds a new item of the node class registered for the element name (or of the class implementing the item type).</summary>
		public ModelNode AddNodeForElement(string elementName, string id) {
			Type nodeClass = NodeInfo.GetListItemClass(elementName);
			if(nodeClass == null) {
				Type itemInterface = ModelNodeInfo.FindModelInterface(elementName);
				if(itemInterface != null && typeof(T).IsAssignableFrom(itemInterface)) nodeClass = NodeClassFor(itemInterface);
			}
			if(nodeClass == null) nodeClass = NodeClassFor(typeof(T));
			return nodeClass == null ? null : AddNode(nodeClass, id);
		}
		Type NodeClassFor(Type itemInterface) {
			foreach(Type registered in NodeInfo.ListItemClasses) {
				if(itemInterface.IsAssignableFrom(registered)) return registered;
			}
			return itemInterface.IsInterface ? ModelNodeInfo.FindNodeClass(itemInterface) : itemInterface;
		}

		public int Count {
			get { return items.Count; }
		}
		public bool IsReadOnly {
			get { return false; }
		}
		public T this[int index] {
			get { return (T)(object)Ordered()[index]; }
			set {
				ModelNode old = Ordered()[index];
				int position = items.IndexOf(old);
				ModelNode node = (ModelNode)(object)value;
				node.SetParent(this);
				items[position] = node;
			}
		}
		public void Add(T item) {
			ModelNode node = (ModelNode)(object)item;
			node.SetParent(this);
			items.Add(node);
		}
		public void Insert(int index, T item) {
			ModelNode node = (ModelNode)(object)item;
			node.SetParent(this);
			items.Insert(Math.Min(index, items.Count), node);
		}
		public bool Remove(T item) {
			return items.Remove((ModelNode)(object)item);
		}
		public void RemoveAt(int index) {
			items.Remove(Ordered()[index]);
		}
		public void Clear() {
			items.Clear();
		}
		public bool Contains(T item) {
			return items.Contains((ModelNode)(object)item);
		}
		public int IndexOf(T item) {
			return Ordered().IndexOf((ModelNode)(object)item);
		}
		public void CopyTo(T[] array, int arrayIndex) {
			foreach(ModelNode node in Ordered()) array[arrayIndex++] = (T)(object)node;
		}
		public IEnumerator<T> GetEnumerator() {
			return Ordered().Cast<T>().GetEnumerator();
		}
		IEnumerator IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}
}
