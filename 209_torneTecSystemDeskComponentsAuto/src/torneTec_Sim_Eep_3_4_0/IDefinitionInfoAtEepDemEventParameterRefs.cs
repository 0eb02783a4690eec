namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The definition info at EepDemEventParameterRefs.*
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f305365c-70f5-5930-9c97-469edab28f1e")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtEepDemEventParameterRefs
    {
        /// <summary>
        /// Gets the associated 'EEP_E_COMPARE_FAILED' DEM event parameter reference.*
        /// </summary>
        ISymbolicNameRef EEP_E_COMPARE_FAILED { get; }
        
        /// <summary>
        /// Gets the associated 'EEP_E_ERASE_FAILED' DEM event parameter reference.*
        /// </summary>
        ISymbolicNameRef EEP_E_ERASE_FAILED { get; }
        
        /// <summary>
        /// Gets the associated 'EEP_E_READ_FAILED' DEM event parameter reference.*
        /// </summary>
        ISymbolicNameRef EEP_E_READ_FAILED { get; }
        
        /// <summary>
        /// Gets the associated 'EEP_E_WRITE_FAILED' DEM event parameter reference.*
        /// </summary>
        ISymbolicNameRef EEP_E_WRITE_FAILED { get; }
        
        /// <summary>
        /// Gets associated parameters.*
        /// </summary>
        /// <returns>the associated parameter information objects</returns>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets associated references.*
        /// </summary>
        /// <returns>the associated reference information objects</returns>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets associated containers.*
        /// </summary>
        /// <returns>the associated container information objects</returns>
        IContainer[] GetContainers();
    }
}
