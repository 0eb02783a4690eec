#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    /// <summary>
    /// Definition information for the container "XcpEventChannel".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("102f4355-5660-5688-bb12-4ebe9afaa846")]
    public interface IDefinitionInfoAtXcpEventChannel
    {
        /// <summary>
        /// Definition information for the parameter "XcpEventChannelNumber".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelNumber
        {
            get;
        }
        
        /// <summary>
        /// Definition information for the parameter "XcpEventChannelPriority".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelPriority
        {
            get;
        }
        
        /// <summary>
        /// Definition information for the parameter "XcpEventChannelTimeCycle".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelTimeCycle
        {
            get;
        }
        
        /// <summary>
        /// Definition information for the parameter "XcpEventChannelTimeUnit".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpEventChannelTimeUnit
        {
            get;
        }
        
        /// <summary>
        /// Definition information for the reference "XcpEventChannelOsTaskRef".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef XcpEventChannelOsTaskRef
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
