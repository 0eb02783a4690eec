namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// ISabStateManagement
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabStateManagement : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// <summary>
        /// If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.
        /// </summary> 
        /// SabAutostart
        [System.ComponentModel.Description(@"If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.")]
        System.Nullable<bool> SabAutostart { get; set; }
        
        /// <summary>
        /// Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().
        /// </summary> 
        /// SabStartupFunction
        [System.ComponentModel.Description(@"Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().")]
        string SabStartupFunction { get; set; }
        
        /// <summary> 
        /// Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). 
        /// SabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h. 
        /// The SabShutdownFunction is optional.
        /// If this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.
        /// </summary> 
        /// SabShutdownFunction
        [System.ComponentModel.Description(@"Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). 
SabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h. 
The SabShutdownFunction is optional.
If this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.")]
        string SabShutdownFunction { get; set; }
        
    }
}
