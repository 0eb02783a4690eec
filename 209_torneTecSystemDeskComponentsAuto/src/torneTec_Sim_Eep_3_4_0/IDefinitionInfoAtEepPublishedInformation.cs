namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The definition info at EepPublishedInformation.*
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c1e6738b-538c-530f-8bf2-69a1b669cea9")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtEepPublishedInformation
    {
        /// <summary>
        /// Gets the associated 'EepAllowedWriteCycles' integer parameter.*
        /// </summary>
        IIntegerParam EepAllowedWriteCycles { get; }
        
        /// <summary>
        /// Gets the associated 'EepEraseUnitSize' integer parameter.*
        /// </summary>
        IIntegerParam EepEraseUnitSize { get; }
        
        /// <summary>
        /// Gets the associated 'EepEraseValue' integer parameter.*
        /// </summary>
        IIntegerParam EepEraseValue { get; }
        
        /// <summary>
        /// Gets the associated 'EepMinimumAddressType' integer parameter.*
        /// </summary>
        IIntegerParam EepMinimumAddressType { get; }
        
        /// <summary>
        /// Gets the associated 'EepMinimumLengthType' integer parameter.*
        /// </summary>
        IIntegerParam EepMinimumLengthType { get; }
        
        /// <summary>
        /// Gets the associated 'EepReadUnitSize' integer parameter.*
        /// </summary>
        IIntegerParam EepReadUnitSize { get; }
        
        /// <summary>
        /// Gets the associated 'EepSpecifiedEraseCycles' integer parameter.*
        /// </summary>
        IIntegerParam EepSpecifiedEraseCycles { get; }
        
        /// <summary>
        /// Gets the associated 'EepTotalSize' integer parameter.*
        /// </summary>
        IIntegerParam EepTotalSize { get; }
        
        /// <summary>
        /// Gets the associated 'EepWriteUnitSize' integer parameter.*
        /// </summary>
        IIntegerParam EepWriteUnitSize { get; }
        
        /// <summary>
        /// Gets the associated 'EepEraseTime' float parameter.*
        /// </summary>
        IFloatParam EepEraseTime { get; }
        
        /// <summary>
        /// Gets the associated 'EepWriteTime' float parameter.*
        /// </summary>
        IFloatParam EepWriteTime { get; }
        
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
