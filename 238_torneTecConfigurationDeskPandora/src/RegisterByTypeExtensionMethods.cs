/*
 * Validates and stores registrations built by the typed registration helpers. Each method checks
 * its arguments, builds a transient, singleton or per-token configuration, and hands that one
 * configuration to AddConfigurations, which stores it under the primary interface and then under
 * each additional one. The type-based methods require a class that implements every interface and
 * differs from each of them. The factory variant instead checks the interfaces against the
 * factory's declared return type.
 */
using torneTec.ConfigurationDesk.Pandora.Configurations;
using torneTec.ConfigurationDesk.Pandora.Interfaces;

using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ConfigurationDesk.Pandora;

internal static class RegisterByTypeExtensionMethods
{
    public static Container AsTransient<TReturnType>(this Container container, Func<TReturnType> factory, Type interfaceType,
        params Type[] additionalInterfaceTypes)
        where TReturnType : class
    {
        if (container == null)
        {
            throw new ArgumentNullException(nameof(container));
        }

        if (factory == null)
        {
            throw new ArgumentNullException($"{nameof(factory)} is null on registering {typeof(TReturnType)}.");
        }

        if (interfaceType == null)
        {
            throw new ArgumentNullException(nameof(interfaceType));
        }

        // Check for factory
        var implementingType = typeof(TReturnType);
        // Interfaces equal to TReturnType are skipped, so a factory may be registered under its
        // own concrete type, which the type-based methods reject. With RegisterType<IFoo> and a
        // factory returning Foo, IFoo is checked against Foo.
        foreach (var addInterface in additionalInterfaceTypes.Append(interfaceType))
        {
            if (addInterface != implementingType)
            {
                addInterface.AssertIsInterfaceOf(implementingType);
            }
        }

        var configuration = TransientConfiguration.Create(factory);
        return AddConfigurations(container, interfaceType, additionalInterfaceTypes, configuration);
    }

    public static Container AsTransient(this Container container, Type implementingType, Type interfaceType,
            params Type[] additionalInterfaceTypes)
    {
        if (container == null)
        {
            throw new ArgumentNullException(nameof(container));
        }
        if (implementingType == null)
        {
            throw new ArgumentNullException(nameof(implementingType));
        }
        if (interfaceType == null)
        {
            throw new ArgumentNullException(nameof(interfaceType));
        }
        CheckArguments(implementingType, interfaceType, additionalInterfaceTypes);

        // Set configuration
        var configuration = TransientConfiguration.Create(container, implementingType);
        return AddConfigurations(container, interfaceType, additionalInterfaceTypes, configuration);
    }

    public static Container AsSingleton(this Container container, object instance, Type interfaceType, params Type[] additionalInterfaceTypes)
    {
        if (container == null)
        {
            throw new ArgumentNullException(nameof(container));
        }
        if (instance == null)
        {
            throw new ArgumentNullException(nameof(instance));
        }
        if (interfaceType == null)
        {
            throw new ArgumentNullException(nameof(interfaceType));
        }
        // The instance's runtime type is checked, not the declared generic type, so an instance of
        // a subclass is validated against the interfaces as that subclass.
        CheckArguments(instance.GetType(), interfaceType, additionalInterfaceTypes);

        // Set configuration
        var configuration = SingletonConfiguration.Create(instance);
        return AddConfigurations(container, interfaceType, additionalInterfaceTypes, configuration);
    }

    public static Container AsSingleton(this Container container, Type implementingType, Type interfaceType, params Type[] additionalInterfaceTypes)
    {
        if (container == null)
        {
            throw new ArgumentNullException(nameof(container));
        }
        if (implementingType == null)
        {
            throw new ArgumentNullException(nameof(implementingType));
        }
        if (interfaceType == null)
        {
            throw new ArgumentNullException(nameof(interfaceType));
        }
        CheckArguments(implementingType, interfaceType, additionalInterfaceTypes);

        // Set configuration
        var configuration = SingletonConfiguration.Create(container, implementingType);
        return AddConfigurations(container, interfaceType, additionalInterfaceTypes, configuration);
    }

    public static Container AsSingletonPerToken(this Container container, Type implementingType, Type interfaceType, params Type[] additionalInterfaceTypes)
    {
        if (container == null)
        {
            throw new ArgumentNullException(nameof(container));
        }
        if (implementingType == null)
        {
            throw new ArgumentNullException(nameof(implementingType));
        }
        if (interfaceType == null)
        {
            throw new ArgumentNullException(nameof(interfaceType));
        }
        CheckArguments(implementingType, interfaceType, additionalInterfaceTypes);

        // Set configuration
        var configuration = PerTokenConfiguration<Guid>.Create(implementingType);
        return AddConfigurations(container, interfaceType, additionalInterfaceTypes, configuration);
    }

    private static void CheckArguments(Type implementingType, Type interfaceType, Type[] additionalInterfaceTypes)
    {
        implementingType.AssertIsClass();
        interfaceType.AssertIsInterfaceOf(implementingType);

        // A null array of additional interfaces is treated as none here.
        if (additionalInterfaceTypes != null)
        {
            additionalInterfaceTypes.AssertAreInterfacesOf(implementingType);
        }
    }


    /// <summary>
    /// Keys are added one at a time, so when a later key is already taken, the RegisterException
    /// leaves the earlier keys registered. All keys share the same configuration object; for
    /// example, a singleton registered for IA and IB is backed by one configuration for both.
    /// </summary>
    private static Container AddConfigurations(this Container container, Type interfaceType,
        IEnumerable<Type>? additionalInterfaceTypes, IConfiguration configuration)
    {
        // Add configuration to primary interface
        container.AddConfiguration(interfaceType, configuration);

        // Add configuration to additional interfaces
        if (additionalInterfaceTypes != null)
        {
            foreach (var add in additionalInterfaceTypes)
            {
                container.AddConfiguration(add, configuration);
            }
        }

        return container;
    }

    private static void AssertAreInterfacesOf(this IEnumerable<Type> interfaceTypes, Type implementingType)
    {
        foreach (var type in interfaceTypes)
        {
            type.AssertIsInterfaceOf(implementingType);
        }
    }
}
