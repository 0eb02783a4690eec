#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    /// <summary>
    /// Definition information for the container "XcpConfig".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f4aa5692-70a6-531e-9079-759e3d31e39f")]
    public interface IDefinitionInfoAtXcpConfig
    {
        /// <summary>
        /// Definition information for the container "XcpEventChannel".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpEventChannel
        {
            get;
        }
        
        
        /// <summary>
        /// Return all GenericParams in the current container.
        /// <returns>Container param array.</returns>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
                    
        /// <summary>
        /// Return all GenericRefs in the current container.
        /// <returns>Container Ref array.</returns>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Return all SubContainers in the current container.
        /// <returns>Container subContainer array.</returns>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
