/*
 * Loads a model file onto the model root, then walks the file's XML alongside the loaded tree. For
 * each node the file names, it prints the node's values and where each value comes from. Main
 * reads the same file a second time as XML, so Print follows only the elements the file contains.
 * Print recurses once per child element: list items are matched by their Id attribute and other
 * children by element name. ReadValue and Format turn each value into one printed line.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using DevExpress.ExpressApp.Model.Core;

namespace ModelExample
{
    /// <summary>
    /// Usage: ModelExample &lt;file.xafml&gt;. Builds the model root (ModelAssembly.ModelApplication),
    /// applies the file and, for every node the file names, prints each value with where it comes
    /// from: set (in the file), default (a fixed default) or calculated (computed from other nodes).
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ModelExample <file.xafml>");
                // Exit code 2 marks wrong usage; a finished run returns 0.
                return 2;
            }
            ModelNode root = (ModelNode)ModelLoader.Load(typeof(ModelAssembly.ModelApplication), new Type[0], args[0]);
            // The root's Id heads every printed path; each child appends "/" and then its Id, or
            // its element name when it has none.
            Print(root, XDocument.Load(args[0]).Root, root.Id);
            return 0;
        }

        static void Print(ModelNode node, XElement element, string path)
        {
            Console.WriteLine(path + "  (" + node.GetType().Name + ")");
            List<string> names = node.NodeInfo.ValueInfos.Select(v => v.Name).ToList();
            if (names.Count == 0)
            {
                // A node class without registrations: its values are its properties that are not child nodes.
                names.AddRange(node.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.DeclaringType.Assembly != typeof(ModelNode).Assembly && p.GetIndexParameters().Length == 0)
                    .Where(p => p.PropertyType == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(p.PropertyType) && !typeof(DevExpress.ExpressApp.Model.IModelNode).IsAssignableFrom(p.PropertyType))
                    .Select(p => p.Name).Distinct());
            }
            // File attributes add names the node does not already list, so every value the file
            // sets is printed. Id is skipped because it names the node, and namespace declarations
            // are not values.
            foreach (XAttribute attribute in element.Attributes())
            {
                string name = attribute.Name.LocalName;
                if (name != "Id" && !attribute.IsNamespaceDeclaration && !names.Contains(name)) names.Add(name);
            }
            foreach (string name in names)
            {
                Console.WriteLine("    {0} = {1}  [{2}]", name, Format(ReadValue(node, name)), node.GetValueSource(name));
            }
            foreach (XElement childElement in element.Elements())
            {
                string id = (string)childElement.Attribute("Id");
                IModelListNode list = node as IModelListNode;
                // Under a list node, an element with an Id is matched to the list item of that Id.
                // Otherwise the element name selects the child, e.g. an element named Views is
                // looked up as GetNode("Views").
                ModelNode child = list != null && id != null ? list.FindItem(id) : node.GetNode(childElement.Name.LocalName);
                Print(child, childElement, path + "/" + (id ?? childElement.Name.LocalName));
            }
        }

        static object ReadValue(ModelNode node, string name)
        {
            // A node property of that name is read through reflection first, so its own getter
            // decides the value; without such a property, the value is read by name.
            PropertyInfo property = node.NodeInfo.FindProperty(name);
            return property != null ? property.GetValue(node, null) : node.GetValue<object>(name);
        }

        static string Format(object value)
        {
            if (value == null) return "(none)";
            if (value is string) return "\"" + value + "\"";
            // A referenced node prints only as an arrow and its Id, not its contents.
            if (value is ModelNode) return "-> " + ((ModelNode)value).Id;
            if (value is Type) return ((Type)value).FullName;
            // Strings are matched before this case because a string is itself enumerable and would
            // otherwise print as a list of characters.
            if (value is IEnumerable) return "[" + string.Join(", ", ((IEnumerable)value).Cast<object>()) + "]";
            return value.ToString();
        }
    }
}
