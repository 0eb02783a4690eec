using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
    /// <summary>
    /// This interface provides access to all parameters and references of a container.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c7379434-f4f2-5412-926a-eb3cbcda5c4b")]
    public interface IDefinitionInfoAtEdge
    {
        /// <summary>
        /// Returns the container EdgeConfigSet.
        /// </summary>
        IContainer EdgeConfigSet
        {
            get;
        }
        
        /// <summary>
        /// Returns the container EdgeGeneral.
        /// </summary>
        IContainer EdgeGeneral
        {
            get;
        }
        
        /// <summary>
        /// Gets an array containing all available string or bit parameters located within a BSW module configuration.
        /// </summary>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets an array containing all available reference parameters located within a BSW module configuration.
        /// </summary>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets an array containing all subcontainers located within a BSW module configuration.
        /// </summary>
        IContainer[] GetContainers();
    }
}
