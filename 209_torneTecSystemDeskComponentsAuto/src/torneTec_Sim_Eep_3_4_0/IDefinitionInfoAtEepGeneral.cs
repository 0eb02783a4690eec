namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The definition info at EepGeneral.*
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f02af54a-4d1f-57f1-809d-22528bacd505")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtEepGeneral
    {
        /// <summary>
        /// Gets the associated 'EepDriverIndex' integer parameter.*
        /// </summary>
        IIntegerParam EepDriverIndex { get; }
        
        /// <summary>
        /// Gets the associated 'EepDevErrorDetect' boolean parameter.*
        /// </summary>
        IBooleanParam EepDevErrorDetect { get; }
        
        /// <summary>
        /// Gets the associated 'EepUseInterrupts' boolean parameter.*
        /// </summary>
        IBooleanParam EepUseInterrupts { get; }
        
        /// <summary>
        /// Gets the associated 'EepVersionInfoApi' boolean parameter.*
        /// </summary>
        IBooleanParam EepVersionInfoApi { get; }
        
        /// <summary>
        /// Gets the associated 'EepWriteCycleReduction' boolean parameter.*
        /// </summary>
        IBooleanParam EepWriteCycleReduction { get; }
        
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
