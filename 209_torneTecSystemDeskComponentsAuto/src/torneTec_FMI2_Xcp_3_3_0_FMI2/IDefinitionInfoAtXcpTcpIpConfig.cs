#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    /// <summary>
    /// Definition information for the container "XcpTcpIpConfig".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5236760c-1e15-5fdc-8c3a-17e5755ea937")]
    public interface IDefinitionInfoAtXcpTcpIpConfig
    {
        /// <summary>
        /// Definition information for the parameter "XcpTcpIpPort".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTcpIpPort
        {
            get;
        }
        
        /// <summary>
        /// Definition information for the parameter "XcpTcpIpListenAddress".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam XcpTcpIpListenAddress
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
