/*
 * Second step of registering one interface type. Each method states how an implementation
 * constrained to TInterface is supplied: by type as a singleton, per-token singleton or transient,
 * as a given instance, or through a delegate. Each returns a Container.
 */
#region << Using declarations >>

using System;

#endregion

namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    public interface IRegisterType<in TInterface>
    {
        Container AsSingleton<TImplementation>()
            where TImplementation : class, TInterface;

        Container AsSingleton<TImplementation>(TImplementation instance)
            where TImplementation : class, TInterface;

        Container AsSingletonPerToken<TImplementation>()
            where TImplementation : class, TInterface;

        Container AsTransient<TImplementation>(Func<TImplementation> factory)
            where TImplementation : class, TInterface;

        Container AsTransient<TImplementation>()
            where TImplementation : class, TInterface;

        /// <summary>
        /// Unlike the other members, takes a factory from a Type to TInterface and names no
        /// implementation type.
        /// </summary>
        Container AsInjectionFactory(Func<Type, TInterface> factory);
    }
}
