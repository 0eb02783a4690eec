#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    /// <summary>
    /// Definition information for the container "XcpGeneral".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("32a3afa2-685c-53b0-97b4-93052730d5d0")]
    public interface IDefinitionInfoAtXcpGeneral
    {
        /// <summary>
        /// Definition information for the parameter "XcpMaxEventChannel".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpMaxEventChannel
        {
            get;
        }
        
        /// <summary>
        /// Definition information for the parameter "XcpTimestampTicks".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTimestampTicks
        {
            get;
        }
        
        /// <summary>
        /// Definition information for the parameter "XcpTimestampType".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampType
        {
            get;
        }
        
        /// <summary>
        /// Definition information for the parameter "XcpTimestampUnit".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampUnit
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
