namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The definition info at EepExternalDriver.*
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("fd77f626-9c30-5404-bb18-9327af772840")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtEepExternalDriver
    {
        /// <summary>
        /// Gets the associated 'EepSpiReference' symbolic name reference.*
        /// </summary>
        ISymbolicNameRef EepSpiReference { get; }
        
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
