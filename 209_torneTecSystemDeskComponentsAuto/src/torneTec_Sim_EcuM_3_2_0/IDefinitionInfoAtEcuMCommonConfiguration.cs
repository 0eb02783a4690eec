using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMCommonConfiguration and its recursion levels. The caller can give a defined level of definition recursion as38 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8e5e7d97-922d-50d8-bade-81017ce2fe27")]
    public interface IDefinitionInfoAtEcuMCommonConfiguration
    {
        /// <summary>
        /// 
        ///                 A checksum for the configuration of the EcuM and its BSW modules
        ///                 
        /// </summary>
        IIntegerParam EcuMConfigConsistencyHash
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Default APP Mode to be used on startup
        ///                 
        /// </summary>
        IInternalRef EcuMDefaultAppMode
        {
            get;
        }

        /// <summary>
        /// 
        ///                 If set, EcuM will use this reference in its initialization routine to start the OS
        ///                 
        /// </summary>
        IInternalRef EcuMOSResource
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Default shutdown target, when enough wake up sources are inactive.
        ///                 
        /// </summary>
        IContainer EcuMDefaultShutdownTarget
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Container to configure the first step of driver initialization. Should be empty.
        ///                 
        /// </summary>
        IContainer EcuMDriverInitListOne
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Container to configure the first step of driver initialization.
        ///                 
        /// </summary>
        IContainer EcuMDriverInitListZero
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Container for configurations of permitted drivers to be init after wake up from sleep. All drivers listed in this sublist shall have a valid configuration. 
        ///                 
        /// </summary>
        IContainer EcuMDriverRestartList
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Container to configure the available sleep modes. 
        ///                 
        /// </summary>
        IContainer EcuMSleepMode
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Container to configure available wakeup source of the ECU.
        ///                 
        /// </summary>
        IContainer EcuMWakeupSource
        {
            get;
        }

        /// <summary>
        /// Retrieving of direct child Parameter of class EcuMCommonConfiguration. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMCommonConfiguration.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMCommonConfiguration. 
        /// </summary>
        /// <returns>Returns the references of class EcuMCommonConfiguration.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMCommonConfiguration. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMCommonConfiguration.</returns>
        IContainer[] GetContainers();
    }
}
