namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsHooks : IModuleContainer
    {
        /// <summary>
        /// Read and write access to the 'OsErrorHook' parameter.
        /// </summary>
        [Description(
@"Error hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsErrorHook { get; set; }

        /// <summary>
        /// Read and write access to the 'OsPostTaskHook' parameter.
        /// </summary>
        [Description(
@"Post-task hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsPostTaskHook { get; set; }

        /// <summary>
        /// Read and write access to the 'OsPreTaskHook' parameter.
        /// </summary>
        [Description(
@"Pre-task hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsPreTaskHook { get; set; }

        /// <summary>
        /// Read, write and remove access to the 'OsProtectionHook' parameter.
        /// </summary>
        [Description(
@"Switch to enable/disable the call to the (user supplied) protection hook.

                                        true: Protection hook is called on protection error
                                        false: Protection hook is not called")]
        bool? OsProtectionHook { get; set; }

        /// <summary>
        /// Read and write access to the 'OsShutdownHook' parameter.
        /// </summary>
        [Description(
@"Shutdown hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsShutdownHook { get; set; }

        /// <summary>
        /// Read and write access to the 'OsStartupHook' parameter.
        /// </summary>
        [Description(
@"Startup hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsStartupHook { get; set; }
    }
}
