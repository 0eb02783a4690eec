using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Atlas.Core.Interfaces;
using torneTec.ConfigurationDesk.ModuleSupport.Modules;

namespace torneTec.ConfigurationDesk.ModuleSupport
{
    public static class ModuleSupportExtensions
    {
        /// <summary>Registers the module manager on the builder.</summary>
        public static IAtlasBuilder UseModuleRegistration(this IAtlasBuilder builder)
        {
            builder.ConfigureServices(services => services.AddSingleton<IModuleManager>(new ModuleManager(builder)));
            return builder;
        }
    }

    /// <summary>
    /// Scans the assemblies of the current AppDomain that reference this one for
    /// <see cref="IModuleRegistration"/> classes and runs each once on the builder.
    /// </summary>
    internal sealed class ModuleManager : IModuleManager
    {
        private readonly IAtlasBuilder builder;
        private readonly HashSet<Type> handled = new HashSet<Type>();

        public ModuleManager(IAtlasBuilder builder)
        {
            this.builder = builder ?? throw new ArgumentNullException(nameof(builder));
        }

        public void HandleModuleRegistration()
        {
            var ownName = typeof(IModuleRegistration).Assembly.GetName().Name;
            LoadInstalledAssemblies();
            var modules = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a.GetReferencedAssemblies().Any(r => r.Name == ownName))
                .SelectMany(LoadableTypes)
                .Where(t => t.IsClass && !t.IsAbstract && typeof(IModuleRegistration).IsAssignableFrom(t)
                            && t.GetConstructor(Type.EmptyTypes) != null);

            foreach (var type in modules.ToList())
            {
                if (handled.Add(type))
                {
                    ((IModuleRegistration)Activator.CreateInstance(type)!).HandleContainer(builder);
                }
            }
        }

        /// <summary>
        /// Loads the torneTec assemblies installed beside this one, so that their modules are found
        /// even before anything used them.
        /// </summary>
        private static void LoadInstalledAssemblies()
        {
            var folder = Path.GetDirectoryName(typeof(ModuleManager).Assembly.Location);
            if (string.IsNullOrEmpty(folder))
            {
                return;
            }
            var loaded = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name ?? string.Empty));
            foreach (var file in Directory.GetFiles(folder, "torneTec.*.dll"))
            {
                if (!loaded.Contains(Path.GetFileNameWithoutExtension(file)))
                {
                    try
                    {
                        Assembly.LoadFrom(file);
                    }
                    catch (BadImageFormatException)
                    {
                    }
                }
            }
        }

        private static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null)!;
            }
        }
    }
}
