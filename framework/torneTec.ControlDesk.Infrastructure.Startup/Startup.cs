using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.ControlDesk.Infrastructure.Startup
{
    /// <summary>
    /// A part of the program that takes part in the start: it adds its callbacks to the phases it is handed.
    /// </summary>
    public interface IStartup
    {
        void OnStarting(IStartupPhases startupPhases);
    }

    /// <summary>
    /// The phases of the start that parts can join.
    /// </summary>
    public interface IStartupPhases
    {
        /// <summary>
        /// Services are registered in the service collection of the program.
        /// </summary>
        StartupPhase<IServiceCollection> RegisterServices { get; }

        /// <summary>
        /// The backend is initialized, with the services registered before (for the ControlDesk start).
        /// </summary>
        StartupPhase<IServiceProvider> InitializeBackend { get; }

        /// <summary>
        /// The frontend is initialized: the frame's window and components are up, its services in the registry.
        /// </summary>
        StartupPhase<IServiceProvider> InitializeFrontend { get; }

        /// <summary>
        /// The program ends: the parts save what they keep and let go of their backend.
        /// </summary>
        StartupPhase<IServiceProvider> Shutdown { get; }
    }

    /// <summary>
    /// One phase of the start: the callbacks added to it are run in the order they were added.
    /// </summary>
    public partial class StartupPhase<T>
    {
        private readonly List<Action<T>> callbacks = new List<Action<T>>();

        public void AddCallback(Action<T> callback)
        {
            if (callback == null)
            {
                throw new ArgumentNullException(nameof(callback));
            }
            callbacks.Add(callback);
        }

        public void Run(T argument)
        {
            foreach (Action<T> callback in callbacks)
            {
                callback(argument);
            }
        }
    }

    /// <summary>
    /// The phases handed to the parts while they start.
    /// </summary>
    public class StartupPhases : IStartupPhases
    {
        public StartupPhase<IServiceCollection> RegisterServices { get; } = new StartupPhase<IServiceCollection>();

        public StartupPhase<IServiceProvider> InitializeBackend { get; } = new StartupPhase<IServiceProvider>();

        public StartupPhase<IServiceProvider> InitializeFrontend { get; } = new StartupPhase<IServiceProvider>();

        public StartupPhase<IServiceProvider> Shutdown { get; } = new StartupPhase<IServiceProvider>();
    }

    /// <summary>
    /// Starts the parts: hands each <see cref="IStartup"/> the phases, then runs the service registration into one
    /// service collection and builds the service provider from it.
    /// </summary>
    public class Starter
    {
        private readonly IReadOnlyList<IStartup> startups;
        private StartupPhases phases;
        private IServiceProvider serviceProvider;

        /// <summary>
        /// Starts the parts of the program (public classes implementing <see cref="IStartup"/>): those of the loaded
        /// assemblies and of the torneTec*.dll in the program's folder, which are loaded first (the folder and name
        /// filter of the product's assembly loader, 178).
        /// </summary>
        public Starter()
            : this(FindStartups(LoadProgramAssemblies(AppContext.BaseDirectory)))
        {
        }

        private static Assembly[] LoadProgramAssemblies(string directory)
        {
            var loaded = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name), StringComparer.OrdinalIgnoreCase);
            foreach (string file in System.IO.Directory.GetFiles(directory, "torneTec*.dll"))
            {
                if (!loaded.Contains(System.IO.Path.GetFileNameWithoutExtension(file)))
                {
                    try
                    {
                        Assembly.LoadFrom(file);
                    }
                    catch (BadImageFormatException)
                    {
                        // a native library of that name, no part
                    }
                }
            }
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public Starter(IEnumerable<IStartup> startups)
        {
            this.startups = startups.ToList();
        }

        /// <summary>
        /// Lets every part register its services and returns the provider of them all.
        /// </summary>
        public IServiceProvider RegisterServices()
        {
            phases = new StartupPhases();
            foreach (IStartup startup in startups)
            {
                startup.OnStarting(phases);
            }
            var services = new ServiceCollection();
            services.AddLogging();   // the application's loggers, which the parts create theirs from (the plotter's PlotLog)
            phases.RegisterServices.Run(services);
            serviceProvider = services.BuildServiceProvider();
            return serviceProvider;
        }

        /// <summary>
        /// Lets every part initialize its backend on the services of <see cref="RegisterServices"/>, which runs first.
        /// </summary>
        public void InitializeBackend()
        {
            if (serviceProvider == null)
            {
                throw new InvalidOperationException("The services are registered before the backend is initialized.");
            }
            phases.InitializeBackend.Run(serviceProvider);
        }

        /// <summary>
        /// Lets every part initialize its frontend, once the frame has started (after <see cref="InitializeBackend"/>).
        /// </summary>
        public void InitializeFrontend() => phases.InitializeFrontend.Run(serviceProvider);

        /// <summary>
        /// Lets every part end when the program ends.
        /// </summary>
        public void Shutdown() => phases.Shutdown.Run(serviceProvider);

        public static IEnumerable<IStartup> FindStartups(IEnumerable<Assembly> assemblies)
        {
            foreach (Assembly assembly in assemblies)
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                foreach (Type type in types)
                {
                    bool isPart;
                    try
                    {
                        isPart = type.IsClass && !type.IsAbstract && type.IsPublic && typeof(IStartup).IsAssignableFrom(type)
                            && type.GetConstructor(Type.EmptyTypes) != null;
                    }
                    catch (TypeLoadException)
                    {
                        // a type whose base class is not installed here (e.g. the UI Automation providers under Mono)
                        isPart = false;
                    }
                    if (isPart)
                    {
                        yield return (IStartup)Activator.CreateInstance(type);
                    }
                }
            }
        }
    }
}
