using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// This parameter describes the startup of 'Use Case 1' and 'Use Case 2' V-ECUs.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabStateManagement: IModuleContainer
    {
        /// <summary>
        /// If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.
        /// </summary>
        [Description("If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.")]
        bool? SabAutostart { get;  set; }

        /// <summary>
        /// Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().
        /// </summary>
        [Description("Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().")]
        string SabStartupFunction { get;  set; }

        /// <summary>
        /// Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). 
        ///SabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h. 
        ///The SabShutdownFunction is optional.
        ///If this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.
        /// </summary>
        [Description("Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). \r\nSabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h. \r\nThe SabShutdownFunction is optional.\r\nIf this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.")]
        string SabShutdownFunction { get;  set; }
    }
}
