/*
 * Binds one implementation to two interfaces at once, forwarding TInterface1 as the primary key
 * and TInterface2 as an additional key, so both share one configuration.
 */
using torneTec.ConfigurationDesk.Pandora.Interfaces;

using System;

namespace torneTec.ConfigurationDesk.Pandora.Registration;

internal sealed class RegisterTypes<TInterface1, TInterface2> : IRegisterTypes<TInterface1, TInterface2>
    where TInterface1 : class 
    where TInterface2 : class
{
    private readonly Container container;

    public RegisterTypes(Container container)
    {
        this.container = container ?? throw new ArgumentNullException(nameof(container));
    }

    public Container AsTransient<TImplementation>(Func<TImplementation> factory)
        where TImplementation : class, TInterface1, TInterface2
    {
        // There is no local null check on the factory; the helper throws ArgumentNullException for
        // it.
        return RegisterByTypeExtensionMethods.AsTransient(this.container, factory, typeof(TInterface1), typeof(TInterface2));
    }

    public Container AsTransient<TImplementation>() 
        where TImplementation : class, TInterface1, TInterface2
    {
        // If TInterface2 is already registered, TInterface1 stays registered, because the keys are
        // added in turn.
        return RegisterByTypeExtensionMethods.AsTransient(this.container, typeof(TImplementation), typeof(TInterface1), typeof(TInterface2));
    }

    public Container AsSingleton<TImplementation>(TImplementation instance)
        where TImplementation : class, TInterface1, TInterface2
    {
        // A null instance likewise throws ArgumentNullException in the helper.
        return RegisterByTypeExtensionMethods.AsSingleton(this.container, instance, typeof(TInterface1), typeof(TInterface2));
    }

    public Container AsSingleton<TImplementation>() 
        where TImplementation : class, TInterface1, TInterface2
    {
        return RegisterByTypeExtensionMethods.AsSingleton(this.container, typeof(TImplementation), typeof(TInterface1), typeof(TInterface2));
    }

    public Container AsSingletonPerToken<TImplementation>() 
        where TImplementation : class, TInterface1, TInterface2
    {
        return RegisterByTypeExtensionMethods.AsSingletonPerToken(this.container, typeof(TImplementation), typeof(TInterface1), typeof(TInterface2));
    }
}
