using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
    /// <summary>
    /// This interface provides access to all parameters and references of a container.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("493a19ba-6b18-5c2e-8c2d-8e8b22237a35")]
    public interface IDefinitionInfoAtEdgeAction
    {
        /// <summary>
        /// Returns the container EdgeIcuChannel.
        /// </summary>
        IContainer EdgeIcuChannel
        {
            get;
        }
        
        /// <summary>
        /// Returns the choice container EdgeCallback.
        /// </summary>
        IContainer EdgeCallback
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
