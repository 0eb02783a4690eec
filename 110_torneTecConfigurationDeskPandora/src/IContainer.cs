using System;

namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    /// <summary>
    /// Repesents a container with which services can be resolved.
    /// </summary>
    public interface IContainer
    {
        /// <summary>
        /// Checks wether a certain service is supported.
        /// </summary>
        /// <param name="type">The service type to check.</param>
        /// <returns><see langword="true"/> if the specified type is supported, <see langword="false"/> otherwise.</returns>
        bool SupportsType(Type type);

        /// <summary>
        /// Resolves the services of a given type.
        /// </summary>
        /// <param name="type">The service type to resolve.</param>
        /// <returns>The resolved service.</returns>
        /// <remarks>If the serice is not available, an exception may be thrown.</remarks>
        object ResolveType(Type type);
    }

    /// <summary>
    /// Repesents a container with which services can be resolved as well as tokenized.
    /// </summary>
    /// <remarks>
    /// Tokenizing of services allows multiple clients such as plug-ins to request a serivice with
    /// different configurations. Requesting a service via token must be explicitly closed by calling <see cref="DiscardToken"/>.
    /// </remarks>
    public interface IContainerTokenSupport : IContainer
    {
        /// <summary>
        /// Resolves the services of a given type using a token.
        /// </summary>
        /// <param name="token">The token to use.</param>
        /// <param name="type">The service type to resolve.</param>
        /// <returns>The resolved service.</returns>
        /// <remarks>If the serice is not available, an exception may be thrown.</remarks>
        object ResolvePerToken(Guid token, Type type);

        /// <summary>
        /// Releases a service that have been resolved via a token.
        /// </summary>
        /// <param name="type">The service type to release.</param>
        /// <param name="token">The token to use.</param>
        void DiscardToken(Guid token, Type type);
    }
}
