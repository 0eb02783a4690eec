namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMFlexConfiguration (ECUC-MODULE-CONFIGURATION-VALUES) of container EcuMFlexConfiguration (class ECUC-MODULE-CONFIGURATION-VALUES)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1c2e0cee-a185-5229-a6bf-11afbc91d761")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMFlexConfiguration
    {
        /// <summary>
        /// This EcuM supports flexbile partitioning (EcuM Flex Extension). If there are more than one partition EcuM runs immediately once in each partition (startup is not suspended) before OS is started. Minimum 1 partition... Maximum 7 partitions (EcuMPartitionRef)
        /// </summary>
        IInternalRef EcuMPartitionRef { get; }
        
        /// <summary>
        /// Normal MCU mode. This is set by the last used shutdown target. The full target identifier (FullTargetId) of the shutdown target with the name "NORMAL" must be referenced here. (EcuMNormalMcuModeRef)
        /// </summary>
        ISymbolicNameRef EcuMNormalMcuModeRef { get; }
        
        /// <summary>
        /// Flex EcuM alarm clock configuration container (EcuMAlarmClock)
        /// </summary>
        IContainer EcuMAlarmClock { get; }
        
        /// <summary>
        /// Flex BSW driver initialization in RUN state (EcuMDriverInitListBswM)
        /// </summary>
        IContainer EcuMDriverInitListBswM { get; }
        
        /// <summary>
        /// Flex EcuM user configuration container (EcuMFlexUserConfig)
        /// </summary>
        IContainer EcuMFlexUserConfig { get; }
        
        /// <summary>
        /// GoDownAllowed table for coordination of powerdown procedure. List of users that are allowed to ask for the 'GoDownAllowed' state. (EcuMGoDownAllowedUsers)
        /// </summary>
        IContainer EcuMGoDownAllowedUsers { get; }
        
        /// <summary>
        /// Specifies contain Reset modes and corresponding MCU-resets that have to be performed by EcuM. (EcuMResetMode)
        /// </summary>
        IContainer EcuMResetMode { get; }
        
        /// <summary>
        /// List of users that are allowed to set the date and time of the Theoretical Single Time Base (STB) using EcuM_SetSTBrealTime(). (EcuMSetClockAllowedUsers)
        /// </summary>
        IContainer EcuMSetClockAllowedUsers { get; }
        
        /// <summary>
        /// Specification of different kinds of ShutdownCauses representing the causes of shutdown or sleep. (EcuMShutdownCause)
        /// </summary>
        IContainer EcuMShutdownCause { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMFlexConfiguration
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMFlexConfiguration, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMFlexConfiguration
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMFlexConfiguration, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMFlexConfiguration
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMFlexConfiguration, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
