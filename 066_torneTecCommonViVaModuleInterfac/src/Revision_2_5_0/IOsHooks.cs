using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsHooks : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// Error hook as defined by OSEK
        ///
        ///                                        true: Hook is called
        ///                                        false: Hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Error hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsErrorHook { get; set; }

        /// <summary>
        /// Post-task hook as defined by OSEK
        ///
        ///                                        true: Hook is called
        ///                                        false: Hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Post-task hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsPostTaskHook { get; set; }

        /// <summary>
        /// Pre-task hook as defined by OSEK
        ///
        ///                                        true: Hook is called
        ///                                        false: Hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Pre-task hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsPreTaskHook { get; set; }

        /// <summary>
        /// Switch to enable/disable the call to the (user supplied) protection hook.
        ///
        ///                                        true: Protection hook is called on protection error
        ///                                        false: Protection hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Switch to enable/disable the call to the (user supplied) protection hook.

                                        true: Protection hook is called on protection error
                                        false: Protection hook is not called")]
        global::System.Nullable<bool> OsProtectionHook { get; set; }

        /// <summary>
        /// Shutdown hook as defined by OSEK
        ///
        ///                                        true: Hook is called
        ///                                        false: Hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Shutdown hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsShutdownHook { get; set; }

        /// <summary>
        /// Startup hook as defined by OSEK
        ///
        ///                                        true: Hook is called
        ///                                        false: Hook is not called
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Startup hook as defined by OSEK

                                        true: Hook is called
                                        false: Hook is not called")]
        bool OsStartupHook { get; set; }
    }
}
