#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    /// <summary>
    /// Definition information for the container "Xcp".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("714c8cc1-40ef-54fd-8a86-1c4ec4750b84")]
    public interface IDefinitionInfoAtXcp
    {
        /// <summary>
        /// Definition information for the container "XcpConfig".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpConfig
        {
            get;
        }
        
        /// <summary>
        /// Definition information for the container "XcpGeneral".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpGeneral
        {
            get;
        }
        
        /// <summary>
        /// Definition information for the container "XcpTcpIpConfig".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpTcpIpConfig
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
