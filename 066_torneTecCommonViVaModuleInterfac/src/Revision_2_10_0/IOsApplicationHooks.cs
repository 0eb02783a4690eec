namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
#pragma warning disable 1591

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces;

    /// <summary>
    /// Interface representing the ViVa module element OsApplicationHooks.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // Automatically generated.
    public interface IOsApplicationHooks : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Select the OS-Application error hook.")]
        bool OsAppErrorHook
        {
            get; set;
        }


        [Description("Select the OS-Application specific shutdown hook for the OS-Application.")]
        bool OsAppShutdownHook
        {
            get; set;
        }


        [Description("Select the OS-Application specific startup hook for the OS-Application.")]
        bool OsAppStartupHook
        {
            get; set;
        }


        [Description("Reference to the memory mapping containing details about the section where the code is placed.")]
        string OsMemoryMappingCodeLocationRef
        {
            get; set;
        }
    }
}
