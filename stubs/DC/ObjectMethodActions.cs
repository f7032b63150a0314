// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.ExpressApp.Actions;
using DevExpress.Persistent.Base;

namespace DevExpress.ExpressApp.SystemModule {
    /// <summary>
    /// Gives a detail view an action for each parameterless method that its object's class, or an
    /// interface the class implements, marks with [Action]. The action runs the method on the view's
    /// object and saves the object space.
    /// </summary>
    public class ObjectMethodActionsViewController : ViewController {
        private readonly List<SimpleAction> methodActions = new List<SimpleAction>();

        public ObjectMethodActionsViewController() { TargetViewType = ViewType.DetailView; }

        protected override void OnViewChanged() {
            base.OnViewChanged();
            foreach (SimpleAction action in methodActions) Actions.Remove(action);
            methodActions.Clear();
            DetailView view = View as DetailView;
            if (view == null || view.ObjectType == null) return;
            foreach (KeyValuePair<MethodInfo, ActionAttribute> entry in FindActionMethods(view.ObjectType)) {
                MethodInfo method = entry.Key;
                SimpleAction action = new SimpleAction(this, view.ObjectType.Name + "." + method.Name, "ObjectMethods") {
                    Caption = entry.Value.Caption ?? method.Name,
                    TargetObjectType = view.ObjectType,
                    TargetViewType = ViewType.DetailView,
                    SelectionDependencyType = SelectionDependencyType.RequireSingleObject
                };
                action.Execute += (s, e) => {
                    method.Invoke(e.CurrentObject, null);
                    View.ObjectSpace.CommitChanges();
                    View.Refresh();
                };
                methodActions.Add(action);
            }
            RegisterActions(methodActions.ToArray());
        }

        /// <summary>The class's public parameterless methods marked [Action] on the class or on an interface method they implement.</summary>
        public static IDictionary<MethodInfo, ActionAttribute> FindActionMethods(System.Type type) {
            Dictionary<MethodInfo, ActionAttribute> result = new Dictionary<MethodInfo, ActionAttribute>();
            foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance)) {
                ActionAttribute attribute = method.GetCustomAttribute<ActionAttribute>(true);
                if (attribute != null && method.GetParameters().Length == 0) result[method] = attribute;
            }
            foreach (System.Type interfaceType in type.GetInterfaces()) {
                InterfaceMapping map = type.GetInterfaceMap(interfaceType);
                for (int i = 0; i < map.InterfaceMethods.Length; i++) {
                    ActionAttribute attribute = map.InterfaceMethods[i].GetCustomAttribute<ActionAttribute>();
                    MethodInfo target = map.TargetMethods[i];
                    if (attribute != null && target.IsPublic && target.GetParameters().Length == 0 && !result.ContainsKey(target)) result[target] = attribute;
                }
            }
            return result.OrderBy(p => p.Key.MetadataToken).ToDictionary(p => p.Key, p => p.Value);
        }
    }
}
