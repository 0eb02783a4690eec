/*
 * Holds registrations that map a requested type to a configuration and hands out instances from
 * them. Registration helpers call AddConfiguration or AddInjectionFactory, which sort entries into
 * three concurrent maps: transient and singleton entries, per-token entries, and injection
 * factories, all keyed by the requested type. Resolve calls read through properties that switch to
 * frozen plain-dictionary copies once Seal runs, and after that every add throws
 * ContainerSealedException. A lookup that finds no entry falls back to the mock factory if one was
 * given, then throws or returns null as chosen at construction. Dispose disposes and clears the
 * first two maps.
 */
using torneTec.ConfigurationDesk.Pandora.Configurations;
using torneTec.ConfigurationDesk.Pandora.Exceptions;
using torneTec.ConfigurationDesk.Pandora.Interfaces;
using torneTec.ConfigurationDesk.Pandora.Registration;

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ConfigurationDesk.Pandora;

/// <summary>
/// Dependency Container which holds all instances for specified configurations and gives the ability to resolve object instances.
/// </summary>
public sealed class Container : IContainerModuleSupport, IContainerTokenSupport, IContainer, IDisposable
{
    /// <summary>
    /// Transient and singleton configurations keyed by the requested type; one configuration object
    /// may sit under several keys when it was registered for more than one interface.
    /// </summary>
    private readonly ConcurrentDictionary<Type, IConfiguration> typeConfigurations = new ConcurrentDictionary<Type, IConfiguration>();
    /// <summary>
    /// Per-token configurations; AddConfiguration casts any configuration with the PerToken
    /// lifestyle to PerTokenConfiguration&lt;Guid&gt;, so another class with that lifestyle fails
    /// with InvalidCastException.
    /// </summary>
    private readonly ConcurrentDictionary<Type, PerTokenConfiguration<Guid>> tokenConfigurations = new ConcurrentDictionary<Type, PerTokenConfiguration<Guid>>();
    /// <summary>
    /// Factories that receive the type being injected into; of the lookups here only TryResolveType
    /// consults them.
    /// </summary>
    private readonly ConcurrentDictionary<Type, Func<Type, object>> injectionConfigurations = new ConcurrentDictionary<Type, Func<Type, object>>();

    /// <summary>
    /// Null until Seal runs; after that, the copies that the read properties below use instead of
    /// the concurrent maps.
    /// </summary>
    private IReadOnlyDictionary<Type, IConfiguration>? sealedTypeConfigs;
    private IReadOnlyDictionary<Type, PerTokenConfiguration<Guid>>? sealedTokenConfigs;
    private IReadOnlyDictionary<Type, Func<Type, object>>? sealedInjectionConfigs;

    private readonly bool throwOnResolveError;
    /// <summary>
    /// When set, answers every request that has no registration, and SupportsType reports every
    /// type as supported.
    /// </summary>
    private readonly Func<Type, object>? mockFactory;

    /// <summary>
    /// Construct empty dependency container.
    /// </summary>
    /// <param name="throwOnResolveError">If true exception thrown by any resolve method, otherwise the resolve methods returns default instance of this type.</param>
    public Container(bool throwOnResolveError) : this() 
    {
        this.throwOnResolveError = throwOnResolveError;
        this.mockFactory = null;
    }

