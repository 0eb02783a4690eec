/*
 * Holds the startup and shutdown settings of a virtual ECU. These are the names of the C functions
 * to call at startup and at OS shutdown, and whether startup runs as soon as the simulation is
 * running. The function names are plain strings used as C identifiers. SabAutostart is a nullable
 * bool, so besides true and false it can be left unset.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabStateManagement : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.Description("Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). \r\nSabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h. \r\nThe SabShutdownFunction is optional.\r\nIf this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.")]
        string SabShutdownFunction { get; set; }
        [global::System.ComponentModel.Description("Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().")]
        string SabStartupFunction { get; set; }
        /// <summary>
        /// When this is false, the startup function waits for nonzero PowerOn and Reset signals
        /// rather than running on entry to Running.
        /// </summary>
        [global::System.ComponentModel.Description("If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.")]
        bool? SabAutostart { get; set; }
    }
}
