using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsApplicationHooks. Container to structure the OS-Application-specific hooks
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplicationHooks : IModuleContainer
    {
        #region Component "OsAppErrorHook" Properties
        /// <summary>
        /// Select the OS-Application error hook.
        /// </summary>
        [Description("Select the OS-Application error hook.")]
        bool OsAppErrorHook { get;  set; }
        #endregion

        #region Component "OsAppShutdownHook" Properties
        /// <summary>
        /// Select the OS-Application specific shutdown hook for the OS-Application.
        /// </summary>
        [Description("Select the OS-Application specific shutdown hook for the OS-Application.")]
        bool OsAppShutdownHook { get;  set; }
        #endregion

        #region Component "OsAppStartupHook" Properties
        /// <summary>
        /// Select the OS-Application specific startup hook for the OS-Application.
        /// </summary>
        [Description("Select the OS-Application specific startup hook for the OS-Application.")]
        bool OsAppStartupHook { get;  set; }
        #endregion

        #region Component "OsMemoryMappingCodeLocationRef" Properties
        /// <summary>
        /// Reference to the memory mapping containing details about the section<br/>where the code is placed.
        /// </summary>
        [Description("Reference to the memory mapping containing details about the section where the code is placed.")]
        string OsMemoryMappingCodeLocationRef { get;  set; }
        #endregion

    }

}
