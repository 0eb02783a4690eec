namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The V-ECU state machine describes how the V-ECU implementation is started and terminated. Most common is the usage of an operating system, e.g. AUTOSAR. But it is also possible to run services in a custom main function, i.e. main() initializes the RTE and runnable entities are called in main as well.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabStateManagement 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.")]
        bool? SabAutostart { get; set; }

        [Description("Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). \r\nSabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h. \r\nThe SabShutdownFunction is optional.\r\nIf this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.")]
        string SabShutdownFunction { get; set; }

        [Description("Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().")]
        string SabStartupFunction { get; set; }

        [Description("Name of the C-function which is called to perform the initialization of the virtual ECU in the beginning right after the virtual ECU is loaded into memory. It is used to intialize modules that must be present before PIN 15/30 are set and hence before Sab_StartupFunction is called. This function has to be provided by the V-ECU implementation code.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> SabPreStartupFunction { get; }

        [Description("Name of the C-function which is called to perform the de-initialization of the virtual ECU after the shutdown before the virtual ECU is unloaded. This function has to be provided by the V-ECU implementation code.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> SabPostShutdownFunction { get; }

    }
}
