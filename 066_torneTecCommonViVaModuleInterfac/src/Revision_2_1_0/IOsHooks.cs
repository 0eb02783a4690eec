using System.CodeDom.Compiler;

#nullable enable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsHooks : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Error hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsErrorHook { get; set; }

        [System.ComponentModel.Description("Post-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsPostTaskHook { get; set; }

        [System.ComponentModel.Description("Pre-task hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsPreTaskHook { get; set; }

        [System.ComponentModel.Description("Switch to enable/disable the call to the (user supplied) protection hook.\r\n\r\n                                        true: Protection hook is called on protection error\r\n                                        false: Protection hook is not called")]
        bool? OsProtectionHook { get; set; }

        [System.ComponentModel.Description("Shutdown hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsShutdownHook { get; set; }

        [System.ComponentModel.Description("Startup hook as defined by OSEK\r\n\r\n                                        true: Hook is called\r\n                                        false: Hook is not called")]
        bool OsStartupHook { get; set; }

    }
}
