/*
 * Registers implementation types under their own type, with no interface, through
 * IContainerModuleSupport. Each method rejects any type visible outside its assembly, builds the
 * matching configuration, adds it with the type itself as the key, and returns the container for
 * chaining.
 */
using torneTec.ConfigurationDesk.Pandora.Configurations;
using torneTec.ConfigurationDesk.Pandora.Interfaces;

using System;

namespace torneTec.ConfigurationDesk.Pandora.Registration;

internal sealed class RegisterInternalModule : IRegisterInternalModule
{
    private readonly Container container;

    public RegisterInternalModule(Container container)
    {
        this.container = container ?? throw new ArgumentNullException(nameof(container));
    }

    public Container AsTransient<TImplementation>(Func<TImplementation> factory)
        where TImplementation : class
    {
        if (factory is null)
        {
            throw new ArgumentNullException(nameof(factory));
        }

        // The visibility check runs before the configuration is built, so a public type fails
        // without touching the container.
        AssertIsNotPublicVisible(typeof(TImplementation));

        var configuration = TransientConfiguration.Create(factory);
        this.container.AddConfiguration(typeof(TImplementation), configuration);
        return this.container;
    }

    public Container AsTransient<TImplementation>() 
        where TImplementation : class
    {
        AssertIsNotPublicVisible(typeof(TImplementation));

        var configuration = TransientConfiguration.Create(this.container, typeof(TImplementation));
        this.container.AddConfiguration(typeof(TImplementation), configuration);
        return this.container;
    }

    public Container AsSingleton<TImplementation>() 
        where TImplementation : class
    {
        AssertIsNotPublicVisible(typeof(TImplementation));

        var configuration = SingletonConfiguration.Create(this.container, typeof(TImplementation));
        this.container.AddConfiguration(typeof(TImplementation), configuration);
        return this.container;
    }

    public Container AsSingletonPerToken<TImplementation>() 
        where TImplementation : class
    {
        AssertIsNotPublicVisible(typeof(TImplementation));

        var configuration = PerTokenConfiguration<Guid>.Create(typeof(TImplementation));
        this.container.AddConfiguration(typeof(TImplementation), configuration);
        return this.container;
    }

    private static void AssertIsNotPublicVisible(Type type)
    {
        if (type is null)
        {
            throw new ArgumentNullException(nameof(type));
        }

        // Type.IsVisible is true for a public top-level type and for a public type nested only in
        // public types, so internal types and non-public nested types pass.
        if (type.IsVisible)
        {
            throw new ArgumentException($"Specified type [{type}] has public visibility.");
        }
    }
}
