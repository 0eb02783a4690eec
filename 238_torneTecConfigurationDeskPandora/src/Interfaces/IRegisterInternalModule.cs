/*
 * Offers the lifestyle choices of a registration step that has no interface type parameter, so an
 * implementation only has to be a class. Singleton, per-token singleton and transient by type are
 * available, plus transient through a delegate. Each method returns a Container.
 */
#region << Using declarations >>

using System;

using torneTec.ConfigurationDesk.Pandora;

#endregion

namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    public interface IRegisterInternalModule
    {
        Container AsSingleton<TImplementation>()
            where TImplementation : class;

        Container AsSingletonPerToken<TImplementation>()
            where TImplementation : class;

        Container AsTransient<TImplementation>(Func<TImplementation> factory)
            where TImplementation : class;

        Container AsTransient<TImplementation>()
            where TImplementation : class;      
    }
}
