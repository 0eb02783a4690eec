using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
    /// <summary>
    /// This interface provides access to all parameters and references of a container.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("952892e1-b94d-5b01-a7c2-2293df3c6051")]
    public interface IDefinitionInfoAtEdgeCallback
    {
        /// <summary>
        /// Returns the string parameter EdgeRisingCallbackFcnName.
        /// </summary>
        IFunctionNameParam EdgeRisingCallbackFcnName
        {
            get;
        }
        
        /// <summary>
        /// Returns the string parameter EdgeFallingCallbackFcnName.
        /// </summary>
        IFunctionNameParam EdgeFallingCallbackFcnName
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
