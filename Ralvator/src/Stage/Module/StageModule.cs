using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Updating;
using Ralvator.Stage.Module.DatabaseUpdate;

namespace Ralvator.Stage.Module
{
    /// <summary>
    /// Platform-independent module of the program: exports the persistent business classes (the
    /// BusinessObjects namespaces of the program and the generated domain-component classes) and
    /// brings the database updater.
    /// </summary>
    public sealed class StageModule : ModuleBase
    {
        public StageModule()
        {
            AdditionalExportedTypes.AddRange(FindBusinessTypes());
        }

        public override IEnumerable<ModuleUpdater> GetModuleUpdaters(IObjectSpace objectSpace)
        {
            return new ModuleUpdater[] { new Updater(objectSpace) };
        }

        /// <summary>
        /// Persistent classes of this assembly and of the program's libraries beside it (a library
        /// used only through its types at run time is not listed among the compiled references).
        /// </summary>
        private static IEnumerable<Type> FindBusinessTypes()
        {
            Assembly own = typeof(StageModule).Assembly;
            List<Assembly> assemblies = new List<Assembly> { own };
            string folder = Path.GetDirectoryName(own.Location);
            if (!string.IsNullOrEmpty(folder))
            {
                foreach (string file in Directory.GetFiles(folder, "*.dll"))
                {
                    string fileName = Path.GetFileName(file);
                    if (fileName.StartsWith("System.") || fileName.StartsWith("Microsoft.") || fileName.StartsWith("xunit") || fileName.StartsWith("DevExpress.")) continue;
                    try { assemblies.Add(Assembly.LoadFrom(file)); }
                    catch (Exception) { }
                }
            }
            return assemblies.Distinct().SelectMany(GetTypes).Where(IsBusinessType).Distinct().ToList();
        }

        private static IEnumerable<Type> GetTypes(Assembly assembly)
        {
            try { return assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
            catch (Exception) { return new Type[0]; }
        }

        private static bool IsBusinessType(Type type)
        {
            string ns = type.Namespace ?? "";
            return type.IsClass && type.IsPublic && !type.ContainsGenericParameters
                && typeof(DevExpress.Xpo.PersistentBase).IsAssignableFrom(type)
                && (ns.Contains(".BusinessObjects") || ns.StartsWith("DevExpress.ExpressApp.DC.GeneratedClasses"));
        }
    }
}
