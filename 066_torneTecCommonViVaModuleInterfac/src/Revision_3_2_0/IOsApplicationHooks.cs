namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This container contains the configured OS-Hooks (function names) of one OS-Application.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplicationHooks : IModuleContainer
    {
        /// <summary>
        /// Gets or sets Select the OS-Application error hook.
        /// </summary>
        [Description(@"Select the OS-Application error hook.")]
        bool OsAppErrorHook { get; set; }

        /// <summary>
        /// Gets or sets Select the OS-Application specific shutdown hook for the OS-Application.
        /// </summary>
        [Description(@"Select the OS-Application specific shutdown hook for the OS-Application.")]
        bool OsAppShutdownHook { get; set; }

        /// <summary>
        /// Gets or sets Select the OS-Application specific startup hook for the OS-Application.
        /// </summary>
        [Description(@"Select the OS-Application specific startup hook for the OS-Application.")]
        bool OsAppStartupHook { get; set; }

        /// <summary>
        /// Gets or sets Reference to the memory mapping containing details about the section where the code is placed.
        /// </summary>
        [Description(@"Reference to the memory mapping containing details about the section where the code is placed.")]
        string OsMemoryMappingCodeLocationRef { get; set; }
    }
}
