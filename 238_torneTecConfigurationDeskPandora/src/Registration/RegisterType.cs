/*
 * Binds one interface to an implementation in several lifestyles. Each call is forwarded to the
 * shared registration helpers with TInterface as the only key, and the container is returned for
 * chaining.
 */
using torneTec.ConfigurationDesk.Pandora.Interfaces;

using System;

namespace torneTec.ConfigurationDesk.Pandora.Registration;

internal sealed class RegisterType<TInterface> : IRegisterType<TInterface>
    where TInterface : class 
{
    private readonly Container container;

    public RegisterType(Container container)
    {
        this.container = container ?? throw new ArgumentNullException(nameof(container));
    }

    public Container AsTransient<TImplementation>(Func<TImplementation> factory) 
        where TImplementation : class, TInterface
    {
        if (factory == null)
        {
            throw new ArgumentNullException($"{nameof(factory)} is null on registering {typeof(TImplementation)}.");
        }
        // No additional interfaces are passed, so the implementation is registered under
        // TInterface alone.
        return RegisterByTypeExtensionMethods.AsTransient(this.container, factory, typeof(TInterface));
    }

    public Container AsTransient<TImplementation>() where TImplementation : class, TInterface
    {
        return RegisterByTypeExtensionMethods.AsTransient(this.container, typeof(TImplementation), typeof(TInterface));
    }

    public Container AsSingleton<TImplementation>(TImplementation instance) 
        where TImplementation : class, TInterface
    {
        if (instance == null)
        {
            throw new ArgumentNullException($"{nameof(instance)} is null on registering {typeof(TImplementation)}.");
        }
        // The helper validates the instance's runtime type, which may be more derived than
        // TImplementation.
        return RegisterByTypeExtensionMethods.AsSingleton(this.container, instance, typeof(TInterface));
    }

    public Container AsSingleton<TImplementation>() 
        where TImplementation : class, TInterface
    {
        return RegisterByTypeExtensionMethods.AsSingleton(this.container, typeof(TImplementation), typeof(TInterface));
    }

    public Container AsSingletonPerToken<TImplementation>() 
        where TImplementation : class, TInterface
    {
        return RegisterByTypeExtensionMethods.AsSingletonPerToken(this.container, typeof(TImplementation), typeof(TInterface));
    }

    /// <summary>
    /// Func is covariant in its result and TInterface is a reference type, so the factory converts
    /// to Func&lt;Type, object&gt; without wrapping. A null factory throws ArgumentNullException in
    /// AddInjectionFactory.
    /// </summary>
    public Container AsInjectionFactory(Func<Type, TInterface> factory)
    {
        this.container.AddInjectionFactory(typeof(TInterface), factory);
        return this.container;
    }
}
