/*
 * Runs module registration once. It scans each assembly loaded in the current AppDomain for types
 * that implement IModuleRegistration, creates each one through its public parameterless
 * constructor, and lets it register into the container. Failures from individual modules are
 * gathered and rethrown together, so one broken module does not hide the others. The container
 * must stay unsealed for the whole run, which is checked before scanning and again after each
 * module.
 */
using torneTec.ConfigurationDesk.Pandora.Interfaces;
using torneTec.ConfigurationDesk.Pandora.Exceptions;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;

namespace torneTec.ConfigurationDesk.Pandora;

internal class ModuleManager : IModuleManager
{
    private readonly IContainerModuleSupport container;
    private readonly object lockObject = new object();

    public ModuleManager(IContainer container)
    {
        // A null container and a container that does not implement IContainerModuleSupport both
        // throw ArgumentNullException.
        this.container = container as IContainerModuleSupport ?? throw new ArgumentNullException(nameof(container));
    }

    public bool IsInitialized { get; private set; }

    public void HandleModuleRegistration(Func<Type, bool>? isValidType)
    {
        // The lock guards only the one-time flag. The flag is set before the sealed check, so a
        // second call throws even when the first one failed at once.
        lock (this.lockObject)
        {
            if (this.IsInitialized)
            {
                throw new Exception("Not allowed to run this method twice per instance.");
            }

            this.IsInitialized = true;
        }

        this.AssertContainerIsNotSealed();

        var types = Collect(AppDomain.CurrentDomain.GetAssemblies());

        var errors = new List<Exception>();

        if (isValidType == null)
        {
            // A null filter accepts every collected type.
            isValidType = _ => true;
        }

        // The filter runs on types that Collect has already narrowed to IModuleRegistration
        // implementers.
        foreach (Type? type in types.Where(isValidType))
        {
            try
            {
                // Invoking the registration request
                CreateInstance(type).HandleContainer(this.container);

                // For security: check if modules sealed the container
                this.AssertContainerIsNotSealed();
            }
            catch (Exception e)
            {
                errors.Add(e);
            }
        }

        if (errors.Count   > 0)
        {
            throw new AggregateException("Error during module registration.", errors);
        }
    }


    private static IModuleRegistration CreateInstance(Type type)
    {
        if (!typeof(IModuleRegistration).IsAssignableFrom(type))
        {
            throw new Exception("Specified type is invalid.");
        }

        // Collect also yields interfaces that extend IModuleRegistration, because GetInterfaces on
        // an interface returns its base interfaces; such a type has no constructor and ends up as
        // a RegisterException in the error list.
        var ctor = type.GetConstructor(Type.EmptyTypes);
        if (ctor is null)
        {
            throw new RegisterException($"Did not found empty constructor for type [{type.FullName}].");
        }
        return (IModuleRegistration)ctor.Invoke([]);
    }

    /// <summary>
    /// Searches the given assemblies for types which inherit from [IModuleRegistration].
    /// </summary>
    /// <returns>The collection of module-registration types.</returns>
    private static IReadOnlyList<Type> Collect(IEnumerable<Assembly> assemblies)
    {
        var interfaceType = typeof(IModuleRegistration);

        var list = new Collection<Type>();

        // Assemblies match by full name, which includes version and public key token, so an
        // assembly built against another version of the interface assembly is not scanned; only
        // direct references count.
        var pandoraInterfacesAssemblyName = interfaceType.Assembly.GetName().FullName;

        // Filter for all assemblies referencing the interface assembly
        foreach (var assembly in assemblies.Where(x =>
            x.GetName().FullName == pandoraInterfacesAssemblyName
            || x.GetReferencedAssemblies().Any(y => y.FullName == pandoraInterfacesAssemblyName)))
        {
            // Filter for all inherited types
            foreach (Type? type in GetLoadableTypes(assembly)
                .Where(x => x.GetInterfaces().Contains(interfaceType)))
            {
                list.Add(type);
            }
        }

        return list;
    }

    /// <summary>
    /// Typeloader, which does not cause the No Such Method exception.
    /// </summary>
    /// <param name="assembly">The assembly object.</param>
    /// <returns>A list of types which are contained by this assembly.</returns>
    /// <exception cref="ArgumentNullException">Thrown if no assembly is given.</exception>
    private static IEnumerable<Type> GetLoadableTypes(Assembly assembly)
    {
        if (assembly == null)
        {
            throw new ArgumentNullException(nameof(assembly));
        }

        try
        {
            return assembly.GetTypes();
        }
        catch (ReflectionTypeLoadException e)
        {
            // Types that failed to load appear as null entries in the exception's array, so only
            // the loadable types are returned.
            return e.Types.Where(x => x != null)!;
        }
    }

    private void AssertContainerIsNotSealed()
    {
        if (this.container.IsSealed)
        {
            throw new ContainerSealedException();
        }
    }
}
