using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Resolves an embedded assembly on request of the application domain.
    /// </summary>
    internal static class AssemblyResolverHelper
    {
        /// <summary>
        /// The embedded assembly.
        /// </summary>
        private static Assembly embeddedAssembly;

        /// <summary>
        /// The embedded library index.
        /// </summary>
        private static readonly int embeddedLibraryIndex = -1;

        /// <summary>
        /// Loads the embedded assembly and registers the resolver.
        /// </summary>
        /// <param name="session">The session holding the embedded data.</param>
        internal static void RegisterAssemblyResolver(CpsrtSession session)
        {
            // Only an index other than -1 means an assembly is embedded; otherwise no resolver is
            // registered and normal probing applies.
            if (embeddedLibraryIndex != -1)
            {
                // Load before subscribing, so the handler never runs while embeddedAssembly is
                // still null.
                embeddedAssembly = LoadAssembly(session);
                AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
            }
        }

        /// <summary>
        /// Returns the embedded assembly if its name is requested.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The resolve arguments.</param>
        /// <returns>The <see cref="Assembly"/>.</returns>
        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            // Matches only the exact full display name, ignoring case, so other versions of the
            // same assembly are not redirected.
            if (string.Equals(embeddedAssembly.FullName, args.Name, StringComparison.OrdinalIgnoreCase))
            {
                return embeddedAssembly;
            }

            // Returning null lets any other resolvers, or the default failure, handle the request.
            return null;
        }

        /// <summary>
        /// Loads the embedded assembly.
        /// </summary>
        /// <param name="session">The session holding the embedded data.</param>
        /// <returns>The <see cref="Assembly"/>.</returns>
        internal static Assembly LoadAssembly(CpsrtSession session)
        {
            // Loads straight from bytes, so the assembly has no file location on disk.
            return Assembly.Load(session.ReadBlob(embeddedLibraryIndex));
        }
    }

    /// <summary>
    /// Holds an unsigned value.
    /// </summary>
    public class UnsignedValueBox
    {
        /// <summary>
        /// The value.
        /// </summary>
        private uint value;

        /// <summary>
        /// Initializes a new instance of the <see cref="UnsignedValueBox"/> class.
        /// </summary>
        public UnsignedValueBox()
        {
            // A new box always starts at zero, never at an unset state.
            SetValue(0);
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <returns>The <see cref="uint"/>.</returns>
        [SpecialName]
        public uint GetValue()
        {
            return value;
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="newValue">The new value.</param>
        [SpecialName]
        public void SetValue(uint newValue)
        {
            value = newValue;
        }
    }
}
