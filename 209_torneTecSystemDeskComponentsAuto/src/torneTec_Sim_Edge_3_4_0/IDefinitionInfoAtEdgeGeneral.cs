using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
    /// <summary>
    /// This interface provides access to all parameters and references of a container.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("78f4fb91-c53a-557c-b690-8a82ca48f45d")]
    public interface IDefinitionInfoAtEdgeGeneral
    {
        /// <summary>
        /// Returns the bit parameter EdgeDevErrorDetect.
        /// </summary>
        IBooleanParam EdgeDevErrorDetect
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