    /// <summary>
    /// Construct empty dependency container which resolves the instances via given factory.
    /// </summary>
    /// <param name="mockFactory">The factory which creates the requested instances, e.g. by mockup-frameworks such as "Moq".</param>
    public Container(Func<Type, object> mockFactory) : this()
    {
        this.throwOnResolveError = true;
        // A mock container always throws on resolve errors, but with a factory set ResolveType and
        // ResolvePerToken never reach that branch; only DiscardToken still does.
        this.mockFactory = mockFactory ?? throw new ArgumentNullException(nameof(mockFactory));
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    private Container() 
    {
        // Every container starts with IModuleManager registered as a ModuleManager singleton, so a
        // further transient or singleton registration of IModuleManager throws RegisterException.
        // This runs before the public constructors assign throwOnResolveError and mockFactory.
        this.RegisterType<IModuleManager>()
            .AsSingleton<ModuleManager>();
    }


    public bool IsSealed { get; private set; }


    /// <summary>
    /// The finally makes sure per-token configurations are disposed even when disposing the type
    /// configurations throws; if both throw, the exception from the finally block is the one that
    /// propagates.
    /// </summary>
    public void Dispose()
    {
        try
        {
            DisposeConfigurations(typeConfigurations);
        }
        finally
        {
            DisposeConfigurations(tokenConfigurations);
        }
    }

    /// <summary>
    /// Only the first call takes the snapshots, so later calls change nothing.
    /// </summary>
    public void Seal()
    {
        if (!this.IsSealed)
        {
            this.IsSealed = true;
            this.sealedTypeConfigs = new Dictionary<Type, IConfiguration>(typeConfigurations);
            this.sealedTokenConfigs = new Dictionary<Type, PerTokenConfiguration<Guid>>(tokenConfigurations);
            this.sealedInjectionConfigs = new Dictionary<Type, Func<Type, object>>(injectionConfigurations);
        }
    }

    /// <summary>
    /// Each access builds a new RegisterInternalModule over this container, and it is reachable
    /// only through the IContainerModuleSupport interface.
    /// </summary>
    IRegisterInternalModule IContainerModuleSupport.RegisterInternalModule => new RegisterInternalModule(this);

    public IRegisterType<TInterface> RegisterType<TInterface>() where TInterface : class
    {
        return new RegisterType<TInterface>(this);
    }

    public IRegisterTypes<TInterface1, TInterface2> RegisterTypes<TInterface1, TInterface2>()
        where TInterface1 : class
        where TInterface2 : class
    {
        return new RegisterTypes<TInterface1, TInterface2>(this);
    }

    public IRegisterPerToken<TInterface> RegisterTypeForToken<TInterface>() where TInterface : class
    {
        return new RegisterPerToken<TInterface>(this);
    }


    /// <summary>
    /// Throws ContainerSealedException after Seal, ArgumentNullException for a null configuration,
    /// and RegisterException when the type already has an entry of the same kind. Transient and
    /// singleton share one map, so a type registered as transient cannot also be a singleton,
    /// though it can also hold a per-token entry.
    /// </summary>
    internal void AddConfiguration(Type type, IConfiguration configuration)
    {
        AssertNotSealed();

        if (configuration == null)
        {
            throw new ArgumentNullException(nameof(configuration));
        }

        switch (configuration.Lifestyle)
        {
            case Lifestyle.Transient:
            case Lifestyle.Singleton:
                if (!this.typeConfigurations.TryAdd(type, configuration))
                {
                    throw new RegisterException($"Already registered a configuration for type [{type.Name}].");
                }
                if (this.IsSealed)
                {
                    this.sealedTypeConfigs = new Dictionary<Type, IConfiguration>(this.typeConfigurations);
                }
                break;
            case Lifestyle.PerToken:
                if (!this.tokenConfigurations.TryAdd(type, (PerTokenConfiguration<Guid>)configuration))
                {
                    throw new RegisterException($"Already registered a per-token-configuration for type [{type.Name}].");
                }
                if (this.IsSealed)
                {
                    this.sealedTokenConfigs = new Dictionary<Type, PerTokenConfiguration<Guid>>(this.tokenConfigurations);
                }
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(configuration), $"Unsupported lifestyle [{configuration.Lifestyle}].");
        }
    }

    /// <summary>
    /// Unlike AddConfiguration, the null check comes before the sealed check. A type may hold both
    /// an injection factory and a type configuration, and TryResolveType then prefers the type
    /// configuration.
    /// </summary>
    internal void AddInjectionFactory(Type type, Func<Type, object> factory)
    {
        if (factory is null)
        {
            throw new ArgumentNullException(nameof(factory));
        }

        AssertNotSealed();

        if (!this.injectionConfigurations.TryAdd(type, factory))
        {
            throw new RegisterException($"Already registered a injection-configuration for type [{type.Name}].");
        }

        if (this.IsSealed)
        {
            this.sealedInjectionConfigs = new Dictionary<Type, Func<Type, object>>(this.injectionConfigurations);
        }
    }


    /// <summary>
    /// Before Seal these read the live concurrent maps; after it they read the snapshot copies.
    /// </summary>
    private IReadOnlyDictionary<Type, IConfiguration> TypeConfigurations => this.sealedTypeConfigs ?? this.typeConfigurations;

    private IReadOnlyDictionary<Type, PerTokenConfiguration<Guid>> TokenConfigurations => this.sealedTokenConfigs ?? this.tokenConfigurations;

    private IReadOnlyDictionary<Type, Func<Type, object>> InjectionConfigurations => this.sealedInjectionConfigs ?? this.injectionConfigurations;

