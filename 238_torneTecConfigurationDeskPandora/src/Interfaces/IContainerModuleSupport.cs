#region << Using declarations >>

using System;

#endregion

namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    /// <summary>
    /// The container view handed to module registrations, adding registration to resolving and
    /// token support.
    /// </summary>
    public interface IContainerModuleSupport : IContainerTokenSupport, IContainer
    {        
        /// <summary>
        /// Tells whether the container still accepts registrations.
        /// </summary>
        Boolean IsSealed { get; }
        /// <summary>
        /// Registers implementations under their own type, with no separate interface.
        /// </summary>
        IRegisterInternalModule RegisterInternalModule { get; }

        /// <summary>
        /// Starts registration of one service interface; the returned builder picks the lifestyle.
        /// </summary>
        IRegisterType<TInterface> RegisterType<TInterface>()
            where TInterface : class;

        /// <summary>
        /// Registers one implementation under two interfaces at once.
        /// </summary>
        IRegisterTypes<TInterface1, TInterface2> RegisterTypes<TInterface1, TInterface2>()
            where TInterface1 : class
            where TInterface2 : class;

        /// <summary>
        /// Registers a type for per token lifetime. This means that the type can be resolved for every token.
        /// </summary>
        /// <typeparam name="TInterface">The interface to register.</typeparam>
        IRegisterPerToken<TInterface> RegisterTypeForToken<TInterface>()
            where TInterface : class;
    }
}
