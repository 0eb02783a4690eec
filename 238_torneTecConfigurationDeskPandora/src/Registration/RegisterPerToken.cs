/*
 * Registers a per-token singleton for one interface by passing the implementation and interface
 * types to AsSingletonPerToken, which validates both again at runtime.
 */
using torneTec.ConfigurationDesk.Pandora.Interfaces;

using System;

namespace torneTec.ConfigurationDesk.Pandora.Registration;

internal sealed class RegisterPerToken<TInterface> : IRegisterPerToken<TInterface>
    where TInterface : class 
{
    private readonly Container container;

    public RegisterPerToken(Container container)
    {
        this.container = container ?? throw new ArgumentNullException(nameof(container));
    }

    public Container AsSingleton<TImplementation>() 
        where TImplementation : class, TInterface
    {
        return RegisterByTypeExtensionMethods.AsSingletonPerToken(this.container, typeof(TImplementation), typeof(TInterface));
    }
}
