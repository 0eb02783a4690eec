using System;

namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    public static class PandoraExtensionMethods
    {
        /// <summary>
        /// Checks wether a certain service is supported.
        /// </summary>
        /// <typeparam name="T">The service type to check.</typeparam>
        /// <param name="container">The service containter.</param>
        /// <returns><see langword="true"/> if the specified type is supported, <see langword="false"/> otherwise.</returns>
        public static bool SupportsType<T>(this IContainer container)
        {
            // Checked here because an extension method can be called on a null reference without a
            // NullReferenceException.
            if (container == null) { throw new ArgumentNullException("container"); }
            return container.SupportsType(typeof(T));
        }
        /// <summary>
        /// Resolves the services of a given type.
        /// </summary>
        /// <typeparam name="T">The service type to resolve.</typeparam>
        /// <param name="container">The service containter.</param>
        /// <returns>The resolved service.</returns>
        /// <remarks>If the serice is not available, an exception may be thrown.</remarks>
        public static T ResolveType<T>(this IContainer container)
        {
            if (container == null) { throw new ArgumentNullException("container"); }
            // The direct cast throws InvalidCastException if the container returns an object not
            // assignable to T; a null result casts to null for reference types.
            return (T)container.ResolveType(typeof(T));
        }

        /// <summary>
        /// Resolves the services of a given type using a token.
        /// </summary>
        /// <typeparam name="T">The service type to resolve.</typeparam>
        /// <param name="container">The service containter.</param>
        /// <param name="token">The token to use.</param>
        /// <returns>The resolved service.</returns>
        /// <remarks>If the serice is not available, an exception may be thrown.</remarks>
        public static T ResolvePerToken<T>(this IContainerTokenSupport container, Guid token) where T: class
        {
            if (container == null) { throw new ArgumentNullException("container"); }
            // The token is passed through unchecked; the same token must later go to DiscardToken
            // with the same T to release this service.
            return (T)container.ResolvePerToken(token, typeof(T));
        }

        /// <summary>
        /// Releases a service that have been resolved via a token.
        /// </summary>
        /// <typeparam name="T">The service type to release.</typeparam>
        /// <param name="container">The service containter.</param>
        /// <param name="token">The token to use.</param>
        public static void DiscardToken<T>(this IContainerTokenSupport container, Guid token)
        {
            if (container == null) { throw new ArgumentNullException("container"); }
            // T here is not constrained to class, so it may differ from the type used in
            // ResolvePerToken; only a matching type releases that entry.
            container.DiscardToken(token, typeof(T));
        }

        /// <summary>
        /// Resolves Automation or Configuration services lazily.
        /// </summary>
        /// <typeparam name="T">The service type to resolve.</typeparam>
        /// <param name="container">The provider containing the services to resolve.</param>
        /// <returns>A <see cref="Lazy{T}"/> instance which can be used to resolve the actual service.</returns>
        /// <exception cref="System.ArgumentNullException">
        ///   If the <paramref name="container"/> parameter is <see langword="null"/>.
        /// </exception>
        public static Lazy<T> AsLazy<T>(this IContainer container) where T : class
        {
            if (container == null) { throw new ArgumentNullException("container"); }
            // The container is captured, not resolved here; ResolveType runs on first access to
            // Value, so a missing service surfaces then, not when AsLazy is called.
            return new Lazy<T>(() =>
            {
                var resolved = (T)container.ResolveType(typeof(T));
                return resolved;
            });
        }
    }
}
