using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    /// <summary>
    /// Create CMake project result.
    /// </summary>
#if !DOXYGEN_AUTOMATIONHELP
    [Guid("a7f40b33-edff-4a3e-9ce0-6ec9b563c3cd")]
    [ComVisible(true)]
#endif
    public interface ICreateCMakeProjectResult
    {
        /// <summary> Messages Property. </summary>
        IMessages Messages { get; }
        /// <summary>Indicates if create CMake project was successfully executed.</summary>

        bool Success { get; }
        /// <summary>Path to the generated CMake toolchain file.</summary>

        string ToolchainFile { get; }
    }
}
