namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Provides access to information about this definition element EcuMFixedConfiguration (ECUC-MODULE-CONFIGURATION-VALUES) of container EcuMFixedConfiguration (class ECUC-MODULE-CONFIGURATION-VALUES)
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b6c47230-d4b7-53a1-92c5-769078faa98e")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMFixedConfiguration
    {
        /// <summary>
        /// Maximum read time for the complete NvRAM block (from NV RAM) . (seconds) (EcuMNvramReadallTimeout)
        /// </summary>
        IFloatParam EcuMNvramReadallTimeout { get; }
        
        /// <summary>
        /// Maximum write time for the complete NvRAM block (from NV RAM). (seconds) (EcuMNvramWriteallTimeout)
        /// </summary>
        IFloatParam EcuMNvramWriteallTimeout { get; }
        
        /// <summary>
        /// Minimum time the run state lasts independently of user requests . (seconds) (EcuMRunMinimumDuration)
        /// </summary>
        IFloatParam EcuMRunMinimumDuration { get; }
        
        /// <summary>
        /// COM user symbolic name that controls communication at the relevant mode EcuM-FIXED RUN state (0 ..*) (EcuMComMCommunicationAllowedList)
        /// </summary>
        ISymbolicNameRef EcuMComMCommunicationAllowedList { get; }
        
        /// <summary>
        /// MCU mode used to switch to normal state from startup (EcuMNormalMcuModeRef)
        /// </summary>
        ISymbolicNameRef EcuMNormalMcuModeRef { get; }
        
        /// <summary>
        /// STARTUP state phase 3. (EcuMDriverInitListThree)
        /// </summary>
        IContainer EcuMDriverInitListThree { get; }
        
        /// <summary>
        /// STARTUP state phase 2. (EcuMDriverInitListTwo)
        /// </summary>
        IContainer EcuMDriverInitListTwo { get; }
        
        IContainer EcuMFixedUserConfig { get; }
        
        /// <summary>
        /// TTII (EcuMTTII)
        /// </summary>
        IContainer EcuMTTII { get; }
        
        /// <summary>
        /// Retrieves all parameters that are defined by this IDefinitionInfoAtEcuMFixedConfiguration
        /// </summary>
        /// <returns>all parameters defined by this IDefinitionInfoAtEcuMFixedConfiguration, may be empty but not null</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Retrieves all references that are defined by this IDefinitionInfoAtEcuMFixedConfiguration
        /// </summary>
        /// <returns>all references defined by this IDefinitionInfoAtEcuMFixedConfiguration, may be empty but not null</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Retrieves all contained containers that are defined by this IDefinitionInfoAtEcuMFixedConfiguration
        /// </summary>
        /// <returns>all containers defined by this IDefinitionInfoAtEcuMFixedConfiguration, may be empty but not null</returns>
        IContainer[] GetContainers();
    }
}
