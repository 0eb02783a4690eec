using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    /// <summary>
    /// Contains information about the result of a build invocation using the IVEcu.Build() method.
    /// </summary>
#if !DOXYGEN_AUTOMATIONHELP
    [Guid("dda9a2bc-e153-41a0-afaa-3a7d7bc2ff1e")]
    [ComVisible(true)]
#endif
    public interface IBuildResult
    {
        /// <summary>
        /// Gets the affected VEcu.
        /// </summary>
        /// <value>Instance of IVEcu.</value>
        /// <exception cref="System.Exception">Throws when called directly after IVEcu.Build() is called but while the build is still in progress.</exception>
        IVEcu VEcu { get; }

        /// <summary>
        /// Gets whether the build has finished.
        /// </summary>
        /// <remarks>
        /// IBuildResult can be used immediately after IVEcu.Build() is called, however the build runs asynchronously. After the build is finished, BuildHasFinished will become <c>true</c>.
        /// Accessing Success before BuildHasFinished is <c>true</c> will lead to an exception.
        /// </remarks>
        bool BuildHasFinished { get; }

        /// <summary>
        /// Gets whether the build has completed successfully.
        /// </summary>
        /// <value>boolean value</value>
        /// <exception cref="Exception">Throws when accessed while the build is still in progress.</exception>
        bool Success { get; }

    }
}
