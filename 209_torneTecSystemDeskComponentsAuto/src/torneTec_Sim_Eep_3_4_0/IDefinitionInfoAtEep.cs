namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The definition info at Eep.*
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a6d0cb33-dc58-57c1-981d-a01c42933222")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtEep
    {
        /// <summary>
        /// Gets the associated 'EepGeneral' container.*
        /// </summary>
        IContainer EepGeneral { get; }
        
        /// <summary>
        /// Gets the associated 'EepInitConfiguration' container.*
        /// </summary>
        IContainer EepInitConfiguration { get; }
        
        /// <summary>
        /// Gets the associated 'EepPublishedInformation' container.*
        /// </summary>
        IContainer EepPublishedInformation { get; }
        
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
