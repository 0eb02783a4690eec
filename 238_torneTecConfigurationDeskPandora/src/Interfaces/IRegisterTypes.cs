/*
 * Gives the same lifestyle choices as the single-interface step, but the implementation must
 * satisfy both TInterface1 and TInterface2. There is no injection-factory option. Each method
 * returns a Container.
 */
#region << Using declarations >>

using System;

#endregion

namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    public interface IRegisterTypes<in TInterface1, in TInterface2>
    {
        Container AsSingleton<TImplementation>()
            where TImplementation : class, TInterface1, TInterface2;

        /// <summary>
        /// The given instance must itself implement both interfaces.
        /// </summary>
        Container AsSingleton<TImplementation>(TImplementation instance)
            where TImplementation : class, TInterface1, TInterface2;

        Container AsSingletonPerToken<TImplementation>()
            where TImplementation : class, TInterface1, TInterface2;

        Container AsTransient<TImplementation>(Func<TImplementation> factory)
            where TImplementation : class, TInterface1, TInterface2;

        Container AsTransient<TImplementation>()
            where TImplementation : class, TInterface1, TInterface2;      
    }
}
