namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The definition info at EepInitConfiguration.*
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c080cd46-1110-5ced-9ce6-1217570f4ffb")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtEepInitConfiguration
    {
        /// <summary>
        /// Gets the associated 'EepBaseAddress' integer parameter.*
        /// </summary>
        IIntegerParam EepBaseAddress { get; }
        
        /// <summary>
        /// Gets the associated 'EepFastReadBlockSize' integer parameter.*
        /// </summary>
        IIntegerParam EepFastReadBlockSize { get; }
        
        /// <summary>
        /// Gets the associated 'EepFastWriteBlockSize' integer parameter.*
        /// </summary>
        IIntegerParam EepFastWriteBlockSize { get; }
        
        /// <summary>
        /// Gets the associated 'EepNormalReadBlockSize' integer parameter.*
        /// </summary>
        IIntegerParam EepNormalReadBlockSize { get; }
        
        /// <summary>
        /// Gets the associated 'EepNormalWriteBlockSize' integer parameter.*
        /// </summary>
        IIntegerParam EepNormalWriteBlockSize { get; }
        
        /// <summary>
        /// Gets the associated 'EepSize' integer parameter.*
        /// </summary>
        IIntegerParam EepSize { get; }
        
        /// <summary>
        /// Gets the associated 'EepJobCallCycle' float parameter.*
        /// </summary>
        IFloatParam EepJobCallCycle { get; }
        
        /// <summary>
        /// Gets the associated 'EepDefaultMode' enumeration parameter.*
        /// </summary>
        IEnumerationParam EepDefaultMode { get; }
        
        /// <summary>
        /// Gets the associated 'EepJobEndNotification' function name parameter.*
        /// </summary>
        IFunctionNameParam EepJobEndNotification { get; }
        
        /// <summary>
        /// Gets the associated 'EepJobErrorNotification' function name parameter.*
        /// </summary>
        IFunctionNameParam EepJobErrorNotification { get; }
        
        /// <summary>
        /// Gets the associated 'EepDemEventParameterRefs' container.*
        /// </summary>
        IContainer EepDemEventParameterRefs { get; }
        
        /// <summary>
        /// Gets the associated 'EepExternalDriver' container.*
        /// </summary>
        IContainer EepExternalDriver { get; }
        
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