    /// <summary>
    /// Resolve instance from static configuration. 
    /// </summary>
    /// <param name="type">Type of the requested instance.</param>
    /// <returns>Created instance.</returns>
    public object? ResolveType(Type type)
    {
        // Check static configuration
        if (this.TypeConfigurations.TryGetValue(type, out var configuration))
        {
            // Per-token and injection-factory entries are not consulted here, so a type registered
            // only per token goes on to the mock factory or the error branch.
            return configuration.Instance;
        }

        // Check mock factory
        if (this.mockFactory is not null)
        {
            // The mock factory runs only for unregistered types, so registered types keep their
            // real configuration even in a mock container.
            return this.mockFactory(type);
        }

        // Result decision for invalid type request
        if (this.throwOnResolveError)
        {
            throw new ResolveException(type, "No configuration registered for this type.");
        }

        return null;
    }

    /// <summary>
    /// Resolve instance for given token. 
    /// </summary>
    /// <param name="token">Guid to distinguish the returning instance.</param>
    /// <param name="type">Type of the requested instance.</param>
    /// <returns>Created instance.</returns>
    public object? ResolvePerToken(Guid token, Type type)
    {
        // Check per-token configuration
        if (this.TokenConfigurations.TryGetValue(type, out var configuration))
        {
            return configuration.GetInstance(token, this);
        }

        // Check mock factory
        if (this.mockFactory is not null)
        {
            return this.mockFactory(type);
        }

        // Result decision for invalid type request
        if (this.throwOnResolveError)
        {
            throw new ResolveException(type, "No configuration registered for type.");
        }

        return null;
    }

    /// <summary>
    /// Discard instance for given token. This may be used, if the instance is no longer used within the dependency injection environment.
    /// </summary>
    /// <param name="token">Guid to distinguish the returning instance.</param>
    /// <param name="type">Type of the discarded instance.</param>
    public void DiscardToken(Guid token, Type type)
    {
        // Check per-token configuration
        if (this.TokenConfigurations.TryGetValue(type, out var configuration))
        {
            // Tokens are discarded per type, so a token used with several types needs one call for
            // each type.
            configuration.Discard(token);
            return;
        }

        // Result decision for invalid type request
        if (this.throwOnResolveError)
        {
            // There is no mock-factory fallback here, so a mock container throws for any type
            // without a per-token entry.
            throw new ResolveException(type, "No configuration registered for this type.");
        }
    }

    /// <summary>
    /// Injection factories are not counted, so a type served only by an injection factory reports
    /// false unless a mock factory is set.
    /// </summary>
    public bool SupportsType(Type type)
    {
        if (this.mockFactory is not null)
        {
            return true;
        }

        return TypeConfigurations.ContainsKey(type)
            || TokenConfigurations.ContainsKey(type);
    }

    /// <summary>
    /// Looks in type configurations first, then in injection factories, which receive
    /// injectIntoType, then asks the mock factory. Per-token entries are skipped, and a miss
    /// returns false instead of throwing, whatever throwOnResolveError says.
    /// </summary>
    internal bool TryResolveType(Type interfaceType, Type injectIntoType, out object? instance)
    {
        // Check static configuration
        if (this.TypeConfigurations.TryGetValue(interfaceType, out var configuration))
        {
            instance = configuration.Instance;
            return true;
        }

        // Check injection configuration
        if (this.InjectionConfigurations.TryGetValue(interfaceType, out var injectionFactory))
        {
            instance = injectionFactory(injectIntoType);
            return true;
        }

        // Check mock factory
        if (this.mockFactory is not null)
        {
            instance = this.mockFactory(interfaceType);
            return true;
        }

        instance = default;
        return false;
    }

    /// <summary>
    /// Disposes each value that implements IDisposable and collects failures so one throwing value
    /// does not stop the rest; the map is cleared even when some disposals fail, and the failures
    /// are rethrown together as one AggregateException.
    /// </summary>
    private static void DisposeConfigurations<TKey, TValue>(IDictionary<TKey, TValue> configurations) 
    {
        List<Exception> exceptions = [];

        foreach (var d in configurations.Values.OfType<IDisposable>())
        {
            try
            {
                d.Dispose();
            }
            catch (Exception e)
            {
                exceptions.Add(e);
            }
        }

        configurations.Clear();

        if (exceptions.Count > 0)
        {
            throw new AggregateException("Exception during configurations dispose sequence.", exceptions);
        }
    }

    private void AssertNotSealed()
    {
        if (this.IsSealed)
        {
            throw new ContainerSealedException();
        }
    }
}
